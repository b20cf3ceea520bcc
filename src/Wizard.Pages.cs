/*
 * Runs the task wizard: a fixed sequence of pages in one tab control, where each Next click checks
 * the current page and moves on, and the last click builds the task. All pages share one TaskInfo
 * in _info. Handlers write the method, sources, target and password into it at once, while Finish
 * copies the name, filter, schedule and advanced controls in at the end. The edit constructor
 * fills the controls from an existing TaskInfo and sets _edit, which skips the standard-folder
 * page so the stored sources are kept. Callers read Task after an OK result; it stays null until
 * Finish runs.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace sync
{
	public partial class Wizard : Form
	{
		/// <summary>
		/// The task being made or edited; the page controls write into it.
		/// </summary>
		private TaskInfo _info = new TaskInfo();
		/// <summary>
		/// Null until Finish; each Finish call makes a new Task around _info.
		/// </summary>
		private Task _task;
		/// <summary>
		/// True only in the editing constructor; it routes navigation around TabPageSourceKnown,
		/// whose Next clears the source list.
		/// </summary>
		private bool _edit;

		/// <summary>
		/// The method radios, with the method and the description of each at the same index.
		/// </summary>
		private RadioButton[] MethodRadios
		{
			// A new array is built on each read, listing the radios in the same order as
			// RadioMethods and MethodInfo.
			get { return new RadioButton[] { RadioOWUpdate, RadioOWMirror, RadioTWUpdate, RadioTWMerge, RadioBackup, RadioBackupIncremental }; }
		}
		private static readonly TaskInfo.TaskMethod[] RadioMethods = { TaskInfo.TaskMethod.OnewayUpdate, TaskInfo.TaskMethod.OnewayMirror, TaskInfo.TaskMethod.TwowayUpdate, TaskInfo.TaskMethod.TwowayMerge, TaskInfo.TaskMethod.BackupCopy, TaskInfo.TaskMethod.BackupIncremental };
		private static readonly string[] MethodInfo = {
			"Copies new and changed files from the source to the target. Nothing is deleted from the target.",
			"Makes the target the same as the source: files that are not in the source are deleted from the target.",
			"Copies new and changed files both ways, and deletes on each side what was deleted on the other.",
			"Copies new and changed files both ways. Nothing is deleted on either side.",
			"Copies the source into the target folder.",
			"Keeps every version: each run stores what has changed since the last one, compressed."
		};

		public Wizard()
		{
			// InitializeComponent must run first, since the calls after it use the controls and
			// their setters hook the handlers.
			InitializeComponent();
			// Gives a new task OnewayUpdate as its default method and shows its description.
			SelectMethod(RadioOWUpdate);
			SchedulePanel1.Schedule = _info.ScheduleInfo;
			ShowPage(TabPageName);
		}

		public Wizard(string name) : this()
		{
			NameBox.Text = name;
		}

		/// <summary>
		/// Edits the given task; its ID, files and results stay
		/// </summary>
		public Wizard(TaskInfo task) : this()
		{
			// Replaces the TaskInfo made by the default constructor; from here on every handler
			// edits the passed task in place.
			_info = task;
			_edit = true;
			NameBox.Text = task.Name;
			// Unchecking fires RadioMethod_CheckedChanged, which does nothing for an unchecked
			// radio; only the radio matching the stored method goes through SelectMethod.
			for (int i = 0; i < MethodRadios.Length; i++)
			{
				MethodRadios[i].Checked = false;
				if (RadioMethods[i] == task.MethodType)
					SelectMethod(MethodRadios[i]);
			}
			RefreshSourceList();
			SetTarget(task.Target);
			foreach (string filter in task.FileFilters)
				FileFilters.Items.Add(filter);
			foreach (string filter in task.FolderFilters)
				FolderFilters.Items.Add(filter);
			CheckBoxReadOnly.Checked = task.ExcludeReadOnly;
			CheckBoxHidden.Checked = task.ExcludeHidden;
			CheckBoxSystem.Checked = task.ExcludeSystem;
			// Only a non-empty stored password ticks the box; the password itself stays in the
			// task untouched.
			UsePassword.Checked = !string.IsNullOrEmpty(task.ZipPassword);
			SchedulePanel1.Schedule = task.ScheduleInfo;
			AdvancedOptions options = task.AdvancedOptions;
			RadioButtonConflictSkip.Checked = options.Conflict == AdvancedOptions.ConflictAction.Skip;
			RadioButtonConflictSource.Checked = options.Conflict == AdvancedOptions.ConflictAction.CopyToSource;
			RadioButtonConflictTarget.Checked = options.Conflict == AdvancedOptions.ConflictAction.CopyToTarget;
			RadioButtonConflictOldest.Checked = options.Conflict == AdvancedOptions.ConflictAction.OverwriteOldest;
			CheckBoxSavePrevious.Checked = options.SavePrevious;
			CheckBoxCaseSensitive.Checked = options.CaseSensitive;
			CheckBoxSafeCopy.Checked = options.SafeCopy;
			CheckBoxEstimate.Checked = options.Estimate;
			CheckBoxLock.Checked = options.CopyLocked;
			CheckBoxReconnect.Checked = options.Reconnect;
			CheckBoxScratch.Checked = options.Scratch;
			// Throws if the stored buffer lies outside the NumericUpDown's range.
			Buffer.Value = options.Buffer;
			email.Text = options.Email;
			emailStart.Checked = options.EmailStart;
			emailEnd.Checked = options.EmailEnd;
			emailError.Checked = options.EmailError;
			emailSummary.Checked = options.EmailSummary;
		}

		/// <summary>
		/// The task, once the wizard has finished; the same one each time
		/// </summary>
		public Task Task
		{
			get { return _task; }
		}

		#region "Pages"

		private void ShowPage(MyTabPage page)
		{
			TabControler.SelectedTab = page;
			ButtonPrevious.Enabled = page != TabPageName;
			ButtonNext.Text = page == TabPageAdvanced ? "Finish" : "Next";
			// Follows the method already chosen on the Name page, which is why the panel's
			// visibility is reset on every page change.
			ZipPasswordPanel.Visible = _info.MethodType == TaskInfo.TaskMethod.BackupIncremental;
			PasswordButton.Enabled = UsePassword.Checked;
			// Opening the backup target page with a target already set shows that folder in the
			// tree.
			if (page == TabPageTargetBackup && _info.Target != null)
				ExplorerTreeView1.SelectPath(_info.Target.Root);
		}

		/// <summary>
		/// The target page of the chosen method
		/// </summary>
		private MyTabPage TargetPage()
		{
			// Backup type tasks pick their target from the explorer tree, all other types from the
			// folder dialog page.
			return _info.Type == TaskInfo.TaskType.Backup ? TabPageTargetBackup : TabPageTarget;
		}

		private void ButtonNext_Click(object sender, EventArgs e)
		{
			TabPage page = TabControler.SelectedTab;
			if (page == TabPageName)
			{
				// Whitespace alone counts as empty, so a name of spaces is rejected.
				if (NameBox.Text.Trim().Length == 0)
				{
					Interaction.MsgBox("Please enter a name for the task.", MsgBoxStyle.Exclamation, "Task Name");
					return;
				}
				// When editing, the standard-folder page is skipped, since its Next would clear
				// the task's existing sources.
				ShowPage(_edit ? TabPageSource : TabPageSourceKnown);
			}
			else if (page == TabPageSourceKnown)
			{
				if (RadioManual.Checked)
				{
					ShowPage(TabPageSource);
					return;
				}
				// A standard folder replaces the whole source list; choosing, say, Music after
				// Documents leaves only Music.
				_info.SourceList.Clear();
				string folder = KnownFolder();
				// A missing standard folder adds nothing, so HasSource then shows its message and
				// the page stays.
				if (Directory.Exists(folder))
					AddSourceFolder(folder);
				RefreshSourceList();
				if (HasSource())
					ShowPage(TargetPage());
			}
			else if (page == TabPageSource)
			{
				if (HasSource())
					ShowPage(TargetPage());
			}
			else if (page == TabPageTarget || page == TabPageTargetBackup)
			{
				if (_info.Target == null)
				{
					Interaction.MsgBox("Please select a target folder.", MsgBoxStyle.Exclamation, "Target");
					return;
				}
				ShowPage(TabPageFilter);
			}
			else if (page == TabPageFilter)
			{
				ShowPage(TabPageSchedule);
			}
			else if (page == TabPageSchedule)
			{
				ShowPage(TabPageAdvanced);
			}
			else
			{
				// Only the Advanced page reaches here, so Next on it finishes the wizard.
				Finish();
			}
		}

		private void ButtonPrevious_Click(object sender, EventArgs e)
		{
			TabPage page = TabControler.SelectedTab;
			if (page == TabPageSourceKnown)
				ShowPage(TabPageName);
			else if (page == TabPageSource)
				ShowPage(_edit ? TabPageName : TabPageSourceKnown);
			else if (page == TabPageTarget || page == TabPageTargetBackup)
				ShowPage(_edit || RadioManual.Checked ? TabPageSource : TabPageSourceKnown);
			else if (page == TabPageFilter)
				ShowPage(TargetPage());
			else if (page == TabPageSchedule)
				ShowPage(TabPageFilter);
			else if (page == TabPageAdvanced)
				ShowPage(TabPageSchedule);
		}

		private bool HasSource()
		{
			// Shows the message as a side effect, so callers only test the result.
			if (_info.SourceCount == 0)
				Interaction.MsgBox("Please select a source folder.", MsgBoxStyle.Exclamation, "Source");
			return _info.SourceCount > 0;
		}

		/// <summary>
		/// Writes the filter, schedule and advanced pages into the task and closes with OK
		/// </summary>
		private void Finish()
		{
			_info.Name = NameBox.Text.Trim();
			// Clearing before refilling makes filters removed from the lists drop out of an edited
			// task.
			_info.FileFilters.Clear();
			foreach (ListViewItem item in FileFilters.Items)
				_info.FileFilters.Add(item.Text);
			_info.FolderFilters.Clear();
			foreach (ListViewItem item in FolderFilters.Items)
				_info.FolderFilters.Add(item.Text);
			_info.ExcludeReadOnly = CheckBoxReadOnly.Checked;
			_info.ExcludeHidden = CheckBoxHidden.Checked;
			_info.ExcludeSystem = CheckBoxSystem.Checked;
			// The password is kept only when the box is ticked and the task is a backup; any other
			// combination stores an empty string.
			if (!UsePassword.Checked || _info.Type != TaskInfo.TaskType.Backup)
				_info.ZipPassword = "";
			_info.ScheduleInfo = SchedulePanel1.Schedule;
			AdvancedOptions options = _info.AdvancedOptions;
			if (RadioButtonConflictSource.Checked)
				options.Conflict = AdvancedOptions.ConflictAction.CopyToSource;
			else if (RadioButtonConflictTarget.Checked)
				options.Conflict = AdvancedOptions.ConflictAction.CopyToTarget;
			else if (RadioButtonConflictOldest.Checked)
				options.Conflict = AdvancedOptions.ConflictAction.OverwriteOldest;
			else
				options.Conflict = AdvancedOptions.ConflictAction.Skip;
			options.SavePrevious = CheckBoxSavePrevious.Checked;
			options.CaseSensitive = CheckBoxCaseSensitive.Checked;
			options.SafeCopy = CheckBoxSafeCopy.Checked;
			options.Estimate = CheckBoxEstimate.Checked;
			options.CopyLocked = CheckBoxLock.Checked;
			options.Reconnect = CheckBoxReconnect.Checked;
			options.Scratch = CheckBoxScratch.Checked;
			// Truncates the decimal, for example 64.9 becomes 64.
			options.Buffer = (int)Buffer.Value;
			options.Email = email.Text;
			options.EmailStart = emailStart.Checked;
			options.EmailEnd = emailEnd.Checked;
			options.EmailError = emailError.Checked;
			options.EmailSummary = emailSummary.Checked;
			_task = new Task();
			_task.Info = _info;
			this.DialogResult = DialogResult.OK;
		}

		#endregion

		#region "Task Name"

		private void RadioMethod_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires for the radio losing its check as well; only the newly checked
			// one is acted on.
			if (((RadioButton)sender).Checked)
				SelectMethod((RadioButton)sender);
		}

		/// <summary>
		/// The backup radios don't check themselves: a click selects the one clicked
		/// </summary>
		private void RadioBackup_Click(object sender, EventArgs e)
		{
			SelectMethod((RadioButton)sender);
		}

		/// <summary>
		/// Makes a radio's method the task's; choosing a backup clears the other radios, and
		/// choosing another method clears the backup radios
		/// </summary>
		private void SelectMethod(RadioButton selected)
		{
			// Example: selecting RadioTWMerge (index 3) sets TwowayMerge and the fourth
			// description; other radios are unchecked only when either side does not AutoCheck, as
			// auto-checking radios clear each other.
			RadioButton[] radios = MethodRadios;
			for (int i = 0; i < radios.Length; i++)
			{
				if (radios[i] == selected)
				{
					_info.MethodType = RadioMethods[i];
					InfoLabel.Text = MethodInfo[i];
				}
				else if (!selected.AutoCheck || !radios[i].AutoCheck)
				{
					radios[i].Checked = false;
				}
			}
			// Non-AutoCheck radios get checked only here. For an auto radio this fires
			// CheckedChanged and re-enters SelectMethod once; the second pass finds it already
			// checked, so no further event follows.
			selected.Checked = true;
		}

		private void NameBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)Keys.Return)
			{
				// Marking the key handled stops the Return character from reaching the text box.
				e.Handled = true;
				ButtonNext.PerformClick();
			}
		}

		private void NameBox_TextChanged(object sender, EventArgs e)
		{
			// Keeps the name current on every keystroke; Finish still overwrites it with the
			// trimmed text.
			_info.Name = NameBox.Text;
		}

		#endregion

		#region "Source"

		/// <summary>
		/// The folder of the standard source chosen on the Source Known page
		/// </summary>
		private string KnownFolder()
		{
			string local = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			if (RadioDesktop.Checked)
				return Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
			if (RadioDocs.Checked)
				return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			if (RadioMusic.Checked)
				return Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
			if (RadioPicture.Checked)
				return Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
			if (RadioFavorites.Checked)
				return Environment.GetFolderPath(Environment.SpecialFolder.Favorites);
			// Both mail folders sit under the local application data folder, combined from fixed
			// path parts.
			if (RadioMail.Checked)
				return Path.Combine(local, "Microsoft", "Windows Mail");
			return Path.Combine(local, "Microsoft", "Windows Live Mail");
		}

		/// <summary>
		/// Adds a folder to the connection of its drive, or to a new Local connection for that drive
		/// </summary>
		private void AddSourceFolder(string folder)
		{
			// Example: "C:\Data\Music" gives root "C:\" and entry "Data\Music\"; the drive root
			// itself gives the entry "\". The trailing backslash marks the entry as a folder.
			string root = Path.GetPathRoot(folder);
			string entry = folder.Substring(root.Length).TrimEnd(Path.DirectorySeparatorChar).Replace(Path.DirectorySeparatorChar, '\\') + "\\";
			// A folder on a drive already listed joins that Local connection, so one connection
			// collects every folder of one root.
			ConnectionInfo connection = _info.SourceList.Find(c => c.Type == IConnection.ConnectionType.Local && c.Root == root);
			if (connection == null)
			{
				connection = new ConnectionInfo();
				connection.Root = root;
				connection.Displayname = root;
				_info.SourceList.Add(connection);
			}
			// Adding the same folder twice leaves one entry.
			if (!connection.Include.Contains(entry))
				connection.Include.Add(entry);
		}

		private void SourceAddButton_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					AddSourceFolder(dialog.SelectedPath);
					RefreshSourceList();
				}
			}
		}

		private void RefreshSourceList()
		{
			SourceListView.Items.Clear();
			for (int i = 0; i < _info.SourceCount; i++)
			{
				ConnectionInfo connection = _info[i];
				bool local = connection.Type == IConnection.ConnectionType.Local;
				// Columns are index, type, host, directory and user; local connections show the
				// machine name as host and their display name as directory.
				SourceListView.Items.Add(new ListViewItem(new string[] { i.ToString(), connection.Type.ToString(), local ? Environment.MachineName : connection.Displayname, local ? connection.Displayname : connection.Root, connection.Username }));
			}
			// Calling the handler directly resets the selection list and remove buttons to match
			// the rebuilt rows.
			SourceListView_SelectedIndexChanged(SourceListView, EventArgs.Empty);
		}

		/// <summary>
		/// Lists the files and folders of the selected connection
		/// </summary>
		private void SourceListView_SelectedIndexChanged(object sender, EventArgs e)
		{
			SelectionsListView.Items.Clear();
			bool selected = SourceListView.SelectedIndices.Count == 1;
			SourceRemoveButton.Enabled = selected;
			SelectionRemoveButton.Visible = selected;
			if (selected)
			{
				// Rows are added in Include order, so a row index equals its Include index.
				foreach (string entry in _info[SourceListView.SelectedIndices[0]].Include)
					SelectionsListView.Items.Add(new ListViewItem(new string[] { entry.EndsWith("\\") ? "Folder" : "File", entry }));
			}
		}

		private void SourceRemoveButton_Click(object sender, EventArgs e)
		{
			if (SourceListView.SelectedIndices.Count == 1)
			{
				// The rebuild that follows renumbers the rows, keeping each row index equal to its
				// SourceList position.
				_info.SourceList.RemoveAt(SourceListView.SelectedIndices[0]);
				RefreshSourceList();
			}
		}

		private void SelectionRemoveButton_Click(object sender, EventArgs e)
		{
			if (SourceListView.SelectedIndices.Count == 1 && SelectionsListView.SelectedIndices.Count == 1)
			{
				// Removes the same index from the task and from the view, keeping both in step.
				_info[SourceListView.SelectedIndices[0]].Include.RemoveAt(SelectionsListView.SelectedIndices[0]);
				SelectionsListView.Items.RemoveAt(SelectionsListView.SelectedIndices[0]);
			}
		}

		#endregion

		#region "Target"

		private void TargetButton_Click(object sender, EventArgs e)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				// Cancelling the dialog leaves the current target unchanged.
				if (dialog.ShowDialog(this) == DialogResult.OK)
					SetTarget(LocalFolder(dialog.SelectedPath));
			}
		}

		private void ExplorerTreeView1_AfterSelect(object sender, string path)
		{
			SetTarget(LocalFolder(path));
		}

		private static ConnectionInfo LocalFolder(string path)
		{
			// The full path serves as both root and display name.
			ConnectionInfo connection = new ConnectionInfo();
			connection.Root = path;
			connection.Displayname = path;
			return connection;
		}

		/// <summary>
		/// Makes a connection the target and shows it on the Target page
		/// </summary>
		private void SetTarget(ConnectionInfo target)
		{
			_info.Target = target;
			// A null target is stored but leaves the labels showing the previous one.
			if (target == null)
				return;
			bool local = target.Type == IConnection.ConnectionType.Local;
			TargetTypeLabel.Text = "Connection Type: " + target.Type;
			TargetHostLabel.Text = "Host: " + (local ? Environment.MachineName : target.Displayname);
			TargetFolderLabel.Text = "Directory: " + (local ? target.Displayname : target.Root);
			TargetUserLabel.Text = "Username: " + target.Username;
		}

		private void ButtonNewFolder_Click(object sender, EventArgs e)
		{
			if (_info.Target == null)
			{
				Interaction.MsgBox("Please select the folder to make the new folder in.", MsgBoxStyle.Exclamation, "New Folder");
				return;
			}
			// InputBox returns an empty string on Cancel, so the length test covers cancelling
			// too.
			string name = Interaction.InputBox("Name of the new folder:", "New Folder", "New Folder");
			if (name.Length > 0)
			{
				string folder = Path.Combine(_info.Target.Root, name);
				// CreateDirectory does nothing when the folder already exists, so an existing name
				// just selects it.
				Directory.CreateDirectory(folder);
				ExplorerTreeView1.SelectPath(folder);
			}
		}

		private void UsePassword_CheckedChanged(object sender, EventArgs e)
		{
			PasswordButton.Enabled = UsePassword.Checked;
		}

		private void PasswordButton_Click(object sender, EventArgs e)
		{
			// The form's shared default instance is reused across clicks; a result other than OK
			// keeps the earlier password.
			PasswordDialog dialog = My.MyProject.Forms.PasswordDialog;
			if (dialog.ShowDialog(this) == DialogResult.OK)
				_info.ZipPassword = dialog.Password;
		}

		#endregion

		#region "Filter"

		private void ButtonAddFile_Click(object sender, EventArgs e)
		{
			AddFilter(FileFilters, "Name of the files to leave out:", "");
		}

		private void ButtonAddType_Click(object sender, EventArgs e)
		{
			AddFilter(FileFilters, "Type of the files to leave out (for example tmp):", "*.");
		}

		private void ButtonFolder_Click(object sender, EventArgs e)
		{
			AddFilter(FolderFilters, "Name of the folders to leave out:", "");
		}

		private void AddFilter(ListView list, string prompt, string prefix)
		{
			// Example: for a type prefix, typing "*.tmp" or ".tmp" both trim to "tmp" and store
			// "*.tmp"; blank input adds nothing.
			string name = Interaction.InputBox(prompt, "Exclude Filters", "").Trim();
			if (name.Length > 0)
				list.Items.Add(prefix.Length > 0 ? prefix + name.TrimStart('*', '.') : name);
		}

		private void ButtonDeleteFile_Click(object sender, EventArgs e)
		{
			// Deletes only when exactly one item is selected; with none or several selected,
			// nothing happens.
			if (FileFilters.SelectedItems.Count == 1)
				FileFilters.Items.Remove(FileFilters.SelectedItems[0]);
		}

		private void ButtonDeleteFolder_Click(object sender, EventArgs e)
		{
			if (FolderFilters.SelectedItems.Count == 1)
				FolderFilters.Items.Remove(FolderFilters.SelectedItems[0]);
		}

		#endregion
	}
}
