/*
 * Builds the main window and its menus in code, with the task panel below the menu. The
 * constructor reads the config from sync.cfg in the program's file folder, or starts a new one,
 * and restores the saved window placement. OnLoad then opens the last task list. Menu handlers
 * change the config in memory, save the current list before switching to another, and rebuild the
 * recent-list menu on each switch. OnFormClosing saves the task list and then writes the window
 * placement and the config back to sync.cfg.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace sync
{
    /// <summary>
    /// The main window: the task list under the program's menu
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>
        /// Docked to fill, so it takes whatever space the menu strip leaves.
        /// </summary>
        internal TaskPanel TaskPanel1 = new TaskPanel();
        internal MenuStrip MainMenu = new MenuStrip();
        internal ToolStripMenuItem RecentMenuItem, EditMenuItem, RemoveMenuItem, ScheduleMenuItem;
        internal ToolStripMenuItem LaunchMenuItem, MinimizedMenuItem, FileServerMenuItem;
        private Config _config;
        /// <summary>
        /// The path is resolved once, when the form is created, and the same file is read at
        /// startup and written at closing.
        /// </summary>
        private FileInfo _configfile = GlobalMethods.GetFileInfo("sync.cfg");

        public BaseForm()
        {
            this.Text = "sync";
            this.Icon = My.Resources.Resources.folder48;
            this.ClientSize = new Size(614, 429);
            TaskPanel1.Dock = DockStyle.Fill;
            ToolStripMenuItem file = new ToolStripMenuItem("&File");
            file.DropDownItems.Add("&Open task list...", null, OpenMenuItem_Click);
            file.DropDownItems.Add("&Save task list as...", null, SaveAsMenuItem_Click);
            RecentMenuItem = new ToolStripMenuItem("&Recent task lists");
            file.DropDownItems.Add(RecentMenuItem);
            file.DropDownItems.Add(new ToolStripSeparator());
            file.DropDownItems.Add("E&xit", null, (sender, e) => this.Close());
            ToolStripMenuItem task = new ToolStripMenuItem("&Task");
            task.DropDownItems.Add("&New...", null, (sender, e) => TaskPanel1.AddTask());
            task.DropDownItems.Add("&Import...", null, ImportMenuItem_Click);
            EditMenuItem = new ToolStripMenuItem("&Edit...", null, (sender, e) => TaskPanel1.EditTask());
            RemoveMenuItem = new ToolStripMenuItem("&Remove", null, (sender, e) => TaskPanel1.RemoveTask());
            ScheduleMenuItem = new ToolStripMenuItem("&Schedule...", null, (sender, e) => TaskPanel1.ScheduleTask());
            task.DropDownItems.AddRange(new ToolStripItem[] { EditMenuItem, RemoveMenuItem, ScheduleMenuItem });
            ToolStripMenuItem settings = new ToolStripMenuItem("&Settings");
            // A click stores the opposite of the current check mark in the config. Checked is not
            // changed here; the settings menu refreshes it from the config each time it opens. The
            // lambdas use _config, which is assigned later in the constructor but before any click
            // can happen.
            LaunchMenuItem = new ToolStripMenuItem("&Launch at startup", null, (sender, e) => _config.LaunchAtStartup = !LaunchMenuItem.Checked);
            MinimizedMenuItem = new ToolStripMenuItem("Start &minimised", null, (sender, e) => _config.StartMinimized = !MinimizedMenuItem.Checked);
            FileServerMenuItem = new ToolStripMenuItem("&File server", null, (sender, e) => _config.UseFileServer = !FileServerMenuItem.Checked);
            settings.DropDownItems.AddRange(new ToolStripItem[] { LaunchMenuItem, MinimizedMenuItem, FileServerMenuItem });
            settings.DropDownItems.Add("File server &password...", null, PasswordMenuItem_Click);
            settings.DropDownItems.Add("&E-mail settings...", null, EmailMenuItem_Click);
            // Refreshes the three check marks from the config so they show the values the toggles
            // above changed.
            settings.DropDownOpening += SettingsMenuItem_DropDownOpening;
            ToolStripMenuItem help = new ToolStripMenuItem("&Help");
            // Uses the shared default AboutForm instance, which is created again if it has been
            // disposed.
            help.DropDownItems.Add("&About...", null, (sender, e) => My.MyProject.Forms.AboutForm.ShowDialog(this));
            MainMenu.Items.AddRange(new ToolStripItem[] { file, task, settings, help });
            this.Controls.Add(TaskPanel1);
            // The menu is added after the fill panel, so docking lays out the menu first and the
            // panel fills only the space below it.
            this.Controls.Add(MainMenu);
            this.MainMenuStrip = MainMenu;
            TaskPanel1.SelectedChange += TaskPanel1_SelectedChange;
            // Starts with no selection, which disables Edit, Remove and Schedule until the panel
            // reports a selected task.
            TaskPanel1_SelectedChange("", false);

            //read the config, or start with a new one
            try
            {
                // Any failure falls back to a default Config, so a first run, a missing or
                // unreadable file, or an object of another type all start clean.
                _config = (Config)Serializer.read(_configfile.FullName);
            }
            catch (Exception)
            {
                _config = new Config();
            }

            //take back the window as it was
            if (!_config.LastSize.IsEmpty)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = _config.LastLocation;
                this.Size = _config.LastSize;
                this.WindowState = _config.LastWindowsState;
            }
        }

        /// <summary>
        /// Opens the task list once the list view can tell which task is selected
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // When no list was recorded, opens tasks.lst in the program's file folder.
            this.OpenTaskList(_config.LastTaskList ?? GlobalMethods.GetFileInfo("tasks.lst").FullName);
        }

        /// <summary>
        /// Minimises the window once it is shown, when the program starts minimised
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The minimize is queued with BeginInvoke instead of being set directly, so it runs
            // after the shown handling has finished.
            if (_config.StartMinimized)
                this.BeginInvoke(new Action(() => this.WindowState = FormWindowState.Minimized));
        }

        /// <summary>
        /// Brings the window back, in front
        /// </summary>
        public void ShowMain()
        {
            this.Show();
            if (this.WindowState == FormWindowState.Minimized)
                this.WindowState = FormWindowState.Normal;
            this.Activate();
            this.BringToFront();
        }

        /// <summary>
        /// Makes a task list file the current one
        /// </summary>
        private void OpenTaskList(string path)
        {
            // Loads the list into the panel and records the path in the config before the recent
            // menu is read back from the config. The menu is cleared and refilled in index order,
            // so with three recent paths it gets items for indices 0, 1 and 2.
            TaskPanel1.SetTasks(new FileInfo(path));
            _config.SetTask(path);
            RecentMenuItem.DropDownItems.Clear();
            for (int i = 0; i < _config.RecentTasksCount; i++)
            {
                // recent is declared inside the loop, so each lambda captures its own path and not
                // the shared counter.
                string recent = _config[i];
                RecentMenuItem.DropDownItems.Add(recent, null, (item, args) =>
                {
                    // Saves the current list before switching, so edits to it are kept.
                    TaskPanel1.SaveTaskList();
                    this.OpenTaskList(recent);
                });
            }
        }

        private void OpenMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Task lists (*.lst)|*.lst|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The current list is saved only after the user confirms a file; a cancelled
                    // dialog changes nothing.
                    TaskPanel1.SaveTaskList();
                    this.OpenTaskList(dialog.FileName);
                }
            }
        }

        private void SaveAsMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Task lists (*.lst)|*.lst|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Writes the tasks to the chosen file, then makes that file the current list,
                    // so it also goes into the config and the recent menu.
                    TaskPanel1.SaveTaskList(new FileInfo(dialog.FileName));
                    this.OpenTaskList(dialog.FileName);
                }
            }
        }

        private void ImportMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Task files (*.tsk)|*.tsk|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    TaskPanel1.AddTask(new FileInfo(dialog.FileName));
            }
        }

        private void SettingsMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            LaunchMenuItem.Checked = _config.LaunchAtStartup;
            MinimizedMenuItem.Checked = _config.StartMinimized;
            FileServerMenuItem.Checked = _config.UseFileServer;
        }

        private void PasswordMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the shared dialog instance. The config changes only on OK; Cancel keeps the
            // stored password.
            PasswordEnterDialog dialog = My.MyProject.Forms.PasswordEnterDialog;
            dialog.Password = _config.FileServerPassword;
            if (dialog.ShowDialog(this) == DialogResult.OK)
                _config.FileServerPassword = dialog.Password;
        }

        private void EmailMenuItem_Click(object sender, EventArgs e)
        {
            EmailForm dialog = My.MyProject.Forms.EmailForm;
            // The getter builds a new MailSettings, so on OK the config's settings object is
            // replaced, not edited in place.
            dialog.MailSettings = _config.MailSettings;
            if (dialog.ShowDialog(this) == DialogResult.OK)
                _config.MailSettings = dialog.MailSettings;
        }

        private void TaskPanel1_SelectedChange(string id, bool backup)
        {
            // An empty id means nothing is selected; the backup flag plays no part here.
            EditMenuItem.Enabled = RemoveMenuItem.Enabled = ScheduleMenuItem.Enabled = id != "";
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            TaskPanel1.SaveTaskList();
            // When the window is maximized or minimized, RestoreBounds keeps its normal size and
            // place for the next start.
            Rectangle bounds = this.WindowState == FormWindowState.Normal ? this.Bounds : this.RestoreBounds;
            _config.LastSize = bounds.Size;
            _config.LastLocation = bounds.Location;
            // A minimized state is saved as Normal, so a restart opens minimized only through the
            // StartMinimized setting.
            _config.LastWindowsState = this.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : this.WindowState;
            // Copied to an object local because write takes its argument by ref.
            object obj = _config;
            Serializer.write(_configfile.FullName, ref obj);
        }
    }
}
