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
            this.administrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.applicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonLicenseURI = new System.Windows.Forms.Button();
            this.buttonResourceLicense = new System.Windows.Forms.Button();
            this.buttonResourceOpen = new System.Windows.Forms.Button();
            this.buttonSettingValueSave = new System.Windows.Forms.Button();
            this.changePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearErrorlogAtProgramStartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearErrorlogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxAgentType = new System.Windows.Forms.ComboBox();
            this.comboBoxLicenseContext = new System.Windows.Forms.ComboBox();
            this.comboBoxLicenseType = new System.Windows.Forms.ComboBox();
            this.connectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataSetDiversityProjects = new DiversityProjects.DataSetDiversityProjects();
            this.dataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseAdministrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descriptorTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descriptorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.errorLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportDatabaseAsCsvbcpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportWizardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gFBioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxCopyright = new System.Windows.Forms.GroupBox();
            this.groupBoxIPR = new System.Windows.Forms.GroupBox();
            this.groupBoxLicense = new System.Windows.Forms.GroupBox();
            this.groupBoxLicenseNotes = new System.Windows.Forms.GroupBox();
            this.helpProviderDiversityProjects = new System.Windows.Forms.HelpProvider();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iPRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.identifierTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListTabcontrol = new System.Windows.Forms.ImageList(this.components);
            this.importToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informationModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keepErrorlogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.keywordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelAgentNotes = new System.Windows.Forms.Label();
            this.labelAgentRole = new System.Windows.Forms.Label();
            this.labelAgentType = new System.Windows.Forms.Label();
            this.labelFileName = new System.Windows.Forms.Label();
            this.labelKeywords = new System.Windows.Forms.Label();
            this.labelLabel = new System.Windows.Forms.Label();
            this.labelLicenseContext = new System.Windows.Forms.Label();
            this.labelLicenseDetails = new System.Windows.Forms.Label();
            this.labelLicenseType = new System.Windows.Forms.Label();
            this.labelLicenseURI = new System.Windows.Forms.Label();
            this.labelLicenseYear = new System.Windows.Forms.Label();
            this.labelProjectNotes = new System.Windows.Forms.Label();
            this.labelResourceLicense = new System.Windows.Forms.Label();
            this.labelResourceNotes = new System.Windows.Forms.Label();
            this.labelResourceRights = new System.Windows.Forms.Label();
            this.labelSettingValue = new System.Windows.Forms.Label();
            this.labelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageEnumBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.language_EnumTableAdapter = new DiversityProjects.DataTableAdapter("Language_Enum");
            this.listBoxAgents = new System.Windows.Forms.ListBox();
            this.listBoxKeywords = new System.Windows.Forms.ListBox();
            this.listBoxLabel = new System.Windows.Forms.ListBox();
            this.listBoxLicense = new System.Windows.Forms.ListBox();
            this.listBoxResources = new System.Windows.Forms.ListBox();
            this.listBoxRoles = new System.Windows.Forms.ListBox();
            this.loggingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loginsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.moduleConnectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pictureBoxCopyrightHolder = new System.Windows.Forms.PictureBox();
            this.pictureBoxIPRHolder = new System.Windows.Forms.PictureBox();
            this.pictureBoxLicenseHolder = new System.Windows.Forms.PictureBox();
            this.pictureBoxResource = new System.Windows.Forms.PictureBox();
            this.proceduresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectAgentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectAgentRoleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectAgentRoleTableAdapter = new DiversityProjects.DataTableAdapter("ProjectAgentRole");
            this.projectAgentTableAdapter = new DiversityProjects.DataTableAdapter("ProjectAgent");
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectDescriptorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectDescriptorElementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectDescriptorElementTableAdapter = new DiversityProjects.DataTableAdapter("ProjectDescriptorElement");
            this.projectDescriptorTableAdapter = new DiversityProjects.DataTableAdapter("ProjectDescriptor");
            this.projectIdentifierBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectIdentifierTableAdapter = new DiversityProjects.DataTableAdapter("ProjectIdentifier");
            this.projectIdentifierTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectIdentifierTypeTableAdapter = new DiversityProjects.DataTableAdapter("ProjectIdentifierType");
            this.projectKeywordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectKeywordTableAdapter = new DiversityProjects.DataTableAdapter("ProjectKeyword");
            this.projectLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectLabelTableAdapter = new DiversityProjects.DataTableAdapter("ProjectLabel");
            this.projectLicenseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectLicenseTableAdapter = new DiversityProjects.DataTableAdapter("ProjectLicense");
            this.projectReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectReferenceTableAdapter = new DiversityProjects.DataTableAdapter("ProjectReference");
            this.projectResourceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectResourceTableAdapter = new DiversityProjects.DataTableAdapter("ProjectResource");
            this.projectSettingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectSettingTableAdapter = new DiversityProjects.DataTableAdapter("ProjectSetting");
            this.projectTableAdapter = new DiversityProjects.DataTableAdapter("Project");
            this.projectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.referencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renameDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resourcesDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resourcesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setPublishedAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerAgents = new System.Windows.Forms.SplitContainer();
            this.splitContainerArchive = new System.Windows.Forms.SplitContainer();
            this.splitContainerData = new System.Windows.Forms.SplitContainer();
            this.splitContainerDescriptor = new System.Windows.Forms.SplitContainer();
            this.splitContainerDetailsAndAgents = new System.Windows.Forms.SplitContainer();
            this.splitContainerID = new System.Windows.Forms.SplitContainer();
            this.splitContainerLabelAndKeywords = new System.Windows.Forms.SplitContainer();
            this.splitContainerLicense = new System.Windows.Forms.SplitContainer();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.splitContainerNotesAndLabel = new System.Windows.Forms.SplitContainer();
            this.splitContainerReference = new System.Windows.Forms.SplitContainer();
            this.splitContainerResources = new System.Windows.Forms.SplitContainer();
            this.splitContainerSettings = new System.Windows.Forms.SplitContainer();
            this.stableIdentifierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlSettingsAgentsResources = new System.Windows.Forms.TabControl();
            this.tabPageAgents = new System.Windows.Forms.TabPage();
            this.tabPageArchive = new System.Windows.Forms.TabPage();
            this.tabPageDescriptor = new System.Windows.Forms.TabPage();
            this.tabPageID = new System.Windows.Forms.TabPage();
            this.tabPageLabel = new System.Windows.Forms.TabPage();
            this.tabPageLicenses = new System.Windows.Forms.TabPage();
            this.tabPageReferences = new System.Windows.Forms.TabPage();
            this.tabPageResources = new System.Windows.Forms.TabPage();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.tableEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanelAgent = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelDescriptor = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelHeader = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelID = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelLicense = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelProject = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelReference = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelReferenceLists = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelResources = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanelSettings = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxAgentNotes = new System.Windows.Forms.TextBox();
            this.textBoxCopyright = new System.Windows.Forms.TextBox();
            this.textBoxIPR = new System.Windows.Forms.TextBox();
            this.textBoxLicenseDetails = new System.Windows.Forms.TextBox();
            this.textBoxLicenseDisplayText = new System.Windows.Forms.TextBox();
            this.textBoxLicenseID = new System.Windows.Forms.TextBox();
            this.textBoxLicenseNotes = new System.Windows.Forms.TextBox();
            this.textBoxLicenseURI = new System.Windows.Forms.TextBox();
            this.textBoxLicenseYear = new System.Windows.Forms.TextBox();
            this.textBoxProjectNotes = new System.Windows.Forms.TextBox();
            this.textBoxResourceLicense = new System.Windows.Forms.TextBox();
            this.textBoxResourceNotes = new System.Windows.Forms.TextBox();
            this.textBoxResourceRights = new System.Windows.Forms.TextBox();
            this.textBoxSettingValue = new System.Windows.Forms.TextBox();
            this.toolStripAgents = new System.Windows.Forms.ToolStrip();
            this.toolStripArchive = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAgentDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAgentMoveToBase = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAgentMoveToTop = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAgentNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonApplicationsDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonApplicationsNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonKeywordsAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonKeywordsDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLabelAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLabelAddGeography = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLabelAddTaxon = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLabelAddTerm = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLabelDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLicenseAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonLicenseRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonResourceAddLink = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonResourceOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonResourcesDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonResourcesNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRolesAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRolesDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingCopy = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSettingRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripCitations = new System.Windows.Forms.ToolStrip();
            this.toolStripDescriptor = new System.Windows.Forms.ToolStrip();
            this.toolStripHierarchy = new System.Windows.Forms.ToolStrip();
            this.toolStripID = new System.Windows.Forms.ToolStrip();
            this.toolStripKeywords = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel = new System.Windows.Forms.ToolStrip();
            this.toolStripLicense = new System.Windows.Forms.ToolStrip();
            this.toolStripMenuItemSeparatorQuit = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripReference = new System.Windows.Forms.ToolStrip();
            this.toolStripResources = new System.Windows.Forms.ToolStrip();
            this.toolStripRoles = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparatorSetting = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSettings = new System.Windows.Forms.ToolStrip();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferPreviousSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.treeViewSettings = new System.Windows.Forms.TreeView();
            this.updateClientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userControlDialogPanel = new DiversityWorkbench.UserControlDialogPanel();
            this.userControlModuleRelatedEntryAgent = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryCopyrightHolder = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryIPRHolder = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryLicenseHolder = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.websitesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxProjects = new System.Windows.Forms.ListBox();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.splitContainerData.Panel1.SuspendLayout();
            this.splitContainerData.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerData)).BeginInit();
            this.splitContainerData.SuspendLayout();
            this.toolStripHierarchy.SuspendLayout();
            this.tableLayoutPanelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDiversityProjects)).BeginInit();
            this.splitContainerSettings.Panel1.SuspendLayout();
            this.splitContainerSettings.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSettings)).BeginInit();
            this.splitContainerSettings.SuspendLayout();
            this.splitContainerDetailsAndAgents.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDetailsAndAgents)).BeginInit();
            this.splitContainerDetailsAndAgents.SuspendLayout();
            this.tableLayoutPanelProject.SuspendLayout();
            this.splitContainerNotesAndLabel.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNotesAndLabel)).BeginInit();
            this.splitContainerNotesAndLabel.SuspendLayout();
            this.tabControlSettingsAgentsResources.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.tableLayoutPanelSettings.SuspendLayout();
            this.toolStripSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectSettingBindingSource)).BeginInit();
            this.tabPageAgents.SuspendLayout();
            this.splitContainerAgents.Panel1.SuspendLayout();
            this.splitContainerAgents.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAgents)).BeginInit();
            this.splitContainerAgents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectAgentBindingSource)).BeginInit();
            this.toolStripAgents.SuspendLayout();
            this.tableLayoutPanelAgent.SuspendLayout();
            this.toolStripRoles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectAgentRoleBindingSource)).BeginInit();
            this.tabPageLicenses.SuspendLayout();
            this.splitContainerLicense.Panel1.SuspendLayout();
            this.splitContainerLicense.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLicense)).BeginInit();
            this.splitContainerLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectLicenseBindingSource)).BeginInit();
            this.toolStripLicense.SuspendLayout();
            this.groupBoxLicenseNotes.SuspendLayout();
            this.groupBoxCopyright.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCopyrightHolder)).BeginInit();
            this.groupBoxIPR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIPRHolder)).BeginInit();
            this.groupBoxLicense.SuspendLayout();
            this.tableLayoutPanelLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLicenseHolder)).BeginInit();
            this.tabPageResources.SuspendLayout();
            this.splitContainerResources.Panel1.SuspendLayout();
            this.splitContainerResources.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerResources)).BeginInit();
            this.splitContainerResources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectResourceBindingSource)).BeginInit();
            this.toolStripResources.SuspendLayout();
            this.tableLayoutPanelResources.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResource)).BeginInit();
            this.tabPageReferences.SuspendLayout();
            this.splitContainerReference.Panel1.SuspendLayout();
            this.splitContainerReference.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerReference)).BeginInit();
            this.splitContainerReference.SuspendLayout();
            this.tableLayoutPanelReferenceLists.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectReferenceBindingSource)).BeginInit();
            this.toolStripCitations.SuspendLayout();
            this.toolStripReference.SuspendLayout();
            this.tableLayoutPanelReference.SuspendLayout();
            this.tabPageID.SuspendLayout();
            this.splitContainerID.Panel1.SuspendLayout();
            this.splitContainerID.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerID)).BeginInit();
            this.splitContainerID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdentifierBindingSource)).BeginInit();
            this.toolStripID.SuspendLayout();
            this.tableLayoutPanelID.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdentifierTypeBindingSource)).BeginInit();
            this.tabPageDescriptor.SuspendLayout();
            this.splitContainerDescriptor.Panel1.SuspendLayout();
            this.splitContainerDescriptor.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDescriptor)).BeginInit();
            this.splitContainerDescriptor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectDescriptorBindingSource)).BeginInit();
            this.toolStripDescriptor.SuspendLayout();
            this.tableLayoutPanelDescriptor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageEnumBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectDescriptorElementBindingSource)).BeginInit();
            this.tabPageArchive.SuspendLayout();
            this.splitContainerArchive.Panel1.SuspendLayout();
            this.splitContainerArchive.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerArchive)).BeginInit();
            this.splitContainerArchive.SuspendLayout();
            this.toolStripArchive.SuspendLayout();
            this.tabPageLabel.SuspendLayout();
            this.splitContainerLabelAndKeywords.Panel1.SuspendLayout();
            this.splitContainerLabelAndKeywords.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLabelAndKeywords)).BeginInit();
            this.splitContainerLabelAndKeywords.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectLabelBindingSource)).BeginInit();
            this.toolStripLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectKeywordBindingSource)).BeginInit();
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

        private System.Windows.Forms.ToolStripMenuItem administrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem agentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem applicationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backupDatabaseToolStripMenuItem;
        private System.Windows.Forms.Button buttonLicenseURI;
        private System.Windows.Forms.Button buttonResourceLicense;
        private System.Windows.Forms.Button buttonResourceOpen;
        private System.Windows.Forms.Button buttonSettingValueSave;
        private System.Windows.Forms.ToolStripMenuItem changePasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearErrorlogAtProgramStartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearErrorlogToolStripMenuItem;
        private System.Windows.Forms.ComboBox comboBoxAgentType;
        private System.Windows.Forms.ComboBox comboBoxLicenseContext;
        private System.Windows.Forms.ComboBox comboBoxLicenseType;
        private System.Windows.Forms.ToolStripMenuItem connectionToolStripMenuItem;
        private DiversityProjects.DataSetDiversityProjects dataSetDiversityProjects;
        private System.Windows.Forms.ToolStripMenuItem dataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseAdministrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem databaseToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem descriptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem descriptorTypesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem descriptorsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem documentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem downloadApplicationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editFeedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem errorLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportDatabaseAsCsvbcpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportWizardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackHistoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feedbackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gFBioToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxCopyright;
        private System.Windows.Forms.GroupBox groupBoxIPR;
        private System.Windows.Forms.GroupBox groupBoxLicense;
        private System.Windows.Forms.GroupBox groupBoxLicenseNotes;
        private System.Windows.Forms.HelpProvider helpProviderDiversityProjects;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iDsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iPRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem identifierTypesToolStripMenuItem;
        private System.Windows.Forms.ImageList imageListTabcontrol;
        private System.Windows.Forms.ToolStripMenuItem importToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informationModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem keepErrorlogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem keywordsToolStripMenuItem;
        private System.Windows.Forms.Label labelAgentNotes;
        private System.Windows.Forms.Label labelAgentRole;
        private System.Windows.Forms.Label labelAgentType;
        private System.Windows.Forms.Label labelFileName;
        private System.Windows.Forms.Label labelKeywords;
        private System.Windows.Forms.Label labelLabel;
        private System.Windows.Forms.Label labelLicenseContext;
        private System.Windows.Forms.Label labelLicenseDetails;
        private System.Windows.Forms.Label labelLicenseType;
        private System.Windows.Forms.Label labelLicenseURI;
        private System.Windows.Forms.Label labelLicenseYear;
        private System.Windows.Forms.Label labelProjectNotes;
        private System.Windows.Forms.Label labelResourceLicense;
        private System.Windows.Forms.Label labelResourceNotes;
        private System.Windows.Forms.Label labelResourceRights;
        private System.Windows.Forms.Label labelSettingValue;
        private System.Windows.Forms.ToolStripMenuItem labelToolStripMenuItem;
        private System.Windows.Forms.BindingSource languageEnumBindingSource;
        private DiversityProjects.DataTableAdapter language_EnumTableAdapter;
        private System.Windows.Forms.ListBox listBoxAgents;
        private System.Windows.Forms.ListBox listBoxKeywords;
        private System.Windows.Forms.ListBox listBoxLabel;
        private System.Windows.Forms.ListBox listBoxLicense;
        private System.Windows.Forms.ListBox listBoxResources;
        private System.Windows.Forms.ListBox listBoxRoles;
        private System.Windows.Forms.ToolStripMenuItem loggingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loginsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem moduleConnectionsToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.PictureBox pictureBoxCopyrightHolder;
        private System.Windows.Forms.PictureBox pictureBoxIPRHolder;
        private System.Windows.Forms.PictureBox pictureBoxLicenseHolder;
        private System.Windows.Forms.PictureBox pictureBoxResource;
        private System.Windows.Forms.ToolStripMenuItem proceduresToolStripMenuItem;
        private System.Windows.Forms.BindingSource projectAgentBindingSource;
        private System.Windows.Forms.BindingSource projectAgentRoleBindingSource;
        private DiversityProjects.DataTableAdapter projectAgentRoleTableAdapter;
        private DiversityProjects.DataTableAdapter projectAgentTableAdapter;
        private System.Windows.Forms.BindingSource projectBindingSource;
        private System.Windows.Forms.BindingSource projectDescriptorBindingSource;
        private System.Windows.Forms.BindingSource projectDescriptorElementBindingSource;
        private DiversityProjects.DataTableAdapter projectDescriptorElementTableAdapter;
        private DiversityProjects.DataTableAdapter projectDescriptorTableAdapter;
        private System.Windows.Forms.BindingSource projectIdentifierBindingSource;
        private DiversityProjects.DataTableAdapter projectIdentifierTableAdapter;
        private System.Windows.Forms.BindingSource projectIdentifierTypeBindingSource;
        private DiversityProjects.DataTableAdapter projectIdentifierTypeTableAdapter;
        private System.Windows.Forms.BindingSource projectKeywordBindingSource;
        private DiversityProjects.DataTableAdapter projectKeywordTableAdapter;
        private System.Windows.Forms.BindingSource projectLabelBindingSource;
        private DiversityProjects.DataTableAdapter projectLabelTableAdapter;
        private System.Windows.Forms.BindingSource projectLicenseBindingSource;
        private DiversityProjects.DataTableAdapter projectLicenseTableAdapter;
        private System.Windows.Forms.BindingSource projectReferenceBindingSource;
        private DiversityProjects.DataTableAdapter projectReferenceTableAdapter;
        private System.Windows.Forms.BindingSource projectResourceBindingSource;
        private DiversityProjects.DataTableAdapter projectResourceTableAdapter;
        private System.Windows.Forms.BindingSource projectSettingBindingSource;
        private DiversityProjects.DataTableAdapter projectSettingTableAdapter;
        private DiversityProjects.DataTableAdapter projectTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem projectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem referencesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renameDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resourcesDirectoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resourcesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setPublishedAddressToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainerAgents;
        private System.Windows.Forms.SplitContainer splitContainerArchive;
        private System.Windows.Forms.SplitContainer splitContainerData;
        private System.Windows.Forms.SplitContainer splitContainerDescriptor;
        private System.Windows.Forms.SplitContainer splitContainerDetailsAndAgents;
        private System.Windows.Forms.SplitContainer splitContainerID;
        private System.Windows.Forms.SplitContainer splitContainerLabelAndKeywords;
        private System.Windows.Forms.SplitContainer splitContainerLicense;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.SplitContainer splitContainerNotesAndLabel;
        private System.Windows.Forms.SplitContainer splitContainerReference;
        private System.Windows.Forms.SplitContainer splitContainerResources;
        private System.Windows.Forms.SplitContainer splitContainerSettings;
        private System.Windows.Forms.ToolStripMenuItem stableIdentifierToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControlSettingsAgentsResources;
        private System.Windows.Forms.TabPage tabPageAgents;
        private System.Windows.Forms.TabPage tabPageArchive;
        private System.Windows.Forms.TabPage tabPageDescriptor;
        private System.Windows.Forms.TabPage tabPageID;
        private System.Windows.Forms.TabPage tabPageLabel;
        private System.Windows.Forms.TabPage tabPageLicenses;
        private System.Windows.Forms.TabPage tabPageReferences;
        private System.Windows.Forms.TabPage tabPageResources;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.ToolStripMenuItem tableEditorToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelAgent;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDescriptor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHeader;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelID;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelLicense;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelProject;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReference;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReferenceLists;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelResources;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSettings;
        private System.Windows.Forms.TextBox textBoxAgentNotes;
        private System.Windows.Forms.TextBox textBoxCopyright;
        private System.Windows.Forms.TextBox textBoxIPR;
        private System.Windows.Forms.TextBox textBoxLicenseDetails;
        private System.Windows.Forms.TextBox textBoxLicenseDisplayText;
        private System.Windows.Forms.TextBox textBoxLicenseID;
        private System.Windows.Forms.TextBox textBoxLicenseNotes;
        private System.Windows.Forms.TextBox textBoxLicenseURI;
        private System.Windows.Forms.TextBox textBoxLicenseYear;
        private System.Windows.Forms.TextBox textBoxProjectNotes;
        private System.Windows.Forms.TextBox textBoxResourceLicense;
        private System.Windows.Forms.TextBox textBoxResourceNotes;
        private System.Windows.Forms.TextBox textBoxResourceRights;
        private System.Windows.Forms.TextBox textBoxSettingValue;
        private System.Windows.Forms.ToolStrip toolStripAgents;
        private System.Windows.Forms.ToolStrip toolStripArchive;
        private System.Windows.Forms.ToolStripButton toolStripButtonAgentDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonAgentMoveToBase;
        private System.Windows.Forms.ToolStripButton toolStripButtonAgentMoveToTop;
        private System.Windows.Forms.ToolStripButton toolStripButtonAgentNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonApplicationsDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonApplicationsNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonKeywordsAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonKeywordsDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonLabelAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonLabelAddGeography;
        private System.Windows.Forms.ToolStripButton toolStripButtonLabelAddTaxon;
        private System.Windows.Forms.ToolStripButton toolStripButtonLabelAddTerm;
        private System.Windows.Forms.ToolStripButton toolStripButtonLabelDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonLicenseAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonLicenseRemove;
        private System.Windows.Forms.ToolStripButton toolStripButtonResourceAddLink;
        private System.Windows.Forms.ToolStripButton toolStripButtonResourceOpen;
        private System.Windows.Forms.ToolStripButton toolStripButtonResourcesDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonResourcesNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonRolesAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonRolesDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingCopy;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingEdit;
        private System.Windows.Forms.ToolStripButton toolStripButtonSettingRemove;
        private System.Windows.Forms.ToolStrip toolStripCitations;
        private System.Windows.Forms.ToolStrip toolStripDescriptor;
        private System.Windows.Forms.ToolStrip toolStripHierarchy;
        private System.Windows.Forms.ToolStrip toolStripID;
        private System.Windows.Forms.ToolStrip toolStripKeywords;
        private System.Windows.Forms.ToolStrip toolStripLabel;
        private System.Windows.Forms.ToolStrip toolStripLicense;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItemSeparatorQuit;
        private System.Windows.Forms.ToolStrip toolStripReference;
        private System.Windows.Forms.ToolStrip toolStripResources;
        private System.Windows.Forms.ToolStrip toolStripRoles;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorSetting;
        private System.Windows.Forms.ToolStrip toolStripSettings;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferPreviousSettingsToolStripMenuItem;
        private System.Windows.Forms.TreeView treeViewSettings;
        private System.Windows.Forms.ToolStripMenuItem updateClientToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateToolStripMenuItem;
        private DiversityWorkbench.UserControlDialogPanel userControlDialogPanel;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryAgent;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryCopyrightHolder;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryIPRHolder;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryLicenseHolder;
        private System.Windows.Forms.ToolStripMenuItem websitesToolStripMenuItem;
        private System.Windows.Forms.ListBox listBoxProjects;
    }
}
