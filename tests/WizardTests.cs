/*
 * Drives the task wizard end to end through a TaskPanel and checks what it saves to a task list
 * file. Each test builds a list file with Ui.ListOf and opens a panel on it. It queues a script
 * with Ui.When<Wizard> that clicks through the pages, then calls AddTask or EditTask and
 * Ui.ThrowIfFailed before any assertion. The Next helper records the title of each page reached,
 * so page order is asserted along with the TaskInfo read back by Only. Message boxes are answered
 * by Ui.AnswerMessage queued before the click that raises them, and their titles are collected for
 * checks.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace sync.Tests
{
    public class WizardTests
    {
        /// <summary>
        /// Clicks Next and notes the page that the wizard shows then
        /// </summary>
        private static void Next(Wizard wizard, List<string> pages)
        {
            wizard.ButtonNext.PerformClick();
            // The tab text is read after the click, so a refused Next records the same page twice,
            // which the refusal test relies on.
            pages.Add(wizard.TabControler.SelectedTab.Text);
        }

        private static TaskInfo Only(FileInfo list)
        {
            // Assert.Single also fails the test when the list holds no task or more than one.
            return Assert.Single((TaskList)Serializer.read(list.FullName));
        }

        [Fact]
        public void NewSyncTaskFromAStandardFolder()
        {
            FileInfo list = Ui.ListOf();
            TaskPanel panel = Ui.Panel(list);
            List<string> pages = new List<string>();
            string name = null;
            Ui.When<Wizard>(wizard =>
            {
                // Read before any change, so this is the name the wizard proposes for the first
                // task in an empty list.
                name = wizard.NameBox.Text;
                wizard.RadioTWUpdate.Checked = true;
                Next(wizard, pages);
                wizard.RadioDocs.Checked = true;
                Next(wizard, pages);
                // The folder choice is queued before TargetButton opens its picker.
                Ui.PickPersonalFolder();
                wizard.TargetButton.PerformClick();
                Next(wizard, pages);
                Next(wizard, pages);
                Next(wizard, pages);
                // This click on the Advanced page finishes the wizard, so no page is recorded for
                // it.
                wizard.ButtonNext.PerformClick();
            });
            panel.AddTask();
            Ui.ThrowIfFailed();

            Assert.Equal("Task 1", name);
            Assert.Equal(new[] { "Source Known", "Target", "Filter", "Schedule", "Advanced" }, pages);
            TaskInfo task = Only(list);
            string home = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            Assert.Equal(TaskInfo.TaskMethod.TwowayUpdate, task.MethodType);
            Assert.Equal(Path.GetPathRoot(home), task[0].Root);
            Assert.Equal(new[] { home.Substring(1).Replace('/', '\\') + "\\" }, task[0].Include);
            Assert.Equal(home, task.Target.Root);
            // The task file is named after the TaskID with a .tsk extension, at the place
            // GlobalMethods.GetFileInfo resolves.
            Assert.Equal(task.TaskFile, GlobalMethods.GetFileInfo(task.TaskID + ".tsk").FullName);
            // A fresh panel on the same list file shows the task was written to disk, not only
            // added to this panel.
            Assert.Equal(1, Ui.Panel(list).TaskCount());
        }

        [Fact]
        public void NewBackupTaskTakesItsTargetFromTheFolderTree()
        {
            FileInfo list = Ui.ListOf();
            TaskPanel panel = Ui.Panel(list);
            List<string> pages = new List<string>();
            string target = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            bool updateCleared = false;
            Ui.When<Wizard>(wizard =>
            {
                wizard.RadioBackup.PerformClick();
                // Read right after choosing Backup: picking it must leave the one-way update
                // option unchecked.
                updateCleared = !wizard.RadioOWUpdate.Checked;
                wizard.RadioBackupIncremental.PerformClick();
                Next(wizard, pages);
                wizard.RadioDocs.Checked = true;
                Next(wizard, pages);
                // Here the target comes from the folder tree, with no picker involved.
                wizard.ExplorerTreeView1.SelectPath(target);
                Next(wizard, pages);
                Next(wizard, pages);
                Next(wizard, pages);
                wizard.ButtonNext.PerformClick();
            });
            panel.AddTask();
            Ui.ThrowIfFailed();

            Assert.True(updateCleared);
            // A backup method leads to a Backup Target page in place of Target.
            Assert.Equal(new[] { "Source Known", "Backup Target", "Filter", "Schedule", "Advanced" }, pages);
            TaskInfo task = Only(list);
            Assert.Equal(TaskInfo.TaskMethod.BackupIncremental, task.MethodType);
            Assert.Equal(target, task.Target.Root);
            Assert.True(Ui.Panel(list).BackupTaskSelected());
        }

        [Fact]
        public void AnEmptyNameOrAMissingSourceOrTargetIsRefusedAndCancelAddsNothing()
        {
            FileInfo list = Ui.ListOf();
            TaskPanel panel = Ui.Panel(list);
            List<string> pages = new List<string>();
            List<string> messages = new List<string>();
            Ui.When<Wizard>(wizard =>
            {
                // With a blank name the Next is refused with a Task Name message and the page
                // stays, so Task Name is recorded first.
                wizard.NameBox.Text = " ";
                Ui.AnswerMessage(DialogResult.OK, messages);
                Next(wizard, pages);
                wizard.NameBox.Text = "task";
                Next(wizard, pages);
                wizard.RadioDocs.Checked = true;
                Next(wizard, pages);
                // No target has been picked, so this Next is refused and Target is recorded a
                // second time.
                Ui.AnswerMessage(DialogResult.OK, messages);
                Next(wizard, pages);
                // Going back to Source Known and choosing manual leads to the Source list page.
                wizard.ButtonPrevious.PerformClick();
                wizard.RadioManual.Checked = true;
                Next(wizard, pages);
                // After the first listed source is removed, the expected lists show Next refused
                // with a Source message.
                wizard.SourceListView.Items[0].Selected = true;
                wizard.SourceRemoveButton.PerformClick();
                Ui.AnswerMessage(DialogResult.OK, messages);
                Next(wizard, pages);
                // Cancel ends the wizard without saving, so the panel count stays zero.
                wizard.ButtonCancel.PerformClick();
            });
            panel.AddTask();
            Ui.ThrowIfFailed();

            Assert.Equal(new[] { "Task Name", "Source Known", "Target", "Target", "Source", "Source" }, pages);
            Assert.Equal(new[] { "Task Name", "Target", "Source" }, messages);
            Assert.Equal(0, panel.TaskCount());
        }

        [Fact]
        public void AFourthTaskIsRefusedInTheFreeVersion()
        {
            FileInfo list = Ui.ListOf(new TaskInfo { Target = new ConnectionInfo() }, new TaskInfo { Target = new ConnectionInfo() }, new TaskInfo { Target = new ConnectionInfo() });
            TaskPanel panel = Ui.Panel(list);
            List<string> messages = new List<string>();
            // No wizard script is queued, since AddTask is expected to stop at the Upgrade
            // message.
            Ui.AnswerMessage(DialogResult.OK, messages);
            panel.AddTask();
            Assert.Equal(new[] { "Upgrade" }, messages);
            Assert.Equal(3, panel.TaskCount());
        }

        [Fact]
        public void EditKeepsTheTaskFileUnlessTheConnectionsOrCaseSensitivityChange()
        {
            TaskInfo task = new TaskInfo { Name = "task" };
            task.SourceList.Add(new ConnectionInfo { Root = "/", Displayname = "/" });
            // This include is checked at the end to show it survives a target change.
            task.SourceList[0].Include.Add("srv\\");
            task.Target = new ConnectionInfo { Root = "/tmp", Displayname = "/tmp" };
            FileInfo taskfile = Ui.NewProgramFile(".tsk");
            FileInfo logfile = Ui.NewProgramFile(".log");
            // The files exist so that their deletion after a TaskID change can be observed.
            File.WriteAllText(taskfile.FullName, "");
            File.WriteAllText(logfile.FullName, "");
            task.TaskFile = taskfile.FullName;
            task.LogFile = logfile.FullName;
            string id = task.TaskID;
            FileInfo list = Ui.ListOf(task);
            TaskPanel panel = Ui.Panel(list);

            List<string> pages = new List<string>();
            Ui.When<Wizard>(wizard =>
            {
                wizard.NameBox.Text = "renamed";
                // In edit mode the first Next leads to Source, not Source Known.
                Next(wizard, pages);
                Next(wizard, pages);
                Next(wizard, pages);
                // After three Nexts the wizard is on Filter, where the filter is added.
                wizard.FileFilters.Items.Add("*.tmp");
                Next(wizard, pages);
                Next(wizard, pages);
                wizard.ButtonNext.PerformClick();
            });
            panel.EditTask();
            Ui.ThrowIfFailed();
            Assert.Equal(new[] { "Source", "Target", "Filter", "Schedule", "Advanced" }, pages);
            task = Only(list);
            // Name and filter change while the id and both file paths stay the same.
            Assert.Equal(new object[] { id, taskfile.FullName, logfile.FullName, "renamed", "*.tmp" }, new object[] { task.TaskID, task.TaskFile, task.LogFile, task.Name, Assert.Single(task.FileFilters) });
            Assert.Equal("renamed", panel.TaskList.Items[0].Text);
            Assert.StartsWith("Task Name: renamed\r\n", panel.TaskInfoBox.Text);
            Assert.True(File.Exists(taskfile.FullName));

            Ui.When<Wizard>(wizard =>
            {
                // Five clicks go from Name through Source, Target, Filter and Schedule to
                // Advanced, where case sensitivity is set; the next click finishes.
                for (int i = 0; i < 5; i++)
                    wizard.ButtonNext.PerformClick();
                wizard.CheckBoxCaseSensitive.Checked = true;
                wizard.ButtonNext.PerformClick();
            });
            panel.EditTask();
            Ui.ThrowIfFailed();
            task = Only(list);
            // Turning on case sensitivity gives a new TaskID and deletes the old task and log
            // files.
            Assert.NotEqual(id, task.TaskID);
            Assert.False(File.Exists(taskfile.FullName));
            Assert.False(File.Exists(logfile.FullName));
            id = task.TaskID;

            Ui.When<Wizard>(wizard =>
            {
                // Two clicks reach Target; after the new folder is picked, four more pass Filter,
                // Schedule and Advanced and finish.
                wizard.ButtonNext.PerformClick();
                wizard.ButtonNext.PerformClick();
                Ui.PickPersonalFolder();
                wizard.TargetButton.PerformClick();
                for (int i = 0; i < 4; i++)
                    wizard.ButtonNext.PerformClick();
            });
            panel.EditTask();
            Ui.ThrowIfFailed();
            task = Only(list);
            // Changing the target also renews the TaskID, while the source include is kept.
            Assert.NotEqual(id, task.TaskID);
            Assert.Equal(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), task.Target.Root);
            Assert.Equal(new[] { "srv\\" }, task[0].Include);
        }
    }
}
