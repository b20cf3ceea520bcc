/*
 * Builds a saved list of two tasks, opens it in a shown TaskPanel through the Ui helpers, and
 * checks what the panel does. The tests cover the rows and the two info boxes, a list file that
 * cannot be read, importing a task file, removing a task, saving the list under another name, and
 * the difference between the listed task and a copy of it. Modal message boxes are answered in
 * advance by Ui.AnswerMessage. The last test checks TaskInfo.Clone on its own, without a panel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace sync.Tests
{
    public class TaskTests
    {
        /// <summary>
        /// Include entries are relative to the root and use backslashes; an entry ending in a
        /// backslash is a folder.
        /// </summary>
        private static ConnectionInfo Local(string root, params string[] include)
        {
            ConnectionInfo connection = new ConnectionInfo { Root = root, Displayname = root };
            connection.Include.AddRange(include);
            return connection;
        }

        /// <summary>
        /// A panel showing a saved list: a mirror never run, and a zip backup that ran with errors
        /// </summary>
        private static TaskPanel PanelWithTwoTasks(out FileInfo list)
        {
            TaskInfo mirror = new TaskInfo { Name = "mirror", MethodType = TaskInfo.TaskMethod.OnewayMirror };
            // One folder and one file are included; the info box is expected to show the folder as
            // /home/docs/ with forward slashes and not to list the file.
            mirror.SourceList.Add(Local("/", "home\\docs\\", "home\\notes.txt"));
            mirror.Target = new ConnectionInfo { Type = IConnection.ConnectionType.FTP, Displayname = "ftp.example", Root = "/backup" };
            TaskInfo zip = new TaskInfo { Name = "zip", MethodType = TaskInfo.TaskMethod.BackupZip, State = TaskInfo.TaskState.CompleteWithErrors };
            zip.SourceList.Add(Local("/", "srv\\"));
            zip.Target = Local("/mnt/backup");
            // The end time, the left file count and the right folder count feed the second row and
            // the sync box, as "Origin: 3 files, 0 folders" and "Target: 0 files, 4 folders".
            zip.StartTime = new DateTime(2026, 3, 1, 10, 0, 0);
            zip.EndTime = new DateTime(2026, 3, 1, 10, 5, 0);
            zip.LeftFiles = 3;
            zip.RightFolders = 4;
            list = Ui.ListOf(mirror, zip);
            return Ui.Panel(list);
        }

        private static TaskList Saved(FileInfo list)
        {
            return (TaskList)Serializer.read(list.FullName);
        }

        [Fact]
        public void OpeningATaskListShowsEachRowAndTheInfoOfTheSelectedTask()
        {
            FileInfo list;
            TaskPanel panel = PanelWithTwoTasks(out list);
            ListViewItem never = panel.TaskList.Items[0];
            // A task that has never run shows "N/A" for its time and a single space for its state.
            Assert.Equal(new[] { "mirror", "N/A", " " }, new[] { never.Text, never.SubItems[1].Text, never.SubItems[2].Text });
            ListViewItem ran = panel.TaskList.Items[1];
            // The expected time is formatted with DateTime.ToString in the current culture, the
            // same way as the row.
            Assert.Equal(new[] { "zip", new DateTime(2026, 3, 1, 10, 5, 0).ToString(), "Completed with errors" }, new[] { ran.Text, ran.SubItems[1].Text, ran.SubItems[2].Text });

            Assert.Contains("Sync Method: Oneway Mirror", panel.TaskInfoBox.Text);
            Assert.Contains("Directory: /home/docs/\r\n", panel.TaskInfoBox.Text);
            Assert.DoesNotContain("notes.txt", panel.TaskInfoBox.Text);
            Assert.Contains("Type: FTP\r\nHost: ftp.example\r\nDirectory: /backup", panel.TaskInfoBox.Text);
            // The first row is selected once the list is opened, so the info box describes the
            // mirror, and the sync box stays empty for a task that has never run.
            Assert.Equal("", panel.SyncInfoBox.Text);

            // Selecting the second row refreshes both boxes with the zip task.
            panel.TaskList.Items[1].Selected = true;
            Assert.Contains("Backup Method: Compress source into a single ZIP file", panel.TaskInfoBox.Text);
            Assert.Contains("Origin: 3 files, 0 folders", panel.SyncInfoBox.Text);
            Assert.Contains("Target: 0 files, 4 folders", panel.SyncInfoBox.Text);

            // After the garbage write, SetTasks reports "Invalid file" and empties the panel; the
            // save that follows must not overwrite the file with the empty list.
            File.WriteAllText(list.FullName, "not a task list");
            List<string> seen = new List<string>();
            Ui.AnswerMessage(DialogResult.OK, seen);
            panel.SetTasks(list);
            Assert.Equal(new[] { "Invalid file" }, seen);
            Assert.Equal(0, panel.TaskCount());
            panel.SaveTaskList();
            Assert.Equal("not a task list", File.ReadAllText(list.FullName));
        }

        [Fact]
        public void ImportAddsTheTaskOfATaskFileAndRefusesAnyOtherFile()
        {
            FileInfo list;
            TaskPanel panel = PanelWithTwoTasks(out list);
            FileInfo taskfile = Ui.NewProgramFile(".tsk");
            // The .tsk file holds a whole Task, including its Tree, and not just a TaskInfo.
            object task = new Task { Info = new TaskInfo { Name = "imported", Target = new ConnectionInfo() }, Tree = "tree" };
            Serializer.write(taskfile.FullName, ref task);

            List<string> seen = new List<string>();
            Ui.AnswerMessage(DialogResult.OK, seen);
            // Giving AddTask a task-list file is refused with "Invalid file" and adds nothing.
            panel.AddTask(list);
            Assert.Equal(new[] { "Invalid file" }, seen);
            Assert.Equal(2, panel.TaskCount());

            // The imported task is appended at index 2 and the list is saved, with the task-file
            // path and the Tree kept.
            panel.AddTask(taskfile);
            Assert.Equal(3, panel.TaskCount());
            Assert.Equal(taskfile.FullName, Saved(list)[2].TaskFile);
            Assert.Equal("tree", panel.GetTask(Saved(list)[2].TaskID).Tree);
        }

        [Fact]
        public void RemoveAsksThenDeletesTheTaskFileAndSavesTheList()
        {
            FileInfo list;
            TaskPanel panel = PanelWithTwoTasks(out list);
            TaskList tasks = Saved(list);
            FileInfo taskfile = Ui.NewProgramFile(".tsk");
            File.WriteAllText(taskfile.FullName, "");
            // The selected task is the first row; attaching a file to it lets the test check that
            // the file is deleted along with the task.
            panel.GetSelectedTask().Info.TaskFile = taskfile.FullName;
            string selected = null;
            // The event gives the new selection's id, which after a removal is expected to be
            // empty.
            panel.SelectedChange += (id, backup) => selected = id;

            // Answering No must leave both the task and its file in place.
            Ui.AnswerMessage(DialogResult.No);
            panel.RemoveTask();
            Assert.Equal(2, panel.TaskCount());
            Assert.True(taskfile.Exists);

            Ui.AnswerMessage(DialogResult.Yes);
            panel.RemoveTask();
            Assert.Equal(1, panel.TaskCount());
            Assert.False(File.Exists(taskfile.FullName));
            // After the removal nothing is selected: the event gives an empty id and both boxes
            // are cleared.
            Assert.Equal(new[] { "", "", "" }, new[] { selected, panel.TaskInfoBox.Text, panel.SyncInfoBox.Text });
            Assert.Equal("zip", Assert.Single(Saved(list)).Name);
        }

        [Fact]
        public void SaveTaskListAsWritesACopyThatOpensAgain()
        {
            FileInfo list;
            TaskPanel panel = PanelWithTwoTasks(out list);
            FileInfo copy = Ui.NewProgramFile(".lst");
            // The copy is written to a second file; the original list file is left as it was.
            panel.SaveTaskList(copy);

            TaskPanel reopened = new TaskPanel();
            reopened.SetTasks(copy);
            Assert.Equal(2, reopened.TaskCount());
            // Task ids are kept in the copy, so an id read from the original list finds the same
            // task in the reopened panel.
            Assert.Equal("zip", reopened.GetTask(Saved(list)[1].TaskID).Info.Name);
        }

        [Fact]
        public void PanelCallsReachTheListedTaskOrACopyOfIt()
        {
            FileInfo list;
            TaskPanel panel = PanelWithTwoTasks(out list);
            // The mirror row is selected at this point, so no backup task is selected yet.
            Assert.False(panel.BackupTaskSelected());

            // Renaming the clone must not change the row, while renaming the task from
            // GetSelectedTask must.
            panel.GetSelectedTaskClone().Info.Name = "copy";
            panel.RefreshItems();
            Assert.Equal("mirror", panel.TaskList.Items[0].Text);

            panel.GetSelectedTask().Info.Name = "renamed";
            panel.RefreshItems();
            Assert.Equal("renamed", panel.TaskList.Items[0].Text);

            // GetTaskID takes a row index; the Tree is null because these tasks were built from a
            // TaskInfo alone.
            string id = panel.GetTaskID(1);
            Assert.Equal("zip", panel.GetTask(id).Info.Name);
            Assert.Null(panel.GetTask(id).Tree);
            panel.TaskList.Items[1].Selected = true;
            Assert.True(panel.BackupTaskSelected());
        }

        [Fact]
        public void CloneLeavesTheTaskAsItWas()
        {
            TaskInfo task = new TaskInfo { Name = "task" };
            task.SourceList.Add(Local("/", "a\\"));
            task.Target = Local("/t");
            // Each change below is made only on the clone: the name, a source's includes, the
            // source list, the target, the options, the filters and the schedule.
            TaskInfo clone = (TaskInfo)task.Clone();
            clone.Name = "clone";
            clone[0].Include.Add("b\\");
            clone.SourceList.Add(Local("/x"));
            clone.Target.Root = "/other";
            clone.AdvancedOptions.CaseSensitive = true;
            clone.FileFilters.Add("*.tmp");
            clone.ScheduleInfo.Type = ScheduleInfo.ScheduleType.Daily;

            Assert.Equal("task", task.Name);
            Assert.Equal(new[] { "a\\" }, task[0].Include);
            Assert.Equal(1, task.SourceCount);
            Assert.Equal("/t", task.Target.Root);
            Assert.False(task.AdvancedOptions.CaseSensitive);
            Assert.Empty(task.FileFilters);
            // A new task's schedule is Manual, so the clone's change to Daily must not have
            // reached it.
            Assert.Equal(ScheduleInfo.ScheduleType.Manual, task.ScheduleInfo.Type);
            // The clone keeps the same TaskID as the task it was made from.
            Assert.Equal(task.TaskID, clone.TaskID);
        }
    }
}
