/*
 * Shows the sync tasks from a task list file in a list view, with the selected task's settings and
 * last-run figures in two read-only text boxes below it. The TaskList collection is kept in the
 * same order as the list view rows, so a row index is used directly as an index into the
 * collection. Each add, edit and removal changes the collection and the rows at the same index,
 * then calls SaveTaskList to write the collection back to its file. After a change,
 * UpdateScheduler raises TasksChange with the collection passed by reference. Each selection
 * change raises SelectedChange with the selected task's id. A _refreshing flag keeps the selection
 * handler idle while rows are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;

namespace sync
{
    public class TaskPanel : UserControl
    {

        /// <summary>
        /// Raised by UpdateScheduler with the panel's own _tasks field passed by ref. A handler can
        /// read the current list, and it can also assign a different list into the panel.
        /// </summary>
        public delegate void TasksChangeEventHandler(ref TaskList tasks);

        /// <summary>
        /// Carries the selected task's TaskID and whether its Type is Backup. When there is no
        /// single selection, the panel passes an empty id and false.
        /// </summary>
        public delegate void SelectedChangeEventHandler(string id , bool backup);

        #region "Variables"
        /// <summary>
        /// Holds TaskInfo entries in the same order as the TaskList rows, so entry i describes row
        /// i. Many methods index one with the other's index, so the two must always be changed
        /// together.
        /// </summary>
        private TaskList _tasks;                 // the task list
        /// <summary>
        /// The file that SetTasks reads and that SaveTaskList() writes. It is null after a failed
        /// read, and that overload then writes nothing.
        /// </summary>
        private FileInfo _tasksfile;             // the task list file
        /// <summary>
        /// True while rows are cleared, refilled or rewritten. The selection handler then does
        /// nothing, so no info text is built and no SelectedChange is raised for an intermediate
        /// state.
        /// </summary>
        private bool _refreshing = false;

        #endregion

        #region "Events"
        public event TasksChangeEventHandler TasksChange;
        public event SelectedChangeEventHandler SelectedChange;
        #endregion

        #region " Windows Form Designer generated code "

        /// <summary>
        /// InitializeComponent has to run first: the image list is attached to TaskList, and the
        /// BackColor and ForeColor setters below write to TaskInfoBox and SyncInfoBox, which it
        /// creates.
        /// </summary>
        public TaskPanel() : base()
        {
            // this call is required by the Windows Form Designer.
            InitializeComponent();

            //Add images
            ImageList imagelist = new ImageList();
            imagelist.ColorDepth = ColorDepth.Depth32Bit;
            imagelist.ImageSize = new System.Drawing.Size(32, 32);
            // The single image added here sits at index 0, the image index that GetTaskItem gives
            // every row.
            imagelist.Images.Add(My.Resources.Resources.folder48);
            this.TaskList.SmallImageList = imagelist;

            // These assignments go through the overridden properties below, so both info boxes
            // take the theme colors as well.
            this.BackColor = Theme.ColorTable.PanelOverflowBackground;
            this.ForeColor = Theme.ColorTable.PanelText;
        }

        /// <summary>
        /// Overridden so that a color set on the panel is also set on both info boxes. The getter
        /// returns only the panel's own color.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                this.TaskInfoBox.BackColor = value;
                this.SyncInfoBox.BackColor = value;
            }
        }


        /// <summary>
        /// Works like BackColor: a text color set on the panel is copied to both info boxes.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                this.TaskInfoBox.ForeColor = value;
                this.SyncInfoBox.ForeColor = value;
            }
        }

        #region "Designer"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds one row per entry of _tasks, in the same order. MultiSelect is off, so at most one
        /// row is selected and a selected index maps straight to a _tasks index.
        /// </summary>
        internal System.Windows.Forms.ListView TaskList;
        internal System.Windows.Forms.ColumnHeader ColumnHeader1;
        internal System.Windows.Forms.ColumnHeader ColumnHeader2;
        internal System.Windows.Forms.ColumnHeader ColumnHeader3;
        internal GroupBox TaskInfoGroupBox;
        internal System.Windows.Forms.TextBox TaskInfoBox;
        internal GroupBox SyncInfoGroupBox;
        internal System.Windows.Forms.TextBox SyncInfoBox;

        /// <summary>
        /// Disposes the designer component container only when managed resources are being
        /// released. The base Dispose sits in finally, so it runs even if that call throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Builds the layout: a details-view list with three columns (name, last sync time,
        /// result), and below it two group boxes, each filled by a borderless, multiline, read-only
        /// text box. TaskInfoBox has WordWrap off, which is why setInfo measures its text to choose
        /// scroll bars.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TaskList = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.TaskInfoGroupBox = new GroupBox();
            this.TaskInfoBox = new System.Windows.Forms.TextBox();
            this.SyncInfoGroupBox = new GroupBox();
            this.SyncInfoBox = new System.Windows.Forms.TextBox();
            this.TaskInfoGroupBox.SuspendLayout();
            this.SyncInfoGroupBox.SuspendLayout();
            this.SuspendLayout();
            //
            // TaskList
            //
            this.TaskList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TaskList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.ColumnHeader1, this.ColumnHeader2, this.ColumnHeader3 });
            this.TaskList.FullRowSelect = true;
            this.TaskList.Location = new System.Drawing.Point(0, 0);
            this.TaskList.MultiSelect = false;
            this.TaskList.Name = "TaskList";
            this.TaskList.Size = new System.Drawing.Size(614, 208);
            this.TaskList.TabIndex = 0;
            this.TaskList.TileSize = new System.Drawing.Size(40, 40);
            this.TaskList.UseCompatibleStateImageBehavior = false;
            this.TaskList.View = System.Windows.Forms.View.Details;
            this.TaskList.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.TaskList_ItemSelectionChanged);
            //
            // ColumnHeader1
            //
            this.ColumnHeader1.Text = "Task Name";
            this.ColumnHeader1.Width = 273;
            //
            // ColumnHeader2
            //
            this.ColumnHeader2.Text = "Last Sync";
            this.ColumnHeader2.Width = 173;
            //
            // ColumnHeader3
            //
            this.ColumnHeader3.Text = "Result";
            this.ColumnHeader3.Width = 141;
            //
            // TaskInfoGroupBox
            //
            this.TaskInfoGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TaskInfoGroupBox.Controls.Add(this.TaskInfoBox);
            this.TaskInfoGroupBox.Location = new System.Drawing.Point(3, 214);
            this.TaskInfoGroupBox.Name = "TaskInfoGroupBox";
            this.TaskInfoGroupBox.Size = new System.Drawing.Size(338, 188);
            this.TaskInfoGroupBox.TabIndex = 1;
            this.TaskInfoGroupBox.TabStop = false;
            this.TaskInfoGroupBox.Text = "Task Info";
            //
            // TaskInfoBox
            //
            this.TaskInfoBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TaskInfoBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TaskInfoBox.Location = new System.Drawing.Point(3, 16);
            this.TaskInfoBox.Multiline = true;
            this.TaskInfoBox.Name = "TaskInfoBox";
            this.TaskInfoBox.ReadOnly = true;
            this.TaskInfoBox.Size = new System.Drawing.Size(332, 169);
            this.TaskInfoBox.TabIndex = 0;
            this.TaskInfoBox.TabStop = false;
            this.TaskInfoBox.WordWrap = false;
            //
            // SyncInfoGroupBox
            //
            this.SyncInfoGroupBox.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SyncInfoGroupBox.Controls.Add(this.SyncInfoBox);
            this.SyncInfoGroupBox.Location = new System.Drawing.Point(347, 214);
            this.SyncInfoGroupBox.Name = "SyncInfoGroupBox";
            this.SyncInfoGroupBox.Size = new System.Drawing.Size(264, 188);
            this.SyncInfoGroupBox.TabIndex = 2;
            this.SyncInfoGroupBox.TabStop = false;
            this.SyncInfoGroupBox.Text = "Last Sync";
            //
            // SyncInfoBox
            //
            this.SyncInfoBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SyncInfoBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SyncInfoBox.Location = new System.Drawing.Point(3, 16);
            this.SyncInfoBox.Multiline = true;
            this.SyncInfoBox.Name = "SyncInfoBox";
            this.SyncInfoBox.ReadOnly = true;
            this.SyncInfoBox.Size = new System.Drawing.Size(258, 169);
            this.SyncInfoBox.TabIndex = 0;
            this.SyncInfoBox.TabStop = false;
            //
            // TaskPanel
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SyncInfoGroupBox);
            this.Controls.Add(this.TaskInfoGroupBox);
            this.Controls.Add(this.TaskList);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TaskPanel";
            this.Size = new System.Drawing.Size(614, 405);
            this.TaskInfoGroupBox.ResumeLayout(false);
            this.TaskInfoGroupBox.PerformLayout();
            this.SyncInfoGroupBox.ResumeLayout(false);
            this.SyncInfoGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
      #endregion
       #endregion

        #region "Public Methods"


        //load the task list from file
        public void SetTasks(FileInfo taskfile)
        {
            //get task list

            this._tasksfile = taskfile;
            // A missing file gives an empty list. _tasksfile still holds that path, so the next
            // SaveTaskList call writes there.
            if (taskfile.Exists)
            {
                try
                {
                    // The file is expected to hold a serialized TaskList. Any exception from
                    // reading or from the cast lands in the catch below.
                    this._tasks = (TaskList)Serializer.read(taskfile.FullName);
                }
                catch (Exception ex)
                {
                    // A list file that cannot be read is shown as an empty list and left as it is:
                    // with no list file, SaveTaskList writes nothing over it.
                    Interaction.MsgBox("The task list file could not be read. It is left as it is, and changes to this list are not saved to it.", MsgBoxStyle.Exclamation, "Invalid file");
                    this._tasksfile = null;
                    this._tasks = new TaskList();
                }
            }
            else
            {
                this._tasks = new TaskList();
            }

            //add tasks to display
            this.TaskList.SelectedItems.Clear();
            // Rows are removed with _refreshing set, so the handler does not react to their
            // removal. The selection was cleared just before with the flag off, so that clearing
            // did empty the info boxes and raise SelectedChange if a row had been selected.
            _refreshing = true;
            this.TaskList.Items.Clear();
            foreach (TaskInfo t in this._tasks)
            {
                // Rows are appended in collection order, which sets up the index match between
                // rows and _tasks.
                this.loadTask(t);
            }
            // The flag is reset before the first row is selected, so that selection fills the info
            // boxes and raises SelectedChange.
            _refreshing = false;
            //select first item
            if (this.TaskList.Items.Count > 0)
                this.TaskList.Items[0].Selected = true;

            // TasksChange subscribers receive the newly loaded list even when it is empty.
            this.UpdateScheduler();

        }

        /// <summary>
        /// Rewrites each row's text from the _tasks entry at the same index, for example after a
        /// task's end time or state has changed. It assumes the row count and the _tasks count
        /// match, and it never adds or removes rows.
        /// </summary>
        public void RefreshItems()
        {
            _refreshing = true;
            for (int i = 0; i <= this.TaskList.Items.Count - 1; i++)
            {
                ListViewItem item = this.TaskList.Items[i];
                this.RefreshTaskItem(ref item, _tasks[i]);
            }
            _refreshing = false;
        }

        /// <summary>
        /// Opens the wizard for a new task, gives it a task file name not yet taken, appends it to
        /// _tasks and the list, and saves the list. SaveTaskList also runs when the wizard is
        /// cancelled or _tasks is null. It does not run when the task limit below returns early.
        /// </summary>
        public void AddTask()
        {
            if (_tasks != null)
            {
                //if free, only allow 3 tasks
                if (My.MySettings.Default.version == 0 && _tasks.Count >= 3)
                {
                    // When the version setting is 0 and three or more tasks are already listed,
                    // the upgrade prompt runs instead. Its result, cast to int, becomes the stored
                    // version, and no task is added in this call.
                    My.MySettings.Default.version = (int)Register.main.Upgrade(Register.main.versiontype.Free, !My.MySettings.Default.useappdata, Application.ProductVersion, true, "No more than 3 tasks\r\nNo more than 100 items in a task\r\n\r\n");
                    return;
                }
                // The suggested name counts from the current list size, so with two tasks listed
                // the wizard is given "Task 3".
                Wizard wiz = new Wizard("Task " + (_tasks.Count + 1));

                if (wiz.ShowDialog() == DialogResult.OK)
                {

                    //create new file for task
                    FileInfo f = GlobalMethods.GetFileInfo(wiz.Task.Info.TaskID + ".tsk");
                    //check to make sure file does not already exist
                    //change guid if it does
                    while (f.Exists)
                    {
                        // A new GUID replaces the id until GetFileInfo gives a file that does not
                        // exist, so a new task never takes over an existing task file.
                        wiz.Task.Info.TaskID = System.Guid.NewGuid().ToString();
                        f = GlobalMethods.GetFileInfo(wiz.Task.Info.TaskID + ".tsk");
                    }
                    wiz.Task.Info.TaskFile = f.FullName;

                    // The task file is written only when the wizard produced a tree. Its path is
                    // recorded in the info either way.
                    if ((wiz.Task.Tree != null))
                    {
                        // Serializer.write takes an object by ref, so the task is passed through a
                        // local typed as object.
                        object taskobj = wiz.Task;
                        Serializer.write(f.FullName, ref taskobj);
                    }
                    f = null;

                    //add task to list of tasks
                    _tasks.Add(wiz.Task.Info);
                    // Appended at the end of both _tasks and the list view, which keeps their
                    // indices matched.
                    this.loadTask(wiz.Task.Info);

                    //refresh the scheduler with the new tasks
                    this.UpdateScheduler();
                }

                //dispose
                wiz.Close();
                wiz.Dispose();
                wiz = null;
            }

            //save task list
            this.SaveTaskList();
        }

        /// <summary>
        /// Adds an existing task file to the list after the same task limit check. The file stays
        /// where it is: TaskFile is set to the chosen path, not to a new generated name.
        /// </summary>
        public void AddTask(FileInfo taskfile)
        {

            if (_tasks != null)
            {
                //if free, only allow 3 tasks
                if (My.MySettings.Default.version == 0 && _tasks.Count >= 3)
                {
                    My.MySettings.Default.version = (int)Register.main.Upgrade(Register.main.versiontype.Free, !My.MySettings.Default.useappdata, Application.ProductVersion, true, "No more than 3 tasks\r\nNo more than 100 items in a task\r\n\r\n");
                    return;
                }
                //check if file is valid
                Task task;
                try
                {
                    // A file that cannot be read and cast to Task shows a message and returns, so
                    // SaveTaskList is skipped.
                    task = (Task)Serializer.read(taskfile.FullName);
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("The file you selected is not a valid Real Time Sync task file.", MsgBoxStyle.Exclamation, "Invalid file");
                    return;
                }

                task.Info.TaskFile = taskfile.FullName;
                _tasks.Add(task.Info);
                this.loadTask(task.Info);

                //refresh the scheduler with the new tasks
                this.UpdateScheduler();
            }

            //save task list
            this.SaveTaskList();
        }

        /// <summary>
        /// Lets the user edit a clone of the selected task's info, so cancelling leaves the listed
        /// entry unchanged. On OK, KeepTree decides the outcome. Either the edited task keeps its
        /// old task file, or that file and the log file named by the edited info are deleted and a
        /// fresh id and file name are assigned. The result then replaces the entry at the same
        /// index.
        /// </summary>
        public void EditTask()
        {
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                TaskInfo oldtask = _tasks[this.TaskList.SelectedIndices[0]];
                TaskInfo clonedtask = (TaskInfo)oldtask.Clone();
                using (Wizard wiz = new Wizard(clonedtask))
                {
                    if (wiz.ShowDialog() == DialogResult.OK)
                    {
                        FileInfo oldfile = new FileInfo(oldtask.TaskFile);
                        Task newtask = wiz.Task;
                        bool keeptree = this.KeepTree(oldtask, newtask.Info);

                        if (keeptree)
                        {
                            // Because the connections match, the old task file path is reused, and
                            // the new Task takes its LogFile from the old info.
                            newtask.Info.TaskFile = oldfile.FullName;
                            newtask.LogFile = oldtask.LogFile;
                        }
                        else
                        {
                            if (oldfile != null && oldfile.Exists)
                            {
                                oldfile.Delete();
                            }
                            if (newtask.Info.LogFile != null && new FileInfo(newtask.Info.LogFile).Exists)
                            {
                                FileInfo file = new FileInfo(newtask.Info.LogFile);
                                file.Delete();
                            }
                            // A fresh id is drawn first and redrawn while its .tsk name is already
                            // taken, as in AddTask.
                            newtask.Info.TaskID = System.Guid.NewGuid().ToString();
                            oldfile = GlobalMethods.GetFileInfo(newtask.Info.TaskID + ".tsk");
                            while (oldfile.Exists)
                            {
                                newtask.Info.TaskID = System.Guid.NewGuid().ToString();
                                oldfile = GlobalMethods.GetFileInfo(newtask.Info.TaskID + ".tsk");
                            }
                            newtask.Info.TaskFile = oldfile.FullName;

                        }


                        // The edited info replaces the old entry at the selected index, in step
                        // with the row updated just below.
                        this._tasks[this.TaskList.SelectedIndices[0]] = newtask.Info;
                        int index = this.TaskList.SelectedIndices[0];
                        ListViewItem item = this.TaskList.Items[index];
                        this.RefreshTaskItem(ref item, newtask.Info);
                        // The row is changed in place, which raises no selection event, so it is
                        // selected again: the selection change clears the info boxes and fills them.
                        item.Selected = false;
                        item.Selected = true;
                        this.UpdateScheduler();
                    }
                }
            }

            //save task list
            this.SaveTaskList();
        }

        /// <summary>
        /// Returns true only when the edited task points at the same places as before: the same
        /// number of sources, oldtask[i] matching newtask[i] for each i, the same target, and the
        /// same case-sensitivity setting. Swapping two otherwise unchanged sources compares old
        /// source 0 with new source 0 and gives false.
        /// </summary>
        private bool KeepTree(TaskInfo oldtask, TaskInfo newtask)
        {
            if (oldtask.SourceCount == newtask.SourceCount)
            {
                for (int i = 0; i <= oldtask.SourceCount - 1; i++)
                {
                    if (!SameConnection(oldtask[i], newtask[i]))
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }

            if (!SameConnection(oldtask.Target, newtask.Target))
                return false;

            if (oldtask.AdvancedOptions.CaseSensitive != newtask.AdvancedOptions.CaseSensitive)
                return false;

            return true;
        }

        /// <summary>
        /// Two connections match when both are null, or when both are set and have equal Type,
        /// Hostname, Root and Username. Other fields are not compared.
        /// </summary>
        private bool SameConnection(ConnectionInfo oldcon, ConnectionInfo newcon)
        {
            if (oldcon != null & newcon != null)
            {
                if (oldcon.Type == newcon.Type && (oldcon.Hostname == newcon.Hostname) && (oldcon.Root == newcon.Root) && (oldcon.Username == newcon.Username))
                    return true;
            }
            // If exactly one side is null, or both are set but differ, neither null test holds and
            // the result is false.
            return (oldcon == null & newcon == null);
        }

        /// <summary>
        /// After a confirmation, deletes the selected task's file, removes the entry from _tasks
        /// and the row at the same index, and raises TasksChange. SaveTaskList runs whether or not
        /// the user confirmed.
        /// </summary>
        public void RemoveTask()
        {
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                TaskInfo task = _tasks[this.TaskList.SelectedIndices[0]];

                if (Interaction.MsgBox("Are you sure you wish to remove task " + task.Name + "?", MsgBoxStyle.YesNo, "Confirm Removal") == MsgBoxResult.Yes)
                {
                    FileInfo file = new FileInfo(task.TaskFile);
                    if (file.Exists)
                    {
                        file.Delete();
                    }
                    // The row is deselected before it goes, so that the selection change clears
                    // the info boxes; its index is kept first.
                    int index = this.TaskList.SelectedIndices[0];
                    this.TaskList.Items[index].Selected = false;
                    // The _tasks entry is removed before the row, both at the index kept above.
                    _tasks.RemoveAt(index);
                    this.TaskList.Items.RemoveAt(index);
                    this.UpdateScheduler();
                }
            }

            //save task list
            this.SaveTaskList();
        }

        /// <summary>
        /// Writes _tasks to the file given in SetTasks. Nothing is written when there is no list or
        /// when the file was dropped after a failed read.
        /// </summary>
        public void SaveTaskList()
        {
            if (this._tasks != null && this._tasksfile != null)
            {
                object obj = this._tasks;
                Serializer.write(this._tasksfile.FullName, ref obj);
                // The serializer takes the list by ref, and whatever it leaves in obj becomes
                // _tasks, so the field follows any replacement it makes.
                this._tasks = (TaskList)obj;
            }
        }

        /// <summary>
        /// Writes the same list to the given file instead. _tasksfile is not changed, so later
        /// SaveTaskList() calls still use the file from SetTasks.
        /// </summary>
        public void SaveTaskList(FileInfo tasksfile)
        {
            if (this._tasks != null && tasksfile != null)
            {
                object obj = this._tasks;
                Serializer.write(tasksfile.FullName, ref obj);
                this._tasks = (TaskList)obj;
            }
        }
        #endregion

        #region "Private Methods"

        /// <summary>
        /// loads a task into the list given task info
        /// </summary>
        /// <param name="task">Task Info</param>
        private void loadTask(TaskInfo task)
        {
            // Appends at the end of the list view, so callers must add to the end of _tasks as
            // well.
            this.TaskList.Items.Add(this.GetTaskItem(task));
        }

        /// <summary>
        /// returns a task item given task info
        /// </summary>
        /// <param name="task">Task Info</param>
        /// <returns>Taks item to loaded into list view</returns>
        private ListViewItem GetTaskItem(TaskInfo task)
        {
            // Builds a row with the task name, the last end time and a result text, using image 0
            // from the constructor's image list.
            ListViewItem item = new ListViewItem(task.Name, 0);
            // Only the size changes: the font family is kept from the item's default font.
            item.Font = new System.Drawing.Font(item.Font.FontFamily, 9f);
            // A default DateTime end time marks a task with no finished run, shown as "N/A".
            if (DateTime.Compare(task.EndTime, new DateTime()) == 0)
            {
                item.SubItems.Add("N/A");
            }
            else
            {
                item.SubItems.Add(task.EndTime.ToString());
            }
            // Only the four listed states add the third column. Unrun shows a single space.
            switch (task.State)
            {
                case TaskInfo.TaskState.Complete:
                    item.SubItems.Add("Completed");
                    break;
                case TaskInfo.TaskState.Unrun:
                    item.SubItems.Add(" ");
                    break;
                case TaskInfo.TaskState.Canceled:
                    item.SubItems.Add("Canceled");
                    break;
                case TaskInfo.TaskState.CompleteWithErrors:
                    item.SubItems.Add("Completed with errors");
                    break;
            }
            return item;
        }

        /// <summary>
        /// refreshes the task information in the list
        /// </summary>
        /// <param name="item">The item to be refreshed</param>
        /// <param name="task">The Task Information</param>
        private void RefreshTaskItem(ref ListViewItem item, TaskInfo task)
        {
            // Each cell is written only when its text differs from the new value. It reads
            // SubItems[1] and SubItems[2], so the row needs the three columns that GetTaskItem
            // creates.
            if (item.Text != task.Name)
                item.Text = task.Name;
            if (DateTime.Compare(task.EndTime, new DateTime()) == 0)
            {
                if (item.SubItems[1].Text != "N/A")
                    item.SubItems[1].Text = "N/A";
            }
            else if (item.SubItems[1].Text != task.EndTime.ToString())
            {
                item.SubItems[1].Text = task.EndTime.ToString();
            }

            switch (task.State)
            {
                case TaskInfo.TaskState.Complete:
                    if (item.SubItems[2].Text != "Completed")
                        item.SubItems[2].Text = "Completed";

                    break;
                case TaskInfo.TaskState.Unrun:
                    if (item.SubItems[2].Text != " ")
                        item.SubItems[2].Text = " ";

                    break;
                case TaskInfo.TaskState.Canceled:
                    if (item.SubItems[2].Text != "Canceled")
                        item.SubItems[2].Text = "Canceled";
                    break;
                case TaskInfo.TaskState.CompleteWithErrors:
                    if (item.SubItems[2].Text != "Completed with errors")
                        item.SubItems[2].Text = "Completed with errors";
                    break;
            }
        }

        /// <summary>
        /// Sets the task and last sync info boxes
        /// </summary>
        /// <param name="task">Task that is currently selected</param>
        private void setInfo(ref TaskInfo task)
        {

            // format task info box

            // title
            TaskInfoBox.Text += "Task Name: " + task.Name + "\r\n";
            // The name line above and everything after it are appended to TaskInfoBox without
            // clearing it. The selection handler empties the box whenever the selection count is
            // not one, which is why EditTask deselects its row before selecting it again. Method
            // types not listed here add no type lines.
            switch (task.MethodType)
            {
                case TaskInfo.TaskMethod.OnewayMirror:
                    TaskInfoBox.Text += "Task Type: One Way Sync\r\n";
                    TaskInfoBox.Text += "Sync Method: Oneway Mirror\r\n";
                    break;
                case TaskInfo.TaskMethod.OnewayUpdate:
                    TaskInfoBox.Text += "Task Type: One Way Sync\r\n";
                    TaskInfoBox.Text += "Sync Method: Oneway Update\r\n";
                    break;

                case TaskInfo.TaskMethod.OnewayUpdateAndDelete:
                    TaskInfoBox.Text += "Task Type: One Way Sync\r\n";
                    TaskInfoBox.Text += "Sync Method: Oneway Update and Delete\r\n";
                    break;

                case TaskInfo.TaskMethod.TwowayMerge:
                    TaskInfoBox.Text += "Task Type: Two Way Sync\r\n";
                    TaskInfoBox.Text += "Sync Method: Expanded Bi-directional (Merge)\r\n";
                    break;

                case TaskInfo.TaskMethod.TwowayUpdate:
                    TaskInfoBox.Text += "Task Type: Two Way Sync\r\n";
                    TaskInfoBox.Text += "Sync Method: Smart Bi-directional\r\n";
                    break;
                case TaskInfo.TaskMethod.BackupCopy:
                    TaskInfoBox.Text += "Task Type: Backup\r\n";
                    TaskInfoBox.Text += "Backup Method: Copy source to destination\r\n";
                    break;
                case TaskInfo.TaskMethod.BackupZip:
                    TaskInfoBox.Text += "Task Type: Backup\r\n";
                    TaskInfoBox.Text += "Backup Method: Compress source into a single ZIP file\r\n";
                    break;
                case TaskInfo.TaskMethod.BackupIncremental:
                    TaskInfoBox.Text += "Task Type: Backup\r\n";
                    TaskInfoBox.Text += "Backup Method: Incremental backup, with compression\r\n";
                    break;
            }

            int i;
            //left side
            TaskInfoBox.Text += "\r\nSource\r\n";
            // Sources are numbered from 0, so the first is shown as "Origin (0)".
            for (i = 0; i <= task.SourceCount - 1; i++)
            {
                TaskInfoBox.Text += "Origin (" + i + ")" + "\r\n";
                switch (task.SourceList[i].Type)
                {

                    case IConnection.ConnectionType.FTP:
                        TaskInfoBox.Text += "Type: FTP\r\n";
                        break;
                    case IConnection.ConnectionType.Local:
                        TaskInfoBox.Text += "Type: Local\r\n";
                        break;
                    case IConnection.ConnectionType.Mobile:
                        TaskInfoBox.Text += "Type: Mobile\r\n";
                        break;
                    case IConnection.ConnectionType.Network:
                        TaskInfoBox.Text += "Type: Network\r\n";
                        break;
                    case IConnection.ConnectionType.SFTP:
                        TaskInfoBox.Text += "Type: SFTP\r\n";
                        break;
                    case IConnection.ConnectionType.Removable:
                        TaskInfoBox.Text += "Type: Removable\r\n";
                        break;
                    case IConnection.ConnectionType.Zip:
                        TaskInfoBox.Text += "Type: Zip\r\n";
                        break;
                    case IConnection.ConnectionType.Server:
                        TaskInfoBox.Text += "Type: Simple file server\r\n";
                        break;
                }
                //directory
                string root = "";
                // For a local connection, the host shown is this machine's name and the directory
                // base is Displayname. For any other type, Displayname is shown as the host and
                // Root is the base.
                if (task.SourceList[i].Type == IConnection.ConnectionType.Local)
                {
                    TaskInfoBox.Text += "Host: " + System.Environment.MachineName + "\r\n";
                    root = task.SourceList[i].Displayname;
                }
                else
                {
                    TaskInfoBox.Text += "Host: " + task.SourceList[i].Displayname + "\r\n";
                    root = task.SourceList[i].Root;
                }

                TaskInfoBox.Text += "Directory: ";
                bool first = true;
                // Only Include entries ending in a backslash are listed. Each is appended to the
                // base with every backslash turned into the connection's DirectorySeperator, so
                // "photos\raw\" with "/" becomes base + "photos/raw/". Lines after the first are
                // indented by 16 spaces. If no entry qualifies, the Directory line stays empty.
                foreach (string d in task.SourceList[i].Include)
                {
                    if (d.EndsWith("\\"))
                    {
                        if (!first)
                            TaskInfoBox.Text += "                ";
                        first = false;
                        TaskInfoBox.Text += root + d.Replace("\\", task.SourceList[i].DirectorySeperator) + "\r\n";
                    }
                }

                TaskInfoBox.Text += "\r\n";
            }


            // The single target is shown like a source, except that its directory is Displayname
            // or Root alone, with no include list and no trailing line break.
            TaskInfoBox.Text += "Target\r\n";
            //right side setting
            switch (task.Target.Type)
            {

                case IConnection.ConnectionType.FTP:
                    TaskInfoBox.Text += "Type: FTP\r\n";
                    break;
                case IConnection.ConnectionType.Local:
                    TaskInfoBox.Text += "Type: Local\r\n";
                    break;
                case IConnection.ConnectionType.Mobile:
                    TaskInfoBox.Text += "Type: Mobile\r\n";
                    break;
                case IConnection.ConnectionType.Network:
                    TaskInfoBox.Text += "Type: Network\r\n";
                    break;
                case IConnection.ConnectionType.SFTP:
                    TaskInfoBox.Text += "Type: SFTP\r\n";
                    break;
                case IConnection.ConnectionType.Removable:
                    TaskInfoBox.Text += "Type: Removable\r\n";
                    break;
                case IConnection.ConnectionType.Zip:
                    TaskInfoBox.Text += "Type: Zip\r\n";
                    break;
                case IConnection.ConnectionType.Server:
                    TaskInfoBox.Text += "Type: Simple file server\r\n";
                    break;
            }
            if (task.Target.Type == IConnection.ConnectionType.Local)
            {
                TaskInfoBox.Text += "Host: " + System.Environment.MachineName + "\r\n";
                TaskInfoBox.Text += "Directory: " + task.Target.Displayname;
            }
            else
            {
                TaskInfoBox.Text += "Host: " + task.Target.Displayname + "\r\n";
                TaskInfoBox.Text += "Directory: " + task.Target.Root;
            }

            // The finished text is measured with the box's font. WordWrap is off, so a line wider
            // than the box needs the horizontal bar, and more lines than fit need the vertical
            // one.
            System.Drawing.Size size = TextRenderer.MeasureText(TaskInfoBox.Text, TaskInfoBox.Font);

            if (TaskInfoBox.Width < size.Width)
            {
                if (TaskInfoBox.Height < size.Height)
                {
                    TaskInfoBox.ScrollBars = ScrollBars.Both;
                }
                else
                {
                    TaskInfoBox.ScrollBars = ScrollBars.Horizontal;
                }
            }
            else
            {
                if (TaskInfoBox.Height < size.Height)
                {
                    TaskInfoBox.ScrollBars = ScrollBars.Vertical;
                }
                else
                {
                    TaskInfoBox.ScrollBars = ScrollBars.None;
                }
            }

            //Info
            this.SyncInfoBox.Clear();
            // The last-run figures appear only when EndTime is set. Prev values are the counts
            // before the run and the others are after it, with Left shown as the origin and Right
            // as the target.
            if (DateTime.Compare(task.EndTime, new DateTime()) != 0)
            {
                SyncInfoBox.Text = "Start Time: " + task.StartTime + "\r\n";
                SyncInfoBox.Text += "End Time: " + task.EndTime + "\r\n";

                SyncInfoBox.Text += " \r\n";
                SyncInfoBox.Text += "Before Sync\r\n";
                SyncInfoBox.Text += "Origin: " + task.PrevLeftFiles + " files, " + task.PrevLeftFolders + " folders, " + task.PrevLeftSize + " bytes.\r\n";
                SyncInfoBox.Text += "Target: " + task.PrevRightFiles + " files, " + task.PrevRightFolders + " folders, " + task.PrevRightSize + " bytes.\r\n";
                SyncInfoBox.Text += " \r\n";
                SyncInfoBox.Text += "After Sync\r\n";
                SyncInfoBox.Text += "Origin: " + task.LeftFiles + " files, " + task.LeftFolders + " folders, " + task.LeftSize + " bytes.\r\n";
                SyncInfoBox.Text += "Target: " + task.RightFiles + " files, " + task.RightFolders + " folders, " + task.RightSize + " bytes.";
            }
        }


        /// <summary>
        ///  gets the selected task
        /// </summary>
        /// <returns>task</returns>
        public Task GetSelectedTask()
        {
            // Returns null unless exactly one row is selected. The Task comes from the entry's
            // GetTask, and its Info is then set to the entry held in _tasks.
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                TaskInfo taskinfo = this._tasks[this.TaskList.SelectedIndices[0]];
                Task task = taskinfo.GetTask();
                task.Info = taskinfo;

                return task;
            }
            return null;
        }

        /// <summary>
        ///  gets a copy of the selected task
        /// </summary>
        /// <returns>task</returns>
        public Task GetSelectedTaskClone()
        {
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                // Works on a clone of the selected entry and, unlike GetSelectedTask, does not
                // reassign Info after GetTask.
                TaskInfo taskinfo = (TaskInfo)this._tasks[this.TaskList.SelectedIndices[0]].Clone();
                Task task = taskinfo.GetTask();
                return task;
            }
            return null;
        }
        /// <summary>
        ///  gets the task index
        /// </summary>
        /// <returns>integer</returns>
        public int SelectedIndex()
        {
            // Returns -1 when no row is selected; otherwise the row index, which is also the
            // _tasks index.
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                return this.TaskList.SelectedIndices[0];
            }
            return -1;
        }

        /// <summary>
        ///  gets the task id
        /// </summary>
        /// <returns>string</returns>
        public string GetTaskID(int index)
        {
            // The index is a row index, which matches the _tasks index.
            return this._tasks[index].TaskID;
        }

        /// <summary>
        ///  gets the task with the given id
        /// </summary>
        /// <returns>Task</returns>
        public Task GetTask(string id)
        {
            // Looks the entry up by its id through the TaskList indexer, then pairs the Task with
            // that entry as GetSelectedTask does.
            TaskInfo taskinfo = this._tasks[id];
            Task task = taskinfo.GetTask();
            task.Info = taskinfo;

            return task;
        }

        public void ScheduleTask()
        {
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                // The schedule form opens with the selected task's current schedule. On OK, the
                // new schedule replaces it and TasksChange is raised.
                using (ScheduleForm schedule = new ScheduleForm(_tasks[this.TaskList.SelectedIndices[0]].ScheduleInfo))
                {
                    if (schedule.ShowDialog() == DialogResult.OK)
                    {
                        this._tasks[this.TaskList.SelectedIndices[0]].ScheduleInfo = schedule.Schedule;
                        this.UpdateScheduler();
                    }
                }
            }
        }

        /// <summary>
        /// Raises TasksChange only when a handler is attached. A handler can replace _tasks through
        /// the ref, and later calls then index the rows against that list.
        /// </summary>
        public void UpdateScheduler()
        {
            if (TasksChange != null)
            {
                TasksChange(ref this._tasks);
            }
        }

        public int TaskCount()
        {
            // Counts rows, which equal the number of entries in _tasks.
            return this.TaskList.Items.Count;
        }

        public string GetTaskName(string id)
        {
            return this._tasks[id].Name;
        }

        public bool BackupTaskSelected()
        {
            if (this.TaskList.SelectedIndices.Count == 1)
            {
                // True only when exactly one row is selected and its task's Type is Backup.
                return this._tasks[this.TaskList.SelectedIndices[0]].Type == TaskInfo.TaskType.Backup;
            }
            return false;
        }
        #endregion

        #region "Control Events"

        /// <summary>
        /// Fires an event when task is selected
        /// </summary>
        private void TaskList_ItemSelectionChanged(object sender, System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {
            // Events raised while _refreshing is set are ignored entirely, including clearing the
            // info boxes.
            if (!this._refreshing)
            {
                // With one row selected, its info fills the boxes, and SelectedChange receives its
                // id and whether it is a backup task. Otherwise both boxes are emptied and the
                // scroll bars removed.
                if (this.TaskList.SelectedIndices.Count == 1)
                {
                    TaskInfo task = this._tasks[this.TaskList.SelectedIndices[0]];
                    this.setInfo(ref task);
                    if (SelectedChange != null)
                    {
                        SelectedChange(task.TaskID, task.Type == TaskInfo.TaskType.Backup);
                    }
                }
                else
                {
                    this.TaskInfoBox.Clear();
                    // Emptying TaskInfoBox here is what lets setInfo append to an empty box on the
                    // next single selection.
                    this.TaskInfoBox.ScrollBars = ScrollBars.None;

                    this.SyncInfoBox.Clear();
                    if (SelectedChange != null)
                    {
                        SelectedChange("", false);
                    }
                }
            }
        }
        #endregion
    }
}
