using System.ComponentModel;
using System.Windows.Forms;

namespace DiversityProjects
{
    partial class FormDiversityProjects
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.administrationToolStripMenuItem = new ToolStripMenuItem();
            this.agentToolStripMenuItem = new ToolStripMenuItem();
            this.applicationsToolStripMenuItem = new ToolStripMenuItem();
            this.backupDatabaseToolStripMenuItem = new ToolStripMenuItem();
            this.buttonLicenseURI = new Button();
            this.buttonResourceLicense = new Button();
            this.buttonResourceOpen = new Button();
            this.buttonSettingValueSave = new Button();
            this.changePasswordToolStripMenuItem = new ToolStripMenuItem();
            this.clearErrorlogAtProgramStartToolStripMenuItem = new ToolStripMenuItem();
            this.clearErrorlogToolStripMenuItem = new ToolStripMenuItem();
            this.comboBoxAgentType = new ComboBox();
            this.comboBoxLicenseContext = new ComboBox();
            this.comboBoxLicenseType = new ComboBox();
            this.connectionToolStripMenuItem = new ToolStripMenuItem();
            this.dataSetDiversityProjects = new DiversityProjects.DataSetDiversityProjects();
            this.dataToolStripMenuItem = new ToolStripMenuItem();
            this.databaseAdministrationToolStripMenuItem = new ToolStripMenuItem();
            this.databaseToolStripMenuItem = new ToolStripMenuItem();
            this.databaseToolStripMenuItem1 = new ToolStripMenuItem();
            this.databaseToolsToolStripMenuItem = new ToolStripMenuItem();
            this.descriptionToolStripMenuItem = new ToolStripMenuItem();
            this.descriptorTypesToolStripMenuItem = new ToolStripMenuItem();
            this.descriptorsToolStripMenuItem = new ToolStripMenuItem();
            this.documentationToolStripMenuItem = new ToolStripMenuItem();
            this.downloadApplicationsToolStripMenuItem = new ToolStripMenuItem();
            this.editFeedbackToolStripMenuItem = new ToolStripMenuItem();
            this.errorLogToolStripMenuItem = new ToolStripMenuItem();
            this.exportDatabaseAsCsvbcpToolStripMenuItem = new ToolStripMenuItem();
            this.exportToolStripMenuItem = new ToolStripMenuItem();
            this.exportWizardToolStripMenuItem = new ToolStripMenuItem();
            this.feedbackHistoryToolStripMenuItem = new ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new ToolStripMenuItem();
            this.gFBioToolStripMenuItem = new ToolStripMenuItem();
            this.groupBoxCopyright = new GroupBox();
            this.groupBoxIPR = new GroupBox();
            this.groupBoxLicense = new GroupBox();
            this.groupBoxLicenseNotes = new GroupBox();
            this.helpProviderDiversityProjects = new HelpProvider();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.iDsToolStripMenuItem = new ToolStripMenuItem();
            this.iPRToolStripMenuItem = new ToolStripMenuItem();
            this.identifierTypesToolStripMenuItem = new ToolStripMenuItem();
            this.imageListTabcontrol = new ImageList(this.components);
            this.importToolStripMenuItem = new ToolStripMenuItem();
            this.infoToolStripMenuItem = new ToolStripMenuItem();
            this.informationModelToolStripMenuItem = new ToolStripMenuItem();
            this.keepErrorlogToolStripMenuItem = new ToolStripMenuItem();
            this.keywordsToolStripMenuItem = new ToolStripMenuItem();
            this.labelAgentNotes = new Label();
            this.labelAgentRole = new Label();
            this.labelAgentType = new Label();
            this.labelFileName = new Label();
            this.labelKeywords = new Label();
            this.labelLabel = new Label();
            this.labelLicenseContext = new Label();
            this.labelLicenseDetails = new Label();
            this.labelLicenseType = new Label();
            this.labelLicenseURI = new Label();
            this.labelLicenseYear = new Label();
            this.labelProjectNotes = new Label();
            this.labelResourceLicense = new Label();
            this.labelResourceNotes = new Label();
            this.labelResourceRights = new Label();
            this.labelSettingValue = new Label();
            this.labelToolStripMenuItem = new ToolStripMenuItem();
            this.languageEnumBindingSource = new BindingSource(this.components);
            this.language_EnumTableAdapter = new DiversityProjects.DataTableAdapter("Language_Enum");
            this.listBoxAgents = new ListBox();
            this.listBoxKeywords = new ListBox();
            this.listBoxLabel = new ListBox();
            this.listBoxLicense = new ListBox();
            this.listBoxResources = new ListBox();
            this.listBoxRoles = new ListBox();
            this.loggingToolStripMenuItem = new ToolStripMenuItem();
            this.loginsToolStripMenuItem = new ToolStripMenuItem();
            this.manualToolStripMenuItem = new ToolStripMenuItem();
            this.menuStripMain = new MenuStrip();
            this.moduleConnectionsToolStripMenuItem = new ToolStripMenuItem();
            this.openFileDialog = new OpenFileDialog();
            this.pictureBoxCopyrightHolder = new PictureBox();
            this.pictureBoxIPRHolder = new PictureBox();
            this.pictureBoxLicenseHolder = new PictureBox();
            this.pictureBoxResource = new PictureBox();
            this.proceduresToolStripMenuItem = new ToolStripMenuItem();
            this.projectAgentBindingSource = new BindingSource(this.components);
            this.projectAgentRoleBindingSource = new BindingSource(this.components);
            this.projectAgentRoleTableAdapter = new DiversityProjects.DataTableAdapter("ProjectAgentRole");
            this.projectAgentTableAdapter = new DiversityProjects.DataTableAdapter("ProjectAgent");
            this.projectBindingSource = new BindingSource(this.components);
            this.projectDescriptorBindingSource = new BindingSource(this.components);
            this.projectDescriptorElementBindingSource = new BindingSource(this.components);
            this.projectDescriptorElementTableAdapter = new DiversityProjects.DataTableAdapter("ProjectDescriptorElement");
            this.projectDescriptorTableAdapter = new DiversityProjects.DataTableAdapter("ProjectDescriptor");
            this.projectIdentifierBindingSource = new BindingSource(this.components);
            this.projectIdentifierTableAdapter = new DiversityProjects.DataTableAdapter("ProjectIdentifier");
            this.projectIdentifierTypeBindingSource = new BindingSource(this.components);
            this.projectIdentifierTypeTableAdapter = new DiversityProjects.DataTableAdapter("ProjectIdentifierType");
            this.projectKeywordBindingSource = new BindingSource(this.components);
            this.projectKeywordTableAdapter = new DiversityProjects.DataTableAdapter("ProjectKeyword");
            this.projectLabelBindingSource = new BindingSource(this.components);
            this.projectLabelTableAdapter = new DiversityProjects.DataTableAdapter("ProjectLabel");
            this.projectLicenseBindingSource = new BindingSource(this.components);
            this.projectLicenseTableAdapter = new DiversityProjects.DataTableAdapter("ProjectLicense");
            this.projectReferenceBindingSource = new BindingSource(this.components);
            this.projectReferenceTableAdapter = new DiversityProjects.DataTableAdapter("ProjectReference");
            this.projectResourceBindingSource = new BindingSource(this.components);
            this.projectResourceTableAdapter = new DiversityProjects.DataTableAdapter("ProjectResource");
            this.projectSettingBindingSource = new BindingSource(this.components);
            this.projectSettingTableAdapter = new DiversityProjects.DataTableAdapter("ProjectSetting");
            this.projectTableAdapter = new DiversityProjects.DataTableAdapter("Project");
            this.projectToolStripMenuItem = new ToolStripMenuItem();
            this.quitToolStripMenuItem = new ToolStripMenuItem();
            this.referencesToolStripMenuItem = new ToolStripMenuItem();
            this.renameDatabaseToolStripMenuItem = new ToolStripMenuItem();
            this.resourcesDirectoryToolStripMenuItem = new ToolStripMenuItem();
            this.resourcesToolStripMenuItem = new ToolStripMenuItem();
            this.setPublishedAddressToolStripMenuItem = new ToolStripMenuItem();
            this.settingsToolStripMenuItem = new ToolStripMenuItem();
            this.splitContainerAgents = new SplitContainer();
            this.splitContainerArchive = new SplitContainer();
            this.splitContainerData = new SplitContainer();
            this.splitContainerDescriptor = new SplitContainer();
            this.splitContainerDetailsAndAgents = new SplitContainer();
            this.splitContainerID = new SplitContainer();
            this.splitContainerLabelAndKeywords = new SplitContainer();
            this.splitContainerLicense = new SplitContainer();
            this.splitContainerMain = new SplitContainer();
            this.splitContainerNotesAndLabel = new SplitContainer();
            this.splitContainerReference = new SplitContainer();
            this.splitContainerResources = new SplitContainer();
            this.splitContainerSettings = new SplitContainer();
            this.stableIdentifierToolStripMenuItem = new ToolStripMenuItem();
            this.tabControlSettingsAgentsResources = new TabControl();
            this.tabPageAgents = new TabPage();
            this.tabPageArchive = new TabPage();
            this.tabPageDescriptor = new TabPage();
            this.tabPageID = new TabPage();
            this.tabPageLabel = new TabPage();
            this.tabPageLicenses = new TabPage();
            this.tabPageReferences = new TabPage();
            this.tabPageResources = new TabPage();
            this.tabPageSettings = new TabPage();
            this.tableEditorToolStripMenuItem = new ToolStripMenuItem();
            this.tableLayoutPanelAgent = new TableLayoutPanel();
            this.tableLayoutPanelDescriptor = new TableLayoutPanel();
            this.tableLayoutPanelHeader = new TableLayoutPanel();
            this.tableLayoutPanelID = new TableLayoutPanel();
            this.tableLayoutPanelLicense = new TableLayoutPanel();
            this.tableLayoutPanelProject = new TableLayoutPanel();
            this.tableLayoutPanelReference = new TableLayoutPanel();
            this.tableLayoutPanelReferenceLists = new TableLayoutPanel();
            this.tableLayoutPanelResources = new TableLayoutPanel();
            this.tableLayoutPanelSettings = new TableLayoutPanel();
            this.textBoxAgentNotes = new TextBox();
            this.textBoxCopyright = new TextBox();
            this.textBoxIPR = new TextBox();
            this.textBoxLicenseDetails = new TextBox();
            this.textBoxLicenseDisplayText = new TextBox();
            this.textBoxLicenseID = new TextBox();
            this.textBoxLicenseNotes = new TextBox();
            this.textBoxLicenseURI = new TextBox();
            this.textBoxLicenseYear = new TextBox();
            this.textBoxProjectNotes = new TextBox();
            this.textBoxResourceLicense = new TextBox();
            this.textBoxResourceNotes = new TextBox();
            this.textBoxResourceRights = new TextBox();
            this.textBoxSettingValue = new TextBox();
            this.toolStripAgents = new ToolStrip();
            this.toolStripArchive = new ToolStrip();
            this.toolStripButtonAgentDelete = new ToolStripButton();
            this.toolStripButtonAgentMoveToBase = new ToolStripButton();
            this.toolStripButtonAgentMoveToTop = new ToolStripButton();
            this.toolStripButtonAgentNew = new ToolStripButton();
            this.toolStripButtonApplicationsDelete = new ToolStripButton();
            this.toolStripButtonApplicationsNew = new ToolStripButton();
            this.toolStripButtonKeywordsAdd = new ToolStripButton();
            this.toolStripButtonKeywordsDelete = new ToolStripButton();
            this.toolStripButtonLabelAdd = new ToolStripButton();
            this.toolStripButtonLabelAddGeography = new ToolStripButton();
            this.toolStripButtonLabelAddTaxon = new ToolStripButton();
            this.toolStripButtonLabelAddTerm = new ToolStripButton();
            this.toolStripButtonLabelDelete = new ToolStripButton();
            this.toolStripButtonLicenseAdd = new ToolStripButton();
            this.toolStripButtonLicenseRemove = new ToolStripButton();
            this.toolStripButtonResourceAddLink = new ToolStripButton();
            this.toolStripButtonResourceOpen = new ToolStripButton();
            this.toolStripButtonResourcesDelete = new ToolStripButton();
            this.toolStripButtonResourcesNew = new ToolStripButton();
            this.toolStripButtonRolesAdd = new ToolStripButton();
            this.toolStripButtonRolesDelete = new ToolStripButton();
            this.toolStripButtonSettingAdd = new ToolStripButton();
            this.toolStripButtonSettingCopy = new ToolStripButton();
            this.toolStripButtonSettingEdit = new ToolStripButton();
            this.toolStripButtonSettingRemove = new ToolStripButton();
            this.toolStripCitations = new ToolStrip();
            this.toolStripDescriptor = new ToolStrip();
            this.toolStripHierarchy = new ToolStrip();
            this.toolStripID = new ToolStrip();
            this.toolStripKeywords = new ToolStrip();
            this.toolStripLabel = new ToolStrip();
            this.toolStripLicense = new ToolStrip();
            this.toolStripMenuItemSeparatorQuit = new ToolStripSeparator();
            this.toolStripReference = new ToolStrip();
            this.toolStripResources = new ToolStrip();
            this.toolStripRoles = new ToolStrip();
            this.toolStripSeparatorSetting = new ToolStripSeparator();
            this.toolStripSettings = new ToolStrip();
            this.toolTip = new ToolTip(this.components);
            this.toolsToolStripMenuItem = new ToolStripMenuItem();
            this.transferPreviousSettingsToolStripMenuItem = new ToolStripMenuItem();
            this.treeViewSettings = new TreeView();
            this.updateClientToolStripMenuItem = new ToolStripMenuItem();
            this.updateDatabaseToolStripMenuItem = new ToolStripMenuItem();
            this.updateToolStripMenuItem = new ToolStripMenuItem();
            this.userControlDialogPanel = new DiversityWorkbench.UserControlDialogPanel();
            this.userControlModuleRelatedEntryAgent = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryCopyrightHolder = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryIPRHolder = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryLicenseHolder = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.websitesToolStripMenuItem = new ToolStripMenuItem();
            this.listBoxProjects = new ListBox();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.splitContainerData.Panel1.SuspendLayout();
            this.splitContainerData.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerData)).BeginInit();
            this.splitContainerData.SuspendLayout();
            this.toolStripHierarchy.SuspendLayout();
            this.tableLayoutPanelHeader.SuspendLayout();
            ((ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((ISupportInitialize)(this.dataSetDiversityProjects)).BeginInit();
            this.splitContainerSettings.Panel1.SuspendLayout();
            this.splitContainerSettings.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerSettings)).BeginInit();
            this.splitContainerSettings.SuspendLayout();
            this.splitContainerDetailsAndAgents.Panel1.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerDetailsAndAgents)).BeginInit();
            this.splitContainerDetailsAndAgents.SuspendLayout();
            this.tableLayoutPanelProject.SuspendLayout();
            this.splitContainerNotesAndLabel.Panel1.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerNotesAndLabel)).BeginInit();
            this.splitContainerNotesAndLabel.SuspendLayout();
            this.tabControlSettingsAgentsResources.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.tableLayoutPanelSettings.SuspendLayout();
            this.toolStripSettings.SuspendLayout();
            ((ISupportInitialize)(this.projectSettingBindingSource)).BeginInit();
            this.tabPageAgents.SuspendLayout();
            this.splitContainerAgents.Panel1.SuspendLayout();
            this.splitContainerAgents.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerAgents)).BeginInit();
            this.splitContainerAgents.SuspendLayout();
            ((ISupportInitialize)(this.projectAgentBindingSource)).BeginInit();
            this.toolStripAgents.SuspendLayout();
            this.tableLayoutPanelAgent.SuspendLayout();
            this.toolStripRoles.SuspendLayout();
            ((ISupportInitialize)(this.projectAgentRoleBindingSource)).BeginInit();
            this.tabPageLicenses.SuspendLayout();
            this.splitContainerLicense.Panel1.SuspendLayout();
            this.splitContainerLicense.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerLicense)).BeginInit();
            this.splitContainerLicense.SuspendLayout();
            ((ISupportInitialize)(this.projectLicenseBindingSource)).BeginInit();
            this.toolStripLicense.SuspendLayout();
            this.groupBoxLicenseNotes.SuspendLayout();
            this.groupBoxCopyright.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxCopyrightHolder)).BeginInit();
            this.groupBoxIPR.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxIPRHolder)).BeginInit();
            this.groupBoxLicense.SuspendLayout();
            this.tableLayoutPanelLicense.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxLicenseHolder)).BeginInit();
            this.tabPageResources.SuspendLayout();
            this.splitContainerResources.Panel1.SuspendLayout();
            this.splitContainerResources.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerResources)).BeginInit();
            this.splitContainerResources.SuspendLayout();
            ((ISupportInitialize)(this.projectResourceBindingSource)).BeginInit();
            this.toolStripResources.SuspendLayout();
            this.tableLayoutPanelResources.SuspendLayout();
            ((ISupportInitialize)(this.pictureBoxResource)).BeginInit();
            this.tabPageReferences.SuspendLayout();
            this.splitContainerReference.Panel1.SuspendLayout();
            this.splitContainerReference.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerReference)).BeginInit();
            this.splitContainerReference.SuspendLayout();
            this.tableLayoutPanelReferenceLists.SuspendLayout();
            ((ISupportInitialize)(this.projectReferenceBindingSource)).BeginInit();
            this.toolStripCitations.SuspendLayout();
            this.toolStripReference.SuspendLayout();
            this.tableLayoutPanelReference.SuspendLayout();
            this.tabPageID.SuspendLayout();
            this.splitContainerID.Panel1.SuspendLayout();
            this.splitContainerID.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerID)).BeginInit();
            this.splitContainerID.SuspendLayout();
            ((ISupportInitialize)(this.projectIdentifierBindingSource)).BeginInit();
            this.toolStripID.SuspendLayout();
            this.tableLayoutPanelID.SuspendLayout();
            ((ISupportInitialize)(this.projectIdentifierTypeBindingSource)).BeginInit();
            this.tabPageDescriptor.SuspendLayout();
            this.splitContainerDescriptor.Panel1.SuspendLayout();
            this.splitContainerDescriptor.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerDescriptor)).BeginInit();
            this.splitContainerDescriptor.SuspendLayout();
            ((ISupportInitialize)(this.projectDescriptorBindingSource)).BeginInit();
            this.toolStripDescriptor.SuspendLayout();
            this.tableLayoutPanelDescriptor.SuspendLayout();
            ((ISupportInitialize)(this.languageEnumBindingSource)).BeginInit();
            ((ISupportInitialize)(this.projectDescriptorElementBindingSource)).BeginInit();
            this.tabPageArchive.SuspendLayout();
            this.splitContainerArchive.Panel1.SuspendLayout();
            this.splitContainerArchive.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerArchive)).BeginInit();
            this.splitContainerArchive.SuspendLayout();
            this.toolStripArchive.SuspendLayout();
            this.tabPageLabel.SuspendLayout();
            this.splitContainerLabelAndKeywords.Panel1.SuspendLayout();
            this.splitContainerLabelAndKeywords.Panel2.SuspendLayout();
            ((ISupportInitialize)(this.splitContainerLabelAndKeywords)).BeginInit();
            this.splitContainerLabelAndKeywords.SuspendLayout();
            ((ISupportInitialize)(this.projectLabelBindingSource)).BeginInit();
            this.toolStripLabel.SuspendLayout();
            ((ISupportInitialize)(this.projectKeywordBindingSource)).BeginInit();
            this.toolStripKeywords.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 24);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.listBoxProjects);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.splitContainerData);
            this.splitContainerMain.Size = new System.Drawing.Size(1004, 697);
            this.splitContainerMain.SplitterDistance = 210;
            this.splitContainerMain.TabIndex = 1;
            // 
            // listBoxProjects
            // 
            this.listBoxProjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxProjects.FormattingEnabled = true;
            this.listBoxProjects.IntegralHeight = false;
            this.listBoxProjects.Location = new System.Drawing.Point(0, 0);
            this.listBoxProjects.Name = "listBoxProjects";
            this.listBoxProjects.Size = new System.Drawing.Size(210, 697);
            this.listBoxProjects.TabIndex = 0;
            this.listBoxProjects.SelectedIndexChanged += new System.EventHandler(this.listBoxProjects_SelectedIndexChanged);
            // 
            // splitContainerData
            // 
            this.splitContainerData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerData.Location = new System.Drawing.Point(0, 0);
            this.splitContainerData.Name = "splitContainerData";
            this.splitContainerData.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerData.Panel1
            // 
            this.splitContainerData.Panel1.Controls.Add(this.toolStripHierarchy);
            this.splitContainerData.Panel1Collapsed = true;
            // 
            // splitContainerData.Panel2
            // 
            this.splitContainerData.Panel2.Controls.Add(this.tableLayoutPanelHeader);
            this.splitContainerData.Size = new System.Drawing.Size(790, 697);
            this.splitContainerData.SplitterDistance = 25;
            this.splitContainerData.TabIndex = 0;
            // 
            // toolStripHierarchy
            // 
            this.toolStripHierarchy.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripHierarchy.Location = new System.Drawing.Point(0, 0);
            this.toolStripHierarchy.Name = "toolStripHierarchy";
            this.toolStripHierarchy.Size = new System.Drawing.Size(790, 25);
            this.toolStripHierarchy.TabIndex = 0;
            // 
            // tableLayoutPanelHeader
            // 
            this.tableLayoutPanelHeader.ColumnCount = 1;
            this.tableLayoutPanelHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHeader.Controls.Add(this.splitContainerSettings, 0, 0);
            this.tableLayoutPanelHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelHeader.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelHeader.Name = "tableLayoutPanelHeader";
            this.tableLayoutPanelHeader.RowCount = 1;
            this.tableLayoutPanelHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelHeader.Size = new System.Drawing.Size(790, 697);
            this.tableLayoutPanelHeader.TabIndex = 0;
            // 
            // splitContainerSettings
            // 
            this.splitContainerSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerSettings.Location = new System.Drawing.Point(3, 3);
            this.splitContainerSettings.Name = "splitContainerSettings";
            this.splitContainerSettings.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerSettings.Panel1
            // 
            this.splitContainerSettings.Panel1.Controls.Add(this.splitContainerDetailsAndAgents);
            // 
            // splitContainerSettings.Panel2
            // 
            this.splitContainerSettings.Panel2.Controls.Add(this.tabControlSettingsAgentsResources);
            this.splitContainerSettings.Size = new System.Drawing.Size(784, 691);
            this.splitContainerSettings.SplitterDistance = 160;
            this.splitContainerSettings.TabIndex = 0;
            // 
            // splitContainerDetailsAndAgents
            // 
            this.splitContainerDetailsAndAgents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDetailsAndAgents.Location = new System.Drawing.Point(0, 0);
            this.splitContainerDetailsAndAgents.Name = "splitContainerDetailsAndAgents";
            // 
            // splitContainerDetailsAndAgents.Panel1
            // 
            this.splitContainerDetailsAndAgents.Panel1.Controls.Add(this.tableLayoutPanelProject);
            this.splitContainerDetailsAndAgents.Panel2Collapsed = true;
            this.splitContainerDetailsAndAgents.Size = new System.Drawing.Size(784, 160);
            this.splitContainerDetailsAndAgents.TabIndex = 0;
            // 
            // tableLayoutPanelProject
            // 
            this.tableLayoutPanelProject.ColumnCount = 1;
            this.tableLayoutPanelProject.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProject.Controls.Add(this.splitContainerNotesAndLabel, 0, 0);
            this.tableLayoutPanelProject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelProject.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelProject.Name = "tableLayoutPanelProject";
            this.tableLayoutPanelProject.RowCount = 1;
            this.tableLayoutPanelProject.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelProject.Size = new System.Drawing.Size(784, 160);
            this.tableLayoutPanelProject.TabIndex = 0;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // dataSetDiversityProjects
            // 
            this.dataSetDiversityProjects.DataSetName = "DataSetDiversityProjects";
            // 
            // splitContainerNotesAndLabel
            // 
            this.splitContainerNotesAndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerNotesAndLabel.Location = new System.Drawing.Point(1, 1);
            this.splitContainerNotesAndLabel.Name = "splitContainerNotesAndLabel";
            // 
            // splitContainerNotesAndLabel.Panel1
            // 
            this.splitContainerNotesAndLabel.Panel1.Controls.Add(this.textBoxProjectNotes);
            this.splitContainerNotesAndLabel.Panel1.Controls.Add(this.labelProjectNotes);
        }

        private void InitializeComponentPart3()
        {
            this.textBoxResourceNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "Notes", true));
            this.textBoxResourceNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxResourceNotes.Multiline = true;
            this.textBoxResourceNotes.Name = "textBoxResourceNotes";
            this.textBoxResourceNotes.TabIndex = 9;
            // 
            // pictureBoxResource
            // 
            this.tableLayoutPanelResources.SetColumnSpan(this.pictureBoxResource, 3);
            this.pictureBoxResource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxResource.Name = "pictureBoxResource";
            this.pictureBoxResource.Size = new System.Drawing.Size(600, 120);
            this.pictureBoxResource.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxResource.TabIndex = 2;
            this.pictureBoxResource.TabStop = false;
            // 
            // labelResourceNotes
            // 
            this.labelResourceNotes.AutoSize = true;
            this.labelResourceNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelResourceNotes.Name = "labelResourceNotes";
            this.labelResourceNotes.TabIndex = 8;
            this.labelResourceNotes.Text = "Notes:";
            this.labelResourceNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelResourceRights
            // 
            this.labelResourceRights.AutoSize = true;
            this.labelResourceRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelResourceRights.Name = "labelResourceRights";
            this.labelResourceRights.TabIndex = 3;
            this.labelResourceRights.Text = "Rights:";
            this.labelResourceRights.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxResourceRights
            // 
            this.tableLayoutPanelResources.SetColumnSpan(this.textBoxResourceRights, 2);
            this.textBoxResourceRights.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "Rights", true));
            this.textBoxResourceRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxResourceRights.Name = "textBoxResourceRights";
            this.textBoxResourceRights.TabIndex = 4;
            // 
            // labelResourceLicense
            // 
            this.labelResourceLicense.AutoSize = true;
            this.labelResourceLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelResourceLicense.Name = "labelResourceLicense";
            this.labelResourceLicense.TabIndex = 5;
            this.labelResourceLicense.Text = "License:";
            this.labelResourceLicense.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxResourceLicense
            // 
            this.textBoxResourceLicense.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "License", true));
            this.textBoxResourceLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxResourceLicense.Name = "textBoxResourceLicense";
            this.textBoxResourceLicense.TabIndex = 6;
            // 
            // buttonResourceLicense
            // 
            this.buttonResourceLicense.Image = global::DiversityProjects.Properties.Resources.Browse;
            this.buttonResourceLicense.Name = "buttonResourceLicense";
            this.buttonResourceLicense.Size = new System.Drawing.Size(24, 22);
            this.buttonResourceLicense.TabIndex = 7;
            this.buttonResourceLicense.UseVisualStyleBackColor = true;
            this.buttonResourceLicense.Visible = false;
            // 
            // buttonResourceOpen
            // 
            this.buttonResourceOpen.Image = global::DiversityProjects.Properties.Resources.OpenFolder;
            this.buttonResourceOpen.Name = "buttonResourceOpen";
            this.buttonResourceOpen.Size = new System.Drawing.Size(24, 22);
            this.buttonResourceOpen.TabIndex = 0;
            this.toolTip.SetToolTip(this.buttonResourceOpen, "Open the selected resource");
            this.buttonResourceOpen.UseVisualStyleBackColor = true;
            this.buttonResourceOpen.Click += new System.EventHandler(this.toolStripButtonResourceOpen_Click);
            // 
            // tabPageReferences
            // 
            this.tabPageReferences.Controls.Add(this.splitContainerReference);
            this.tabPageReferences.ImageIndex = 2;
            this.tabPageReferences.Name = "tabPageReferences";
            this.tabPageReferences.Text = "References";
            this.tabPageReferences.UseVisualStyleBackColor = true;
            // 
            // splitContainerReference
            // 
            this.splitContainerReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerReference.Name = "splitContainerReference";
            this.splitContainerReference.Panel1.Controls.Add(this.tableLayoutPanelReferenceLists);
            this.splitContainerReference.Panel2.Controls.Add(this.tableLayoutPanelReference);
            this.splitContainerReference.SplitterDistance = 255;
            // 
            // tableLayoutPanelReferenceLists
            // 
            this.tableLayoutPanelReferenceLists.ColumnCount = 1;
            this.tableLayoutPanelReferenceLists.Controls.Add(this.toolStripCitations, 0, 0);
            this.tableLayoutPanelReferenceLists.Controls.Add(this.toolStripReference, 0, 1);
            this.tableLayoutPanelReferenceLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelReferenceLists.Name = "tableLayoutPanelReferenceLists";
            this.tableLayoutPanelReferenceLists.RowCount = 2;
            this.toolStripCitations.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripCitations.Name = "toolStripCitations";
            this.toolStripReference.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripReference.Name = "toolStripReference";
            this.tableLayoutPanelReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelReference.Name = "tableLayoutPanelReference";
            // 
            // tabPageID
            // 
            this.tabPageID.Controls.Add(this.splitContainerID);
            this.tabPageID.ImageIndex = 5;
            this.tabPageID.Name = "tabPageID";
            this.tabPageID.Text = "ID";
            this.tabPageID.UseVisualStyleBackColor = true;
            this.splitContainerID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerID.Name = "splitContainerID";
            this.splitContainerID.Panel1.Controls.Add(this.toolStripID);
            this.splitContainerID.Panel2.Controls.Add(this.tableLayoutPanelID);
            this.toolStripID.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripID.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripID.Name = "toolStripID";
            this.tableLayoutPanelID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelID.Name = "tableLayoutPanelID";
            // 
            // tabPageDescriptor
            // 
            this.tabPageDescriptor.Controls.Add(this.splitContainerDescriptor);
            this.tabPageDescriptor.ImageIndex = 7;
            this.tabPageDescriptor.Name = "tabPageDescriptor";
            this.tabPageDescriptor.Text = "Descriptor";
            this.tabPageDescriptor.UseVisualStyleBackColor = true;
            this.splitContainerDescriptor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerDescriptor.Name = "splitContainerDescriptor";
            this.splitContainerDescriptor.Panel1.Controls.Add(this.toolStripDescriptor);
            this.splitContainerDescriptor.Panel2.Controls.Add(this.tableLayoutPanelDescriptor);
            this.toolStripDescriptor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripDescriptor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripDescriptor.Name = "toolStripDescriptor";
            this.tableLayoutPanelDescriptor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDescriptor.Name = "tableLayoutPanelDescriptor";
            // 
            // tabPageArchive
            // 
            this.tabPageArchive.Controls.Add(this.splitContainerArchive);
            this.tabPageArchive.ImageIndex = 9;
            this.tabPageArchive.Name = "tabPageArchive";
            this.tabPageArchive.Text = "Archive";
            this.tabPageArchive.UseVisualStyleBackColor = true;
            this.splitContainerArchive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerArchive.Name = "splitContainerArchive";
            this.splitContainerArchive.Panel1.Controls.Add(this.toolStripArchive);
            this.toolStripArchive.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripArchive.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripArchive.Name = "toolStripArchive";
            // 
            // tabPageLabel
            // 
            this.tabPageLabel.Controls.Add(this.splitContainerLabelAndKeywords);
            this.tabPageLabel.ImageIndex = 6;
            this.tabPageLabel.Name = "tabPageLabel";
            this.tabPageLabel.Text = "Label and keywords";
            this.tabPageLabel.UseVisualStyleBackColor = true;
            // 
            // splitContainerLabelAndKeywords
            // 
            this.splitContainerLabelAndKeywords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerLabelAndKeywords.Location = new System.Drawing.Point(0, 0);
        }

        #endregion

        private ToolStripMenuItem administrationToolStripMenuItem;
        private ToolStripMenuItem agentToolStripMenuItem;
        private ToolStripMenuItem applicationsToolStripMenuItem;
        private ToolStripMenuItem backupDatabaseToolStripMenuItem;
        private Button buttonLicenseURI;
        private Button buttonResourceLicense;
        private Button buttonResourceOpen;
        private Button buttonSettingValueSave;
        private ToolStripMenuItem changePasswordToolStripMenuItem;
        private ToolStripMenuItem clearErrorlogAtProgramStartToolStripMenuItem;
        private ToolStripMenuItem clearErrorlogToolStripMenuItem;
        private ComboBox comboBoxAgentType;
        private ComboBox comboBoxLicenseContext;
        private ComboBox comboBoxLicenseType;
        private ToolStripMenuItem connectionToolStripMenuItem;
        private DiversityProjects.DataSetDiversityProjects dataSetDiversityProjects;
        private ToolStripMenuItem dataToolStripMenuItem;
        private ToolStripMenuItem databaseAdministrationToolStripMenuItem;
        private ToolStripMenuItem databaseToolStripMenuItem;
        private ToolStripMenuItem databaseToolStripMenuItem1;
        private ToolStripMenuItem databaseToolsToolStripMenuItem;
        private ToolStripMenuItem descriptionToolStripMenuItem;
        private ToolStripMenuItem descriptorTypesToolStripMenuItem;
        private ToolStripMenuItem descriptorsToolStripMenuItem;
        private ToolStripMenuItem documentationToolStripMenuItem;
        private ToolStripMenuItem downloadApplicationsToolStripMenuItem;
        private ToolStripMenuItem editFeedbackToolStripMenuItem;
        private ToolStripMenuItem errorLogToolStripMenuItem;
        private ToolStripMenuItem exportDatabaseAsCsvbcpToolStripMenuItem;
        private ToolStripMenuItem exportToolStripMenuItem;
        private ToolStripMenuItem exportWizardToolStripMenuItem;
        private ToolStripMenuItem feedbackHistoryToolStripMenuItem;
        private ToolStripMenuItem feedbackToolStripMenuItem;
        private ToolStripMenuItem gFBioToolStripMenuItem;
        private GroupBox groupBoxCopyright;
        private GroupBox groupBoxIPR;
        private GroupBox groupBoxLicense;
        private GroupBox groupBoxLicenseNotes;
        private HelpProvider helpProviderDiversityProjects;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem iDsToolStripMenuItem;
        private ToolStripMenuItem iPRToolStripMenuItem;
        private ToolStripMenuItem identifierTypesToolStripMenuItem;
        private ImageList imageListTabcontrol;
        private ToolStripMenuItem importToolStripMenuItem;
        private ToolStripMenuItem infoToolStripMenuItem;
        private ToolStripMenuItem informationModelToolStripMenuItem;
        private ToolStripMenuItem keepErrorlogToolStripMenuItem;
        private ToolStripMenuItem keywordsToolStripMenuItem;
        private Label labelAgentNotes;
        private Label labelAgentRole;
        private Label labelAgentType;
        private Label labelFileName;
        private Label labelKeywords;
        private Label labelLabel;
        private Label labelLicenseContext;
        private Label labelLicenseDetails;
        private Label labelLicenseType;
        private Label labelLicenseURI;
        private Label labelLicenseYear;
        private Label labelProjectNotes;
        private Label labelResourceLicense;
        private Label labelResourceNotes;
        private Label labelResourceRights;
        private Label labelSettingValue;
        private ToolStripMenuItem labelToolStripMenuItem;
        private BindingSource languageEnumBindingSource;
        private DiversityProjects.DataTableAdapter language_EnumTableAdapter;
        private ListBox listBoxAgents;
        private ListBox listBoxKeywords;
        private ListBox listBoxLabel;
        private ListBox listBoxLicense;
        private ListBox listBoxResources;
        private ListBox listBoxRoles;
        private ToolStripMenuItem loggingToolStripMenuItem;
        private ToolStripMenuItem loginsToolStripMenuItem;
        private ToolStripMenuItem manualToolStripMenuItem;
        private MenuStrip menuStripMain;
        private ToolStripMenuItem moduleConnectionsToolStripMenuItem;
        private OpenFileDialog openFileDialog;
        private PictureBox pictureBoxCopyrightHolder;
        private PictureBox pictureBoxIPRHolder;
        private PictureBox pictureBoxLicenseHolder;
        private PictureBox pictureBoxResource;
        private ToolStripMenuItem proceduresToolStripMenuItem;
        private BindingSource projectAgentBindingSource;
        private BindingSource projectAgentRoleBindingSource;
        private DiversityProjects.DataTableAdapter projectAgentRoleTableAdapter;
        private DiversityProjects.DataTableAdapter projectAgentTableAdapter;
        private BindingSource projectBindingSource;
        private BindingSource projectDescriptorBindingSource;
        private BindingSource projectDescriptorElementBindingSource;
        private DiversityProjects.DataTableAdapter projectDescriptorElementTableAdapter;
        private DiversityProjects.DataTableAdapter projectDescriptorTableAdapter;
        private BindingSource projectIdentifierBindingSource;
        private DiversityProjects.DataTableAdapter projectIdentifierTableAdapter;
        private BindingSource projectIdentifierTypeBindingSource;
        private DiversityProjects.DataTableAdapter projectIdentifierTypeTableAdapter;
        private BindingSource projectKeywordBindingSource;
        private DiversityProjects.DataTableAdapter projectKeywordTableAdapter;
        private BindingSource projectLabelBindingSource;
        private DiversityProjects.DataTableAdapter projectLabelTableAdapter;
        private BindingSource projectLicenseBindingSource;
        private DiversityProjects.DataTableAdapter projectLicenseTableAdapter;
        private BindingSource projectReferenceBindingSource;
        private DiversityProjects.DataTableAdapter projectReferenceTableAdapter;
        private BindingSource projectResourceBindingSource;
        private DiversityProjects.DataTableAdapter projectResourceTableAdapter;
        private BindingSource projectSettingBindingSource;
        private DiversityProjects.DataTableAdapter projectSettingTableAdapter;
        private DiversityProjects.DataTableAdapter projectTableAdapter;
        private ToolStripMenuItem projectToolStripMenuItem;
        private ToolStripMenuItem quitToolStripMenuItem;
        private ToolStripMenuItem referencesToolStripMenuItem;
        private ToolStripMenuItem renameDatabaseToolStripMenuItem;
        private ToolStripMenuItem resourcesDirectoryToolStripMenuItem;
        private ToolStripMenuItem resourcesToolStripMenuItem;
        private ToolStripMenuItem setPublishedAddressToolStripMenuItem;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private SplitContainer splitContainerAgents;
        private SplitContainer splitContainerArchive;
        private SplitContainer splitContainerData;
        private SplitContainer splitContainerDescriptor;
        private SplitContainer splitContainerDetailsAndAgents;
        private SplitContainer splitContainerID;
        private SplitContainer splitContainerLabelAndKeywords;
        private SplitContainer splitContainerLicense;
        private SplitContainer splitContainerMain;
        private SplitContainer splitContainerNotesAndLabel;
        private SplitContainer splitContainerReference;
        private SplitContainer splitContainerResources;
        private SplitContainer splitContainerSettings;
        private ToolStripMenuItem stableIdentifierToolStripMenuItem;
        private TabControl tabControlSettingsAgentsResources;
        private TabPage tabPageAgents;
        private TabPage tabPageArchive;
        private TabPage tabPageDescriptor;
        private TabPage tabPageID;
        private TabPage tabPageLabel;
        private TabPage tabPageLicenses;
        private TabPage tabPageReferences;
        private TabPage tabPageResources;
        private TabPage tabPageSettings;
        private ToolStripMenuItem tableEditorToolStripMenuItem;
        private TableLayoutPanel tableLayoutPanelAgent;
        private TableLayoutPanel tableLayoutPanelDescriptor;
        private TableLayoutPanel tableLayoutPanelHeader;
        private TableLayoutPanel tableLayoutPanelID;
        private TableLayoutPanel tableLayoutPanelLicense;
        private TableLayoutPanel tableLayoutPanelProject;
        private TableLayoutPanel tableLayoutPanelReference;
        private TableLayoutPanel tableLayoutPanelReferenceLists;
        private TableLayoutPanel tableLayoutPanelResources;
        private TableLayoutPanel tableLayoutPanelSettings;
        private TextBox textBoxAgentNotes;
        private TextBox textBoxCopyright;
        private TextBox textBoxIPR;
        private TextBox textBoxLicenseDetails;
        private TextBox textBoxLicenseDisplayText;
        private TextBox textBoxLicenseID;
        private TextBox textBoxLicenseNotes;
        private TextBox textBoxLicenseURI;
        private TextBox textBoxLicenseYear;
        private TextBox textBoxProjectNotes;
        private TextBox textBoxResourceLicense;
        private TextBox textBoxResourceNotes;
        private TextBox textBoxResourceRights;
        private TextBox textBoxSettingValue;
        private ToolStrip toolStripAgents;
        private ToolStrip toolStripArchive;
        private ToolStripButton toolStripButtonAgentDelete;
        private ToolStripButton toolStripButtonAgentMoveToBase;
        private ToolStripButton toolStripButtonAgentMoveToTop;
        private ToolStripButton toolStripButtonAgentNew;
        private ToolStripButton toolStripButtonApplicationsDelete;
        private ToolStripButton toolStripButtonApplicationsNew;
        private ToolStripButton toolStripButtonKeywordsAdd;
        private ToolStripButton toolStripButtonKeywordsDelete;
        private ToolStripButton toolStripButtonLabelAdd;
        private ToolStripButton toolStripButtonLabelAddGeography;
        private ToolStripButton toolStripButtonLabelAddTaxon;
        private ToolStripButton toolStripButtonLabelAddTerm;
        private ToolStripButton toolStripButtonLabelDelete;
        private ToolStripButton toolStripButtonLicenseAdd;
        private ToolStripButton toolStripButtonLicenseRemove;
        private ToolStripButton toolStripButtonResourceAddLink;
        private ToolStripButton toolStripButtonResourceOpen;
        private ToolStripButton toolStripButtonResourcesDelete;
        private ToolStripButton toolStripButtonResourcesNew;
        private ToolStripButton toolStripButtonRolesAdd;
        private ToolStripButton toolStripButtonRolesDelete;
        private ToolStripButton toolStripButtonSettingAdd;
        private ToolStripButton toolStripButtonSettingCopy;
        private ToolStripButton toolStripButtonSettingEdit;
        private ToolStripButton toolStripButtonSettingRemove;
        private ToolStrip toolStripCitations;
        private ToolStrip toolStripDescriptor;
        private ToolStrip toolStripHierarchy;
        private ToolStrip toolStripID;
        private ToolStrip toolStripKeywords;
        private ToolStrip toolStripLabel;
        private ToolStrip toolStripLicense;
        private ToolStripSeparator toolStripMenuItemSeparatorQuit;
        private ToolStrip toolStripReference;
        private ToolStrip toolStripResources;
        private ToolStrip toolStripRoles;
        private ToolStripSeparator toolStripSeparatorSetting;
        private ToolStrip toolStripSettings;
        private ToolTip toolTip;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem transferPreviousSettingsToolStripMenuItem;
        private TreeView treeViewSettings;
        private ToolStripMenuItem updateClientToolStripMenuItem;
        private ToolStripMenuItem updateDatabaseToolStripMenuItem;
        private ToolStripMenuItem updateToolStripMenuItem;
        private DiversityWorkbench.UserControlDialogPanel userControlDialogPanel;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryAgent;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryCopyrightHolder;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryIPRHolder;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryLicenseHolder;
        private ToolStripMenuItem websitesToolStripMenuItem;
        private ListBox listBoxProjects;
    }
}
