namespace DiversityProjects.GFBio
{
    partial class FormGFBioImport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGFBioImport));
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.labelUser = new System.Windows.Forms.Label();
            this.textBoxUser = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.pictureBoxLogin = new System.Windows.Forms.PictureBox();
            this.labelKey = new System.Windows.Forms.Label();
            this.textBoxKey = new System.Windows.Forms.TextBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageImport = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelImport = new System.Windows.Forms.TableLayoutPanel();
            this.panelImport = new System.Windows.Forms.Panel();
            this.radioButtonImportNewProject = new System.Windows.Forms.RadioButton();
            this.radioButtonImportIntoProject = new System.Windows.Forms.RadioButton();
            this.textBoxImportNewProject = new System.Windows.Forms.TextBox();
            this.comboBoxImportIntoProject = new System.Windows.Forms.ComboBox();
            this.labelParentProject = new System.Windows.Forms.Label();
            this.comboBoxParentProject = new System.Windows.Forms.ComboBox();
            this.buttonImportStart = new System.Windows.Forms.Button();
            this.labelLicenseHolder = new System.Windows.Forms.Label();
            this.textBoxLicenseHolder = new System.Windows.Forms.TextBox();
            this.labelIPR = new System.Windows.Forms.Label();
            this.textBoxIPR = new System.Windows.Forms.TextBox();
            this.tabPageGFBio = new System.Windows.Forms.TabPage();
            this.webBrowserGFBio = new System.Windows.Forms.WebBrowser();
            this.imageListTabControl = new System.Windows.Forms.ImageList(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogin)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPageImport.SuspendLayout();
            this.tableLayoutPanelImport.SuspendLayout();
            this.tabPageGFBio.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 8;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.Controls.Add(this.labelHeader, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.labelUser, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.textBoxUser, 2, 1);
            this.tableLayoutPanelMain.Controls.Add(this.labelPassword, 3, 1);
            this.tableLayoutPanelMain.Controls.Add(this.textBoxPassword, 4, 1);
            this.tableLayoutPanelMain.Controls.Add(this.buttonConnect, 7, 1);
            this.tableLayoutPanelMain.Controls.Add(this.pictureBoxLogin, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.labelKey, 5, 1);
            this.tableLayoutPanelMain.Controls.Add(this.textBoxKey, 6, 1);
            this.tableLayoutPanelMain.Controls.Add(this.tabControl, 0, 2);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 3;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(660, 646);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.tableLayoutPanelMain.SetColumnSpan(this.labelHeader, 3);
            this.labelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHeader.Location = new System.Drawing.Point(3, 3);
            this.labelHeader.Margin = new System.Windows.Forms.Padding(3);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(223, 13);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Import data from GFBio";
            // 
            // labelUser
            // 
            this.labelUser.AutoSize = true;
            this.labelUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelUser.Location = new System.Drawing.Point(23, 19);
            this.labelUser.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelUser.Name = "labelUser";
            this.labelUser.Size = new System.Drawing.Size(32, 24);
            this.labelUser.TabIndex = 2;
            this.labelUser.Text = "User:";
            this.labelUser.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxUser
            // 
            this.textBoxUser.BackColor = System.Drawing.Color.Pink;
            this.textBoxUser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxUser.Location = new System.Drawing.Point(55, 21);
            this.textBoxUser.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.textBoxUser.Name = "textBoxUser";
            this.textBoxUser.Size = new System.Drawing.Size(174, 20);
            this.textBoxUser.TabIndex = 3;
            this.textBoxUser.TextChanged += new System.EventHandler(this.textBoxUser_TextChanged);
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPassword.Location = new System.Drawing.Point(232, 19);
            this.labelPassword.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(56, 24);
            this.labelPassword.TabIndex = 4;
            this.labelPassword.Text = "Password:";
            this.labelPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.BackColor = System.Drawing.Color.Pink;
            this.textBoxPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxPassword.Location = new System.Drawing.Point(288, 21);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '*';
            this.textBoxPassword.Size = new System.Drawing.Size(174, 20);
            this.textBoxPassword.TabIndex = 5;
            this.textBoxPassword.TextChanged += new System.EventHandler(this.textBoxPassword_TextChanged);
            // 
            // buttonConnect
            // 
            this.buttonConnect.Image = global::DiversityProjects.Properties.Resources.Connection;
            this.buttonConnect.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonConnect.Location = new System.Drawing.Point(580, 19);
            this.buttonConnect.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(75, 24);
            this.buttonConnect.TabIndex = 1;
            this.buttonConnect.Text = "Connect";
            this.buttonConnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // pictureBoxLogin
            // 
            this.pictureBoxLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLogin.Image = global::DiversityProjects.Properties.Resources.Login;
            this.pictureBoxLogin.Location = new System.Drawing.Point(3, 22);
            this.pictureBoxLogin.Margin = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.pictureBoxLogin.Name = "pictureBoxLogin";
            this.pictureBoxLogin.Size = new System.Drawing.Size(17, 21);
            this.pictureBoxLogin.TabIndex = 6;
            this.pictureBoxLogin.TabStop = false;
            // 
            // labelKey
            // 
            this.labelKey.AutoSize = true;
            this.labelKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelKey.Location = new System.Drawing.Point(462, 19);
            this.labelKey.Margin = new System.Windows.Forms.Padding(0);
            this.labelKey.Name = "labelKey";
            this.labelKey.Size = new System.Drawing.Size(28, 24);
            this.labelKey.TabIndex = 7;
            this.labelKey.Text = "Key:";
            this.labelKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxKey
            // 
            this.textBoxKey.BackColor = System.Drawing.Color.Pink;
            this.textBoxKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxKey.Location = new System.Drawing.Point(490, 21);
            this.textBoxKey.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.textBoxKey.Name = "textBoxKey";
            this.textBoxKey.Size = new System.Drawing.Size(87, 20);
            this.textBoxKey.TabIndex = 8;
            this.textBoxKey.TextChanged += new System.EventHandler(this.textBoxKey_TextChanged);
            // 
            // tabControl
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.tabControl, 8);
            this.tabControl.Controls.Add(this.tabPageImport);
            this.tabControl.Controls.Add(this.tabPageGFBio);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ImageList = this.imageListTabControl;
            this.tabControl.Location = new System.Drawing.Point(3, 46);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(654, 597);
            this.tabControl.TabIndex = 9;
            // 
            // tabPageImport
            // 
            this.tabPageImport.Controls.Add(this.tableLayoutPanelImport);
            this.tabPageImport.ImageIndex = 1;
            this.tabPageImport.Location = new System.Drawing.Point(4, 23);
            this.tabPageImport.Name = "tabPageImport";
            this.tabPageImport.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImport.Size = new System.Drawing.Size(646, 570);
            this.tabPageImport.TabIndex = 1;
            this.tabPageImport.Text = "Import";
            this.tabPageImport.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelImport
            // 
            this.tableLayoutPanelImport.ColumnCount = 6;
            this.tableLayoutPanelImport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelImport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelImport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelImport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelImport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelImport.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelImport.Controls.Add(this.panelImport, 0, 1);
            this.tableLayoutPanelImport.Controls.Add(this.radioButtonImportNewProject, 0, 3);
            this.tableLayoutPanelImport.Controls.Add(this.radioButtonImportIntoProject, 0, 2);
            this.tableLayoutPanelImport.Controls.Add(this.textBoxImportNewProject, 2, 3);
            this.tableLayoutPanelImport.Controls.Add(this.comboBoxImportIntoProject, 2, 2);
            this.tableLayoutPanelImport.Controls.Add(this.labelParentProject, 4, 2);
            this.tableLayoutPanelImport.Controls.Add(this.comboBoxParentProject, 4, 3);
            this.tableLayoutPanelImport.Controls.Add(this.buttonImportStart, 5, 2);
            this.tableLayoutPanelImport.Controls.Add(this.labelLicenseHolder, 0, 0);
            this.tableLayoutPanelImport.Controls.Add(this.textBoxLicenseHolder, 1, 0);
            this.tableLayoutPanelImport.Controls.Add(this.labelIPR, 3, 0);
            this.tableLayoutPanelImport.Controls.Add(this.textBoxIPR, 4, 0);
            this.tableLayoutPanelImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelImport.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelImport.Name = "tableLayoutPanelImport";
            this.tableLayoutPanelImport.RowCount = 4;
            this.tableLayoutPanelImport.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelImport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelImport.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelImport.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelImport.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelImport.Size = new System.Drawing.Size(640, 564);
            this.tableLayoutPanelImport.TabIndex = 1;
            // 
            // panelImport
            // 
            this.panelImport.AutoScroll = true;
            this.tableLayoutPanelImport.SetColumnSpan(this.panelImport, 6);
            this.panelImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelImport.Location = new System.Drawing.Point(3, 29);
            this.panelImport.Name = "panelImport";
            this.panelImport.Size = new System.Drawing.Size(634, 478);
            this.panelImport.TabIndex = 0;
            // 
            // radioButtonImportNewProject
            // 
            this.radioButtonImportNewProject.AutoSize = true;
            this.radioButtonImportNewProject.Checked = true;
            this.tableLayoutPanelImport.SetColumnSpan(this.radioButtonImportNewProject, 2);
            this.radioButtonImportNewProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonImportNewProject.Location = new System.Drawing.Point(3, 540);
            this.radioButtonImportNewProject.Name = "radioButtonImportNewProject";
            this.radioButtonImportNewProject.Size = new System.Drawing.Size(225, 21);
            this.radioButtonImportNewProject.TabIndex = 1;
            this.radioButtonImportNewProject.TabStop = true;
            this.radioButtonImportNewProject.Text = "Create new project";
            this.radioButtonImportNewProject.UseVisualStyleBackColor = true;
            this.radioButtonImportNewProject.Click += new System.EventHandler(this.radioButtonImportNewProject_Click);
            // 
            // radioButtonImportIntoProject
            // 
            this.radioButtonImportIntoProject.AutoSize = true;
            this.tableLayoutPanelImport.SetColumnSpan(this.radioButtonImportIntoProject, 2);
            this.radioButtonImportIntoProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioButtonImportIntoProject.Location = new System.Drawing.Point(3, 513);
            this.radioButtonImportIntoProject.Name = "radioButtonImportIntoProject";
            this.radioButtonImportIntoProject.Size = new System.Drawing.Size(225, 21);
            this.radioButtonImportIntoProject.TabIndex = 2;
            this.radioButtonImportIntoProject.Text = "Insert in existing project";
            this.radioButtonImportIntoProject.UseVisualStyleBackColor = true;
            this.radioButtonImportIntoProject.Click += new System.EventHandler(this.radioButtonImportIntoProject_Click);
            // 
            // textBoxImportNewProject
            // 
            this.textBoxImportNewProject.BackColor = System.Drawing.Color.Pink;
            this.tableLayoutPanelImport.SetColumnSpan(this.textBoxImportNewProject, 2);
            this.textBoxImportNewProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxImportNewProject.Location = new System.Drawing.Point(234, 540);
            this.textBoxImportNewProject.Name = "textBoxImportNewProject";
            this.textBoxImportNewProject.Size = new System.Drawing.Size(166, 20);
            this.textBoxImportNewProject.TabIndex = 3;
            this.textBoxImportNewProject.TextChanged += new System.EventHandler(this.textBoxImportNewProject_TextChanged);
            // 
            // comboBoxImportIntoProject
            // 
            this.comboBoxImportIntoProject.BackColor = System.Drawing.Color.Pink;
            this.tableLayoutPanelImport.SetColumnSpan(this.comboBoxImportIntoProject, 2);
            this.comboBoxImportIntoProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxImportIntoProject.Enabled = false;
            this.comboBoxImportIntoProject.FormattingEnabled = true;
            this.comboBoxImportIntoProject.Location = new System.Drawing.Point(234, 513);
            this.comboBoxImportIntoProject.Name = "comboBoxImportIntoProject";
            this.comboBoxImportIntoProject.Size = new System.Drawing.Size(166, 21);
            this.comboBoxImportIntoProject.TabIndex = 4;
            this.comboBoxImportIntoProject.SelectionChangeCommitted += new System.EventHandler(this.comboBoxImportIntoProject_SelectionChangeCommitted);
            // 
            // labelParentProject
            // 
            this.labelParentProject.AutoSize = true;
            this.labelParentProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelParentProject.Location = new System.Drawing.Point(406, 510);
            this.labelParentProject.Name = "labelParentProject";
            this.labelParentProject.Size = new System.Drawing.Size(150, 27);
            this.labelParentProject.TabIndex = 10;
            this.labelParentProject.Text = "Parent project:";
            this.labelParentProject.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // comboBoxParentProject
            // 
            this.comboBoxParentProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxParentProject.DropDownWidth = 200;
            this.comboBoxParentProject.FormattingEnabled = true;
            this.comboBoxParentProject.Location = new System.Drawing.Point(406, 540);
            this.comboBoxParentProject.Name = "comboBoxParentProject";
            this.comboBoxParentProject.Size = new System.Drawing.Size(150, 21);
            this.comboBoxParentProject.TabIndex = 11;
            // 
            // buttonImportStart
            // 
            this.buttonImportStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonImportStart.Enabled = false;
            this.buttonImportStart.Image = global::DiversityProjects.Properties.Resources.Import;
            this.buttonImportStart.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonImportStart.Location = new System.Drawing.Point(562, 513);
            this.buttonImportStart.Name = "buttonImportStart";
            this.tableLayoutPanelImport.SetRowSpan(this.buttonImportStart, 2);
            this.buttonImportStart.Size = new System.Drawing.Size(75, 48);
            this.buttonImportStart.TabIndex = 12;
            this.buttonImportStart.Text = "Start import";
            this.buttonImportStart.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonImportStart.UseVisualStyleBackColor = true;
            this.buttonImportStart.Click += new System.EventHandler(this.buttonImportStart_Click);
            // 
            // labelLicenseHolder
            // 
            this.labelLicenseHolder.AutoSize = true;
            this.labelLicenseHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLicenseHolder.Location = new System.Drawing.Point(3, 0);
            this.labelLicenseHolder.Name = "labelLicenseHolder";
            this.labelLicenseHolder.Size = new System.Drawing.Size(87, 26);
            this.labelLicenseHolder.TabIndex = 13;
            this.labelLicenseHolder.Text = "License - Holder:";
            this.labelLicenseHolder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxLicenseHolder
            // 
            this.textBoxLicenseHolder.BackColor = System.Drawing.Color.Pink;
            this.tableLayoutPanelImport.SetColumnSpan(this.textBoxLicenseHolder, 2);
            this.textBoxLicenseHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseHolder.Location = new System.Drawing.Point(96, 3);
            this.textBoxLicenseHolder.Name = "textBoxLicenseHolder";
            this.textBoxLicenseHolder.Size = new System.Drawing.Size(270, 20);
            this.textBoxLicenseHolder.TabIndex = 14;
            this.textBoxLicenseHolder.TextChanged += new System.EventHandler(this.textBoxLicenseHolder_TextChanged);
            // 
            // labelIPR
            // 
            this.labelIPR.AutoSize = true;
            this.labelIPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelIPR.Location = new System.Drawing.Point(372, 0);
            this.labelIPR.Name = "labelIPR";
            this.labelIPR.Size = new System.Drawing.Size(28, 26);
            this.labelIPR.TabIndex = 15;
            this.labelIPR.Text = "IPR:";
            this.labelIPR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxIPR
            // 
            this.textBoxIPR.BackColor = System.Drawing.Color.Pink;
            this.tableLayoutPanelImport.SetColumnSpan(this.textBoxIPR, 2);
            this.textBoxIPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIPR.Location = new System.Drawing.Point(406, 3);
            this.textBoxIPR.Name = "textBoxIPR";
            this.textBoxIPR.Size = new System.Drawing.Size(231, 20);
            this.textBoxIPR.TabIndex = 16;
            this.textBoxIPR.TextChanged += new System.EventHandler(this.textBoxIPR_TextChanged);
            // 
            // tabPageGFBio
            // 
            this.tabPageGFBio.Controls.Add(this.webBrowserGFBio);
            this.tabPageGFBio.ImageIndex = 0;
            this.tabPageGFBio.Location = new System.Drawing.Point(4, 23);
            this.tabPageGFBio.Name = "tabPageGFBio";
            this.tabPageGFBio.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGFBio.Size = new System.Drawing.Size(646, 570);
            this.tabPageGFBio.TabIndex = 0;
            this.tabPageGFBio.Text = "GFBio";
            this.tabPageGFBio.UseVisualStyleBackColor = true;
            // 
            // webBrowserGFBio
            // 
            this.webBrowserGFBio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserGFBio.Location = new System.Drawing.Point(3, 3);
            this.webBrowserGFBio.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserGFBio.Name = "webBrowserGFBio";
            this.webBrowserGFBio.Size = new System.Drawing.Size(640, 564);
            this.webBrowserGFBio.TabIndex = 0;
            // 
            // imageListTabControl
            // 
            this.imageListTabControl.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabControl.ImageStream")));
            this.imageListTabControl.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTabControl.Images.SetKeyName(0, "IcoGFBio.ico");
            this.imageListTabControl.Images.SetKeyName(1, "Import.ico");
            // 
            // FormGFBioImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 646);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.helpProvider.SetHelpKeyword(this, "GFBio");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProvider.SetHelpString(this, "GFBio");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormGFBioImport";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "GFBio Import";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormGFBioImport_FormClosing);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogin)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPageImport.ResumeLayout(false);
            this.tableLayoutPanelImport.ResumeLayout(false);
            this.tableLayoutPanelImport.PerformLayout();
            this.tabPageGFBio.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Label labelHeader;
        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.TextBox textBoxUser;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Button buttonConnect;
        private System.Windows.Forms.PictureBox pictureBoxLogin;
        private System.Windows.Forms.Label labelKey;
        private System.Windows.Forms.TextBox textBoxKey;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageGFBio;
        private System.Windows.Forms.WebBrowser webBrowserGFBio;
        private System.Windows.Forms.TabPage tabPageImport;
        private System.Windows.Forms.ImageList imageListTabControl;
        private System.Windows.Forms.Label labelParentProject;
        private System.Windows.Forms.ComboBox comboBoxParentProject;
        private System.Windows.Forms.Panel panelImport;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelImport;
        private System.Windows.Forms.RadioButton radioButtonImportNewProject;
        private System.Windows.Forms.RadioButton radioButtonImportIntoProject;
        private System.Windows.Forms.TextBox textBoxImportNewProject;
        private System.Windows.Forms.ComboBox comboBoxImportIntoProject;
        private System.Windows.Forms.Button buttonImportStart;
        private System.Windows.Forms.Label labelLicenseHolder;
        private System.Windows.Forms.TextBox textBoxLicenseHolder;
        private System.Windows.Forms.Label labelIPR;
        private System.Windows.Forms.TextBox textBoxIPR;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
