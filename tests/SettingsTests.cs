/*
 * Checks four things: that a schedule chosen in ScheduleForm is saved with its task and that
 * cancelling the form keeps the old one; that Config stores the file-server password encrypted and
 * returns it plain; that UseFileServer keeps that password; and that LaunchAtStartup goes on and
 * off through the current user's Run key. Each test starts with the Run key present and no
 * file-server config file. Dispose sets the shared useappdata setting back to false, so that a
 * test which switched it on leaves no registry storage behind for the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace sync.Tests
{
    public class SettingsTests : IDisposable
    {
        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        public SettingsTests()
        {
            // Windows always has the Run key; Mono's registry gets it here.
            Registry.CurrentUser.CreateSubKey(RunKey).Close();
            // Removing the file-server config file means no password is stored from an earlier
            // test.
            File.Delete(new Config().fileServerConfigPath());
        }

        public void Dispose()
        {
            // The settings object is shared by all tests, so a true value left here would make
            // later tests store the password in the registry instead of the file.
            My.MySettings.Default["useappdata"] = false;
        }

        /// <summary>
        /// Gives null when the Run key has no value of that name, which is what the startup
        /// assertion below tests against.
        /// </summary>
        private static object RunValue(string name)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
                return key.GetValue(name);
        }

        [Fact]
        public void ScheduleTaskKeepsTheScheduleWithTheTask()
        {
            FileInfo list = Ui.ListOf(new TaskInfo { Name = "task", Target = new ConnectionInfo() });
            TaskPanel panel = Ui.Panel(list);
            DateTime start = new DateTime(2027, 1, 4, 7, 30, 0);

            // The answer must be queued before ScheduleTask, because ScheduleTask waits while the
            // modal form is open and the timer in Ui answers it from there.
            Ui.When<ScheduleForm>(schedule =>
            {
                schedule.SchedulePanel1.TypeBox.SelectedIndex = (int)ScheduleInfo.ScheduleType.Weekly;
                schedule.SchedulePanel1.DatePicker.Value = start;
                schedule.SchedulePanel1.TimePicker.Value = start;
                ((Button)schedule.AcceptButton).PerformClick();
            });
            panel.ScheduleTask();
            // An exception thrown inside the answer would otherwise be lost in the timer, with
            // only the closed form left behind.
            Ui.ThrowIfFailed();
            panel.SaveTaskList();

            // Reading the file written by SaveTaskList shows that the schedule reached the disk
            // and not just the panel.
            ScheduleInfo saved = ((TaskList)Serializer.read(list.FullName))[0].ScheduleInfo;
            Assert.Equal(ScheduleInfo.ScheduleType.Weekly, saved.Type);
            Assert.Equal(start, saved.Start);

            // Choosing Manual and then cancelling must leave the Weekly schedule on the task, as
            // the assertion below checks.
            Ui.When<ScheduleForm>(schedule =>
            {
                schedule.SchedulePanel1.TypeBox.SelectedIndex = (int)ScheduleInfo.ScheduleType.Manual;
                ((Button)schedule.CancelButton).PerformClick();
            });
            panel.ScheduleTask();
            Ui.ThrowIfFailed();
            Assert.Equal(ScheduleInfo.ScheduleType.Weekly, panel.GetSelectedTask().Info.ScheduleInfo.Type);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FileServerPasswordIsStoredEncryptedAndReadBackPlain(bool useappdata)
        {
            My.MySettings.Default["useappdata"] = useappdata;
            Config config = new Config();
            config.FileServerPassword = "secret";
            Assert.Equal("secret", config.FileServerPassword);
            // With useappdata the password goes under HKCU Software\DrareVio as
            // RealTimeSyncPassword; without it, it goes on the second line of the file-server
            // config file.
            string stored = useappdata
                ? (string)Registry.CurrentUser.OpenSubKey("Software\\DrareVio").GetValue("RealTimeSyncPassword")
                : File.ReadAllLines(config.fileServerConfigPath())[1];
            // What is stored must be neither empty nor the plain text, while the getter still
            // returns "secret".
            Assert.NotEqual("", stored);
            Assert.DoesNotContain("secret", stored);

            // Setting an empty password must read back as empty, not as some decrypted leftover.
            config.FileServerPassword = "";
            Assert.Equal("", config.FileServerPassword);
        }

        [Fact]
        public void UseFileServerKeepsTheStoredPassword()
        {
            Config config = new Config();
            config.FileServerPassword = "secret";
            config.UseFileServer = true;
            Assert.True(config.UseFileServer);
            Assert.Equal("secret", config.FileServerPassword);
            config.UseFileServer = false;
            Assert.False(config.UseFileServer);
            Assert.Equal("secret", config.FileServerPassword);

            // In appdata mode, turning the file server on writes a Run value
            // RealTimeSyncFileServer that holds fileServerPath.
            My.MySettings.Default["useappdata"] = true;
            config.UseFileServer = true;
            Assert.Equal(config.fileServerPath(), RunValue("RealTimeSyncFileServer"));
            config.UseFileServer = false;
            Assert.False(config.UseFileServer);
        }

        [Fact]
        public void LaunchAtStartupGoesOnAndOff()
        {
            Config config = new Config();
            config.LaunchAtStartup = true;
            Assert.True(config.LaunchAtStartup);
            Assert.NotNull(RunValue("Real Time Sync"));
            config.LaunchAtStartup = false;
            Assert.False(config.LaunchAtStartup);
            // Turning startup off a second time, when it is already off, must still leave it off
            // without failing.
            config.LaunchAtStartup = false;
            Assert.False(config.LaunchAtStartup);
        }
    }
}
