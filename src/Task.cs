using System;

namespace sync
{
    /// <summary>
    /// A task as its task file keeps it: its info and the file tree that a sync builds.
    /// </summary>
    [Serializable()]
    public class Task
    {
        public TaskInfo Info;
        /// <summary>
        /// Built by a sync; null until one has run.
        /// </summary>
        public object Tree;

        public string LogFile
        {
            get { return Info.LogFile; }
            set { Info.LogFile = value; }
        }
    }
}
