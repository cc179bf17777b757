/*
 * Finishes building the main form: label and keyword lists bound to dataset tables, the menu tree
 * with its click handlers, and table adapters set to clear before filling; then it ends
 * initialization and resumes layout.
 */
using DiversityWorkbench;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Reflection.Emit;
using DiversityWorkbench.Forms;
using System.Data.OleDb;
using DiversityProjects.Export;

namespace DiversityProjects
{
    public partial class FormDiversityProjects : System.Windows.Forms.Form
    {
        #region InitializeComponent

        /// <summary>
        /// Its closing EndInit and ResumeLayout calls pair with BeginInit and SuspendLayout on the
        /// same controls, so this part must run after those calls.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiversityProjects));
            this.splitContainerLabelAndKeywords.Name = "splitContainerLabelAndKeywords";

            // 
            // splitContainerLabelAndKeywords.Panel1
            // 
            this.splitContainerLabelAndKeywords.Panel1.Controls.Add(this.listBoxLabel);
            this.splitContainerLabelAndKeywords.Panel1.Controls.Add(this.labelLabel);
            this.splitContainerLabelAndKeywords.Panel1.Controls.Add(this.toolStripLabel);
            this.splitContainerLabelAndKeywords.Panel2.Controls.Add(this.listBoxKeywords);
            this.splitContainerLabelAndKeywords.Panel2.Controls.Add(this.toolStripKeywords);
            this.splitContainerLabelAndKeywords.Panel2.Controls.Add(this.labelKeywords);
            this.splitContainerLabelAndKeywords.Size = new System.Drawing.Size(780, 249);
            this.splitContainerLabelAndKeywords.SplitterDistance = 543;
            this.splitContainerLabelAndKeywords.TabIndex = 1;
            // 
            // listBoxLabel
            // 
            this.listBoxLabel.DataSource = this.projectLabelBindingSource;
            this.listBoxLabel.DisplayMember = "Label";
            this.listBoxLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxLabel.FormattingEnabled = true;
            this.listBoxLabel.IntegralHeight = false;
            this.listBoxLabel.Location = new System.Drawing.Point(0, 20);
            this.listBoxLabel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.listBoxLabel.Name = "listBoxLabel";
            this.listBoxLabel.Size = new System.Drawing.Size(543, 204);
            this.listBoxLabel.TabIndex = 32;
            this.listBoxLabel.ValueMember = "Label";
            // 
            // projectLabelBindingSource
            // 
            this.projectLabelBindingSource.DataMember = "ProjectLabel";
            this.projectLabelBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // labelLabel
            // 
            this.labelLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelLabel.Location = new System.Drawing.Point(0, 0);
            this.labelLabel.Margin = new System.Windows.Forms.Padding(3);
            this.labelLabel.Name = "labelLabel";
            this.labelLabel.Size = new System.Drawing.Size(543, 20);
            this.labelLabel.TabIndex = 35;
            this.labelLabel.Text = "Label";
            this.labelLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripLabel
            // 
            this.toolStripLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripLabel.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripLabel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLabelAdd,
            this.toolStripButtonLabelDelete,
            this.toolStripButtonLabelAddTerm,
            this.toolStripButtonLabelAddTaxon,
            this.toolStripButtonLabelAddGeography});
            this.toolStripLabel.Location = new System.Drawing.Point(0, 224);
            this.toolStripLabel.Name = "toolStripLabel";
            this.toolStripLabel.Size = new System.Drawing.Size(543, 25);
            this.toolStripLabel.TabIndex = 34;
            this.toolStripLabel.Text = "toolStrip1";
            // 
            // toolStripButtonLabelAdd
            // 
            this.toolStripButtonLabelAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLabelAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonLabelAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLabelAdd.Name = "toolStripButtonLabelAdd";
            this.toolStripButtonLabelAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLabelAdd.Text = "Add a new label";
            this.toolStripButtonLabelAdd.Click += new System.EventHandler(this.toolStripButtonLabelAdd_Click);
            // 
            // toolStripButtonLabelDelete
            // 
            this.toolStripButtonLabelDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLabelDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonLabelDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLabelDelete.Name = "toolStripButtonLabelDelete";
            this.toolStripButtonLabelDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLabelDelete.Text = "Remove the selected label";
            this.toolStripButtonLabelDelete.Click += new System.EventHandler(this.toolStripButtonLabelDelete_Click);
            // 
            // toolStripButtonLabelAddTerm
            // 
            this.toolStripButtonLabelAddTerm.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLabelAddTerm.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonLabelAddTerm.Image")));
            this.toolStripButtonLabelAddTerm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLabelAddTerm.Name = "toolStripButtonLabelAddTerm";
            this.toolStripButtonLabelAddTerm.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLabelAddTerm.Text = "toolStripButton1";
            this.toolStripButtonLabelAddTerm.Visible = false;
            // 
            // toolStripButtonLabelAddTaxon
            // 
            this.toolStripButtonLabelAddTaxon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLabelAddTaxon.Image = global::DiversityProjects.Properties.Resources.Plant;
            this.toolStripButtonLabelAddTaxon.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLabelAddTaxon.Name = "toolStripButtonLabelAddTaxon";
            this.toolStripButtonLabelAddTaxon.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLabelAddTaxon.Text = "Add a taxon";
            this.toolStripButtonLabelAddTaxon.Visible = false;
            // 
            // toolStripButtonLabelAddGeography
            // 
            this.toolStripButtonLabelAddGeography.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLabelAddGeography.Image = global::DiversityProjects.Properties.Resources.Country;
            this.toolStripButtonLabelAddGeography.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLabelAddGeography.Name = "toolStripButtonLabelAddGeography";
            this.toolStripButtonLabelAddGeography.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLabelAddGeography.Text = "Add a place";
            this.toolStripButtonLabelAddGeography.Visible = false;
            // 
            // listBoxKeywords
            // 
            this.listBoxKeywords.DataSource = this.projectKeywordBindingSource;
            this.listBoxKeywords.DisplayMember = "Keyword";
            this.listBoxKeywords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxKeywords.FormattingEnabled = true;
            this.listBoxKeywords.IntegralHeight = false;
            this.listBoxKeywords.Location = new System.Drawing.Point(0, 20);
            this.listBoxKeywords.Name = "listBoxKeywords";
            this.listBoxKeywords.Size = new System.Drawing.Size(233, 204);
            this.listBoxKeywords.TabIndex = 2;
            // 
            // projectKeywordBindingSource
            // 
            this.projectKeywordBindingSource.DataMember = "ProjectKeyword";
            this.projectKeywordBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // toolStripKeywords
            // 
            this.toolStripKeywords.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripKeywords.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripKeywords.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonKeywordsAdd,
            this.toolStripButtonKeywordsDelete});
            this.toolStripKeywords.Location = new System.Drawing.Point(0, 224);
            this.toolStripKeywords.Name = "toolStripKeywords";
            this.toolStripKeywords.Size = new System.Drawing.Size(233, 25);
            this.toolStripKeywords.TabIndex = 1;
            this.toolStripKeywords.Text = "toolStrip1";
            // 
            // toolStripButtonKeywordsAdd
            // 
            this.toolStripButtonKeywordsAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonKeywordsAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonKeywordsAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonKeywordsAdd.Name = "toolStripButtonKeywordsAdd";
            this.toolStripButtonKeywordsAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonKeywordsAdd.Text = "Add a new keyword";
            this.toolStripButtonKeywordsAdd.Click += new System.EventHandler(this.toolStripButtonKeywordsAdd_Click);
            // 
            // toolStripButtonKeywordsDelete
            // 
            this.toolStripButtonKeywordsDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonKeywordsDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonKeywordsDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonKeywordsDelete.Name = "toolStripButtonKeywordsDelete";
            this.toolStripButtonKeywordsDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonKeywordsDelete.Text = "Delete the selected keyword";
            this.toolStripButtonKeywordsDelete.Click += new System.EventHandler(this.toolStripButtonKeywordsDelete_Click);
            // 
            // labelKeywords
            // 
            this.labelKeywords.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelKeywords.Location = new System.Drawing.Point(0, 0);
            this.labelKeywords.Name = "labelKeywords";
            this.labelKeywords.Size = new System.Drawing.Size(233, 20);
            this.labelKeywords.TabIndex = 0;
            this.labelKeywords.Text = "Keywords";
            this.labelKeywords.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imageListTabcontrol
            // 
            this.imageListTabcontrol.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabcontrol.ImageStream")));
            this.imageListTabcontrol.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTabcontrol.Images.SetKeyName(0, "Agent.ico");
            this.imageListTabcontrol.Images.SetKeyName(1, "Settings.ico");
            this.imageListTabcontrol.Images.SetKeyName(2, "References.ico");
            this.imageListTabcontrol.Images.SetKeyName(3, "Document.ICO");
            this.imageListTabcontrol.Images.SetKeyName(4, "Resources_2.ico");
            this.imageListTabcontrol.Images.SetKeyName(5, "Identifier.ico");
            this.imageListTabcontrol.Images.SetKeyName(6, "KeyBig.ico");
            this.imageListTabcontrol.Images.SetKeyName(7, "KeyBlue.ico");
            this.imageListTabcontrol.Images.SetKeyName(8, "Resources.ico");
            this.imageListTabcontrol.Images.SetKeyName(9, "Archiv.ico");
            // 
            // toolStripButtonApplicationsNew
            // 
            this.toolStripButtonApplicationsNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonApplicationsNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonApplicationsNew.Name = "toolStripButtonApplicationsNew";
            this.toolStripButtonApplicationsNew.Size = new System.Drawing.Size(23, 20);
            this.toolStripButtonApplicationsNew.Text = "Add a new application";
            // 
            // toolStripButtonApplicationsDelete
            // 
            this.toolStripButtonApplicationsDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonApplicationsDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonApplicationsDelete.Name = "toolStripButtonApplicationsDelete";
            this.toolStripButtonApplicationsDelete.Size = new System.Drawing.Size(23, 20);
            this.toolStripButtonApplicationsDelete.Text = "Remove the selected application";
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItem,
            this.dataToolStripMenuItem,
            this.administrationToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.updateToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1004, 24);
            this.menuStripMain.TabIndex = 2;
            this.menuStripMain.Text = "menuStrip1";
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseToolStripMenuItem,
            this.moduleConnectionsToolStripMenuItem,
            this.transferPreviousSettingsToolStripMenuItem,
            this.toolStripMenuItemSeparatorQuit,
            this.quitToolStripMenuItem});
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.connectionToolStripMenuItem.Text = "Connection";
            // 
            // databaseToolStripMenuItem
            // 
            this.databaseToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Database;
            this.databaseToolStripMenuItem.Name = "databaseToolStripMenuItem";
            this.databaseToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.databaseToolStripMenuItem.Text = "Database ...";
            this.databaseToolStripMenuItem.Click += new System.EventHandler(this.databaseToolStripMenuItem_Click);
            // 
            // moduleConnectionsToolStripMenuItem
            // 
            this.moduleConnectionsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.DataSource;
            this.moduleConnectionsToolStripMenuItem.Name = "moduleConnectionsToolStripMenuItem";
            this.moduleConnectionsToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.moduleConnectionsToolStripMenuItem.Text = "Module connections ...";
            this.moduleConnectionsToolStripMenuItem.Click += new System.EventHandler(this.moduleConnectionsToolStripMenuItem_Click);
            // 
            // transferPreviousSettingsToolStripMenuItem
            // 
            this.transferPreviousSettingsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Settings;
            this.transferPreviousSettingsToolStripMenuItem.Name = "transferPreviousSettingsToolStripMenuItem";
            this.transferPreviousSettingsToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.transferPreviousSettingsToolStripMenuItem.Text = "Transfer previous settings";
            this.transferPreviousSettingsToolStripMenuItem.Click += new System.EventHandler(this.transferPreviousSettingsToolStripMenuItem_Click);
            // 
            // toolStripMenuItemSeparatorQuit
            // 
            this.toolStripMenuItemSeparatorQuit.Name = "toolStripMenuItemSeparatorQuit";
            this.toolStripMenuItemSeparatorQuit.Size = new System.Drawing.Size(205, 6);
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Exit;
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.quitToolStripMenuItem.Text = "Quit";
            this.quitToolStripMenuItem.Click += new System.EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // dataToolStripMenuItem
            // 
            this.dataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportToolStripMenuItem,
            this.importToolStripMenuItem,
            this.tableEditorToolStripMenuItem,
            this.backupDatabaseToolStripMenuItem});
            this.dataToolStripMenuItem.Name = "dataToolStripMenuItem";
            this.dataToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.dataToolStripMenuItem.Text = "Data";
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportWizardToolStripMenuItem,
            this.exportDatabaseAsCsvbcpToolStripMenuItem});
            this.exportToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Export;
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.exportToolStripMenuItem.Text = "Export";
            // 
            // exportWizardToolStripMenuItem
            // 
            this.exportWizardToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.ExportWizard;
            this.exportWizardToolStripMenuItem.Name = "exportWizardToolStripMenuItem";
            this.exportWizardToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.exportWizardToolStripMenuItem.Text = "Export wizard";
            this.exportWizardToolStripMenuItem.Click += new System.EventHandler(this.exportWizardToolStripMenuItem_Click);
            // 
            // exportDatabaseAsCsvbcpToolStripMenuItem
            // 
            this.exportDatabaseAsCsvbcpToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.CSV;
            this.exportDatabaseAsCsvbcpToolStripMenuItem.Name = "exportDatabaseAsCsvbcpToolStripMenuItem";
            this.exportDatabaseAsCsvbcpToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.exportDatabaseAsCsvbcpToolStripMenuItem.Text = "Export database as csv (bcp) ...";
            this.exportDatabaseAsCsvbcpToolStripMenuItem.Click += new System.EventHandler(this.exportDatabaseAsCsvbcpToolStripMenuItem_Click);
            // 
            // importToolStripMenuItem
            // 
            this.importToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gFBioToolStripMenuItem});
            this.importToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Import;
            this.importToolStripMenuItem.Name = "importToolStripMenuItem";
            this.importToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.importToolStripMenuItem.Text = "Import";
            // 
            // gFBioToolStripMenuItem
            // 
            this.gFBioToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.IcoGFBio1;
            this.gFBioToolStripMenuItem.Name = "gFBioToolStripMenuItem";
            this.gFBioToolStripMenuItem.Size = new System.Drawing.Size(105, 22);
            this.gFBioToolStripMenuItem.Text = "GFBio";
            this.gFBioToolStripMenuItem.Click += new System.EventHandler(this.gFBioToolStripMenuItem_Click);
            // 
            // tableEditorToolStripMenuItem
            // 
            this.tableEditorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectToolStripMenuItem,
            this.agentToolStripMenuItem,
            this.descriptorsToolStripMenuItem,
            this.iDsToolStripMenuItem,
            this.iPRToolStripMenuItem,
            this.labelToolStripMenuItem,
            this.keywordsToolStripMenuItem,
            this.referencesToolStripMenuItem,
            this.resourcesToolStripMenuItem});
            this.tableEditorToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.EditInSpeadsheet;
            this.tableEditorToolStripMenuItem.Name = "tableEditorToolStripMenuItem";
            this.tableEditorToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.tableEditorToolStripMenuItem.Text = "Table editor";
            // 
            // projectToolStripMenuItem
            // 
            this.projectToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Project;
            this.projectToolStripMenuItem.Name = "projectToolStripMenuItem";
            this.projectToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.projectToolStripMenuItem.Text = "Project...";
            this.projectToolStripMenuItem.Click += new System.EventHandler(this.projectToolStripMenuItem_Click);
            // 
            // agentToolStripMenuItem
            // 
            this.agentToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Agent;
            this.agentToolStripMenuItem.Name = "agentToolStripMenuItem";
            this.agentToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.agentToolStripMenuItem.Text = "Agent...";
            this.agentToolStripMenuItem.Click += new System.EventHandler(this.agentToolStripMenuItem_Click);
            // 
            // descriptorsToolStripMenuItem
            // 
            this.descriptorsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.KeyBlue;
            this.descriptorsToolStripMenuItem.Name = "descriptorsToolStripMenuItem";
            this.descriptorsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.descriptorsToolStripMenuItem.Text = "Descriptors...";
            this.descriptorsToolStripMenuItem.Click += new System.EventHandler(this.descriptorsToolStripMenuItem_Click);
            // 
            // iDsToolStripMenuItem
            // 
            this.iDsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Identifier;
            this.iDsToolStripMenuItem.Name = "iDsToolStripMenuItem";
            this.iDsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.iDsToolStripMenuItem.Text = "IDs";
            this.iDsToolStripMenuItem.Click += new System.EventHandler(this.iDsToolStripMenuItem_Click);
            // 
            // iPRToolStripMenuItem
            // 
            this.iPRToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Document;
            this.iPRToolStripMenuItem.Name = "iPRToolStripMenuItem";
            this.iPRToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.iPRToolStripMenuItem.Text = "IPR...";
            this.iPRToolStripMenuItem.Click += new System.EventHandler(this.iPRToolStripMenuItem_Click);
            // 
            // labelToolStripMenuItem
            // 
            this.labelToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Note;
            this.labelToolStripMenuItem.Name = "labelToolStripMenuItem";
            this.labelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.labelToolStripMenuItem.Text = "Label";
            this.labelToolStripMenuItem.Visible = false;
            this.labelToolStripMenuItem.Click += new System.EventHandler(this.labelToolStripMenuItem_Click);
            // 
            // keywordsToolStripMenuItem
            // 
            this.keywordsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.KeyBig;
            this.keywordsToolStripMenuItem.Name = "keywordsToolStripMenuItem";
            this.keywordsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.keywordsToolStripMenuItem.Text = "Keywords";
            this.keywordsToolStripMenuItem.Visible = false;
            this.keywordsToolStripMenuItem.Click += new System.EventHandler(this.keywordsToolStripMenuItem_Click);
            // 
            // referencesToolStripMenuItem
            // 
            this.referencesToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.References;
            this.referencesToolStripMenuItem.Name = "referencesToolStripMenuItem";
            this.referencesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.referencesToolStripMenuItem.Text = "References";
            this.referencesToolStripMenuItem.Click += new System.EventHandler(this.referencesToolStripMenuItem_Click);
            // 
            // resourcesToolStripMenuItem
            // 
            this.resourcesToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Resource;
            this.resourcesToolStripMenuItem.Name = "resourcesToolStripMenuItem";
            this.resourcesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.resourcesToolStripMenuItem.Text = "Resources";
            this.resourcesToolStripMenuItem.Click += new System.EventHandler(this.resourcesToolStripMenuItem_Click);
            // 
            // backupDatabaseToolStripMenuItem
            // 
            this.backupDatabaseToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.DatabaseBackup;
            this.backupDatabaseToolStripMenuItem.Name = "backupDatabaseToolStripMenuItem";
            this.backupDatabaseToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.backupDatabaseToolStripMenuItem.Text = "Backup database ...";
            this.backupDatabaseToolStripMenuItem.Click += new System.EventHandler(this.backupDatabaseToolStripMenuItem_Click);
            // 
            // administrationToolStripMenuItem
            // 
            this.administrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changePasswordToolStripMenuItem,
            this.databaseAdministrationToolStripMenuItem,
            this.descriptorTypesToolStripMenuItem,
            this.identifierTypesToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.resourcesDirectoryToolStripMenuItem,
            this.stableIdentifierToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.applicationsToolStripMenuItem});
            this.administrationToolStripMenuItem.Name = "administrationToolStripMenuItem";
            this.administrationToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.administrationToolStripMenuItem.Text = "Administration";
            this.administrationToolStripMenuItem.Visible = false;
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.KeyBig;
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.changePasswordToolStripMenuItem.Text = "Change password ...";
            this.changePasswordToolStripMenuItem.Click += new System.EventHandler(this.changePasswordToolStripMenuItem_Click);
            // 
            // databaseAdministrationToolStripMenuItem
            // 
            this.databaseAdministrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentationToolStripMenuItem,
            this.loginsToolStripMenuItem,
            this.renameDatabaseToolStripMenuItem,
            this.setPublishedAddressToolStripMenuItem,
            this.databaseToolsToolStripMenuItem});
            this.databaseAdministrationToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Database;
            this.databaseAdministrationToolStripMenuItem.Name = "databaseAdministrationToolStripMenuItem";
            this.databaseAdministrationToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.databaseAdministrationToolStripMenuItem.Text = "Database";
            // 
            // documentationToolStripMenuItem
            // 
            this.documentationToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.sqltut;
            this.documentationToolStripMenuItem.Name = "documentationToolStripMenuItem";
            this.documentationToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.documentationToolStripMenuItem.Text = "Documentation ...";
            this.documentationToolStripMenuItem.Click += new System.EventHandler(this.documentationToolStripMenuItem_Click);
            // 
            // loginsToolStripMenuItem
            // 
            this.loginsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Login;
            this.loginsToolStripMenuItem.Name = "loginsToolStripMenuItem";
            this.loginsToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.loginsToolStripMenuItem.Text = "Logins ...";
            this.loginsToolStripMenuItem.Click += new System.EventHandler(this.loginsToolStripMenuItem_Click);
            // 
            // renameDatabaseToolStripMenuItem
            // 
            this.renameDatabaseToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.RenameDB;
            this.renameDatabaseToolStripMenuItem.Name = "renameDatabaseToolStripMenuItem";
            this.renameDatabaseToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.renameDatabaseToolStripMenuItem.Text = "Rename database ...";
            this.renameDatabaseToolStripMenuItem.Click += new System.EventHandler(this.renameDatabaseToolStripMenuItem_Click);
            // 
            // setPublishedAddressToolStripMenuItem
            // 
            this.setPublishedAddressToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.RenameDB;
            this.setPublishedAddressToolStripMenuItem.Name = "setPublishedAddressToolStripMenuItem";
            this.setPublishedAddressToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.setPublishedAddressToolStripMenuItem.Text = "Set published address ...";
            this.setPublishedAddressToolStripMenuItem.Click += new System.EventHandler(this.setPublishedAddressToolStripMenuItem_Click);
            // 
            // databaseToolsToolStripMenuItem
            // 
            this.databaseToolsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.SystemTools;
            this.databaseToolsToolStripMenuItem.Name = "databaseToolsToolStripMenuItem";
            this.databaseToolsToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.databaseToolsToolStripMenuItem.Text = "Database tools ...";
            this.databaseToolsToolStripMenuItem.Click += new System.EventHandler(this.databaseToolsToolStripMenuItem_Click);
            // 
            // descriptorTypesToolStripMenuItem
            // 
            this.descriptorTypesToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.KeyBlue;
            this.descriptorTypesToolStripMenuItem.Name = "descriptorTypesToolStripMenuItem";
            this.descriptorTypesToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.descriptorTypesToolStripMenuItem.Text = "Descriptor types...";
            this.descriptorTypesToolStripMenuItem.Click += new System.EventHandler(this.descriptorTypesToolStripMenuItem_Click);
            // 
            // identifierTypesToolStripMenuItem
            // 
            this.identifierTypesToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Identifier;
            this.identifierTypesToolStripMenuItem.Name = "identifierTypesToolStripMenuItem";
            this.identifierTypesToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.identifierTypesToolStripMenuItem.Text = "Identifier types ...";
            this.identifierTypesToolStripMenuItem.Click += new System.EventHandler(this.identifierTypesToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Settings;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.settingsToolStripMenuItem.Text = "Settings ...";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // resourcesDirectoryToolStripMenuItem
            // 
            this.resourcesDirectoryToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Files;
            this.resourcesDirectoryToolStripMenuItem.Name = "resourcesDirectoryToolStripMenuItem";
            this.resourcesDirectoryToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.resourcesDirectoryToolStripMenuItem.Text = "Resources directory ...";
            this.resourcesDirectoryToolStripMenuItem.Click += new System.EventHandler(this.resourcesDirectoryToolStripMenuItem_Click);
            // 
            // stableIdentifierToolStripMenuItem
            // 
            this.stableIdentifierToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.QRcode;
            this.stableIdentifierToolStripMenuItem.Name = "stableIdentifierToolStripMenuItem";
            this.stableIdentifierToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.stableIdentifierToolStripMenuItem.Text = "Stable identifier ...";
            this.stableIdentifierToolStripMenuItem.Click += new System.EventHandler(this.stableIdentifierToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseToolStripMenuItem1});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.toolsToolStripMenuItem.Text = "Tools";
            this.toolsToolStripMenuItem.Visible = false;
            // 
            // databaseToolStripMenuItem1
            // 
            this.databaseToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.descriptionToolStripMenuItem,
            this.loggingToolStripMenuItem,
            this.proceduresToolStripMenuItem});
            this.databaseToolStripMenuItem1.Name = "databaseToolStripMenuItem1";
            this.databaseToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.databaseToolStripMenuItem1.Text = "Database";
            this.databaseToolStripMenuItem1.Visible = false;
            // 
            // descriptionToolStripMenuItem
            // 
            this.descriptionToolStripMenuItem.Name = "descriptionToolStripMenuItem";
            this.descriptionToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.descriptionToolStripMenuItem.Text = "Description ...";
            // 
            // loggingToolStripMenuItem
            // 
            this.loggingToolStripMenuItem.Name = "loggingToolStripMenuItem";
            this.loggingToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.loggingToolStripMenuItem.Text = "Logging ...";
            // 
            // proceduresToolStripMenuItem
            // 
            this.proceduresToolStripMenuItem.Name = "proceduresToolStripMenuItem";
            this.proceduresToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.proceduresToolStripMenuItem.Text = "Procedures ...";
            // 
            // applicationsToolStripMenuItem
            // 
            this.applicationsToolStripMenuItem.Name = "applicationsToolStripMenuItem";
            this.applicationsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.applicationsToolStripMenuItem.Text = "Applications ...";
            this.applicationsToolStripMenuItem.Visible = false;
            this.applicationsToolStripMenuItem.Click += new System.EventHandler(this.applicationsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.feedbackToolStripMenuItem,
            this.feedbackHistoryToolStripMenuItem,
            this.editFeedbackToolStripMenuItem,
            this.websitesToolStripMenuItem,
            this.infoToolStripMenuItem,
            this.errorLogToolStripMenuItem,
            this.clearErrorlogToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Manual;
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.manualToolStripMenuItem.Text = "Manual ...";
            this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
            // 
            // feedbackToolStripMenuItem
            // 
            this.feedbackToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Feedback;
            this.feedbackToolStripMenuItem.Name = "feedbackToolStripMenuItem";
            this.feedbackToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.feedbackToolStripMenuItem.Text = "Feedback ...";
            this.feedbackToolStripMenuItem.Click += new System.EventHandler(this.feedbackToolStripMenuItem_Click);
            // 
            // feedbackHistoryToolStripMenuItem
            // 
            this.feedbackHistoryToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.FeedbackHistory;
            this.feedbackHistoryToolStripMenuItem.Name = "feedbackHistoryToolStripMenuItem";
            this.feedbackHistoryToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.feedbackHistoryToolStripMenuItem.Text = "Feedback history ...";
            this.feedbackHistoryToolStripMenuItem.Click += new System.EventHandler(this.feedbackHistoryToolStripMenuItem_Click);
            // 
            // editFeedbackToolStripMenuItem
            // 
            this.editFeedbackToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.FeedbackEdit;
            this.editFeedbackToolStripMenuItem.Name = "editFeedbackToolStripMenuItem";
            this.editFeedbackToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.editFeedbackToolStripMenuItem.Text = "Edit feedback ...";
            this.editFeedbackToolStripMenuItem.Click += new System.EventHandler(this.editFeedbackToolStripMenuItem_Click);
            // 
            // websitesToolStripMenuItem
            // 
            this.websitesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadApplicationsToolStripMenuItem,
            this.informationModelToolStripMenuItem});
            this.websitesToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Browse;
            this.websitesToolStripMenuItem.Name = "websitesToolStripMenuItem";
            this.websitesToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.websitesToolStripMenuItem.Text = "Websites";
            // 
            // downloadApplicationsToolStripMenuItem
            // 
            this.downloadApplicationsToolStripMenuItem.Name = "downloadApplicationsToolStripMenuItem";
            this.downloadApplicationsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.downloadApplicationsToolStripMenuItem.Text = "Download applications ...";
            this.downloadApplicationsToolStripMenuItem.Click += new System.EventHandler(this.downloadApplicationsToolStripMenuItem_Click);
            // 
            // informationModelToolStripMenuItem
            // 
            this.informationModelToolStripMenuItem.Name = "informationModelToolStripMenuItem";
            this.informationModelToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.informationModelToolStripMenuItem.Text = "Information model ...";
            this.informationModelToolStripMenuItem.Click += new System.EventHandler(this.informationModelToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.infoToolStripMenuItem.Text = "Info ...";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // errorLogToolStripMenuItem
            // 
            this.errorLogToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.keepErrorlogToolStripMenuItem,
            this.clearErrorlogAtProgramStartToolStripMenuItem});
            this.errorLogToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.IcoErrorLog;
            this.errorLogToolStripMenuItem.Name = "errorLogToolStripMenuItem";
            this.errorLogToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.errorLogToolStripMenuItem.Text = "ErrorLog";
            this.errorLogToolStripMenuItem.Click += new System.EventHandler(this.errorLogToolStripMenuItem_Click);
            // 
            // keepErrorlogToolStripMenuItem
            // 
            this.keepErrorlogToolStripMenuItem.Name = "keepErrorlogToolStripMenuItem";
            this.keepErrorlogToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.keepErrorlogToolStripMenuItem.Text = "Keep Errorlog";
            this.keepErrorlogToolStripMenuItem.Click += new System.EventHandler(this.keepErrorlogToolStripMenuItem_Click);
            // 
            // clearErrorlogAtProgramStartToolStripMenuItem
            // 
            this.clearErrorlogAtProgramStartToolStripMenuItem.Name = "clearErrorlogAtProgramStartToolStripMenuItem";
            this.clearErrorlogAtProgramStartToolStripMenuItem.Size = new System.Drawing.Size(234, 22);
            this.clearErrorlogAtProgramStartToolStripMenuItem.Text = "Clear Errorlog at program start";
            this.clearErrorlogAtProgramStartToolStripMenuItem.Click += new System.EventHandler(this.clearErrorlogAtProgramStartToolStripMenuItem_Click);
            // 
            // clearErrorlogToolStripMenuItem
            // 
            this.clearErrorlogToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.IcoErrorLogClear;
            this.clearErrorlogToolStripMenuItem.Name = "clearErrorlogToolStripMenuItem";
            this.clearErrorlogToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.clearErrorlogToolStripMenuItem.Text = "Clear Errorlog";
            this.clearErrorlogToolStripMenuItem.Click += new System.EventHandler(this.clearErrorlogToolStripMenuItem_Click);
            // 
            // updateToolStripMenuItem
            // 
            this.updateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateDatabaseToolStripMenuItem,
            this.updateClientToolStripMenuItem});
            this.updateToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.Update;
            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            this.updateToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.updateToolStripMenuItem.Text = "Update";
            this.updateToolStripMenuItem.Visible = false;
            // 
            // updateDatabaseToolStripMenuItem
            // 
            this.updateDatabaseToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.UpdateDatabase;
            this.updateDatabaseToolStripMenuItem.Name = "updateDatabaseToolStripMenuItem";
            this.updateDatabaseToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.updateDatabaseToolStripMenuItem.Text = "Update database ...";
            this.updateDatabaseToolStripMenuItem.Click += new System.EventHandler(this.updateDatabaseToolStripMenuItem_Click);
            // 
            // updateClientToolStripMenuItem
            // 
            this.updateClientToolStripMenuItem.Image = global::DiversityProjects.Properties.Resources.UpdateClient;
            this.updateClientToolStripMenuItem.Name = "updateClientToolStripMenuItem";
            this.updateClientToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.updateClientToolStripMenuItem.Text = "Update client ...";
            this.updateClientToolStripMenuItem.Click += new System.EventHandler(this.updateClientToolStripMenuItem_Click);
            // 
            // userControlDialogPanel
            // 
            this.userControlDialogPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userControlDialogPanel.Location = new System.Drawing.Point(0, 694);
            this.userControlDialogPanel.Name = "userControlDialogPanel";
            this.userControlDialogPanel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.userControlDialogPanel.Size = new System.Drawing.Size(1004, 27);
            this.userControlDialogPanel.TabIndex = 0;
            this.userControlDialogPanel.Visible = false;
            // 
            // projectAgentTableAdapter
            // 
            this.projectAgentTableAdapter.ClearBeforeFill = true;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // projectResourceTableAdapter
            // 
            this.projectResourceTableAdapter.ClearBeforeFill = true;
            // 
            // projectReferenceTableAdapter
            // 
            this.projectReferenceTableAdapter.ClearBeforeFill = true;
            // 
            // projectSettingTableAdapter
            // 
            this.projectSettingTableAdapter.ClearBeforeFill = true;
            // 
            // projectLicenseTableAdapter
            // 
            this.projectLicenseTableAdapter.ClearBeforeFill = true;
            // 
            // projectIdentifierTableAdapter
            // 
            this.projectIdentifierTableAdapter.ClearBeforeFill = true;
            // 
            // projectIdentifierTypeTableAdapter
            // 
            this.projectIdentifierTypeTableAdapter.ClearBeforeFill = true;
            // 
            // projectLabelTableAdapter
            // 
            this.projectLabelTableAdapter.ClearBeforeFill = true;
            // 
            // projectAgentRoleTableAdapter
            // 
            this.projectAgentRoleTableAdapter.ClearBeforeFill = true;
            // 
            // projectKeywordTableAdapter
            // 
            this.projectKeywordTableAdapter.ClearBeforeFill = true;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // projectDescriptorTableAdapter
            // 
            this.projectDescriptorTableAdapter.ClearBeforeFill = true;
            // 
            // language_EnumTableAdapter
            // 
            this.language_EnumTableAdapter.ClearBeforeFill = true;
            // 
            // projectDescriptorElementTableAdapter
            // 
            this.projectDescriptorElementTableAdapter.ClearBeforeFill = true;
            // 
            // FormDiversityProjects
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 721);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.userControlDialogPanel);
            this.Controls.Add(this.menuStripMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormDiversityProjects";
            this.Text = "DiversityProjects";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDiversityProjects_FormClosing);
            this.Load += new System.EventHandler(this.FormDiversityProjects_Load);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.splitContainerData.Panel1.ResumeLayout(false);
            this.splitContainerData.Panel1.PerformLayout();
            this.splitContainerData.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerData)).EndInit();
            this.splitContainerData.ResumeLayout(false);
            this.toolStripHierarchy.ResumeLayout(false);
            this.toolStripHierarchy.PerformLayout();
            this.tableLayoutPanelHeader.ResumeLayout(false);
            this.tableLayoutPanelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDiversityProjects)).EndInit();
            this.splitContainerSettings.Panel1.ResumeLayout(false);
            this.splitContainerSettings.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerSettings)).EndInit();
            this.splitContainerSettings.ResumeLayout(false);
            this.splitContainerDetailsAndAgents.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDetailsAndAgents)).EndInit();
            this.splitContainerDetailsAndAgents.ResumeLayout(false);
            this.tableLayoutPanelProject.ResumeLayout(false);
            this.tableLayoutPanelProject.PerformLayout();
            this.splitContainerNotesAndLabel.Panel1.ResumeLayout(false);
            this.splitContainerNotesAndLabel.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerNotesAndLabel)).EndInit();
            this.splitContainerNotesAndLabel.ResumeLayout(false);
            this.tabControlSettingsAgentsResources.ResumeLayout(false);
            this.tabPageSettings.ResumeLayout(false);
            this.tableLayoutPanelSettings.ResumeLayout(false);
            this.tableLayoutPanelSettings.PerformLayout();
            this.toolStripSettings.ResumeLayout(false);
            this.toolStripSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectSettingBindingSource)).EndInit();
            this.tabPageAgents.ResumeLayout(false);
            this.splitContainerAgents.Panel1.ResumeLayout(false);
            this.splitContainerAgents.Panel1.PerformLayout();
            this.splitContainerAgents.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAgents)).EndInit();
            this.splitContainerAgents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectAgentBindingSource)).EndInit();
            this.toolStripAgents.ResumeLayout(false);
            this.toolStripAgents.PerformLayout();
            this.tableLayoutPanelAgent.ResumeLayout(false);
            this.tableLayoutPanelAgent.PerformLayout();
            this.toolStripRoles.ResumeLayout(false);
            this.toolStripRoles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectAgentRoleBindingSource)).EndInit();
            this.tabPageLicenses.ResumeLayout(false);
            this.splitContainerLicense.Panel1.ResumeLayout(false);
            this.splitContainerLicense.Panel1.PerformLayout();
            this.splitContainerLicense.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLicense)).EndInit();
            this.splitContainerLicense.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectLicenseBindingSource)).EndInit();
            this.toolStripLicense.ResumeLayout(false);
            this.toolStripLicense.PerformLayout();
            this.groupBoxLicenseNotes.ResumeLayout(false);
            this.groupBoxLicenseNotes.PerformLayout();
            this.groupBoxCopyright.ResumeLayout(false);
            this.groupBoxCopyright.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCopyrightHolder)).EndInit();
            this.groupBoxIPR.ResumeLayout(false);
            this.groupBoxIPR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIPRHolder)).EndInit();
            this.groupBoxLicense.ResumeLayout(false);
            this.tableLayoutPanelLicense.ResumeLayout(false);
            this.tableLayoutPanelLicense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLicenseHolder)).EndInit();
            this.tabPageResources.ResumeLayout(false);
            this.splitContainerResources.Panel1.ResumeLayout(false);
            this.splitContainerResources.Panel1.PerformLayout();
            this.splitContainerResources.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerResources)).EndInit();
            this.splitContainerResources.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectResourceBindingSource)).EndInit();
            this.toolStripResources.ResumeLayout(false);
            this.toolStripResources.PerformLayout();
            this.tableLayoutPanelResources.ResumeLayout(false);
            this.tableLayoutPanelResources.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxResource)).EndInit();
            this.tabPageReferences.ResumeLayout(false);
            this.splitContainerReference.Panel1.ResumeLayout(false);
            this.splitContainerReference.Panel1.PerformLayout();
            this.splitContainerReference.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerReference)).EndInit();
            this.splitContainerReference.ResumeLayout(false);
            this.tableLayoutPanelReferenceLists.ResumeLayout(false);
            this.tableLayoutPanelReferenceLists.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectReferenceBindingSource)).EndInit();
            this.toolStripCitations.ResumeLayout(false);
            this.toolStripCitations.PerformLayout();
            this.toolStripReference.ResumeLayout(false);
            this.toolStripReference.PerformLayout();
            this.tableLayoutPanelReference.ResumeLayout(false);
            this.tableLayoutPanelReference.PerformLayout();
            this.tabPageID.ResumeLayout(false);
            this.splitContainerID.Panel1.ResumeLayout(false);
            this.splitContainerID.Panel1.PerformLayout();
            this.splitContainerID.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerID)).EndInit();
            this.splitContainerID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectIdentifierBindingSource)).EndInit();
            this.toolStripID.ResumeLayout(false);
            this.toolStripID.PerformLayout();
            this.tableLayoutPanelID.ResumeLayout(false);
            this.tableLayoutPanelID.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdentifierTypeBindingSource)).EndInit();
            this.tabPageDescriptor.ResumeLayout(false);
            this.splitContainerDescriptor.Panel1.ResumeLayout(false);
            this.splitContainerDescriptor.Panel1.PerformLayout();
            this.splitContainerDescriptor.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerDescriptor)).EndInit();
            this.splitContainerDescriptor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectDescriptorBindingSource)).EndInit();
            this.toolStripDescriptor.ResumeLayout(false);
            this.toolStripDescriptor.PerformLayout();
            this.tableLayoutPanelDescriptor.ResumeLayout(false);
            this.tableLayoutPanelDescriptor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.languageEnumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectDescriptorElementBindingSource)).EndInit();
            this.tabPageArchive.ResumeLayout(false);
            this.splitContainerArchive.Panel1.ResumeLayout(false);
            this.splitContainerArchive.Panel1.PerformLayout();
            this.splitContainerArchive.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerArchive)).EndInit();
            this.splitContainerArchive.ResumeLayout(false);
            this.toolStripArchive.ResumeLayout(false);
            this.toolStripArchive.PerformLayout();
            this.tabPageLabel.ResumeLayout(false);
            this.splitContainerLabelAndKeywords.Panel1.ResumeLayout(false);
            this.splitContainerLabelAndKeywords.Panel1.PerformLayout();
            this.splitContainerLabelAndKeywords.Panel2.ResumeLayout(false);
            this.splitContainerLabelAndKeywords.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerLabelAndKeywords)).EndInit();
            this.splitContainerLabelAndKeywords.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.projectLabelBindingSource)).EndInit();
            this.toolStripLabel.ResumeLayout(false);
            this.toolStripLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.projectKeywordBindingSource)).EndInit();
            this.toolStripKeywords.ResumeLayout(false);
            this.toolStripKeywords.PerformLayout();
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
