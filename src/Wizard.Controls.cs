/*
 * Exposes the wizard's controls as internal virtual properties over the backing fields that the
 * rest of the partial Wizard class holds. Every setter is synchronized on the form instance; no
 * getter is. Most setters only store the control. The setters for the navigation, filter, target
 * and source buttons, the name text box and the explorer tree also move their event handlers. They
 * unhook the handler from the control being replaced and hook it to the new one, so a handler
 * stays attached only to the control the field currently holds.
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
		/// Plain setter: storing a new cancel button attaches no Click handler here, so this
		/// property wires no behaviour to it.
		/// </summary>
		internal virtual Button ButtonCancel
		{
			get
			{
				return this._ButtonCancel;
			}

			// Synchronized makes the setter lock on this Wizard instance for its whole body, so
			// two threads assigning controls run one after another. The getter takes no lock and
			// can read the field while a setter is running on another thread.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ButtonCancel = value;
			}
		}
		/// <summary>
		/// Setter keeps ButtonNext_Click subscribed to whichever button the field holds and to no
		/// earlier one.
		/// </summary>
		internal virtual Button ButtonNext
		{
			get
			{
				return this._ButtonNext;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on each call. Removing it from the old button still
				// works because delegates for the same method on the same target compare equal.
				EventHandler ButtonNext_ClickEventHandler = this.ButtonNext_Click;
				Button withEventsField_ButtonNext = this._ButtonNext;
				// On the first assignment the field is still null, so there is nothing to detach
				// and the null check skips the removal.
				if (withEventsField_ButtonNext != null) {
					// Detaching first means a replaced button that stays on screen no longer
					// advances the wizard. Assigning the same button twice removes, then re-adds,
					// leaving exactly one subscription instead of two that would fire twice per
					// click.
					withEventsField_ButtonNext.Click -= ButtonNext_ClickEventHandler;
				}
				this._ButtonNext = value;
				// The local is reloaded from the field after the store, so the attach step below
				// works on the new control.
				withEventsField_ButtonNext = this._ButtonNext;
				// Assigning null leaves the field empty with no handler attached anywhere. A later
				// non-null assignment attaches normally.
				if (withEventsField_ButtonNext != null) {
					withEventsField_ButtonNext.Click += ButtonNext_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Same detach, store, attach order as ButtonNext, moving ButtonPrevious_Click between
		/// buttons.
		/// </summary>
		internal virtual Button ButtonPrevious
		{
			get
			{
				return this._ButtonPrevious;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Built before the old field is read so the same delegate value serves both the
				// removal and the addition.
				EventHandler ButtonPrevious_ClickEventHandler = this.ButtonPrevious_Click;
				Button withEventsField_ButtonPrevious = this._ButtonPrevious;
				if (withEventsField_ButtonPrevious != null) {
					withEventsField_ButtonPrevious.Click -= ButtonPrevious_ClickEventHandler;
				}
				this._ButtonPrevious = value;
				withEventsField_ButtonPrevious = this._ButtonPrevious;
				if (withEventsField_ButtonPrevious != null) {
					withEventsField_ButtonPrevious.Click += ButtonPrevious_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Plain setter for a MyTabPage; replacing the page does not move any controls or handlers
		/// onto it.
		/// </summary>
		internal virtual MyTabPage TabPageAdvanced
		{
			get
			{
				return this._TabPageAdvanced;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageAdvanced = value;
			}
		}
		internal virtual GroupBox GroupBox7
		{
			get
			{
				return this._GroupBox7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox7 = value;
			}
		}
		internal virtual GroupBox GroupBox8
		{
			get
			{
				return this._GroupBox8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox8 = value;
			}
		}
		/// <summary>
		/// The four conflict radio buttons get plain setters with no CheckedChanged handler wired
		/// here. Any code that needs the chosen option has to read their Checked state directly.
		/// </summary>
		internal virtual RadioButton RadioButtonConflictOldest
		{
			get
			{
				return this._RadioButtonConflictOldest;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButtonConflictOldest = value;
			}
		}
		internal virtual RadioButton RadioButtonConflictTarget
		{
			get
			{
				return this._RadioButtonConflictTarget;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButtonConflictTarget = value;
			}
		}
		internal virtual RadioButton RadioButtonConflictSource
		{
			get
			{
				return this._RadioButtonConflictSource;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButtonConflictSource = value;
			}
		}
		internal virtual RadioButton RadioButtonConflictSkip
		{
			get
			{
				return this._RadioButtonConflictSkip;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioButtonConflictSkip = value;
			}
		}
		/// <summary>
		/// Plain setter; no CheckedChanged handler is attached by this property.
		/// </summary>
		internal virtual CheckBox CheckBoxSavePrevious
		{
			get
			{
				return this._CheckBoxSavePrevious;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxSavePrevious = value;
			}
		}
		internal virtual CheckBox CheckBoxCaseSensitive
		{
			get
			{
				return this._CheckBoxCaseSensitive;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxCaseSensitive = value;
			}
		}
		internal virtual CheckBox CheckBoxSafeCopy
		{
			get
			{
				return this._CheckBoxSafeCopy;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxSafeCopy = value;
			}
		}
		/// <summary>
		/// Buffer holds a NumericUpDown. Its setter wires no ValueChanged handler, so its Value is
		/// only seen when other code reads it.
		/// </summary>
		internal virtual NumericUpDown Buffer
		{
			get
			{
				return this._Buffer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Buffer = value;
			}
		}
		internal virtual CheckBox CheckBoxEstimate
		{
			get
			{
				return this._CheckBoxEstimate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxEstimate = value;
			}
		}
		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}
		internal virtual CheckBox CheckBoxLock
		{
			get
			{
				return this._CheckBoxLock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxLock = value;
			}
		}
		internal virtual CheckBox CheckBoxReconnect
		{
			get
			{
				return this._CheckBoxReconnect;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxReconnect = value;
			}
		}
		/// <summary>
		/// Plain setter for another MyTabPage, same as TabPageAdvanced.
		/// </summary>
		internal virtual MyTabPage TabPageSchedule
		{
			get
			{
				return this._TabPageSchedule;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageSchedule = value;
			}
		}
		internal virtual GroupBox GroupBox3
		{
			get
			{
				return this._GroupBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}
		/// <summary>
		/// Stores the SchedulePanel as given. Nothing here subscribes to its events or checks it
		/// for null.
		/// </summary>
		internal virtual SchedulePanel SchedulePanel1
		{
			get
			{
				return this._SchedulePanel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._SchedulePanel1 = value;
			}
		}
		internal virtual MyTabPage TabPageFilter
		{
			get
			{
				return this._TabPageFilter;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageFilter = value;
			}
		}
		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}
		/// <summary>
		/// Same pattern as ButtonNext: ButtonAddType_Click follows the control stored in the field.
		/// </summary>
		internal virtual Button ButtonAddType
		{
			get
			{
				return this._ButtonAddType;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ButtonAddType_ClickEventHandler = this.ButtonAddType_Click;
				Button withEventsField_ButtonAddType = this._ButtonAddType;
				if (withEventsField_ButtonAddType != null) {
					withEventsField_ButtonAddType.Click -= ButtonAddType_ClickEventHandler;
				}
				this._ButtonAddType = value;
				withEventsField_ButtonAddType = this._ButtonAddType;
				if (withEventsField_ButtonAddType != null) {
					withEventsField_ButtonAddType.Click += ButtonAddType_ClickEventHandler;
				}
			}
		}
		internal virtual CheckBox CheckBoxReadOnly
		{
			get
			{
				return this._CheckBoxReadOnly;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxReadOnly = value;
			}
		}
		/// <summary>
		/// ButtonDeleteFolder_Click is detached from the old button and attached to the new one, in
		/// that order.
		/// </summary>
		internal virtual Button ButtonDeleteFolder
		{
			get
			{
				return this._ButtonDeleteFolder;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ButtonDeleteFolder_ClickEventHandler = this.ButtonDeleteFolder_Click;
				Button withEventsField_ButtonDeleteFolder = this._ButtonDeleteFolder;
				if (withEventsField_ButtonDeleteFolder != null) {
					withEventsField_ButtonDeleteFolder.Click -= ButtonDeleteFolder_ClickEventHandler;
				}
				this._ButtonDeleteFolder = value;
				withEventsField_ButtonDeleteFolder = this._ButtonDeleteFolder;
				if (withEventsField_ButtonDeleteFolder != null) {
					withEventsField_ButtonDeleteFolder.Click += ButtonDeleteFolder_ClickEventHandler;
				}
			}
		}
		internal virtual CheckBox CheckBoxHidden
		{
			get
			{
				return this._CheckBoxHidden;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxHidden = value;
			}
		}
		/// <summary>
		/// The ButtonFolder setter moves ButtonFolder_Click the same way. A null value leaves no
		/// button raising it.
		/// </summary>
		internal virtual Button ButtonFolder
		{
			get
			{
				return this._ButtonFolder;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ButtonFolder_ClickEventHandler = this.ButtonFolder_Click;
				Button withEventsField_ButtonFolder = this._ButtonFolder;
				if (withEventsField_ButtonFolder != null) {
					withEventsField_ButtonFolder.Click -= ButtonFolder_ClickEventHandler;
				}
				this._ButtonFolder = value;
				withEventsField_ButtonFolder = this._ButtonFolder;
				if (withEventsField_ButtonFolder != null) {
					withEventsField_ButtonFolder.Click += ButtonFolder_ClickEventHandler;
				}
			}
		}
		internal virtual CheckBox CheckBoxSystem
		{
			get
			{
				return this._CheckBoxSystem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBoxSystem = value;
			}
		}
		/// <summary>
		/// Same rewiring, for ButtonDeleteFile_Click.
		/// </summary>
		internal virtual Button ButtonDeleteFile
		{
			get
			{
				return this._ButtonDeleteFile;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ButtonDeleteFile_ClickEventHandler = this.ButtonDeleteFile_Click;
				Button withEventsField_ButtonDeleteFile = this._ButtonDeleteFile;
				if (withEventsField_ButtonDeleteFile != null) {
					withEventsField_ButtonDeleteFile.Click -= ButtonDeleteFile_ClickEventHandler;
				}
				this._ButtonDeleteFile = value;
				withEventsField_ButtonDeleteFile = this._ButtonDeleteFile;
				if (withEventsField_ButtonDeleteFile != null) {
					withEventsField_ButtonDeleteFile.Click += ButtonDeleteFile_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Plain setter for the file filter ListView. No selection or item events are hooked here.
		/// </summary>
		internal virtual ListView FileFilters
		{
			get
			{
				return this._FileFilters;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._FileFilters = value;
			}
		}
		internal virtual ColumnHeader ColumnHeader1
		{
			get
			{
				return this._ColumnHeader1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ColumnHeader1 = value;
			}
		}
		/// <summary>
		/// ButtonAddFile_Click is moved to the new button. Storing the same button again still
		/// leaves one subscription.
		/// </summary>
		internal virtual Button ButtonAddFile
		{
			get
			{
				return this._ButtonAddFile;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler ButtonAddFile_ClickEventHandler = this.ButtonAddFile_Click;
				Button withEventsField_ButtonAddFile = this._ButtonAddFile;
				if (withEventsField_ButtonAddFile != null) {
					withEventsField_ButtonAddFile.Click -= ButtonAddFile_ClickEventHandler;
				}
				this._ButtonAddFile = value;
				withEventsField_ButtonAddFile = this._ButtonAddFile;
				if (withEventsField_ButtonAddFile != null) {
					withEventsField_ButtonAddFile.Click += ButtonAddFile_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Plain setter for the folder filter ListView, matching FileFilters.
		/// </summary>
		internal virtual ListView FolderFilters
		{
			get
			{
				return this._FolderFilters;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._FolderFilters = value;
			}
		}
		internal virtual ColumnHeader ColumnHeader2
		{
			get
			{
				return this._ColumnHeader2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ColumnHeader2 = value;
			}
		}
		/// <summary>
		/// Plain setter for the target tab page.
		/// </summary>
		internal virtual MyTabPage TabPageTarget
		{
			get
			{
				return this._TabPageTarget;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageTarget = value;
			}
		}
		internal virtual Label Label4
		{
			get
			{
				return this._Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}
		internal virtual GroupBox TargetGroupBox
		{
			get
			{
				return this._TargetGroupBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TargetGroupBox = value;
			}
		}
		internal virtual Label TargetUserLabel
		{
			get
			{
				return this._TargetUserLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TargetUserLabel = value;
			}
		}
		internal virtual Label TargetFolderLabel
		{
			get
			{
				return this._TargetFolderLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TargetFolderLabel = value;
			}
		}
		internal virtual Label TargetHostLabel
		{
			get
			{
				return this._TargetHostLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TargetHostLabel = value;
			}
		}
		internal virtual Label TargetTypeLabel
		{
			get
			{
				return this._TargetTypeLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TargetTypeLabel = value;
			}
		}
		/// <summary>
		/// TargetButton_Click follows the stored button through the same detach, store and attach
		/// order.
		/// </summary>
		internal virtual Button TargetButton
		{
			get
			{
				return this._TargetButton;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is bound to this form, so clicks on whichever button is stored run
				// TargetButton_Click on this Wizard instance.
				EventHandler TargetButton_ClickEventHandler = this.TargetButton_Click;
				Button withEventsField_TargetButton = this._TargetButton;
				if (withEventsField_TargetButton != null) {
					withEventsField_TargetButton.Click -= TargetButton_ClickEventHandler;
				}
				this._TargetButton = value;
				withEventsField_TargetButton = this._TargetButton;
				if (withEventsField_TargetButton != null) {
					withEventsField_TargetButton.Click += TargetButton_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Plain setter for the source tab page.
		/// </summary>
		internal virtual MyTabPage TabPageSource
		{
			get
			{
				return this._TabPageSource;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageSource = value;
			}
		}
		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}
		internal virtual GroupBox SourceGroupBox
		{
			get
			{
				return this._SourceGroupBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._SourceGroupBox = value;
			}
		}
		/// <summary>
		/// SourceAddButton_Click is unhooked from the previous button before the new one is stored
		/// and hooked.
		/// </summary>
		internal virtual Button SourceAddButton
		{
			get
			{
				return this._SourceAddButton;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler SourceAddButton_ClickEventHandler = this.SourceAddButton_Click;
				Button withEventsField_SourceAddButton = this._SourceAddButton;
				if (withEventsField_SourceAddButton != null) {
					withEventsField_SourceAddButton.Click -= SourceAddButton_ClickEventHandler;
				}
				this._SourceAddButton = value;
				withEventsField_SourceAddButton = this._SourceAddButton;
				if (withEventsField_SourceAddButton != null) {
					withEventsField_SourceAddButton.Click += SourceAddButton_ClickEventHandler;
				}
			}
		}
		/// <summary>
		/// Plain setter for the known-source tab page.
		/// </summary>
		internal virtual MyTabPage TabPageSourceKnown
		{
			get
			{
				return this._TabPageSourceKnown;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageSourceKnown = value;
			}
		}
		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}
		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}
		/// <summary>
		/// The source radio buttons get plain setters with no CheckedChanged handlers wired here.
		/// Callers have to read their Checked state to learn the selection.
		/// </summary>
		internal virtual RadioButton RadioManual
		{
			get
			{
				return this._RadioManual;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioManual = value;
			}
		}
		internal virtual RadioButton RadioLiveMail
		{
			get
			{
				return this._RadioLiveMail;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioLiveMail = value;
			}
		}
		internal virtual RadioButton RadioDesktop
		{
			get
			{
				return this._RadioDesktop;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioDesktop = value;
			}
		}
		internal virtual RadioButton RadioMail
		{
			get
			{
				return this._RadioMail;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioMail = value;
			}
		}
		internal virtual RadioButton RadioFavorites
		{
			get
			{
				return this._RadioFavorites;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioFavorites = value;
			}
		}
		internal virtual RadioButton RadioPicture
		{
			get
			{
				return this._RadioPicture;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioPicture = value;
			}
		}
		internal virtual RadioButton RadioDocs
		{
			get
			{
				return this._RadioDocs;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioDocs = value;
			}
		}
		internal virtual RadioButton RadioMusic
		{
			get
			{
				return this._RadioMusic;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RadioMusic = value;
			}
		}
		/// <summary>
		/// Plain setter for the name tab page.
		/// </summary>
		internal virtual MyTabPage TabPageName
		{
			get
			{
				return this._TabPageName;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageName = value;
			}
		}
		internal virtual GroupBox NameGroupBox
		{
			get
			{
				return this._NameGroupBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._NameGroupBox = value;
			}
		}
		internal virtual Label NameLabel
		{
			get
			{
				return this._NameLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._NameLabel = value;
			}
		}
		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}
		/// <summary>
		/// The only setter here that moves two handlers: KeyPress and TextChanged both follow the
		/// text box stored in the field.
		/// </summary>
		internal virtual TextBox NameBox
		{
			get
			{
				return this._NameBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Both delegates are built before the old box is read, so each removal matches the
				// delegate the earlier assignment added.
				KeyPressEventHandler NameBox_KeyPressEventHandler = this.NameBox_KeyPress;
				EventHandler NameBox_TextChangedEventHandler = this.NameBox_TextChanged;
				TextBox withEventsField_NameBox = this._NameBox;
				// Both handlers come off together, so a replaced text box raises neither key
				// presses nor text changes into this form. The null check skips both on the first
				// assignment.
				if (withEventsField_NameBox != null) {
					withEventsField_NameBox.KeyPress -= NameBox_KeyPressEventHandler;
					withEventsField_NameBox.TextChanged -= NameBox_TextChangedEventHandler;
				}
				this._NameBox = value;
				withEventsField_NameBox = this._NameBox;
				// Both handlers are attached only when the new value is non-null, so storing null
				// leaves the form with no name box events.
				if (withEventsField_NameBox != null) {
					withEventsField_NameBox.KeyPress += NameBox_KeyPressEventHandler;
					withEventsField_NameBox.TextChanged += NameBox_TextChangedEventHandler;
				}
			}
		}
		/// <summary>
		/// Plain setter for the MyTabControl; the tab pages stored above are not attached to it
		/// here.
		/// </summary>
		internal virtual MyTabControl TabControler
		{
			get
			{
				return this._TabControler;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabControler = value;
			}
		}
		/// <summary>
		/// Plain setter for the target backup tab page.
		/// </summary>
		internal virtual MyTabPage TabPageTargetBackup
		{
			get
			{
				return this._TabPageTargetBackup;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TabPageTargetBackup = value;
			}
		}
		internal virtual Label Label6
		{
			get
			{
				return this._Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}
		internal virtual GroupBox GroupBox5
		{
			get
			{
				return this._GroupBox5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox5 = value;
			}
		}
		/// <summary>
		/// Uses the same detach, store and attach order, with the AfterSelect event of the
		/// ExplorerTreeView.
		/// </summary>
		internal virtual ExplorerTreeView ExplorerTreeView1
		{
			get
			{
				return this._ExplorerTreeView1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The delegate has the ExplorerTreeView.AfterSelectEventHandler type that the
				// ExplorerTree library declares, so ExplorerTreeView1_AfterSelect has to match
				// that delegate's signature.
				ExplorerTreeView.AfterSelectEventHandler ExplorerTreeView1_AfterSelectEventHandler = this.ExplorerTreeView1_AfterSelect;
				ExplorerTreeView withEventsField_ExplorerTreeView1 = this._ExplorerTreeView1;
				if (withEventsField_ExplorerTreeView1 != null) {
					// Removing from the old tree first means selecting a node in a replaced tree
					// no longer reaches this form.
					withEventsField_ExplorerTreeView1.AfterSelect -= ExplorerTreeView1_AfterSelectEventHandler;
				}
				this._ExplorerTreeView1 = value;
				withEventsField_ExplorerTreeView1 = this._ExplorerTreeView1;
				// With a null value nothing subscribes, and the form receives no AfterSelect
				// events until a tree is stored again.
				if (withEventsField_ExplorerTreeView1 != null) {
					withEventsField_ExplorerTreeView1.AfterSelect += ExplorerTreeView1_AfterSelectEventHandler;
				}
			}
		}
	}
}
