/*
 * Builds the Wizard dialog's tab pages for a sync task: name and method, source, target, filters,
 * schedule and advanced options. It also disposes the container that owns the tooltip.
 */
namespace sync
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Wizard : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent runs, and it is released only on an
            // explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wizard));
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.ButtonNext = new System.Windows.Forms.Button();
            this.ButtonPrevious = new System.Windows.Forms.Button();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TabControler = new MyTabControl();
            this.TabPageName = new MyTabPage();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.RadioTWMerge = new System.Windows.Forms.RadioButton();
            this.RadioTWUpdate = new System.Windows.Forms.RadioButton();
            this.RadioBackup = new System.Windows.Forms.RadioButton();
            this.RadioBackupIncremental = new System.Windows.Forms.RadioButton();
            this.RadioOWMirror = new System.Windows.Forms.RadioButton();
            this.RadioOWUpdate = new System.Windows.Forms.RadioButton();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.InfoPanel = new System.Windows.Forms.Panel();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.NameGroupBox = new System.Windows.Forms.GroupBox();
            this.NameLabel = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.NameBox = new System.Windows.Forms.TextBox();
            this.TabPageSourceKnown = new MyTabPage();
            this.Label2 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioManual = new System.Windows.Forms.RadioButton();
            this.RadioLiveMail = new System.Windows.Forms.RadioButton();
            this.RadioDesktop = new System.Windows.Forms.RadioButton();
            this.RadioMail = new System.Windows.Forms.RadioButton();
            this.RadioFavorites = new System.Windows.Forms.RadioButton();
            this.RadioPicture = new System.Windows.Forms.RadioButton();
            this.RadioDocs = new System.Windows.Forms.RadioButton();
            this.RadioMusic = new System.Windows.Forms.RadioButton();
            this.TabPageSource = new MyTabPage();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.SelectionRemoveButton = new System.Windows.Forms.Button();
            this.SelectionsListView = new System.Windows.Forms.ListView();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.Label3 = new System.Windows.Forms.Label();
            this.SourceGroupBox = new System.Windows.Forms.GroupBox();
            this.SourceRemoveButton = new System.Windows.Forms.Button();
            this.SourceListView = new System.Windows.Forms.ListView();
            this.SourceColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.TypeColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.HostColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.DirectoryColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.UserColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.SourceAddButton = new System.Windows.Forms.Button();
            this.TabPageTarget = new MyTabPage();
            this.Label4 = new System.Windows.Forms.Label();
            this.TargetGroupBox = new System.Windows.Forms.GroupBox();
            this.TargetUserLabel = new System.Windows.Forms.Label();
            this.TargetFolderLabel = new System.Windows.Forms.Label();
            this.TargetHostLabel = new System.Windows.Forms.Label();
            this.TargetTypeLabel = new System.Windows.Forms.Label();
            this.TargetButton = new System.Windows.Forms.Button();
            this.TabPageTargetBackup = new MyTabPage();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.ZipPasswordPanel = new System.Windows.Forms.Panel();
            this.PasswordButton = new System.Windows.Forms.Button();
            this.UsePassword = new System.Windows.Forms.CheckBox();
            this.ButtonNewFolder = new System.Windows.Forms.Button();
            this.ExplorerTreeView1 = new ExplorerTree.ExplorerTreeView();
            this.TabPageFilter = new MyTabPage();
            this.Label9 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ButtonAddType = new System.Windows.Forms.Button();
            this.CheckBoxReadOnly = new System.Windows.Forms.CheckBox();
            this.ButtonDeleteFolder = new System.Windows.Forms.Button();
            this.CheckBoxHidden = new System.Windows.Forms.CheckBox();
            this.ButtonFolder = new System.Windows.Forms.Button();
            this.CheckBoxSystem = new System.Windows.Forms.CheckBox();
            this.ButtonDeleteFile = new System.Windows.Forms.Button();
            this.FileFilters = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ButtonAddFile = new System.Windows.Forms.Button();
            this.FolderFilters = new System.Windows.Forms.ListView();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.TabPageSchedule = new MyTabPage();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.SchedulePanel1 = new SchedulePanel();
            this.TabPageAdvanced = new MyTabPage();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.CheckBoxScratch = new System.Windows.Forms.CheckBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.emailSummary = new System.Windows.Forms.CheckBox();
            this.emailError = new System.Windows.Forms.CheckBox();
            this.emailEnd = new System.Windows.Forms.CheckBox();
            this.emailStart = new System.Windows.Forms.CheckBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.email = new System.Windows.Forms.TextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.RadioButtonConflictOldest = new System.Windows.Forms.RadioButton();
            this.RadioButtonConflictTarget = new System.Windows.Forms.RadioButton();
            this.RadioButtonConflictSource = new System.Windows.Forms.RadioButton();
            this.RadioButtonConflictSkip = new System.Windows.Forms.RadioButton();
            this.CheckBoxSavePrevious = new System.Windows.Forms.CheckBox();
            this.CheckBoxCaseSensitive = new System.Windows.Forms.CheckBox();
            this.CheckBoxSafeCopy = new System.Windows.Forms.CheckBox();
            this.Buffer = new System.Windows.Forms.NumericUpDown();
            this.CheckBoxEstimate = new System.Windows.Forms.CheckBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.CheckBoxLock = new System.Windows.Forms.CheckBox();
            this.CheckBoxReconnect = new System.Windows.Forms.CheckBox();
            this.TabControler.SuspendLayout();
            this.TabPageName.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            this.InfoPanel.SuspendLayout();
            this.NameGroupBox.SuspendLayout();
            this.TabPageSourceKnown.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.TabPageSource.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.SourceGroupBox.SuspendLayout();
            this.TabPageTarget.SuspendLayout();
            this.TargetGroupBox.SuspendLayout();
            this.TabPageTargetBackup.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.ZipPasswordPanel.SuspendLayout();
            this.TabPageFilter.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.TabPageSchedule.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.TabPageAdvanced.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Buffer)).BeginInit();
            this.SuspendLayout();
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.Location = new System.Drawing.Point(364, 474);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 26);
            this.ButtonCancel.TabIndex = 3;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            // 
            // ButtonNext
            // 
            this.ButtonNext.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonNext.Location = new System.Drawing.Point(283, 474);
            this.ButtonNext.Name = "ButtonNext";
            this.ButtonNext.Size = new System.Drawing.Size(75, 26);
            this.ButtonNext.TabIndex = 2;
            this.ButtonNext.Text = "Next";
            this.ButtonNext.UseVisualStyleBackColor = true;
            // 
            // ButtonPrevious
            // 
            this.ButtonPrevious.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.ButtonPrevious.Location = new System.Drawing.Point(202, 474);
            this.ButtonPrevious.Name = "ButtonPrevious";
            this.ButtonPrevious.Size = new System.Drawing.Size(75, 26);
            this.ButtonPrevious.TabIndex = 1;
            this.ButtonPrevious.Text = "Previous";
            this.ButtonPrevious.UseVisualStyleBackColor = true;
            // 
            // ToolTip1
            // 
            this.ToolTip1.AutomaticDelay = 0;
            this.ToolTip1.AutoPopDelay = 1000;
            this.ToolTip1.InitialDelay = 1;
            this.ToolTip1.ReshowDelay = 1;
            this.ToolTip1.ShowAlways = true;
            // 
            // TabControler
            // 
            this.TabControler.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.TabControler.Controls.Add(this.TabPageName);
            this.TabControler.IgnoreCmdKeys = false;
            this.TabControler.Location = new System.Drawing.Point(2, 3);
            this.TabControler.Name = "TabControler";
            this.TabControler.SelectedTab = this.TabPageName;
            this.TabControler.Size = new System.Drawing.Size(443, 465);
            this.TabControler.TabIndex = 0;
            this.TabControler.TabPages.Add(this.TabPageName);
            this.TabControler.TabPages.Add(this.TabPageSourceKnown);
            this.TabControler.TabPages.Add(this.TabPageSource);
            this.TabControler.TabPages.Add(this.TabPageTarget);
            this.TabControler.TabPages.Add(this.TabPageTargetBackup);
            this.TabControler.TabPages.Add(this.TabPageFilter);
            this.TabControler.TabPages.Add(this.TabPageSchedule);
            this.TabControler.TabPages.Add(this.TabPageAdvanced);
            // 
            // TabPageName
            // 
            this.TabPageName.Controls.Add(this.GroupBox4);
            this.TabPageName.Controls.Add(this.GroupBox10);
            this.TabPageName.Controls.Add(this.NameGroupBox);
            this.TabPageName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageName.Location = new System.Drawing.Point(0, 0);
            this.TabPageName.Name = "TabPageName";
            this.TabPageName.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageName.Size = new System.Drawing.Size(443, 465);
            this.TabPageName.TabIndex = 0;
            this.TabPageName.Text = "Task Name";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.RadioTWMerge);
            this.GroupBox4.Controls.Add(this.RadioTWUpdate);
            this.GroupBox4.Controls.Add(this.RadioBackup);
            this.GroupBox4.Controls.Add(this.RadioBackupIncremental);
            this.GroupBox4.Controls.Add(this.RadioOWMirror);
            this.GroupBox4.Controls.Add(this.RadioOWUpdate);
            this.GroupBox4.Location = new System.Drawing.Point(14, 122);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(406, 192);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Sync Method";
            // 
            // RadioTWMerge
            // 
            this.RadioTWMerge.AutoSize = true;
            this.RadioTWMerge.Location = new System.Drawing.Point(13, 110);
            this.RadioTWMerge.Name = "RadioTWMerge";
            this.RadioTWMerge.Size = new System.Drawing.Size(200, 17);
            this.RadioTWMerge.TabIndex = 25;
            this.RadioTWMerge.Text = "Expanded Bi-directional sync (Merge)";
            this.RadioTWMerge.UseVisualStyleBackColor = true;
            // 
            // RadioTWUpdate
            // 
            this.RadioTWUpdate.AutoSize = true;
            this.RadioTWUpdate.Location = new System.Drawing.Point(12, 83);
            this.RadioTWUpdate.Name = "RadioTWUpdate";
            this.RadioTWUpdate.Size = new System.Drawing.Size(140, 17);
            this.RadioTWUpdate.TabIndex = 24;
            this.RadioTWUpdate.Text = "Smart Bi-directional sync";
            this.RadioTWUpdate.UseVisualStyleBackColor = true;
            // 
            // RadioBackup
            // 
            this.RadioBackup.AutoCheck = false;
            this.RadioBackup.AutoSize = true;
            this.RadioBackup.Location = new System.Drawing.Point(12, 137);
            this.RadioBackup.Name = "RadioBackup";
            this.RadioBackup.Size = new System.Drawing.Size(196, 17);
            this.RadioBackup.TabIndex = 23;
            this.RadioBackup.TabStop = true;
            this.RadioBackup.Text = "Backup (Copy source to destination)";
            this.RadioBackup.UseVisualStyleBackColor = true;
            // 
            // RadioBackupIncremental
            // 
            this.RadioBackupIncremental.AutoCheck = false;
            this.RadioBackupIncremental.AutoSize = true;
            this.RadioBackupIncremental.Location = new System.Drawing.Point(12, 164);
            this.RadioBackupIncremental.Name = "RadioBackupIncremental";
            this.RadioBackupIncremental.Size = new System.Drawing.Size(291, 17);
            this.RadioBackupIncremental.TabIndex = 22;
            this.RadioBackupIncremental.TabStop = true;
            this.RadioBackupIncremental.Text = "Version tracking (Incremental backup, with compression)";
            this.RadioBackupIncremental.UseVisualStyleBackColor = true;
            // 
            // RadioOWMirror
            // 
            this.RadioOWMirror.AutoSize = true;
            this.RadioOWMirror.Location = new System.Drawing.Point(12, 56);
            this.RadioOWMirror.Name = "RadioOWMirror";
            this.RadioOWMirror.Size = new System.Drawing.Size(252, 17);
            this.RadioOWMirror.TabIndex = 21;
            this.RadioOWMirror.Text = "Mirror (Make target exact same as source folder)";
            this.RadioOWMirror.UseVisualStyleBackColor = true;
            // 
            // RadioOWUpdate
            // 
            this.RadioOWUpdate.AutoSize = true;
            this.RadioOWUpdate.Checked = true;
            this.RadioOWUpdate.Location = new System.Drawing.Point(12, 29);
            this.RadioOWUpdate.Name = "RadioOWUpdate";
            this.RadioOWUpdate.Size = new System.Drawing.Size(141, 17);
            this.RadioOWUpdate.TabIndex = 20;
            this.RadioOWUpdate.TabStop = true;
            this.RadioOWUpdate.Text = "Update target folder only";
            this.RadioOWUpdate.UseVisualStyleBackColor = true;
            // 
            // GroupBox10
            // 
            this.GroupBox10.Controls.Add(this.InfoPanel);
            this.GroupBox10.Location = new System.Drawing.Point(16, 319);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(406, 108);
            this.GroupBox10.TabIndex = 4;
            this.GroupBox10.TabStop = false;
            // 
            // InfoPanel
            // 
            this.InfoPanel.BackColor = System.Drawing.SystemColors.Info;
            this.InfoPanel.Controls.Add(this.InfoLabel);
            this.InfoPanel.Location = new System.Drawing.Point(6, 20);
            this.InfoPanel.Name = "InfoPanel";
            this.InfoPanel.Size = new System.Drawing.Size(395, 67);
            this.InfoPanel.TabIndex = 38;
            // 
            // InfoLabel
            // 
            this.InfoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InfoLabel.Location = new System.Drawing.Point(0, 0);
            this.InfoLabel.Name = "InfoLabel";
            this.InfoLabel.Padding = new System.Windows.Forms.Padding(4);
            this.InfoLabel.Size = new System.Drawing.Size(395, 67);
            this.InfoLabel.TabIndex = 8;
            this.InfoLabel.Text = "Sync Information";
            // 
            // NameGroupBox
            // 
            this.NameGroupBox.Controls.Add(this.NameLabel);
            this.NameGroupBox.Controls.Add(this.Label1);
            this.NameGroupBox.Controls.Add(this.NameBox);
            this.NameGroupBox.Location = new System.Drawing.Point(16, 6);
            this.NameGroupBox.Name = "NameGroupBox";
            this.NameGroupBox.Size = new System.Drawing.Size(407, 104);
            this.NameGroupBox.TabIndex = 0;
            this.NameGroupBox.TabStop = false;
            this.NameGroupBox.Text = "Task Name";
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(9, 22);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(65, 13);
            this.NameLabel.TabIndex = 0;
            this.NameLabel.Text = "Task Name:";
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.SystemColors.Info;
            this.Label1.Location = new System.Drawing.Point(5, 45);
            this.Label1.Name = "Label1";
            this.Label1.Padding = new System.Windows.Forms.Padding(4);
            this.Label1.Size = new System.Drawing.Size(397, 51);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Enter the name of the task.  \r\nA descriptive name is recommended, this will help " +
    "you recall the aim of the task when you next see the name.";
            // 
            // NameBox
            // 
            this.NameBox.Location = new System.Drawing.Point(80, 19);
            this.NameBox.Name = "NameBox";
            this.NameBox.Size = new System.Drawing.Size(308, 20);
            this.NameBox.TabIndex = 1;
            // 
            // TabPageSourceKnown
            // 
            this.TabPageSourceKnown.Controls.Add(this.Label2);
            this.TabPageSourceKnown.Controls.Add(this.GroupBox1);
            this.TabPageSourceKnown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageSourceKnown.Location = new System.Drawing.Point(0, 0);
            this.TabPageSourceKnown.Name = "TabPageSourceKnown";
            this.TabPageSourceKnown.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageSourceKnown.Size = new System.Drawing.Size(443, 465);
            this.TabPageSourceKnown.TabIndex = 1;
            this.TabPageSourceKnown.Text = "Source Known";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.SystemColors.Info;
            this.Label2.Location = new System.Drawing.Point(16, 253);
            this.Label2.Name = "Label2";
            this.Label2.Padding = new System.Windows.Forms.Padding(4);
            this.Label2.Size = new System.Drawing.Size(407, 51);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "Select the file and folder you would like to use as your source. \r\nUse \"Select F" +
    "ile and Folder Manually\" to select non-standard folders and individual files.";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioManual);
            this.GroupBox1.Controls.Add(this.RadioLiveMail);
            this.GroupBox1.Controls.Add(this.RadioDesktop);
            this.GroupBox1.Controls.Add(this.RadioMail);
            this.GroupBox1.Controls.Add(this.RadioFavorites);
            this.GroupBox1.Controls.Add(this.RadioPicture);
            this.GroupBox1.Controls.Add(this.RadioDocs);
            this.GroupBox1.Controls.Add(this.RadioMusic);
            this.GroupBox1.Location = new System.Drawing.Point(16, 25);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(407, 207);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "What do you want to synchronise or backup?";
            // 
            // RadioManual
            // 
            this.RadioManual.Checked = true;
            this.RadioManual.Image = global::sync.My.Resources.Resources.man16;
            this.RadioManual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioManual.Location = new System.Drawing.Point(12, 173);
            this.RadioManual.Name = "RadioManual";
            this.RadioManual.Size = new System.Drawing.Size(219, 24);
            this.RadioManual.TabIndex = 7;
            this.RadioManual.TabStop = true;
            this.RadioManual.Text = "Select File and Folder Manually";
            this.RadioManual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioManual.UseVisualStyleBackColor = true;
            // 
            // RadioLiveMail
            // 
            this.RadioLiveMail.Image = global::sync.My.Resources.Resources.wlmail16;
            this.RadioLiveMail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioLiveMail.Location = new System.Drawing.Point(12, 150);
            this.RadioLiveMail.Name = "RadioLiveMail";
            this.RadioLiveMail.Size = new System.Drawing.Size(180, 24);
            this.RadioLiveMail.TabIndex = 6;
            this.RadioLiveMail.Text = "Windows Live Mail";
            this.RadioLiveMail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioLiveMail.UseVisualStyleBackColor = true;
            // 
            // RadioDesktop
            // 
            this.RadioDesktop.Image = global::sync.My.Resources.Resources.desktop16;
            this.RadioDesktop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioDesktop.Location = new System.Drawing.Point(12, 12);
            this.RadioDesktop.Name = "RadioDesktop";
            this.RadioDesktop.Size = new System.Drawing.Size(180, 27);
            this.RadioDesktop.TabIndex = 0;
            this.RadioDesktop.Text = "Desktop";
            this.RadioDesktop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioDesktop.UseVisualStyleBackColor = true;
            // 
            // RadioMail
            // 
            this.RadioMail.Image = global::sync.My.Resources.Resources.wmail16;
            this.RadioMail.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioMail.Location = new System.Drawing.Point(12, 127);
            this.RadioMail.Name = "RadioMail";
            this.RadioMail.Size = new System.Drawing.Size(180, 24);
            this.RadioMail.TabIndex = 5;
            this.RadioMail.Text = "Windows Mail";
            this.RadioMail.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioMail.UseVisualStyleBackColor = true;
            // 
            // RadioFavorites
            // 
            this.RadioFavorites.Image = global::sync.My.Resources.Resources.favs16;
            this.RadioFavorites.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioFavorites.Location = new System.Drawing.Point(12, 104);
            this.RadioFavorites.Name = "RadioFavorites";
            this.RadioFavorites.Size = new System.Drawing.Size(180, 24);
            this.RadioFavorites.TabIndex = 4;
            this.RadioFavorites.Text = "Favorites";
            this.RadioFavorites.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioFavorites.UseVisualStyleBackColor = true;
            // 
            // RadioPicture
            // 
            this.RadioPicture.Image = global::sync.My.Resources.Resources.pics16;
            this.RadioPicture.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioPicture.Location = new System.Drawing.Point(12, 58);
            this.RadioPicture.Name = "RadioPicture";
            this.RadioPicture.Size = new System.Drawing.Size(180, 24);
            this.RadioPicture.TabIndex = 2;
            this.RadioPicture.Text = "My Pictures";
            this.RadioPicture.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioPicture.UseVisualStyleBackColor = true;
            // 
            // RadioDocs
            // 
            this.RadioDocs.Image = global::sync.My.Resources.Resources.docs16;
            this.RadioDocs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioDocs.Location = new System.Drawing.Point(12, 35);
            this.RadioDocs.Name = "RadioDocs";
            this.RadioDocs.Size = new System.Drawing.Size(180, 24);
            this.RadioDocs.TabIndex = 1;
            this.RadioDocs.Text = "My Documents";
            this.RadioDocs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioDocs.UseVisualStyleBackColor = true;
            // 
            // RadioMusic
            // 
            this.RadioMusic.Image = global::sync.My.Resources.Resources.music16;
            this.RadioMusic.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.RadioMusic.Location = new System.Drawing.Point(12, 81);
            this.RadioMusic.Name = "RadioMusic";
            this.RadioMusic.Size = new System.Drawing.Size(180, 24);
            this.RadioMusic.TabIndex = 3;
            this.RadioMusic.Text = "My Music";
            this.RadioMusic.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.RadioMusic.UseVisualStyleBackColor = true;
            // 
            // TabPageSource
            // 
            this.TabPageSource.Controls.Add(this.GroupBox9);
            this.TabPageSource.Controls.Add(this.Label3);
            this.TabPageSource.Controls.Add(this.SourceGroupBox);
            this.TabPageSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageSource.Location = new System.Drawing.Point(0, 0);
            this.TabPageSource.Name = "TabPageSource";
            this.TabPageSource.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageSource.Size = new System.Drawing.Size(443, 465);
            this.TabPageSource.TabIndex = 2;
            this.TabPageSource.Text = "Source";
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.SelectionRemoveButton);
            this.GroupBox9.Controls.Add(this.SelectionsListView);
            this.GroupBox9.Location = new System.Drawing.Point(16, 266);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(407, 148);
            this.GroupBox9.TabIndex = 3;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "File and folder selection";
            // 
            // SelectionRemoveButton
            // 
            this.SelectionRemoveButton.Location = new System.Drawing.Point(337, 112);
            this.SelectionRemoveButton.Name = "SelectionRemoveButton";
            this.SelectionRemoveButton.Size = new System.Drawing.Size(64, 30);
            this.SelectionRemoveButton.TabIndex = 8;
            this.SelectionRemoveButton.Text = "Remove";
            this.SelectionRemoveButton.UseVisualStyleBackColor = true;
            this.SelectionRemoveButton.Visible = false;
            // 
            // SelectionsListView
            // 
            this.SelectionsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader3,
            this.ColumnHeader4});
            this.SelectionsListView.FullRowSelect = true;
            this.SelectionsListView.Location = new System.Drawing.Point(6, 18);
            this.SelectionsListView.MultiSelect = false;
            this.SelectionsListView.Name = "SelectionsListView";
            this.SelectionsListView.Size = new System.Drawing.Size(395, 88);
            this.SelectionsListView.TabIndex = 2;
            this.SelectionsListView.UseCompatibleStateImageBehavior = false;
            this.SelectionsListView.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "Type";
            this.ColumnHeader3.Width = 84;
            // 
            // ColumnHeader4
            // 
            this.ColumnHeader4.Text = "Path";
            this.ColumnHeader4.Width = 214;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.SystemColors.Info;
            this.Label3.Location = new System.Drawing.Point(16, 417);
            this.Label3.Name = "Label3";
            this.Label3.Padding = new System.Windows.Forms.Padding(4);
            this.Label3.Size = new System.Drawing.Size(407, 36);
            this.Label3.TabIndex = 1;
            this.Label3.Text = "Select the folders you would like to use as your source. ";
            // 
            // SourceGroupBox
            // 
            this.SourceGroupBox.Controls.Add(this.SourceRemoveButton);
            this.SourceGroupBox.Controls.Add(this.SourceListView);
            this.SourceGroupBox.Controls.Add(this.SourceAddButton);
            this.SourceGroupBox.Location = new System.Drawing.Point(16, 9);
            this.SourceGroupBox.Name = "SourceGroupBox";
            this.SourceGroupBox.Size = new System.Drawing.Size(407, 250);
            this.SourceGroupBox.TabIndex = 0;
            this.SourceGroupBox.TabStop = false;
            this.SourceGroupBox.Text = "Source Connection";
            // 
            // SourceRemoveButton
            // 
            this.SourceRemoveButton.Location = new System.Drawing.Point(337, 213);
            this.SourceRemoveButton.Name = "SourceRemoveButton";
            this.SourceRemoveButton.Size = new System.Drawing.Size(64, 30);
            this.SourceRemoveButton.TabIndex = 6;
            this.SourceRemoveButton.Text = "Remove";
            this.SourceRemoveButton.UseVisualStyleBackColor = true;
            // 
            // SourceListView
            // 
            this.SourceListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SourceColumnHeader,
            this.TypeColumnHeader,
            this.HostColumnHeader,
            this.DirectoryColumnHeader,
            this.UserColumnHeader});
            this.SourceListView.FullRowSelect = true;
            this.SourceListView.Location = new System.Drawing.Point(6, 16);
            this.SourceListView.Name = "SourceListView";
            this.SourceListView.Size = new System.Drawing.Size(395, 191);
            this.SourceListView.TabIndex = 5;
            this.SourceListView.UseCompatibleStateImageBehavior = false;
            this.SourceListView.View = System.Windows.Forms.View.Details;
            // 
            // SourceColumnHeader
            // 
            this.SourceColumnHeader.Text = "Origin";
            // 
            // TypeColumnHeader
            // 
            this.TypeColumnHeader.Text = "Type";
            this.TypeColumnHeader.Width = 100;
            // 
            // HostColumnHeader
            // 
            this.HostColumnHeader.Text = "Host";
            this.HostColumnHeader.Width = 150;
            // 
            // DirectoryColumnHeader
            // 
            this.DirectoryColumnHeader.Text = "Drive/Directory";
            this.DirectoryColumnHeader.Width = 150;
            // 
            // UserColumnHeader
            // 
            this.UserColumnHeader.Text = "Username";
            this.UserColumnHeader.Width = 100;
            // 
            // SourceAddButton
            // 
            this.SourceAddButton.Location = new System.Drawing.Point(267, 213);
            this.SourceAddButton.Name = "SourceAddButton";
            this.SourceAddButton.Size = new System.Drawing.Size(64, 30);
            this.SourceAddButton.TabIndex = 4;
            this.SourceAddButton.Text = "Add";
            this.SourceAddButton.UseVisualStyleBackColor = true;
            // 
            // TabPageTarget
            // 
            this.TabPageTarget.Controls.Add(this.Label4);
            this.TabPageTarget.Controls.Add(this.TargetGroupBox);
            this.TabPageTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageTarget.Location = new System.Drawing.Point(0, 0);
            this.TabPageTarget.Name = "TabPageTarget";
            this.TabPageTarget.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageTarget.Size = new System.Drawing.Size(443, 465);
            this.TabPageTarget.TabIndex = 3;
            this.TabPageTarget.Text = "Target";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.SystemColors.Info;
            this.Label4.Location = new System.Drawing.Point(16, 211);
            this.Label4.Name = "Label4";
            this.Label4.Padding = new System.Windows.Forms.Padding(4);
            this.Label4.Size = new System.Drawing.Size(407, 38);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "Select the folder you would like to use as your target. ";
            // 
            // TargetGroupBox
            // 
            this.TargetGroupBox.Controls.Add(this.TargetUserLabel);
            this.TargetGroupBox.Controls.Add(this.TargetFolderLabel);
            this.TargetGroupBox.Controls.Add(this.TargetHostLabel);
            this.TargetGroupBox.Controls.Add(this.TargetTypeLabel);
            this.TargetGroupBox.Controls.Add(this.TargetButton);
            this.TargetGroupBox.Location = new System.Drawing.Point(16, 29);
            this.TargetGroupBox.Name = "TargetGroupBox";
            this.TargetGroupBox.Size = new System.Drawing.Size(407, 150);
            this.TargetGroupBox.TabIndex = 0;
            this.TargetGroupBox.TabStop = false;
            this.TargetGroupBox.Text = "Target Connection";
            // 
            // TargetUserLabel
            // 
            this.TargetUserLabel.AutoSize = true;
            this.TargetUserLabel.Location = new System.Drawing.Point(59, 91);
            this.TargetUserLabel.Name = "TargetUserLabel";
            this.TargetUserLabel.Size = new System.Drawing.Size(58, 13);
            this.TargetUserLabel.TabIndex = 3;
            this.TargetUserLabel.Text = "Username:";
            // 
            // TargetFolderLabel
            // 
            this.TargetFolderLabel.AutoSize = true;
            this.TargetFolderLabel.Location = new System.Drawing.Point(65, 69);
            this.TargetFolderLabel.Name = "TargetFolderLabel";
            this.TargetFolderLabel.Size = new System.Drawing.Size(52, 13);
            this.TargetFolderLabel.TabIndex = 2;
            this.TargetFolderLabel.Text = "Directory:";
            // 
            // TargetHostLabel
            // 
            this.TargetHostLabel.AutoSize = true;
            this.TargetHostLabel.Location = new System.Drawing.Point(85, 47);
            this.TargetHostLabel.Name = "TargetHostLabel";
            this.TargetHostLabel.Size = new System.Drawing.Size(32, 13);
            this.TargetHostLabel.TabIndex = 1;
            this.TargetHostLabel.Text = "Host:";
            // 
            // TargetTypeLabel
            // 
            this.TargetTypeLabel.AutoSize = true;
            this.TargetTypeLabel.Location = new System.Drawing.Point(26, 25);
            this.TargetTypeLabel.Name = "TargetTypeLabel";
            this.TargetTypeLabel.Size = new System.Drawing.Size(91, 13);
            this.TargetTypeLabel.TabIndex = 0;
            this.TargetTypeLabel.Text = "Connection Type:";
            // 
            // TargetButton
            // 
            this.TargetButton.Location = new System.Drawing.Point(337, 114);
            this.TargetButton.Name = "TargetButton";
            this.TargetButton.Size = new System.Drawing.Size(64, 30);
            this.TargetButton.TabIndex = 4;
            this.TargetButton.Text = "Select";
            this.TargetButton.UseVisualStyleBackColor = true;
            // 
            // TabPageTargetBackup
            // 
            this.TabPageTargetBackup.Controls.Add(this.Label6);
            this.TabPageTargetBackup.Controls.Add(this.GroupBox5);
            this.TabPageTargetBackup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageTargetBackup.Location = new System.Drawing.Point(0, 0);
            this.TabPageTargetBackup.Name = "TabPageTargetBackup";
            this.TabPageTargetBackup.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageTargetBackup.Size = new System.Drawing.Size(443, 465);
            this.TabPageTargetBackup.TabIndex = 8;
            this.TabPageTargetBackup.Text = "Backup Target";
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.SystemColors.Info;
            this.Label6.Location = new System.Drawing.Point(16, 346);
            this.Label6.Name = "Label6";
            this.Label6.Padding = new System.Windows.Forms.Padding(4);
            this.Label6.Size = new System.Drawing.Size(407, 38);
            this.Label6.TabIndex = 1;
            this.Label6.Text = "Select the folder you would like to use as your target. ";
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.ZipPasswordPanel);
            this.GroupBox5.Controls.Add(this.ButtonNewFolder);
            this.GroupBox5.Controls.Add(this.ExplorerTreeView1);
            this.GroupBox5.Location = new System.Drawing.Point(16, 9);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(407, 329);
            this.GroupBox5.TabIndex = 0;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Target Connection";
            // 
            // ZipPasswordPanel
            // 
            this.ZipPasswordPanel.Controls.Add(this.PasswordButton);
            this.ZipPasswordPanel.Controls.Add(this.UsePassword);
            this.ZipPasswordPanel.Location = new System.Drawing.Point(7, 16);
            this.ZipPasswordPanel.Name = "ZipPasswordPanel";
            this.ZipPasswordPanel.Size = new System.Drawing.Size(394, 33);
            this.ZipPasswordPanel.TabIndex = 9;
            // 
            // PasswordButton
            // 
            this.PasswordButton.Location = new System.Drawing.Point(131, 6);
            this.PasswordButton.Name = "PasswordButton";
            this.PasswordButton.Size = new System.Drawing.Size(98, 23);
            this.PasswordButton.TabIndex = 5;
            this.PasswordButton.Text = "Set Password";
            this.PasswordButton.UseVisualStyleBackColor = true;
            // 
            // UsePassword
            // 
            this.UsePassword.AutoSize = true;
            this.UsePassword.Location = new System.Drawing.Point(11, 9);
            this.UsePassword.Name = "UsePassword";
            this.UsePassword.Size = new System.Drawing.Size(112, 17);
            this.UsePassword.TabIndex = 4;
            this.UsePassword.Text = "Use Zip Password";
            this.UsePassword.UseVisualStyleBackColor = true;
            // 
            // ButtonNewFolder
            // 
            this.ButtonNewFolder.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.ButtonNewFolder.Location = new System.Drawing.Point(6, 298);
            this.ButtonNewFolder.Name = "ButtonNewFolder";
            this.ButtonNewFolder.Size = new System.Drawing.Size(91, 28);
            this.ButtonNewFolder.TabIndex = 8;
            this.ButtonNewFolder.Text = "New Folder";
            this.ButtonNewFolder.UseVisualStyleBackColor = true;
            // 
            // ExplorerTreeView1
            // 
            this.ExplorerTreeView1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.ExplorerTreeView1.CheckBoxes = false;
            this.ExplorerTreeView1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.ExplorerTreeView1.Location = new System.Drawing.Point(6, 50);
            this.ExplorerTreeView1.Name = "ExplorerTreeView1";
            this.ExplorerTreeView1.Password = "";
            this.ExplorerTreeView1.Root = ExplorerTree.ShellItem.RootView.Computer;
            this.ExplorerTreeView1.Size = new System.Drawing.Size(395, 242);
            this.ExplorerTreeView1.TabIndex = 0;
            this.ExplorerTreeView1.UserName = "";
            // 
            // TabPageFilter
            // 
            this.TabPageFilter.Controls.Add(this.Label9);
            this.TabPageFilter.Controls.Add(this.GroupBox2);
            this.TabPageFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageFilter.Location = new System.Drawing.Point(0, 0);
            this.TabPageFilter.Name = "TabPageFilter";
            this.TabPageFilter.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageFilter.Size = new System.Drawing.Size(443, 465);
            this.TabPageFilter.TabIndex = 5;
            this.TabPageFilter.Text = "Filter";
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.SystemColors.Info;
            this.Label9.Location = new System.Drawing.Point(9, 328);
            this.Label9.Margin = new System.Windows.Forms.Padding(6);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(433, 87);
            this.Label9.TabIndex = 1;
            this.Label9.Text = resources.GetString("Label9.Text");
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.ButtonAddType);
            this.GroupBox2.Controls.Add(this.CheckBoxReadOnly);
            this.GroupBox2.Controls.Add(this.ButtonDeleteFolder);
            this.GroupBox2.Controls.Add(this.CheckBoxHidden);
            this.GroupBox2.Controls.Add(this.ButtonFolder);
            this.GroupBox2.Controls.Add(this.CheckBoxSystem);
            this.GroupBox2.Controls.Add(this.ButtonDeleteFile);
            this.GroupBox2.Controls.Add(this.FileFilters);
            this.GroupBox2.Controls.Add(this.ButtonAddFile);
            this.GroupBox2.Controls.Add(this.FolderFilters);
            this.GroupBox2.Location = new System.Drawing.Point(16, 11);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(407, 308);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Exclude Filters";
            // 
            // ButtonAddType
            // 
            this.ButtonAddType.Location = new System.Drawing.Point(336, 100);
            this.ButtonAddType.Name = "ButtonAddType";
            this.ButtonAddType.Size = new System.Drawing.Size(65, 27);
            this.ButtonAddType.TabIndex = 5;
            this.ButtonAddType.Text = "Add Type";
            this.ButtonAddType.UseVisualStyleBackColor = true;
            // 
            // CheckBoxReadOnly
            // 
            this.CheckBoxReadOnly.AutoSize = true;
            this.CheckBoxReadOnly.Location = new System.Drawing.Point(6, 19);
            this.CheckBoxReadOnly.Name = "CheckBoxReadOnly";
            this.CheckBoxReadOnly.Size = new System.Drawing.Size(131, 17);
            this.CheckBoxReadOnly.TabIndex = 0;
            this.CheckBoxReadOnly.Text = "Exclude read-only files";
            this.CheckBoxReadOnly.UseVisualStyleBackColor = true;
            // 
            // ButtonDeleteFolder
            // 
            this.ButtonDeleteFolder.Location = new System.Drawing.Point(336, 242);
            this.ButtonDeleteFolder.Name = "ButtonDeleteFolder";
            this.ButtonDeleteFolder.Size = new System.Drawing.Size(65, 27);
            this.ButtonDeleteFolder.TabIndex = 9;
            this.ButtonDeleteFolder.Text = "Delete";
            this.ButtonDeleteFolder.UseVisualStyleBackColor = true;
            // 
            // CheckBoxHidden
            // 
            this.CheckBoxHidden.AutoSize = true;
            this.CheckBoxHidden.Location = new System.Drawing.Point(143, 19);
            this.CheckBoxHidden.Name = "CheckBoxHidden";
            this.CheckBoxHidden.Size = new System.Drawing.Size(120, 17);
            this.CheckBoxHidden.TabIndex = 1;
            this.CheckBoxHidden.Text = "Exclude hidden files";
            this.CheckBoxHidden.UseVisualStyleBackColor = true;
            // 
            // ButtonFolder
            // 
            this.ButtonFolder.Location = new System.Drawing.Point(336, 209);
            this.ButtonFolder.Name = "ButtonFolder";
            this.ButtonFolder.Size = new System.Drawing.Size(65, 27);
            this.ButtonFolder.TabIndex = 8;
            this.ButtonFolder.Text = "Add Name";
            this.ButtonFolder.UseVisualStyleBackColor = true;
            // 
            // CheckBoxSystem
            // 
            this.CheckBoxSystem.AutoSize = true;
            this.CheckBoxSystem.Location = new System.Drawing.Point(274, 19);
            this.CheckBoxSystem.Name = "CheckBoxSystem";
            this.CheckBoxSystem.Size = new System.Drawing.Size(120, 17);
            this.CheckBoxSystem.TabIndex = 2;
            this.CheckBoxSystem.Text = "Exclude system files";
            this.CheckBoxSystem.UseVisualStyleBackColor = true;
            // 
            // ButtonDeleteFile
            // 
            this.ButtonDeleteFile.Location = new System.Drawing.Point(336, 133);
            this.ButtonDeleteFile.Name = "ButtonDeleteFile";
            this.ButtonDeleteFile.Size = new System.Drawing.Size(65, 27);
            this.ButtonDeleteFile.TabIndex = 6;
            this.ButtonDeleteFile.Text = "Delete";
            this.ButtonDeleteFile.UseVisualStyleBackColor = true;
            // 
            // FileFilters
            // 
            this.FileFilters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1});
            this.FileFilters.Location = new System.Drawing.Point(6, 43);
            this.FileFilters.MultiSelect = false;
            this.FileFilters.Name = "FileFilters";
            this.FileFilters.Size = new System.Drawing.Size(324, 135);
            this.FileFilters.TabIndex = 3;
            this.FileFilters.UseCompatibleStateImageBehavior = false;
            this.FileFilters.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "Exclude file or file types";
            this.ColumnHeader1.Width = 324;
            // 
            // ButtonAddFile
            // 
            this.ButtonAddFile.Location = new System.Drawing.Point(336, 67);
            this.ButtonAddFile.Name = "ButtonAddFile";
            this.ButtonAddFile.Size = new System.Drawing.Size(65, 27);
            this.ButtonAddFile.TabIndex = 4;
            this.ButtonAddFile.Text = "Add Name";
            this.ButtonAddFile.UseVisualStyleBackColor = true;
            // 
            // FolderFilters
            // 
            this.FolderFilters.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader2});
            this.FolderFilters.Location = new System.Drawing.Point(6, 186);
            this.FolderFilters.MultiSelect = false;
            this.FolderFilters.Name = "FolderFilters";
            this.FolderFilters.Size = new System.Drawing.Size(324, 110);
            this.FolderFilters.TabIndex = 7;
            this.FolderFilters.UseCompatibleStateImageBehavior = false;
            this.FolderFilters.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "Exclude folders";
            this.ColumnHeader2.Width = 324;
            // 
            // TabPageSchedule
            // 
            this.TabPageSchedule.Controls.Add(this.GroupBox3);
            this.TabPageSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageSchedule.Location = new System.Drawing.Point(0, 0);
            this.TabPageSchedule.Name = "TabPageSchedule";
            this.TabPageSchedule.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageSchedule.Size = new System.Drawing.Size(443, 465);
            this.TabPageSchedule.TabIndex = 6;
            this.TabPageSchedule.Text = "Schedule";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.SchedulePanel1);
            this.GroupBox3.Location = new System.Drawing.Point(16, 11);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(407, 380);
            this.GroupBox3.TabIndex = 0;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Schedule";
            // 
            // SchedulePanel1
            // 
            this.SchedulePanel1.Location = new System.Drawing.Point(17, 13);
            this.SchedulePanel1.Margin = new System.Windows.Forms.Padding(0);
            this.SchedulePanel1.Name = "SchedulePanel1";
            this.SchedulePanel1.Size = new System.Drawing.Size(373, 351);
            this.SchedulePanel1.TabIndex = 0;
            // 
            // TabPageAdvanced
            // 
            this.TabPageAdvanced.Controls.Add(this.GroupBox7);
            this.TabPageAdvanced.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPageAdvanced.Location = new System.Drawing.Point(0, 0);
            this.TabPageAdvanced.Name = "TabPageAdvanced";
            this.TabPageAdvanced.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageAdvanced.Size = new System.Drawing.Size(443, 465);
            this.TabPageAdvanced.TabIndex = 7;
            this.TabPageAdvanced.Text = "Advanced";
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.CheckBoxScratch);
            this.GroupBox7.Controls.Add(this.Label8);
            this.GroupBox7.Controls.Add(this.GroupBox6);
            this.GroupBox7.Controls.Add(this.GroupBox8);
            this.GroupBox7.Controls.Add(this.CheckBoxSavePrevious);
            this.GroupBox7.Controls.Add(this.CheckBoxCaseSensitive);
            this.GroupBox7.Controls.Add(this.CheckBoxSafeCopy);
            this.GroupBox7.Controls.Add(this.Buffer);
            this.GroupBox7.Controls.Add(this.CheckBoxEstimate);
            this.GroupBox7.Controls.Add(this.Label5);
            this.GroupBox7.Controls.Add(this.CheckBoxLock);
            this.GroupBox7.Controls.Add(this.CheckBoxReconnect);
            this.GroupBox7.Location = new System.Drawing.Point(16, 11);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(407, 436);
            this.GroupBox7.TabIndex = 0;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Advanced Options";
            // 
            // CheckBoxScratch
            // 
            this.CheckBoxScratch.AutoSize = true;
            this.CheckBoxScratch.Location = new System.Drawing.Point(22, 124);
            this.CheckBoxScratch.Name = "CheckBoxScratch";
            this.CheckBoxScratch.Size = new System.Drawing.Size(345, 17);
            this.CheckBoxScratch.TabIndex = 12;
            this.CheckBoxScratch.Text = "Scratch the target folder when the task configuration has changed. ";
            this.CheckBoxScratch.UseVisualStyleBackColor = true;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.SystemColors.Info;
            this.Label8.Location = new System.Drawing.Point(13, 170);
            this.Label8.Name = "Label8";
            this.Label8.Padding = new System.Windows.Forms.Padding(2);
            this.Label8.Size = new System.Drawing.Size(382, 45);
            this.Label8.TabIndex = 11;
            this.Label8.Text = resources.GetString("Label8.Text");
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.emailSummary);
            this.GroupBox6.Controls.Add(this.emailError);
            this.GroupBox6.Controls.Add(this.emailEnd);
            this.GroupBox6.Controls.Add(this.emailStart);
            this.GroupBox6.Controls.Add(this.Label7);
            this.GroupBox6.Controls.Add(this.email);
            this.GroupBox6.Location = new System.Drawing.Point(22, 331);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(364, 89);
            this.GroupBox6.TabIndex = 9;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Email notifications";
            // 
            // emailSummary
            // 
            this.emailSummary.AutoSize = true;
            this.emailSummary.Location = new System.Drawing.Point(150, 65);
            this.emailSummary.Name = "emailSummary";
            this.emailSummary.Size = new System.Drawing.Size(173, 17);
            this.emailSummary.TabIndex = 5;
            this.emailSummary.Text = "Send summary when task ends";
            this.emailSummary.UseVisualStyleBackColor = true;
            // 
            // emailError
            // 
            this.emailError.AutoSize = true;
            this.emailError.Location = new System.Drawing.Point(150, 46);
            this.emailError.Name = "emailError";
            this.emailError.Size = new System.Drawing.Size(154, 17);
            this.emailError.TabIndex = 4;
            this.emailError.Text = "Send when an error occurs";
            this.emailError.UseVisualStyleBackColor = true;
            // 
            // emailEnd
            // 
            this.emailEnd.AutoSize = true;
            this.emailEnd.Location = new System.Drawing.Point(13, 67);
            this.emailEnd.Name = "emailEnd";
            this.emailEnd.Size = new System.Drawing.Size(129, 17);
            this.emailEnd.TabIndex = 3;
            this.emailEnd.Text = "Send when task ends";
            this.emailEnd.UseVisualStyleBackColor = true;
            // 
            // emailStart
            // 
            this.emailStart.AutoSize = true;
            this.emailStart.Location = new System.Drawing.Point(13, 46);
            this.emailStart.Name = "emailStart";
            this.emailStart.Size = new System.Drawing.Size(131, 17);
            this.emailStart.TabIndex = 2;
            this.emailStart.Text = "Send when task starts";
            this.emailStart.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(12, 22);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(82, 13);
            this.Label7.TabIndex = 1;
            this.Label7.Text = "Recipient email:";
            // 
            // email
            // 
            this.email.Location = new System.Drawing.Point(100, 19);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(246, 20);
            this.email.TabIndex = 0;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.RadioButtonConflictOldest);
            this.GroupBox8.Controls.Add(this.RadioButtonConflictTarget);
            this.GroupBox8.Controls.Add(this.RadioButtonConflictSource);
            this.GroupBox8.Controls.Add(this.RadioButtonConflictSkip);
            this.GroupBox8.Location = new System.Drawing.Point(22, 254);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(364, 72);
            this.GroupBox8.TabIndex = 8;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "Conflict Action";
            // 
            // RadioButtonConflictOldest
            // 
            this.RadioButtonConflictOldest.AutoSize = true;
            this.RadioButtonConflictOldest.Location = new System.Drawing.Point(15, 44);
            this.RadioButtonConflictOldest.Name = "RadioButtonConflictOldest";
            this.RadioButtonConflictOldest.Size = new System.Drawing.Size(265, 17);
            this.RadioButtonConflictOldest.TabIndex = 3;
            this.RadioButtonConflictOldest.Text = "Overwrite oldest file, according to last modified time";
            this.RadioButtonConflictOldest.UseVisualStyleBackColor = true;
            // 
            // RadioButtonConflictTarget
            // 
            this.RadioButtonConflictTarget.AutoSize = true;
            this.RadioButtonConflictTarget.Location = new System.Drawing.Point(184, 21);
            this.RadioButtonConflictTarget.Name = "RadioButtonConflictTarget";
            this.RadioButtonConflictTarget.Size = new System.Drawing.Size(95, 17);
            this.RadioButtonConflictTarget.TabIndex = 2;
            this.RadioButtonConflictTarget.Text = "Copy to Target";
            this.RadioButtonConflictTarget.UseVisualStyleBackColor = true;
            // 
            // RadioButtonConflictSource
            // 
            this.RadioButtonConflictSource.AutoSize = true;
            this.RadioButtonConflictSource.Location = new System.Drawing.Point(76, 21);
            this.RadioButtonConflictSource.Name = "RadioButtonConflictSource";
            this.RadioButtonConflictSource.Size = new System.Drawing.Size(98, 17);
            this.RadioButtonConflictSource.TabIndex = 1;
            this.RadioButtonConflictSource.Text = "Copy to Source";
            this.RadioButtonConflictSource.UseVisualStyleBackColor = true;
            // 
            // RadioButtonConflictSkip
            // 
            this.RadioButtonConflictSkip.AutoSize = true;
            this.RadioButtonConflictSkip.Checked = true;
            this.RadioButtonConflictSkip.Location = new System.Drawing.Point(15, 21);
            this.RadioButtonConflictSkip.Name = "RadioButtonConflictSkip";
            this.RadioButtonConflictSkip.Size = new System.Drawing.Size(46, 17);
            this.RadioButtonConflictSkip.TabIndex = 0;
            this.RadioButtonConflictSkip.TabStop = true;
            this.RadioButtonConflictSkip.Text = "Skip";
            this.RadioButtonConflictSkip.UseVisualStyleBackColor = true;
            // 
            // CheckBoxSavePrevious
            // 
            this.CheckBoxSavePrevious.AutoSize = true;
            this.CheckBoxSavePrevious.Checked = true;
            this.CheckBoxSavePrevious.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSavePrevious.Location = new System.Drawing.Point(22, 19);
            this.CheckBoxSavePrevious.Name = "CheckBoxSavePrevious";
            this.CheckBoxSavePrevious.Size = new System.Drawing.Size(253, 17);
            this.CheckBoxSavePrevious.TabIndex = 0;
            this.CheckBoxSavePrevious.Text = "Save previous versions of deleted/replaced files";
            this.CheckBoxSavePrevious.UseVisualStyleBackColor = true;
            // 
            // CheckBoxCaseSensitive
            // 
            this.CheckBoxCaseSensitive.AutoSize = true;
            this.CheckBoxCaseSensitive.Location = new System.Drawing.Point(22, 103);
            this.CheckBoxCaseSensitive.Name = "CheckBoxCaseSensitive";
            this.CheckBoxCaseSensitive.Size = new System.Drawing.Size(189, 17);
            this.CheckBoxCaseSensitive.TabIndex = 5;
            this.CheckBoxCaseSensitive.Text = "Case-sensitive file and folder name";
            this.CheckBoxCaseSensitive.UseVisualStyleBackColor = true;
            // 
            // CheckBoxSafeCopy
            // 
            this.CheckBoxSafeCopy.AutoSize = true;
            this.CheckBoxSafeCopy.Checked = true;
            this.CheckBoxSafeCopy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxSafeCopy.Location = new System.Drawing.Point(22, 40);
            this.CheckBoxSafeCopy.Name = "CheckBoxSafeCopy";
            this.CheckBoxSafeCopy.Size = new System.Drawing.Size(172, 17);
            this.CheckBoxSafeCopy.TabIndex = 1;
            this.CheckBoxSafeCopy.Text = "Safe copy using temporary files";
            this.CheckBoxSafeCopy.UseVisualStyleBackColor = true;
            // 
            // Buffer
            // 
            this.Buffer.Location = new System.Drawing.Point(132, 228);
            this.Buffer.Maximum = new decimal(new int[] {
            10240,
            0,
            0,
            0});
            this.Buffer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Buffer.Name = "Buffer";
            this.Buffer.Size = new System.Drawing.Size(62, 20);
            this.Buffer.TabIndex = 7;
            this.Buffer.Value = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            // 
            // CheckBoxEstimate
            // 
            this.CheckBoxEstimate.AutoSize = true;
            this.CheckBoxEstimate.Checked = true;
            this.CheckBoxEstimate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxEstimate.Location = new System.Drawing.Point(22, 61);
            this.CheckBoxEstimate.Name = "CheckBoxEstimate";
            this.CheckBoxEstimate.Size = new System.Drawing.Size(204, 17);
            this.CheckBoxEstimate.TabIndex = 2;
            this.CheckBoxEstimate.Text = "Estimate disk space required for sync ";
            this.CheckBoxEstimate.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(19, 230);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(107, 13);
            this.Label5.TabIndex = 6;
            this.Label5.Text = "Buffer Size in K-bytes";
            // 
            // CheckBoxLock
            // 
            this.CheckBoxLock.AutoSize = true;
            this.CheckBoxLock.Location = new System.Drawing.Point(22, 145);
            this.CheckBoxLock.Name = "CheckBoxLock";
            this.CheckBoxLock.Size = new System.Drawing.Size(106, 17);
            this.CheckBoxLock.TabIndex = 3;
            this.CheckBoxLock.Text = "Copy locked files";
            this.CheckBoxLock.UseVisualStyleBackColor = true;
            // 
            // CheckBoxReconnect
            // 
            this.CheckBoxReconnect.AutoSize = true;
            this.CheckBoxReconnect.Checked = true;
            this.CheckBoxReconnect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBoxReconnect.Location = new System.Drawing.Point(22, 82);
            this.CheckBoxReconnect.Name = "CheckBoxReconnect";
            this.CheckBoxReconnect.Size = new System.Drawing.Size(246, 17);
            this.CheckBoxReconnect.TabIndex = 4;
            this.CheckBoxReconnect.Text = "Reconnect job folders if they are disconnected";
            this.CheckBoxReconnect.UseVisualStyleBackColor = true;
            // 
            // Wizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 505);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonNext);
            this.Controls.Add(this.ButtonPrevious);
            this.Controls.Add(this.TabControler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Wizard";
            this.ShowInTaskbar = false;
            this.Text = "RealTimeSyncstate";
            this.TabControler.ResumeLayout(false);
            this.TabPageName.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox10.ResumeLayout(false);
            this.InfoPanel.ResumeLayout(false);
            this.NameGroupBox.ResumeLayout(false);
            this.NameGroupBox.PerformLayout();
            this.TabPageSourceKnown.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.TabPageSource.ResumeLayout(false);
            this.GroupBox9.ResumeLayout(false);
            this.SourceGroupBox.ResumeLayout(false);
            this.TabPageTarget.ResumeLayout(false);
            this.TargetGroupBox.ResumeLayout(false);
            this.TargetGroupBox.PerformLayout();
            this.TabPageTargetBackup.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.ZipPasswordPanel.ResumeLayout(false);
            this.ZipPasswordPanel.PerformLayout();
            this.TabPageFilter.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.TabPageSchedule.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.TabPageAdvanced.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Buffer)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
