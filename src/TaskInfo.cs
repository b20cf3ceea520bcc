using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace sync
{
    /// <summary>
    /// The settings of a task and the results of its last run, as the task list keeps them.
    /// </summary>
    [Serializable()]
    public class TaskInfo : ICloneable
    {
        public enum TaskMethod
        {
            OnewayUpdate,
            OnewayMirror,
            OnewayUpdateAndDelete,
            TwowayUpdate,
            TwowayMerge,
            BackupCopy,
            BackupZip,
            BackupIncremental
        }

        public enum TaskType
        {
            OnewaySync,
            TwowaySync,
            Backup
        }

        public enum TaskState
        {
            Unrun,
            Complete,
            Canceled,
            CompleteWithErrors
        }

        public string Name;
        public string TaskID = Guid.NewGuid().ToString();
        public string TaskFile;
        public string LogFile;
        public TaskMethod MethodType = TaskMethod.OnewayUpdate;
        public TaskState State = TaskState.Unrun;
        public DateTime StartTime;
        public DateTime EndTime;
        public long PrevLeftFiles, PrevLeftFolders, PrevLeftSize, PrevRightFiles, PrevRightFolders, PrevRightSize;
        public long LeftFiles, LeftFolders, LeftSize, RightFiles, RightFolders, RightSize;
        public List<ConnectionInfo> SourceList = new List<ConnectionInfo>();
        public ConnectionInfo Target;
        public ScheduleInfo ScheduleInfo = new ScheduleInfo();
        public AdvancedOptions AdvancedOptions = new AdvancedOptions();
        /// <summary>
        /// Excluded file names and types, and excluded folder names.
        /// </summary>
        public List<string> FileFilters = new List<string>();
        public List<string> FolderFilters = new List<string>();
        public bool ExcludeReadOnly, ExcludeHidden, ExcludeSystem;
        /// <summary>
        /// The password of the compressed backup; empty when none is used.
        /// </summary>
        public string ZipPassword = "";

        /// <summary>
        /// Backup for the backup methods, else the sync type of the method
        /// </summary>
        public TaskType Type
        {
            get
            {
                switch (MethodType)
                {
                    case TaskMethod.BackupCopy:
                    case TaskMethod.BackupZip:
                    case TaskMethod.BackupIncremental:
                        return TaskType.Backup;
                    case TaskMethod.TwowayUpdate:
                    case TaskMethod.TwowayMerge:
                        return TaskType.TwowaySync;
                    default:
                        return TaskType.OnewaySync;
                }
            }
        }

        public int SourceCount
        {
            get { return SourceList.Count; }
        }

        public ConnectionInfo this[int index]
        {
            get { return SourceList[index]; }
        }

        /// <summary>
        /// A deep copy, so that editing it leaves this task as it is
        /// </summary>
        public object Clone()
        {
            using (MemoryStream stream = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, this);
                stream.Position = 0;
                return formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// The task stored in the task file, or a new one without a tree when there is no file
        /// </summary>
        public Task GetTask()
        {
            Task task;
            if (TaskFile != null && File.Exists(TaskFile))
                task = (Task)Serializer.read(TaskFile);
            else
                task = new Task();
            task.Info = this;
            return task;
        }
    }

    /// <summary>
    /// The options of the wizard's Advanced page
    /// </summary>
    [Serializable()]
    public class AdvancedOptions
    {
        public enum ConflictAction
        {
            Skip,
            CopyToSource,
            CopyToTarget,
            OverwriteOldest
        }

        public ConflictAction Conflict = ConflictAction.Skip;
        public bool SavePrevious = true;
        public bool CaseSensitive;
        public bool SafeCopy = true;
        public bool Estimate = true;
        public bool CopyLocked;
        public bool Reconnect = true;
        public bool Scratch;
        /// <summary>
        /// Buffer size in kilobytes
        /// </summary>
        public int Buffer = 1024;
        public string Email = "";
        public bool EmailStart, EmailEnd, EmailError, EmailSummary;
    }
}
