/*
 * Holds the wizard's control references and wraps many of them in internal virtual properties, so
 * the page code reaches each control through a property. Plain properties only store and return
 * their field. Event properties also move an event handler: the setter unhooks the handler from
 * the control held before, stores the new one, then hooks the handler to it. A control swapped in
 * later therefore carries the handler, and the old one stops calling back. Every setter is marked
 * Synchronized, so concurrent sets on one wizard run one at a time under a lock on the instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ExplorerTree;

namespace sync
{
	public partial class Wizard : Form
	{
		/// <summary>
		/// The fields behind the control properties of this file and of Wizard.Controls.cs.
		/// </summary>
		private Button _ButtonCancel;
		/// <summary>
		/// ShowPage relabels this button Finish on the Advanced page and Next elsewhere;
		/// ButtonNext_Click reads the selected tab to pick the next page or to finish.
		/// </summary>
		private Button _ButtonNext;
		/// <summary>
		/// Disabled only while the Name page shows; ButtonPrevious_Click steps back along the same
		/// page order that ButtonNext_Click follows forward.
		/// </summary>
		private Button _ButtonPrevious;
		private ToolTip _ToolTip1;
		/// <summary>
		/// The selected tab is the wizard's only record of the current page: both navigation
		/// handlers branch on it, and ShowPage is what changes it.
		/// </summary>
		private MyTabControl _TabControler;
		private MyTabPage _TabPageName;
		private GroupBox _GroupBox4;
		/// <summary>
		/// These six method radios map by position in MethodRadios (OWUpdate, OWMirror, TWUpdate,
		/// TWMerge, Backup, BackupIncremental) to RadioMethods and MethodInfo; reordering one list
		/// without the others pairs a radio with the wrong method.
		/// </summary>
		private RadioButton _RadioTWMerge;
		private RadioButton _RadioTWUpdate;
		/// <summary>
		/// The two backup radios answer Click rather than CheckedChanged, so their setters hook
		/// RadioBackup_Click instead of RadioMethod_CheckedChanged.
		/// </summary>
		private RadioButton _RadioBackup;
		private RadioButton _RadioBackupIncremental;
		private RadioButton _RadioOWMirror;
		private RadioButton _RadioOWUpdate;
		private GroupBox _GroupBox10;
		private Panel _InfoPanel;
		/// <summary>
		/// SelectMethod writes the chosen method's description here.
		/// </summary>
		private Label _InfoLabel;
		private GroupBox _NameGroupBox;
		private Label _NameLabel;
		private Label _Label1;
		/// <summary>
		/// Its trimmed text must be non-empty before the Name page lets the user move on;
		/// NameBox_KeyPress makes Enter act as Next.
		/// </summary>
		private TextBox _NameBox;
		private MyTabPage _TabPageSourceKnown;
		private Label _Label2;
		private GroupBox _GroupBox1;
		/// <summary>
		/// When checked, Next leads to the manual Source page instead of filling the source list
		/// from a standard folder.
		/// </summary>
		private RadioButton _RadioManual;
		/// <summary>
		/// KnownFolder has no test of its own for this radio; its folder is the path returned when
		/// none of the earlier radios is checked.
		/// </summary>
		private RadioButton _RadioLiveMail;
		private RadioButton _RadioDesktop;
		private RadioButton _RadioMail;
		private RadioButton _RadioFavorites;
		private RadioButton _RadioPicture;
		private RadioButton _RadioDocs;
		private RadioButton _RadioMusic;
		private MyTabPage _TabPageSource;
		private GroupBox _GroupBox9;
		private Button _SelectionRemoveButton;
		/// <summary>
		/// Shows the Include entries of the one selected source connection in list order, which
		/// SelectionRemoveButton_Click relies on to remove by index; column one reads Folder for
		/// entries ending in a backslash, File otherwise.
		/// </summary>
		private ListView _SelectionsListView;
		private ColumnHeader _ColumnHeader3;
		private ColumnHeader _ColumnHeader4;
		private Label _Label3;
		private GroupBox _SourceGroupBox;
		private Button _SourceRemoveButton;
		/// <summary>
		/// Row i stands for SourceList[i]: the first column holds that index, and both remove
		/// handlers use the selected row index directly on the task's source list.
		/// </summary>
		private ListView _SourceListView;
		private ColumnHeader _SourceColumnHeader;
		private ColumnHeader _TypeColumnHeader;
		private ColumnHeader _HostColumnHeader;
		private ColumnHeader _DirectoryColumnHeader;
		private ColumnHeader _UserColumnHeader;
		private Button _SourceAddButton;
		private MyTabPage _TabPageTarget;
		private Label _Label4;
		/// <summary>
		/// SetTarget rewrites the four labels below whenever a non-null target is set.
		/// </summary>
		private GroupBox _TargetGroupBox;
		private Label _TargetUserLabel;
		private Label _TargetFolderLabel;
		private Label _TargetHostLabel;
		private Label _TargetTypeLabel;
		private Button _TargetButton;
		/// <summary>
		/// Shown in place of TabPageTarget when the task type is Backup; the target comes from the
		/// explorer tree rather than from a folder dialog.
		/// </summary>
		private MyTabPage _TabPageTargetBackup;
		private Label _Label6;
		private GroupBox _GroupBox5;
		/// <summary>
		/// Visible only while the method is BackupIncremental, checked again each time ShowPage
		/// runs.
		/// </summary>
		private Panel _ZipPasswordPanel;
		private Button _PasswordButton;
		/// <summary>
		/// Decides whether a zip password survives Finish; its CheckedChanged handler enables
		/// PasswordButton to match.
		/// </summary>
		private CheckBox _UsePassword;
		private Button _ButtonNewFolder;
		/// <summary>
		/// ShowPage selects the current target's root here when the backup target page opens, and
		/// ButtonNewFolder_Click selects each folder it creates.
		/// </summary>
		private ExplorerTreeView _ExplorerTreeView1;
		private MyTabPage _TabPageFilter;
		private Label _Label9;
		private GroupBox _GroupBox2;
		private Button _ButtonAddType;
		private CheckBox _CheckBoxReadOnly;
		private Button _ButtonDeleteFolder;
		private CheckBox _CheckBoxHidden;
		private Button _ButtonFolder;
		private CheckBox _CheckBoxSystem;
		private Button _ButtonDeleteFile;
		/// <summary>
		/// File exclusion patterns, copied into the task's FileFilters by Finish; type entries
		/// arrive as a star-dot prefix plus the extension.
		/// </summary>
		private ListView _FileFilters;
		private ColumnHeader _ColumnHeader1;
		private Button _ButtonAddFile;
		/// <summary>
		/// Folder exclusion names, copied into FolderFilters by Finish.
		/// </summary>
		private ListView _FolderFilters;
		private ColumnHeader _ColumnHeader2;
		private MyTabPage _TabPageSchedule;
		private GroupBox _GroupBox3;
		/// <summary>
		/// Edits the task's ScheduleInfo: the constructors hand it a schedule and Finish reads it
		/// back.
		/// </summary>
		private SchedulePanel _SchedulePanel1;
		private MyTabPage _TabPageAdvanced;
		private GroupBox _GroupBox7;
		private CheckBox _CheckBoxScratch;
		private Label _Label8;
		private GroupBox _GroupBox6;
		/// <summary>
		/// The four email checkboxes and the address box map one to one onto the AdvancedOptions
		/// email fields.
		/// </summary>
		private CheckBox _emailSummary;
		private CheckBox _emailError;
		private CheckBox _emailEnd;
		private CheckBox _emailStart;
		private Label _Label7;
		private TextBox _email;
		private GroupBox _GroupBox8;
		/// <summary>
		/// The four conflict radios: Finish tests Source, Target and Oldest in that order and takes
		/// Skip when none of those is checked.
		/// </summary>
		private RadioButton _RadioButtonConflictOldest;
		private RadioButton _RadioButtonConflictTarget;
		private RadioButton _RadioButtonConflictSource;
		private RadioButton _RadioButtonConflictSkip;
		private CheckBox _CheckBoxSavePrevious;
		private CheckBox _CheckBoxCaseSensitive;
		private CheckBox _CheckBoxSafeCopy;
		/// <summary>
		/// Its decimal value is truncated to an int for AdvancedOptions.Buffer; loading a stored
		/// buffer outside the control's Minimum to Maximum range throws.
		/// </summary>
		private NumericUpDown _Buffer;
		private CheckBox _CheckBoxEstimate;
		private Label _Label5;
		private CheckBox _CheckBoxLock;
		private CheckBox _CheckBoxReconnect;
		/// <summary>
		/// Plain control property: the setter only stores the reference and wires no events.
		/// </summary>
		internal virtual ToolTip ToolTip1
		{
			get
			{
				return this._ToolTip1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolTip1 = value;
			}
		}
		internal virtual GroupBox GroupBox4
		{
			get
			{
				return this._GroupBox4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox4 = value;
			}
		}
		internal virtual RadioButton RadioTWMerge
		{
			get
			{
				return this._RadioTWMerge;
			}

			// Synchronized makes the setter hold a lock on this wizard for its whole body, so two
			// threads cannot interleave the unhook, store and hook steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// One delegate serves both the removal and the addition; delegates to the same
				// method on the same instance compare equal, which lets -= find the one added
				// earlier.
				EventHandler RadioMethod_CheckedChangedEventHandler = this.RadioMethod_CheckedChanged;
				// The old control is read before the field is overwritten, since once it is
				// replaced nothing can unhook it and it would keep raising
				// RadioMethod_CheckedChanged.
				RadioButton withEventsField_RadioTWMerge = this._RadioTWMerge;
				// Null on the first set, so there is nothing to unhook yet.
				if (withEventsField_RadioTWMerge != null) {
					withEventsField_RadioTWMerge.CheckedChanged -= RadioMethod_CheckedChangedEventHandler;
				}
				this._RadioTWMerge = value;
				// Hooking after the store attaches the handler to exactly the control the field
				// now holds; storing null leaves no control wired.
				withEventsField_RadioTWMerge = this._RadioTWMerge;
				if (withEventsField_RadioTWMerge != null) {
					withEventsField_RadioTWMerge.CheckedChanged += RadioMethod_CheckedChangedEventHandler;
				}
			}
		}
		/// <summary>
		/// Same wiring as RadioTWMerge: all four auto-checking method radios share
		/// RadioMethod_CheckedChanged, which ignores the unchecking half of each change.
		/// </summary>
		internal virtual RadioButton RadioTWUpdate
		{
			get
			{
				return this._RadioTWUpdate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler RadioMethod_CheckedChangedEventHandler = this.RadioMethod_CheckedChanged;
				RadioButton withEventsField_RadioTWUpdate = this._RadioTWUpdate;
				if (withEventsField_RadioTWUpdate != null) {
					withEventsField_RadioTWUpdate.CheckedChanged -= RadioMethod_CheckedChangedEventHandler;
				}
				this._RadioTWUpdate = value;
				withEventsField_RadioTWUpdate = this._RadioTWUpdate;
				if (withEventsField_RadioTWUpdate != null) {
					withEventsField_RadioTWUpdate.CheckedChanged += RadioMethod_CheckedChangedEventHandler;
				}
			}
		}
		/// <summary>
		/// Hooks RadioBackup_Click, which selects the method on a click whether or not the radio
		/// checked itself.
		/// </summary>
		internal virtual RadioButton RadioBackup
		{
			get
			{
				return this._RadioBackup;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler RadioBackup_ClickEventHandler = this.RadioBackup_Click;
				RadioButton withEventsField_RadioBackup = this._RadioBackup;
				if (withEventsField_RadioBackup != null) {
					withEventsField_RadioBackup.Click -= RadioBackup_ClickEventHandler;
				}
				this._RadioBackup = value;
				withEventsField_RadioBackup = this._RadioBackup;
				if (withEventsField_RadioBackup != null) {
					withEventsField_RadioBackup.Click += RadioBackup_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Shares RadioBackup_Click with RadioBackup; SelectMethod tells them apart by the sender.
		/// </summary>
		internal virtual RadioButton RadioBackupIncremental
		{
			get
			{
				return this._RadioBackupIncremental;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler RadioBackup_ClickEventHandler = this.RadioBackup_Click;
				RadioButton withEventsField_RadioBackupIncremental = this._RadioBackupIncremental;
				if (withEventsField_RadioBackupIncremental != null) {
					withEventsField_RadioBackupIncremental.Click -= RadioBackup_ClickEventHandler;
				}
				this._RadioBackupIncremental = value;
				withEventsField_RadioBackupIncremental = this._RadioBackupIncremental;
				if (withEventsField_RadioBackupIncremental != null) {
					withEventsField_RadioBackupIncremental.Click += RadioBackup_ClickEventHandler;
				}
			}
		}
		internal virtual RadioButton RadioOWMirror
		{
			get
			{
				return this._RadioOWMirror;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler RadioMethod_CheckedChangedEventHandler = this.RadioMethod_CheckedChanged;
				RadioButton withEventsField_RadioOWMirror = this._RadioOWMirror;
				if (withEventsField_RadioOWMirror != null) {
					withEventsField_RadioOWMirror.CheckedChanged -= RadioMethod_CheckedChangedEventHandler;
				}
				this._RadioOWMirror = value;
				withEventsField_RadioOWMirror = this._RadioOWMirror;
				if (withEventsField_RadioOWMirror != null) {
					withEventsField_RadioOWMirror.CheckedChanged += RadioMethod_CheckedChangedEventHandler;
				}
			}
		}
		internal virtual RadioButton RadioOWUpdate
		{
			get
			{
				return this._RadioOWUpdate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler RadioMethod_CheckedChangedEventHandler = this.RadioMethod_CheckedChanged;
				RadioButton withEventsField_RadioOWUpdate = this._RadioOWUpdate;
				if (withEventsField_RadioOWUpdate != null) {
					withEventsField_RadioOWUpdate.CheckedChanged -= RadioMethod_CheckedChangedEventHandler;
				}
				this._RadioOWUpdate = value;
				withEventsField_RadioOWUpdate = this._RadioOWUpdate;
				if (withEventsField_RadioOWUpdate != null) {
					withEventsField_RadioOWUpdate.CheckedChanged += RadioMethod_CheckedChangedEventHandler;
				}
			}
		}
		internal virtual GroupBox GroupBox10
		{
			get
			{
				return this._GroupBox10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox10 = value;
			}
		}
		internal virtual Panel InfoPanel
		{
			get
			{
				return this._InfoPanel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._InfoPanel = value;
			}
		}
		internal virtual Label InfoLabel
		{
			get
			{
				return this._InfoLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._InfoLabel = value;
			}
		}
		internal virtual GroupBox GroupBox9
		{
			get
			{
				return this._GroupBox9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox9 = value;
			}
		}
		/// <summary>
		/// Hooks SelectionRemoveButton_Click; the button is shown only while exactly one source row
		/// is selected.
		/// </summary>
		internal virtual Button SelectionRemoveButton
		{
			get
			{
				return this._SelectionRemoveButton;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler SelectionRemoveButton_ClickEventHandler = this.SelectionRemoveButton_Click;
				Button withEventsField_SelectionRemoveButton = this._SelectionRemoveButton;
				if (withEventsField_SelectionRemoveButton != null) {
					withEventsField_SelectionRemoveButton.Click -= SelectionRemoveButton_ClickEventHandler;
				}
				this._SelectionRemoveButton = value;
				withEventsField_SelectionRemoveButton = this._SelectionRemoveButton;
				if (withEventsField_SelectionRemoveButton != null) {
					withEventsField_SelectionRemoveButton.Click += SelectionRemoveButton_ClickEventHandler;
				}
			}
		}
		internal virtual ListView SelectionsListView
		{
			get
			{
				return this._SelectionsListView;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._SelectionsListView = value;
			}
		}
		internal virtual ColumnHeader ColumnHeader3
		{
			get
			{
				return this._ColumnHeader3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ColumnHeader3 = value;
			}
		}
		internal virtual ColumnHeader ColumnHeader4
		{
			get
			{
				return this._ColumnHeader4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ColumnHeader4 = value;
			}
		}
		/// <summary>
		/// Hooks SourceRemoveButton_Click; the button is enabled only while exactly one source row
		/// is selected.
		/// </summary>
		internal virtual Button SourceRemoveButton
		{
			get
			{
				return this._SourceRemoveButton;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler SourceRemoveButton_ClickEventHandler = this.SourceRemoveButton_Click;
				Button withEventsField_SourceRemoveButton = this._SourceRemoveButton;
				if (withEventsField_SourceRemoveButton != null) {
					withEventsField_SourceRemoveButton.Click -= SourceRemoveButton_ClickEventHandler;
				}
				this._SourceRemoveButton = value;
				withEventsField_SourceRemoveButton = this._SourceRemoveButton;
				if (withEventsField_SourceRemoveButton != null) {
					withEventsField_SourceRemoveButton.Click += SourceRemoveButton_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Hooks SourceListView_SelectedIndexChanged, which refills SelectionsListView and sets the
		/// two remove buttons; RefreshSourceList also calls that handler directly after rebuilding
		/// the rows.
		/// </summary>
		internal virtual ListView SourceListView
		{
			get
			{
				return this._SourceListView;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler SourceListView_SelectedIndexChangedEventHandler = this.SourceListView_SelectedIndexChanged;
				ListView withEventsField_SourceListView = this._SourceListView;
				if (withEventsField_SourceListView != null) {
					withEventsField_SourceListView.SelectedIndexChanged -= SourceListView_SelectedIndexChangedEventHandler;
				}
				this._SourceListView = value;
				withEventsField_SourceListView = this._SourceListView;
				if (withEventsField_SourceListView != null) {
					withEventsField_SourceListView.SelectedIndexChanged += SourceListView_SelectedIndexChangedEventHandler;
				}
			}
		}
		internal virtual ColumnHeader SourceColumnHeader
		{
			get
			{
				return this._SourceColumnHeader;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._SourceColumnHeader = value;
			}
		}
		internal virtual ColumnHeader TypeColumnHeader
		{
			get
			{
				return this._TypeColumnHeader;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TypeColumnHeader = value;
			}
		}
		internal virtual ColumnHeader HostColumnHeader
		{
			get
			{
				return this._HostColumnHeader;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._HostColumnHeader = value;
			}
		}
		internal virtual ColumnHeader DirectoryColumnHeader
		{
			get
			{
				return this._DirectoryColumnHeader;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._DirectoryColumnHeader = value;
			}
		}
		internal virtual ColumnHeader UserColumnHeader
		{
			get
			{
				return this._UserColumnHeader;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._UserColumnHeader = value;
			}
		}
		internal virtual Panel ZipPasswordPanel
		{
			get
			{
				return this._ZipPasswordPanel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ZipPasswordPanel = value;
			}
		}
		/// <summary>
		/// Hooks PasswordButton_Click, which keeps the previous password when the dialog does not
		/// return OK.
		/// </summary>
		internal virtual Button PasswordButton
		{
			get
			{
				return this._PasswordButton;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler PasswordButton_ClickEventHandler = this.PasswordButton_Click;
				Button withEventsField_PasswordButton = this._PasswordButton;
				if (withEventsField_PasswordButton != null) {
					withEventsField_PasswordButton.Click -= PasswordButton_ClickEventHandler;
				}
				this._PasswordButton = value;
				withEventsField_PasswordButton = this._PasswordButton;
				if (withEventsField_PasswordButton != null) {
					withEventsField_PasswordButton.Click += PasswordButton_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Hooks UsePassword_CheckedChanged; ShowPage also re-syncs PasswordButton.Enabled with
		/// this box on every page change.
		/// </summary>
		internal virtual CheckBox UsePassword
		{
			get
			{
				return this._UsePassword;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler UsePassword_CheckedChangedEventHandler = this.UsePassword_CheckedChanged;
				CheckBox withEventsField_UsePassword = this._UsePassword;
				if (withEventsField_UsePassword != null) {
					withEventsField_UsePassword.CheckedChanged -= UsePassword_CheckedChangedEventHandler;
				}
				this._UsePassword = value;
				withEventsField_UsePassword = this._UsePassword;
				if (withEventsField_UsePassword != null) {
					withEventsField_UsePassword.CheckedChanged += UsePassword_CheckedChangedEventHandler;
				}
			}
		}
		/// <summary>
		/// Hooks ButtonNewFolder_Click, which needs a target before it can create a folder under
		/// it.
		/// </summary>
		internal virtual Button ButtonNewFolder
		{
			get
			{
				return this._ButtonNewFolder;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ButtonNewFolder_ClickEventHandler = this.ButtonNewFolder_Click;
				Button withEventsField_ButtonNewFolder = this._ButtonNewFolder;
				if (withEventsField_ButtonNewFolder != null) {
					withEventsField_ButtonNewFolder.Click -= ButtonNewFolder_ClickEventHandler;
				}
				this._ButtonNewFolder = value;
				withEventsField_ButtonNewFolder = this._ButtonNewFolder;
				if (withEventsField_ButtonNewFolder != null) {
					withEventsField_ButtonNewFolder.Click += ButtonNewFolder_ClickEventHandler;
				}
			}
		}
		internal virtual Label Label9
		{
			get
			{
				return this._Label9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label9 = value;
			}
		}
		/// <summary>
		/// Maps to AdvancedOptions.Scratch, loaded by the edit constructor and stored by Finish.
		/// </summary>
		internal virtual CheckBox CheckBoxScratch
		{
			get
			{
				return this._CheckBoxScratch;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxScratch = value;
			}
		}
		internal virtual Label Label8
		{
			get
			{
				return this._Label8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}
		internal virtual GroupBox GroupBox6
		{
			get
			{
				return this._GroupBox6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox6 = value;
			}
		}
		internal virtual CheckBox emailSummary
		{
			get
			{
				return this._emailSummary;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._emailSummary = value;
			}
		}
		internal virtual CheckBox emailError
		{
			get
			{
				return this._emailError;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._emailError = value;
			}
		}
		internal virtual CheckBox emailEnd
		{
			get
			{
				return this._emailEnd;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._emailEnd = value;
			}
		}
		internal virtual CheckBox emailStart
		{
			get
			{
				return this._emailStart;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._emailStart = value;
			}
		}
		internal virtual Label Label7
		{
			get
			{
				return this._Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}
		/// <summary>
		/// Copied into AdvancedOptions.Email as typed, without trimming.
		/// </summary>
		internal virtual TextBox email
		{
			get
			{
				return this._email;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._email = value;
			}
		}
	}
}
