/*
 * Starts BaseForm against a sync.cfg written beforehand in the program folder and checks what the
 * form opens and what it writes back on close: the last task list, the window size and location,
 * and the recent task lists. It also checks, on Config alone, how SetTask keeps the recent list,
 * and how task-list paths are turned into saveable strings. Each test writes its own config first,
 * so a test depends on no config left behind by another.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace sync.Tests
{
    public class StartTests
    {
        /// <summary>
        /// This is the config file that BaseForm reads when it is shown and rewrites when it is
        /// closed.
        /// </summary>
        private static FileInfo ConfigFile
        {
            get { return GlobalMethods.GetFileInfo("sync.cfg"); }
        }

        private static FileInfo TaskListWith(params string[] names)
        {
            // Each task gets an empty ConnectionInfo as its target, which is enough for it to be
            // listed.
            return Ui.ListOf(System.Array.ConvertAll(names, name => new TaskInfo { Name = name, Target = new ConnectionInfo() }));
        }

        private static void WriteConfig(Config config)
        {
            // Serializer.write takes its object by ref, so the Config has to be put into an object
            // variable first.
            object obj = config;
            Serializer.write(ConfigFile.FullName, ref obj);
        }

        [Fact]
        public void StartOpensTheLastTaskListAndWindowAndWritesThemBackOnClose()
        {
            FileInfo list = TaskListWith("one", "two");
            Config config = new Config();
            // SetTask makes this list the LastTaskList that the form opens on start.
            config.SetTask(list.FullName);
            config.LastSize = new Size(500, 400);
            config.LastLocation = new Point(30, 40);
            WriteConfig(config);

            BaseForm form = new BaseForm();
            form.Show();
            Assert.Equal(2, form.TaskPanel1.TaskCount());
            Assert.Equal(new Size(500, 400), form.Size);
            Assert.Equal(new Point(30, 40), form.Location);
            Assert.True(form.EditMenuItem.Enabled);
            // Resizing after the form has loaded shows that close saves the current size, 520x410,
            // and not the one it was given.
            form.Size = new Size(520, 410);
            form.Close();

            Config saved = (Config)Serializer.read(ConfigFile.FullName);
            Assert.Equal(list.FullName, saved.LastTaskList);
            Assert.Equal(new Size(520, 410), saved.LastSize);
            Assert.Equal(FormWindowState.Normal, saved.LastWindowsState);
            Assert.Equal(2, ((TaskList)Serializer.read(list.FullName)).Count);
        }

        [Fact]
        public void StartWithoutReadableConfigOpensTheDefaultTaskList()
        {
            // With an unreadable config, the form falls back to tasks.lst in the program folder,
            // shows no tasks and disables the Edit menu.
            File.WriteAllText(ConfigFile.FullName, "not a config");
            BaseForm form = new BaseForm();
            form.Show();
            Assert.Equal(0, form.TaskPanel1.TaskCount());
            Assert.False(form.EditMenuItem.Enabled);
            form.Close();
            Assert.Equal(GlobalMethods.GetFileInfo("tasks.lst").FullName, ((Config)Serializer.read(ConfigFile.FullName)).LastTaskList);
        }

        [Fact]
        public void ChoosingARecentTaskListOpensIt()
        {
            FileInfo first = TaskListWith("first");
            FileInfo second = TaskListWith("second", "third");
            Config config = new Config();
            // After these two calls, second is the current list and first is the only recent
            // entry, so the form opens second with its two tasks.
            config.SetTask(first.FullName);
            config.SetTask(second.FullName);
            WriteConfig(config);

            BaseForm form = new BaseForm();
            form.Show();
            Assert.Equal(2, form.TaskPanel1.TaskCount());
            Assert.Equal(first.FullName, form.RecentMenuItem.DropDownItems[0].Text);
            // Clicking the recent entry opens first, which has one task, and moves second into the
            // recent list, as the saved config checks below.
            form.RecentMenuItem.DropDownItems[0].PerformClick();
            Assert.Equal(1, form.TaskPanel1.TaskCount());
            // The info box separates its lines with \r\n.
            Assert.StartsWith("Task Name: first\r\n", form.TaskPanel1.TaskInfoBox.Text);
            Assert.DoesNotContain("second", form.TaskPanel1.TaskInfoBox.Text);
            form.Close();

            Config saved = (Config)Serializer.read(ConfigFile.FullName);
            Assert.Equal(first.FullName, saved.LastTaskList);
            Assert.Equal(1, saved.RecentTasksCount);
            Assert.Equal(second.FullName, saved[0]);
        }

        [Fact]
        public void RecentTaskListsKeepTheLastSevenWithoutRepeatsOrTheCurrentList()
        {
            Config config = new Config();
            // Trace: the calls set lists 0 to 9, so 9 is current and the recent entries are 8 down
            // to 2 with the newest first; that makes seven, and 0 and 1 are dropped.
            for (int i = 0; i < 10; i++)
                config.SetTask("/lists/" + i + ".lst");
            Assert.Equal(7, config.RecentTasksCount);
            Assert.Equal("/lists/8.lst", config[0]);
            Assert.Equal("/lists/2.lst", config[6]);

            // Choosing 5, which is already a recent entry, makes it current and puts 9 at the
            // front; 5 is removed from the recent list, so the count stays 7 (9, 8, 7, 6, 4, 3,
            // 2).
            config.SetTask("/lists/5.lst");
            Assert.Equal("/lists/5.lst", config.LastTaskList);
            Assert.Equal("/lists/9.lst", config[0]);
            Assert.Equal(7, config.RecentTasksCount);
            for (int i = 0; i < config.RecentTasksCount; i++)
                Assert.NotEqual("/lists/5.lst", config[i]);
        }

        [Fact]
        public void TaskListPathsAreSavedRelativeToTheProgramFolderOnly()
        {
            // A path inside the program folder is saved as its bare name and turned back into the
            // full path; a path outside it is kept as it is both ways.
            string own = GlobalMethods.GetFileInfo("own.lst").FullName;
            Assert.Equal("own.lst", GlobalMethods.GetSaveableFileString(own));
            Assert.Equal(own, GlobalMethods.GetFileString("own.lst"));
            Assert.Equal("/elsewhere/other.lst", GlobalMethods.GetSaveableFileString("/elsewhere/other.lst"));
            Assert.Equal("/elsewhere/other.lst", GlobalMethods.GetFileString("/elsewhere/other.lst"));
        }
    }
}
