/*
 * Builds the Settings, Agents, IPR & Licenses and Resources tabs. Binding sources tie the lists
 * and text boxes to the ProjectSetting, ProjectAgent, ProjectAgentRole, ProjectLicense and
 * ProjectResource tables, and events are wired to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Media;
using System.Reflection;
using DiversityWorkbench;


namespace DiversityProjects
{
    /// <summary>
    /// Store project, agent license and resources
    /// </summary>
    /// <remarks>
    /// Tables: 
    /// - [IPR]
    /// - [Project]
    /// - [ProjectAgent]
    /// - [UserContext]
    /// - [ProjectAgentRole]
    /// - [ProjectResource]
    /// - [ProjectLicense]
    /// - [ProjectSetting]
    /// </remarks>
    public partial class FormDiversityProjects : System.Windows.Forms.Form
    {
        #region ..Initialize

        /// <summary>
        /// It only sets properties and adds controls, so every field used here must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiversityProjects));
            this.splitContainerNotesAndLabel.Panel2Collapsed = true;
            this.splitContainerNotesAndLabel.Size = new System.Drawing.Size(782, 55);
            this.splitContainerNotesAndLabel.SplitterDistance = 291;
            this.splitContainerNotesAndLabel.TabIndex = 35;
            // 
            // textBoxProjectNotes
            // 
            this.textBoxProjectNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectBindingSource, "ProjectNotes", true));
            this.textBoxProjectNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxProjectNotes.Location = new System.Drawing.Point(0, 13);
            this.textBoxProjectNotes.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxProjectNotes.Multiline = true;
            this.textBoxProjectNotes.Name = "textBoxProjectNotes";
            this.textBoxProjectNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxProjectNotes.Size = new System.Drawing.Size(782, 42);
            this.textBoxProjectNotes.TabIndex = 9;
            // 
            // labelProjectNotes
            // 
            this.labelProjectNotes.AutoSize = true;
            this.labelProjectNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProjectNotes.Location = new System.Drawing.Point(0, 0);
            this.labelProjectNotes.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelProjectNotes.Name = "labelProjectNotes";
            this.labelProjectNotes.Size = new System.Drawing.Size(38, 13);
            this.labelProjectNotes.TabIndex = 8;
            this.labelProjectNotes.Text = "Notes:";
            this.labelProjectNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tabControlSettingsAgentsResources
            // 
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageSettings);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageAgents);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageLicenses);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageResources);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageReferences);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageID);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageDescriptor);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageArchive);
            this.tabControlSettingsAgentsResources.Controls.Add(this.tabPageLabel);
            this.tabControlSettingsAgentsResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProviderDiversityProjects.SetHelpKeyword(this.tabControlSettingsAgentsResources, "License");
            this.helpProviderDiversityProjects.SetHelpNavigator(this.tabControlSettingsAgentsResources, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProviderDiversityProjects.SetHelpString(this.tabControlSettingsAgentsResources, "License");
            this.tabControlSettingsAgentsResources.ImageList = this.imageListTabcontrol;
            this.tabControlSettingsAgentsResources.Location = new System.Drawing.Point(0, 0);
            this.tabControlSettingsAgentsResources.Name = "tabControlSettingsAgentsResources";
            this.tabControlSettingsAgentsResources.SelectedIndex = 0;
            this.helpProviderDiversityProjects.SetShowHelp(this.tabControlSettingsAgentsResources, true);
            this.tabControlSettingsAgentsResources.Size = new System.Drawing.Size(788, 276);
            this.tabControlSettingsAgentsResources.TabIndex = 2;
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.Controls.Add(this.tableLayoutPanelSettings);
            this.tabPageSettings.ImageIndex = 1;
            this.tabPageSettings.Location = new System.Drawing.Point(4, 23);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Size = new System.Drawing.Size(780, 249);
            this.tabPageSettings.TabIndex = 4;
            this.tabPageSettings.Text = "Settings";
            this.tabPageSettings.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelSettings
            // 
            this.tableLayoutPanelSettings.ColumnCount = 4;
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSettings.Controls.Add(this.treeViewSettings, 0, 1);
            this.tableLayoutPanelSettings.Controls.Add(this.toolStripSettings, 0, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.labelSettingValue, 1, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.textBoxSettingValue, 2, 0);
            this.tableLayoutPanelSettings.Controls.Add(this.buttonSettingValueSave, 3, 0);
            this.tableLayoutPanelSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProviderDiversityProjects.SetHelpKeyword(this.tableLayoutPanelSettings, "Settings");
            this.helpProviderDiversityProjects.SetHelpNavigator(this.tableLayoutPanelSettings, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProviderDiversityProjects.SetHelpString(this.tableLayoutPanelSettings, "Settings");
            this.tableLayoutPanelSettings.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSettings.Name = "tableLayoutPanelSettings";
            this.tableLayoutPanelSettings.RowCount = 2;
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.helpProviderDiversityProjects.SetShowHelp(this.tableLayoutPanelSettings, true);
            this.tableLayoutPanelSettings.Size = new System.Drawing.Size(780, 249);
            this.tableLayoutPanelSettings.TabIndex = 0;
            // 
            // treeViewSettings
            // 
            this.tableLayoutPanelSettings.SetColumnSpan(this.treeViewSettings, 4);
            this.treeViewSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewSettings.Location = new System.Drawing.Point(3, 29);
            this.treeViewSettings.Name = "treeViewSettings";
            this.treeViewSettings.Size = new System.Drawing.Size(774, 217);
            this.treeViewSettings.TabIndex = 0;
            this.treeViewSettings.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewSettings_AfterSelect);
            // 
            // toolStripSettings
            // 
            this.toolStripSettings.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonSettingAdd,
            this.toolStripButtonSettingRemove,
            this.toolStripButtonSettingCopy,
            this.toolStripSeparatorSetting,
            this.toolStripButtonSettingEdit});
            this.toolStripSettings.Location = new System.Drawing.Point(0, 0);
            this.toolStripSettings.Name = "toolStripSettings";
            this.toolStripSettings.Size = new System.Drawing.Size(101, 25);
            this.toolStripSettings.TabIndex = 1;
            this.toolStripSettings.Text = "toolStrip1";
            // 
            // toolStripButtonSettingAdd
            // 
            this.toolStripButtonSettingAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSettingAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonSettingAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSettingAdd.Name = "toolStripButtonSettingAdd";
            this.toolStripButtonSettingAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSettingAdd.Text = "Add a setting";
            this.toolStripButtonSettingAdd.Click += new System.EventHandler(this.toolStripButtonSettingAdd_Click);
            // 
            // toolStripButtonSettingRemove
            // 
            this.toolStripButtonSettingRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSettingRemove.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonSettingRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSettingRemove.Name = "toolStripButtonSettingRemove";
            this.toolStripButtonSettingRemove.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSettingRemove.Text = "Remove the selected setting";
            this.toolStripButtonSettingRemove.Click += new System.EventHandler(this.toolStripButtonSettingRemove_Click);
            // 
            // toolStripButtonSettingCopy
            // 
            this.toolStripButtonSettingCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSettingCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSettingCopy.Image")));
            this.toolStripButtonSettingCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSettingCopy.Name = "toolStripButtonSettingCopy";
            this.toolStripButtonSettingCopy.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSettingCopy.Text = "Copy settings from another project";
            this.toolStripButtonSettingCopy.Click += new System.EventHandler(this.toolStripButtonSettingCopy_Click);
            // 
            // toolStripSeparatorSetting
            // 
            this.toolStripSeparatorSetting.Name = "toolStripSeparatorSetting";
            this.toolStripSeparatorSetting.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonSettingEdit
            // 
            this.toolStripButtonSettingEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSettingEdit.Image = global::DiversityProjects.Properties.Resources.Settings;
            this.toolStripButtonSettingEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSettingEdit.Name = "toolStripButtonSettingEdit";
            this.toolStripButtonSettingEdit.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSettingEdit.Text = "Edit the settings";
            this.toolStripButtonSettingEdit.Click += new System.EventHandler(this.toolStripButtonSettingEdit_Click);
            // 
            // labelSettingValue
            // 
            this.labelSettingValue.AutoSize = true;
            this.labelSettingValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSettingValue.Location = new System.Drawing.Point(104, 0);
            this.labelSettingValue.Name = "labelSettingValue";
            this.labelSettingValue.Size = new System.Drawing.Size(37, 26);
            this.labelSettingValue.TabIndex = 2;
            this.labelSettingValue.Text = "Value:";
            this.labelSettingValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelSettingValue.Visible = false;
            // 
            // textBoxSettingValue
            // 
            this.textBoxSettingValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectSettingBindingSource, "Value", true));
            this.textBoxSettingValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxSettingValue.Location = new System.Drawing.Point(144, 3);
            this.textBoxSettingValue.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.textBoxSettingValue.Name = "textBoxSettingValue";
            this.textBoxSettingValue.Size = new System.Drawing.Size(632, 20);
            this.textBoxSettingValue.TabIndex = 3;
            this.textBoxSettingValue.Visible = false;
            this.textBoxSettingValue.Leave += new System.EventHandler(this.textBoxSettingValue_Leave);
            // 
            // projectSettingBindingSource
            // 
            this.projectSettingBindingSource.DataMember = "ProjectSetting";
            this.projectSettingBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // buttonSettingValueSave
            // 
            this.buttonSettingValueSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSettingValueSave.Location = new System.Drawing.Point(776, 3);
            this.buttonSettingValueSave.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.buttonSettingValueSave.Name = "buttonSettingValueSave";
            this.buttonSettingValueSave.Size = new System.Drawing.Size(1, 23);
            this.buttonSettingValueSave.TabIndex = 4;
            this.buttonSettingValueSave.UseVisualStyleBackColor = true;
            this.buttonSettingValueSave.Visible = false;
            this.buttonSettingValueSave.Click += new System.EventHandler(this.buttonSettingValueSave_Click);
            // 
            // tabPageAgents
            // 
            this.tabPageAgents.Controls.Add(this.splitContainerAgents);
            this.helpProviderDiversityProjects.SetHelpKeyword(this.tabPageAgents, "Agents");
            this.helpProviderDiversityProjects.SetHelpNavigator(this.tabPageAgents, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.tabPageAgents.ImageIndex = 0;
            this.tabPageAgents.Location = new System.Drawing.Point(4, 23);
            this.tabPageAgents.Name = "tabPageAgents";
            this.tabPageAgents.Padding = new System.Windows.Forms.Padding(3);
            this.helpProviderDiversityProjects.SetShowHelp(this.tabPageAgents, true);
            this.tabPageAgents.Size = new System.Drawing.Size(780, 249);
            this.tabPageAgents.TabIndex = 1;
            this.tabPageAgents.Text = "Agents";
            this.tabPageAgents.UseVisualStyleBackColor = true;
            // 
            // splitContainerAgents
            // 
            this.splitContainerAgents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerAgents.Location = new System.Drawing.Point(3, 3);
            this.splitContainerAgents.Name = "splitContainerAgents";
            // 
            // splitContainerAgents.Panel1
            // 
            this.splitContainerAgents.Panel1.Controls.Add(this.listBoxAgents);
            this.splitContainerAgents.Panel1.Controls.Add(this.toolStripAgents);
            // 
            // splitContainerAgents.Panel2
            // 
            this.splitContainerAgents.Panel2.Controls.Add(this.tableLayoutPanelAgent);
            this.splitContainerAgents.Size = new System.Drawing.Size(774, 243);
            this.splitContainerAgents.SplitterDistance = 255;
            this.splitContainerAgents.TabIndex = 0;
            // 
            // listBoxAgents
            // 
            this.listBoxAgents.DataSource = this.projectAgentBindingSource;
            this.listBoxAgents.DisplayMember = "AgentName";
            this.listBoxAgents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxAgents.FormattingEnabled = true;
            this.listBoxAgents.IntegralHeight = false;
            this.listBoxAgents.Location = new System.Drawing.Point(0, 0);
            this.listBoxAgents.Name = "listBoxAgents";
            this.listBoxAgents.Size = new System.Drawing.Size(255, 218);
            this.listBoxAgents.TabIndex = 1;
            this.listBoxAgents.ValueMember = "AgentURI";
            this.listBoxAgents.SelectedIndexChanged += new System.EventHandler(this.listBoxAgents_SelectedIndexChanged);
            // 
            // projectAgentBindingSource
            // 
            this.projectAgentBindingSource.DataMember = "ProjectAgent";
            this.projectAgentBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // toolStripAgents
            // 
            this.toolStripAgents.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripAgents.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripAgents.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonAgentNew,
            this.toolStripButtonAgentDelete,
            this.toolStripButtonAgentMoveToTop,
            this.toolStripButtonAgentMoveToBase});
            this.toolStripAgents.Location = new System.Drawing.Point(0, 218);
            this.toolStripAgents.Name = "toolStripAgents";
            this.toolStripAgents.Size = new System.Drawing.Size(255, 25);
            this.toolStripAgents.TabIndex = 0;
            this.toolStripAgents.Text = "Add a new agent";
            // 
            // toolStripButtonAgentNew
            // 
            this.toolStripButtonAgentNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAgentNew.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonAgentNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAgentNew.Name = "toolStripButtonAgentNew";
            this.toolStripButtonAgentNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAgentNew.Text = "toolStripButton1";
            this.toolStripButtonAgentNew.Click += new System.EventHandler(this.toolStripButtonAgentNew_Click);
            // 
            // toolStripButtonAgentDelete
            // 
            this.toolStripButtonAgentDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAgentDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonAgentDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAgentDelete.Name = "toolStripButtonAgentDelete";
            this.toolStripButtonAgentDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAgentDelete.Text = "Remove the selected agent";
            this.toolStripButtonAgentDelete.Click += new System.EventHandler(this.toolStripButtonAgentDelete_Click);
            // 
            // toolStripButtonAgentMoveToTop
            // 
            this.toolStripButtonAgentMoveToTop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAgentMoveToTop.Image = global::DiversityProjects.Properties.Resources.ArrowUp;
            this.toolStripButtonAgentMoveToTop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAgentMoveToTop.Name = "toolStripButtonAgentMoveToTop";
            this.toolStripButtonAgentMoveToTop.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAgentMoveToTop.Text = "Move the selected agent to the top of the list";
            this.toolStripButtonAgentMoveToTop.Click += new System.EventHandler(this.toolStripButtonAgentMoveToTop_Click);
            // 
            // toolStripButtonAgentMoveToBase
            // 
            this.toolStripButtonAgentMoveToBase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAgentMoveToBase.Image = global::DiversityProjects.Properties.Resources.ArrowDown;
            this.toolStripButtonAgentMoveToBase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAgentMoveToBase.Name = "toolStripButtonAgentMoveToBase";
            this.toolStripButtonAgentMoveToBase.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAgentMoveToBase.Text = "Move the selected agent to the bottom of the list";
            this.toolStripButtonAgentMoveToBase.Click += new System.EventHandler(this.toolStripButtonAgentMoveToBase_Click);
            // 
            // tableLayoutPanelAgent
            // 
            this.tableLayoutPanelAgent.ColumnCount = 4;
            this.tableLayoutPanelAgent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelAgent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAgent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelAgent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAgent.Controls.Add(this.userControlModuleRelatedEntryAgent, 0, 0);
            this.tableLayoutPanelAgent.Controls.Add(this.labelAgentRole, 2, 1);
            this.tableLayoutPanelAgent.Controls.Add(this.labelAgentNotes, 0, 2);
            this.tableLayoutPanelAgent.Controls.Add(this.textBoxAgentNotes, 0, 3);
            this.tableLayoutPanelAgent.Controls.Add(this.labelAgentType, 0, 1);
            this.tableLayoutPanelAgent.Controls.Add(this.comboBoxAgentType, 1, 1);
            this.tableLayoutPanelAgent.Controls.Add(this.toolStripRoles, 2, 2);
            this.tableLayoutPanelAgent.Controls.Add(this.listBoxRoles, 3, 1);
            this.tableLayoutPanelAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAgent.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelAgent.Name = "tableLayoutPanelAgent";
            this.tableLayoutPanelAgent.RowCount = 4;
            this.tableLayoutPanelAgent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelAgent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelAgent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelAgent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAgent.Size = new System.Drawing.Size(515, 243);
            this.tableLayoutPanelAgent.TabIndex = 0;
            // 
            // userControlModuleRelatedEntryAgent
            // 
            this.userControlModuleRelatedEntryAgent.CanDeleteConnectionToModule = true;
            this.tableLayoutPanelAgent.SetColumnSpan(this.userControlModuleRelatedEntryAgent, 4);
            this.userControlModuleRelatedEntryAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlModuleRelatedEntryAgent.Domain = "";
            this.userControlModuleRelatedEntryAgent.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryAgent.Location = new System.Drawing.Point(3, 3);
            this.userControlModuleRelatedEntryAgent.Module = null;
            this.userControlModuleRelatedEntryAgent.Name = "userControlModuleRelatedEntryAgent";
            this.userControlModuleRelatedEntryAgent.ShowInfo = false;
            this.userControlModuleRelatedEntryAgent.Size = new System.Drawing.Size(509, 22);
            this.userControlModuleRelatedEntryAgent.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryAgent.TabIndex = 0;
            // 
            // labelAgentRole
            // 
            this.labelAgentRole.AutoSize = true;
            this.labelAgentRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAgentRole.Location = new System.Drawing.Point(256, 28);
            this.labelAgentRole.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelAgentRole.Name = "labelAgentRole";
            this.labelAgentRole.Size = new System.Drawing.Size(46, 27);
            this.labelAgentRole.TabIndex = 1;
            this.labelAgentRole.Text = "Roles";
            this.labelAgentRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelAgentNotes
            // 
            this.labelAgentNotes.AutoSize = true;
            this.labelAgentNotes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelAgentNotes.Location = new System.Drawing.Point(3, 71);
            this.labelAgentNotes.Margin = new System.Windows.Forms.Padding(3, 6, 0, 0);
            this.labelAgentNotes.Name = "labelAgentNotes";
            this.labelAgentNotes.Size = new System.Drawing.Size(38, 13);
            this.labelAgentNotes.TabIndex = 2;
            this.labelAgentNotes.Text = "Notes:";
            this.labelAgentNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxAgentNotes
            // 
            this.tableLayoutPanelAgent.SetColumnSpan(this.textBoxAgentNotes, 4);
            this.textBoxAgentNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectAgentBindingSource, "Notes", true));
            this.textBoxAgentNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxAgentNotes.Location = new System.Drawing.Point(3, 87);
            this.textBoxAgentNotes.Multiline = true;
            this.textBoxAgentNotes.Name = "textBoxAgentNotes";
            this.textBoxAgentNotes.Size = new System.Drawing.Size(509, 153);
            this.textBoxAgentNotes.TabIndex = 4;
            // 
            // labelAgentType
            // 
            this.labelAgentType.AutoSize = true;
            this.labelAgentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAgentType.Location = new System.Drawing.Point(3, 28);
            this.labelAgentType.Name = "labelAgentType";
            this.labelAgentType.Size = new System.Drawing.Size(35, 27);
            this.labelAgentType.TabIndex = 5;
            this.labelAgentType.Text = "Type:";
            this.labelAgentType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxAgentType
            // 
            this.comboBoxAgentType.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.projectAgentBindingSource, "AgentType", true));
            this.comboBoxAgentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxAgentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAgentType.FormattingEnabled = true;
            this.comboBoxAgentType.Location = new System.Drawing.Point(44, 31);
            this.comboBoxAgentType.Name = "comboBoxAgentType";
            this.comboBoxAgentType.Size = new System.Drawing.Size(206, 21);
            this.comboBoxAgentType.TabIndex = 6;
            // 
            // toolStripRoles
            // 
            this.toolStripRoles.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripRoles.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonRolesAdd,
            this.toolStripButtonRolesDelete});
            this.toolStripRoles.Location = new System.Drawing.Point(253, 55);
            this.toolStripRoles.Name = "toolStripRoles";
            this.toolStripRoles.Size = new System.Drawing.Size(49, 25);
            this.toolStripRoles.TabIndex = 7;
            this.toolStripRoles.Text = "toolStrip1";
            // 
            // toolStripButtonRolesAdd
            // 
            this.toolStripButtonRolesAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRolesAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonRolesAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRolesAdd.Name = "toolStripButtonRolesAdd";
            this.toolStripButtonRolesAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonRolesAdd.Text = "Add a new role";
            this.toolStripButtonRolesAdd.Click += new System.EventHandler(this.toolStripButtonRolesAdd_Click);
            // 
            // toolStripButtonRolesDelete
            // 
            this.toolStripButtonRolesDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRolesDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonRolesDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRolesDelete.Name = "toolStripButtonRolesDelete";
            this.toolStripButtonRolesDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonRolesDelete.Text = "Remove the selected role";
            this.toolStripButtonRolesDelete.Click += new System.EventHandler(this.toolStripButtonRolesDelete_Click);
            // 
            // listBoxRoles
            // 
            this.listBoxRoles.DataSource = this.projectAgentRoleBindingSource;
            this.listBoxRoles.DisplayMember = "AgentRole";
            this.listBoxRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxRoles.FormattingEnabled = true;
            this.listBoxRoles.IntegralHeight = false;
            this.listBoxRoles.Location = new System.Drawing.Point(302, 31);
            this.listBoxRoles.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.listBoxRoles.Name = "listBoxRoles";
            this.tableLayoutPanelAgent.SetRowSpan(this.listBoxRoles, 2);
            this.listBoxRoles.Size = new System.Drawing.Size(210, 50);
            this.listBoxRoles.TabIndex = 8;
            // 
            // projectAgentRoleBindingSource
            // 
            this.projectAgentRoleBindingSource.DataMember = "ProjectAgentRole";
            this.projectAgentRoleBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // tabPageLicenses
            // 
            this.tabPageLicenses.Controls.Add(this.splitContainerLicense);
            this.tabPageLicenses.ImageIndex = 3;
            this.tabPageLicenses.Location = new System.Drawing.Point(4, 23);
            this.tabPageLicenses.Name = "tabPageLicenses";
            this.tabPageLicenses.Size = new System.Drawing.Size(780, 249);
            this.tabPageLicenses.TabIndex = 5;
            this.tabPageLicenses.Text = "IPR & Licenses";
            this.tabPageLicenses.UseVisualStyleBackColor = true;
            // 
            // splitContainerLicense
            // 
            this.splitContainerLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProviderDiversityProjects.SetHelpKeyword(this.splitContainerLicense, "License");
            this.helpProviderDiversityProjects.SetHelpNavigator(this.splitContainerLicense, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProviderDiversityProjects.SetHelpString(this.splitContainerLicense, "License");
            this.splitContainerLicense.Location = new System.Drawing.Point(0, 0);
            this.splitContainerLicense.Name = "splitContainerLicense";
            // 
            // splitContainerLicense.Panel1
            // 
            this.splitContainerLicense.Panel1.Controls.Add(this.listBoxLicense);
            this.splitContainerLicense.Panel1.Controls.Add(this.toolStripLicense);
            // 
            // splitContainerLicense.Panel2
            // 
            this.splitContainerLicense.Panel2.Controls.Add(this.groupBoxLicenseNotes);
            this.splitContainerLicense.Panel2.Controls.Add(this.groupBoxCopyright);
            this.splitContainerLicense.Panel2.Controls.Add(this.groupBoxIPR);
            this.splitContainerLicense.Panel2.Controls.Add(this.groupBoxLicense);
            this.helpProviderDiversityProjects.SetShowHelp(this.splitContainerLicense, true);
            this.splitContainerLicense.Size = new System.Drawing.Size(780, 249);
            this.splitContainerLicense.SplitterDistance = 164;
            this.splitContainerLicense.TabIndex = 0;
            // 
            // listBoxLicense
            // 
            this.listBoxLicense.DataSource = this.projectLicenseBindingSource;
            this.listBoxLicense.DisplayMember = "DisplayText";
            this.listBoxLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxLicense.FormattingEnabled = true;
            this.listBoxLicense.Location = new System.Drawing.Point(0, 0);
            this.listBoxLicense.Name = "listBoxLicense";
            this.listBoxLicense.Size = new System.Drawing.Size(164, 224);
            this.listBoxLicense.TabIndex = 0;
            this.listBoxLicense.ValueMember = "LicenseID";
            this.listBoxLicense.SelectedIndexChanged += new System.EventHandler(this.listBoxLicense_SelectedIndexChanged);
            // 
            // projectLicenseBindingSource
            // 
            this.projectLicenseBindingSource.DataMember = "ProjectLicense";
            this.projectLicenseBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // toolStripLicense
            // 
            this.toolStripLicense.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripLicense.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripLicense.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonLicenseAdd,
            this.toolStripButtonLicenseRemove});
            this.toolStripLicense.Location = new System.Drawing.Point(0, 224);
            this.toolStripLicense.Name = "toolStripLicense";
            this.toolStripLicense.Size = new System.Drawing.Size(164, 25);
            this.toolStripLicense.TabIndex = 1;
            this.toolStripLicense.Text = "toolStrip1";
            // 
            // toolStripButtonLicenseAdd
            // 
            this.toolStripButtonLicenseAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLicenseAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonLicenseAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLicenseAdd.Name = "toolStripButtonLicenseAdd";
            this.toolStripButtonLicenseAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLicenseAdd.Text = "Add a new license";
            this.toolStripButtonLicenseAdd.Click += new System.EventHandler(this.toolStripButtonLicenseAdd_Click);
            // 
            // toolStripButtonLicenseRemove
            // 
            this.toolStripButtonLicenseRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonLicenseRemove.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonLicenseRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonLicenseRemove.Name = "toolStripButtonLicenseRemove";
            this.toolStripButtonLicenseRemove.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonLicenseRemove.Text = "Remove the selected license";
            this.toolStripButtonLicenseRemove.Click += new System.EventHandler(this.toolStripButtonLicenseRemove_Click);
            // 
            // groupBoxLicenseNotes
            // 
            this.groupBoxLicenseNotes.Controls.Add(this.textBoxLicenseNotes);
            this.groupBoxLicenseNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxLicenseNotes.Enabled = false;
            this.groupBoxLicenseNotes.Location = new System.Drawing.Point(0, 216);
            this.groupBoxLicenseNotes.Name = "groupBoxLicenseNotes";
            this.groupBoxLicenseNotes.Size = new System.Drawing.Size(612, 33);
            this.groupBoxLicenseNotes.TabIndex = 4;
            this.groupBoxLicenseNotes.TabStop = false;
            this.groupBoxLicenseNotes.Text = "Notes";
            // 
            // textBoxLicenseNotes
            // 
            this.textBoxLicenseNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "Notes", true));
            this.textBoxLicenseNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseNotes.Location = new System.Drawing.Point(3, 16);
            this.textBoxLicenseNotes.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxLicenseNotes.Multiline = true;
            this.textBoxLicenseNotes.Name = "textBoxLicenseNotes";
            this.textBoxLicenseNotes.Size = new System.Drawing.Size(606, 14);
            this.textBoxLicenseNotes.TabIndex = 13;
            // 
            // groupBoxCopyright
            // 
            this.groupBoxCopyright.Controls.Add(this.textBoxCopyright);
            this.groupBoxCopyright.Controls.Add(this.pictureBoxCopyrightHolder);
            this.groupBoxCopyright.Controls.Add(this.userControlModuleRelatedEntryCopyrightHolder);
            this.groupBoxCopyright.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxCopyright.Enabled = false;
            this.groupBoxCopyright.Location = new System.Drawing.Point(0, 175);
            this.groupBoxCopyright.Name = "groupBoxCopyright";
            this.groupBoxCopyright.Size = new System.Drawing.Size(612, 41);
            this.groupBoxCopyright.TabIndex = 3;
            this.groupBoxCopyright.TabStop = false;
            this.groupBoxCopyright.Text = "Copyright";
            // 
            // textBoxCopyright
            // 
            this.textBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "CopyrightStatement", true));
            this.textBoxCopyright.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxCopyright.Location = new System.Drawing.Point(3, 16);
            this.textBoxCopyright.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxCopyright.Name = "textBoxCopyright";
            this.textBoxCopyright.Size = new System.Drawing.Size(383, 20);
            this.textBoxCopyright.TabIndex = 11;
            // 
            // pictureBoxCopyrightHolder
            // 
            this.pictureBoxCopyrightHolder.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxCopyrightHolder.Image = global::DiversityProjects.Properties.Resources.Agent;
            this.pictureBoxCopyrightHolder.Location = new System.Drawing.Point(386, 16);
            this.pictureBoxCopyrightHolder.Name = "pictureBoxCopyrightHolder";
            this.pictureBoxCopyrightHolder.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.pictureBoxCopyrightHolder.Size = new System.Drawing.Size(19, 22);
            this.pictureBoxCopyrightHolder.TabIndex = 29;
            this.pictureBoxCopyrightHolder.TabStop = false;
            // 
            // userControlModuleRelatedEntryCopyrightHolder
            // 
            this.userControlModuleRelatedEntryCopyrightHolder.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryCopyrightHolder.Dock = System.Windows.Forms.DockStyle.Right;
            this.userControlModuleRelatedEntryCopyrightHolder.Domain = "";
            this.userControlModuleRelatedEntryCopyrightHolder.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryCopyrightHolder.Location = new System.Drawing.Point(405, 16);
            this.userControlModuleRelatedEntryCopyrightHolder.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.userControlModuleRelatedEntryCopyrightHolder.Module = null;
            this.userControlModuleRelatedEntryCopyrightHolder.Name = "userControlModuleRelatedEntryCopyrightHolder";
            this.userControlModuleRelatedEntryCopyrightHolder.ShowInfo = false;
            this.userControlModuleRelatedEntryCopyrightHolder.Size = new System.Drawing.Size(204, 22);
            this.userControlModuleRelatedEntryCopyrightHolder.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryCopyrightHolder.TabIndex = 28;
            // 
            // groupBoxIPR
            // 
            this.groupBoxIPR.Controls.Add(this.textBoxIPR);
            this.groupBoxIPR.Controls.Add(this.pictureBoxIPRHolder);
            this.groupBoxIPR.Controls.Add(this.userControlModuleRelatedEntryIPRHolder);
            this.groupBoxIPR.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxIPR.Enabled = false;
            this.groupBoxIPR.Location = new System.Drawing.Point(0, 133);
            this.groupBoxIPR.Name = "groupBoxIPR";
            this.groupBoxIPR.Size = new System.Drawing.Size(612, 42);
            this.groupBoxIPR.TabIndex = 2;
            this.groupBoxIPR.TabStop = false;
            this.groupBoxIPR.Text = "IPR";
            // 
            // textBoxIPR
            // 
            this.textBoxIPR.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "IPR", true));
            this.textBoxIPR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxIPR.Location = new System.Drawing.Point(3, 16);
            this.textBoxIPR.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxIPR.Name = "textBoxIPR";
            this.textBoxIPR.Size = new System.Drawing.Size(383, 20);
            this.textBoxIPR.TabIndex = 9;
            // 
            // pictureBoxIPRHolder
            // 
            this.pictureBoxIPRHolder.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxIPRHolder.Image = global::DiversityProjects.Properties.Resources.Agent;
            this.pictureBoxIPRHolder.Location = new System.Drawing.Point(386, 16);
            this.pictureBoxIPRHolder.Name = "pictureBoxIPRHolder";
            this.pictureBoxIPRHolder.Padding = new System.Windows.Forms.Padding(3, 3, 0, 0);
            this.pictureBoxIPRHolder.Size = new System.Drawing.Size(19, 23);
            this.pictureBoxIPRHolder.TabIndex = 28;
            this.pictureBoxIPRHolder.TabStop = false;
            // 
            // userControlModuleRelatedEntryIPRHolder
            // 
            this.userControlModuleRelatedEntryIPRHolder.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryIPRHolder.Dock = System.Windows.Forms.DockStyle.Right;
            this.userControlModuleRelatedEntryIPRHolder.Domain = "";
            this.userControlModuleRelatedEntryIPRHolder.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryIPRHolder.Location = new System.Drawing.Point(405, 16);
            this.userControlModuleRelatedEntryIPRHolder.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.userControlModuleRelatedEntryIPRHolder.Module = null;
            this.userControlModuleRelatedEntryIPRHolder.Name = "userControlModuleRelatedEntryIPRHolder";
            this.userControlModuleRelatedEntryIPRHolder.ShowInfo = false;
            this.userControlModuleRelatedEntryIPRHolder.Size = new System.Drawing.Size(204, 23);
            this.userControlModuleRelatedEntryIPRHolder.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryIPRHolder.TabIndex = 27;
            // 
            // groupBoxLicense
            // 
            this.groupBoxLicense.Controls.Add(this.tableLayoutPanelLicense);
            this.groupBoxLicense.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxLicense.Enabled = false;
            this.groupBoxLicense.Location = new System.Drawing.Point(0, 0);
            this.groupBoxLicense.Name = "groupBoxLicense";
            this.groupBoxLicense.Size = new System.Drawing.Size(612, 133);
            this.groupBoxLicense.TabIndex = 1;
            this.groupBoxLicense.TabStop = false;
            this.groupBoxLicense.Text = "License";
            // 
            // tableLayoutPanelLicense
            // 
            this.tableLayoutPanelLicense.ColumnCount = 5;
            this.tableLayoutPanelLicense.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelLicense.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelLicense.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelLicense.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelLicense.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelLicense.Controls.Add(this.userControlModuleRelatedEntryLicenseHolder, 3, 7);
            this.tableLayoutPanelLicense.Controls.Add(this.labelLicenseYear, 0, 4);
            this.tableLayoutPanelLicense.Controls.Add(this.textBoxLicenseYear, 0, 5);
            this.tableLayoutPanelLicense.Controls.Add(this.labelLicenseType, 2, 4);
            this.tableLayoutPanelLicense.Controls.Add(this.comboBoxLicenseContext, 1, 5);
            this.tableLayoutPanelLicense.Controls.Add(this.labelLicenseContext, 1, 4);
            this.tableLayoutPanelLicense.Controls.Add(this.comboBoxLicenseType, 2, 5);
            this.tableLayoutPanelLicense.Controls.Add(this.textBoxLicenseDisplayText, 0, 0);
            this.tableLayoutPanelLicense.Controls.Add(this.buttonLicenseURI, 4, 6);
            this.tableLayoutPanelLicense.Controls.Add(this.textBoxLicenseURI, 1, 6);
            this.tableLayoutPanelLicense.Controls.Add(this.labelLicenseURI, 0, 6);
            this.tableLayoutPanelLicense.Controls.Add(this.labelLicenseDetails, 0, 7);
            this.tableLayoutPanelLicense.Controls.Add(this.textBoxLicenseDetails, 1, 7);
            this.tableLayoutPanelLicense.Controls.Add(this.pictureBoxLicenseHolder, 2, 7);
            this.tableLayoutPanelLicense.Controls.Add(this.textBoxLicenseID, 4, 0);
            this.tableLayoutPanelLicense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLicense.Enabled = false;
            this.tableLayoutPanelLicense.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelLicense.Name = "tableLayoutPanelLicense";
            this.tableLayoutPanelLicense.RowCount = 11;
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelLicense.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLicense.Size = new System.Drawing.Size(606, 114);
            this.tableLayoutPanelLicense.TabIndex = 0;
            // 
            // userControlModuleRelatedEntryLicenseHolder
            // 
            this.userControlModuleRelatedEntryLicenseHolder.CanDeleteConnectionToModule = true;
            this.tableLayoutPanelLicense.SetColumnSpan(this.userControlModuleRelatedEntryLicenseHolder, 2);
            this.userControlModuleRelatedEntryLicenseHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlModuleRelatedEntryLicenseHolder.Domain = "";
            this.userControlModuleRelatedEntryLicenseHolder.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryLicenseHolder.Location = new System.Drawing.Point(327, 89);
            this.userControlModuleRelatedEntryLicenseHolder.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.userControlModuleRelatedEntryLicenseHolder.Module = null;
            this.userControlModuleRelatedEntryLicenseHolder.Name = "userControlModuleRelatedEntryLicenseHolder";
            this.userControlModuleRelatedEntryLicenseHolder.ShowInfo = false;
            this.userControlModuleRelatedEntryLicenseHolder.Size = new System.Drawing.Size(276, 24);
            this.userControlModuleRelatedEntryLicenseHolder.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryLicenseHolder.TabIndex = 1;
            // 
            // labelLicenseYear
            // 
            this.labelLicenseYear.AutoSize = true;
            this.labelLicenseYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLicenseYear.Location = new System.Drawing.Point(3, 26);
            this.labelLicenseYear.Name = "labelLicenseYear";
            this.labelLicenseYear.Size = new System.Drawing.Size(54, 13);
            this.labelLicenseYear.TabIndex = 4;
            this.labelLicenseYear.Text = "Year:";
            this.labelLicenseYear.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // textBoxLicenseYear
            // 
            this.textBoxLicenseYear.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "LicenseYear", true));
            this.textBoxLicenseYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseYear.Location = new System.Drawing.Point(3, 39);
            this.textBoxLicenseYear.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxLicenseYear.Name = "textBoxLicenseYear";
            this.textBoxLicenseYear.Size = new System.Drawing.Size(54, 20);
            this.textBoxLicenseYear.TabIndex = 5;
            // 
            // labelLicenseType
            // 
            this.labelLicenseType.AutoSize = true;
            this.tableLayoutPanelLicense.SetColumnSpan(this.labelLicenseType, 3);
            this.labelLicenseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLicenseType.Location = new System.Drawing.Point(314, 26);
            this.labelLicenseType.Name = "labelLicenseType";
            this.labelLicenseType.Size = new System.Drawing.Size(289, 13);
            this.labelLicenseType.TabIndex = 6;
            this.labelLicenseType.Text = "Type:";
            this.labelLicenseType.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // comboBoxLicenseContext
            // 
            this.comboBoxLicenseContext.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "Context", true));
            this.comboBoxLicenseContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxLicenseContext.FormattingEnabled = true;
            this.comboBoxLicenseContext.Location = new System.Drawing.Point(63, 39);
            this.comboBoxLicenseContext.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxLicenseContext.Name = "comboBoxLicenseContext";
            this.comboBoxLicenseContext.Size = new System.Drawing.Size(245, 21);
            this.comboBoxLicenseContext.TabIndex = 14;
            this.comboBoxLicenseContext.DropDown += new System.EventHandler(this.comboBoxLicenseContext_DropDown);
            // 
            // labelLicenseContext
            // 
            this.labelLicenseContext.AutoSize = true;
            this.labelLicenseContext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLicenseContext.Location = new System.Drawing.Point(63, 26);
            this.labelLicenseContext.Name = "labelLicenseContext";
            this.labelLicenseContext.Size = new System.Drawing.Size(245, 13);
            this.labelLicenseContext.TabIndex = 15;
            this.labelLicenseContext.Text = "Context:";
            this.labelLicenseContext.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // comboBoxLicenseType
            // 
            this.tableLayoutPanelLicense.SetColumnSpan(this.comboBoxLicenseType, 3);
            this.comboBoxLicenseType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "LicenseType", true));
            this.comboBoxLicenseType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxLicenseType.FormattingEnabled = true;
            this.comboBoxLicenseType.Location = new System.Drawing.Point(314, 39);
            this.comboBoxLicenseType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.comboBoxLicenseType.Name = "comboBoxLicenseType";
            this.comboBoxLicenseType.Size = new System.Drawing.Size(289, 21);
            this.comboBoxLicenseType.TabIndex = 16;
            this.comboBoxLicenseType.DropDown += new System.EventHandler(this.comboBoxLicenseType_DropDown);
            // 
            // textBoxLicenseDisplayText
            // 
            this.tableLayoutPanelLicense.SetColumnSpan(this.textBoxLicenseDisplayText, 4);
            this.textBoxLicenseDisplayText.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "DisplayText", true));
            this.textBoxLicenseDisplayText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseDisplayText.Location = new System.Drawing.Point(3, 3);
            this.textBoxLicenseDisplayText.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.textBoxLicenseDisplayText.Name = "textBoxLicenseDisplayText";
            this.textBoxLicenseDisplayText.Size = new System.Drawing.Size(575, 20);
            this.textBoxLicenseDisplayText.TabIndex = 17;
            // 
            // buttonLicenseURI
            // 
            this.buttonLicenseURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonLicenseURI.Image = global::DiversityProjects.Properties.Resources.Browse;
            this.buttonLicenseURI.Location = new System.Drawing.Point(578, 64);
            this.buttonLicenseURI.Margin = new System.Windows.Forms.Padding(0, 1, 3, 1);
            this.buttonLicenseURI.Name = "buttonLicenseURI";
            this.buttonLicenseURI.Size = new System.Drawing.Size(25, 24);
            this.buttonLicenseURI.TabIndex = 26;
            this.toolTip.SetToolTip(this.buttonLicenseURI, "Search for the website containing the license of the project");
            this.buttonLicenseURI.UseVisualStyleBackColor = true;
            this.buttonLicenseURI.Click += new System.EventHandler(this.buttonLicenseURI_Click);
            // 
            // textBoxLicenseURI
            // 
            this.tableLayoutPanelLicense.SetColumnSpan(this.textBoxLicenseURI, 3);
            this.textBoxLicenseURI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "LicenseURI", true));
            this.textBoxLicenseURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseURI.Location = new System.Drawing.Point(63, 66);
            this.textBoxLicenseURI.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.textBoxLicenseURI.Name = "textBoxLicenseURI";
            this.textBoxLicenseURI.Size = new System.Drawing.Size(515, 20);
            this.textBoxLicenseURI.TabIndex = 25;
            // 
            // labelLicenseURI
            // 
            this.labelLicenseURI.AutoSize = true;
            this.labelLicenseURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLicenseURI.Location = new System.Drawing.Point(3, 63);
            this.labelLicenseURI.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelLicenseURI.Name = "labelLicenseURI";
            this.labelLicenseURI.Size = new System.Drawing.Size(57, 26);
            this.labelLicenseURI.TabIndex = 24;
            this.labelLicenseURI.Text = "URI:";
            this.labelLicenseURI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelLicenseDetails
            // 
            this.labelLicenseDetails.AutoSize = true;
            this.labelLicenseDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelLicenseDetails.Location = new System.Drawing.Point(3, 89);
            this.labelLicenseDetails.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelLicenseDetails.Name = "labelLicenseDetails";
            this.labelLicenseDetails.Size = new System.Drawing.Size(57, 27);
            this.labelLicenseDetails.TabIndex = 31;
            this.labelLicenseDetails.Text = "Details:";
            this.labelLicenseDetails.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxLicenseDetails
            // 
            this.textBoxLicenseDetails.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "LicenseDetails", true));
            this.textBoxLicenseDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseDetails.Location = new System.Drawing.Point(63, 89);
            this.textBoxLicenseDetails.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.textBoxLicenseDetails.Name = "textBoxLicenseDetails";
            this.textBoxLicenseDetails.Size = new System.Drawing.Size(245, 20);
            this.textBoxLicenseDetails.TabIndex = 32;
            // 
            // pictureBoxLicenseHolder
            // 
            this.pictureBoxLicenseHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxLicenseHolder.Image = global::DiversityProjects.Properties.Resources.Agent;
            this.pictureBoxLicenseHolder.Location = new System.Drawing.Point(311, 92);
            this.pictureBoxLicenseHolder.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pictureBoxLicenseHolder.Name = "pictureBoxLicenseHolder";
            this.pictureBoxLicenseHolder.Size = new System.Drawing.Size(16, 24);
            this.pictureBoxLicenseHolder.TabIndex = 33;
            this.pictureBoxLicenseHolder.TabStop = false;
            // 
            // textBoxLicenseID
            // 
            this.textBoxLicenseID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectLicenseBindingSource, "LicenseID", true));
            this.textBoxLicenseID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLicenseID.Location = new System.Drawing.Point(578, 3);
            this.textBoxLicenseID.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.textBoxLicenseID.Name = "textBoxLicenseID";
            this.textBoxLicenseID.ReadOnly = true;
            this.textBoxLicenseID.Size = new System.Drawing.Size(25, 20);
            this.textBoxLicenseID.TabIndex = 34;
            // 
            // tabPageResources
            // 
            this.tabPageResources.Controls.Add(this.splitContainerResources);
            this.tabPageResources.ImageIndex = 8;
            this.tabPageResources.Location = new System.Drawing.Point(4, 23);
            this.tabPageResources.Name = "tabPageResources";
            this.tabPageResources.Size = new System.Drawing.Size(780, 249);
            this.tabPageResources.TabIndex = 2;
            this.tabPageResources.Text = "Resources";
            this.tabPageResources.UseVisualStyleBackColor = true;
            // 
            // splitContainerResources
            // 
            this.splitContainerResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpProviderDiversityProjects.SetHelpKeyword(this.splitContainerResources, "Resources");
            this.helpProviderDiversityProjects.SetHelpNavigator(this.splitContainerResources, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.splitContainerResources.Location = new System.Drawing.Point(0, 0);
            this.splitContainerResources.Name = "splitContainerResources";
            // 
            // splitContainerResources.Panel1
            // 
            this.splitContainerResources.Panel1.Controls.Add(this.listBoxResources);
            this.splitContainerResources.Panel1.Controls.Add(this.toolStripResources);
            // 
            // splitContainerResources.Panel2
            // 
            this.splitContainerResources.Panel2.Controls.Add(this.tableLayoutPanelResources);
            this.helpProviderDiversityProjects.SetShowHelp(this.splitContainerResources, true);
            this.splitContainerResources.Size = new System.Drawing.Size(780, 249);
            this.splitContainerResources.SplitterDistance = 170;
            this.splitContainerResources.TabIndex = 0;
            // 
            // listBoxResources
            // 
            this.listBoxResources.DataSource = this.projectResourceBindingSource;
            this.listBoxResources.DisplayMember = "URI";
            this.listBoxResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxResources.FormattingEnabled = true;
            this.listBoxResources.IntegralHeight = false;
            this.listBoxResources.Location = new System.Drawing.Point(0, 0);
            this.listBoxResources.Name = "listBoxResources";
            this.listBoxResources.Size = new System.Drawing.Size(170, 224);
            this.listBoxResources.TabIndex = 1;
            this.listBoxResources.ValueMember = "URI";
            this.listBoxResources.SelectedIndexChanged += new System.EventHandler(this.listBoxResources_SelectedIndexChanged);
            // 
            // projectResourceBindingSource
            // 
            this.projectResourceBindingSource.DataMember = "ProjectResource";
            this.projectResourceBindingSource.DataSource = this.dataSetDiversityProjects;
            // 
            // toolStripResources
            // 
            this.toolStripResources.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripResources.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripResources.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonResourcesNew,
            this.toolStripButtonResourceAddLink,
            this.toolStripButtonResourcesDelete,
            this.toolStripButtonResourceOpen});
            this.toolStripResources.Location = new System.Drawing.Point(0, 224);
            this.toolStripResources.Name = "toolStripResources";
            this.toolStripResources.Size = new System.Drawing.Size(170, 25);
            this.toolStripResources.TabIndex = 0;
            this.toolStripResources.Text = "Add a new resource";
            // 
            // toolStripButtonResourcesNew
            // 
            this.toolStripButtonResourcesNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonResourcesNew.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonResourcesNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonResourcesNew.Name = "toolStripButtonResourcesNew";
            this.toolStripButtonResourcesNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonResourcesNew.Text = "Insert a new resource";
            this.toolStripButtonResourcesNew.Click += new System.EventHandler(this.toolStripButtonResourcesNew_Click);
            // 
            // toolStripButtonResourceAddLink
            // 
            this.toolStripButtonResourceAddLink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonResourceAddLink.Image = global::DiversityProjects.Properties.Resources.AddLink;
            this.toolStripButtonResourceAddLink.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonResourceAddLink.Name = "toolStripButtonResourceAddLink";
            this.toolStripButtonResourceAddLink.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonResourceAddLink.Text = "Add a link";
            this.toolStripButtonResourceAddLink.Click += new System.EventHandler(this.toolStripButtonResourceAddLink_Click);
            // 
            // toolStripButtonResourcesDelete
            // 
            this.toolStripButtonResourcesDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonResourcesDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonResourcesDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonResourcesDelete.Name = "toolStripButtonResourcesDelete";
            this.toolStripButtonResourcesDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonResourcesDelete.Text = "Delete the selected resource";
            this.toolStripButtonResourcesDelete.Click += new System.EventHandler(this.toolStripButtonResourcesDelete_Click);
            // 
            // toolStripButtonResourceOpen
            // 
            this.toolStripButtonResourceOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonResourceOpen.Image = global::DiversityProjects.Properties.Resources.OpenFolder;
            this.toolStripButtonResourceOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonResourceOpen.Name = "toolStripButtonResourceOpen";
            this.toolStripButtonResourceOpen.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonResourceOpen.Text = "Open the selected resource";
            this.toolStripButtonResourceOpen.Visible = false;
            this.toolStripButtonResourceOpen.Click += new System.EventHandler(this.toolStripButtonResourceOpen_Click);
            // 
            // tableLayoutPanelResources
            // 
            this.tableLayoutPanelResources.ColumnCount = 3;
            this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelResources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelResources.Controls.Add(this.labelFileName, 0, 0);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceNotes, 1, 4);
            this.tableLayoutPanelResources.Controls.Add(this.pictureBoxResource, 0, 1);
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceNotes, 0, 4);
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceRights, 0, 2);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceRights, 1, 2);
            this.tableLayoutPanelResources.Controls.Add(this.labelResourceLicense, 0, 3);
            this.tableLayoutPanelResources.Controls.Add(this.textBoxResourceLicense, 1, 3);
            this.tableLayoutPanelResources.Controls.Add(this.buttonResourceLicense, 2, 3);
            this.tableLayoutPanelResources.Controls.Add(this.buttonResourceOpen, 2, 0);
            this.tableLayoutPanelResources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelResources.Enabled = false;
            this.helpProviderDiversityProjects.SetHelpKeyword(this.tableLayoutPanelResources, "Resources");
            this.helpProviderDiversityProjects.SetHelpNavigator(this.tableLayoutPanelResources, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProviderDiversityProjects.SetHelpString(this.tableLayoutPanelResources, "Resources");
            this.tableLayoutPanelResources.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelResources.Name = "tableLayoutPanelResources";
            this.tableLayoutPanelResources.RowCount = 5;
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelResources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.helpProviderDiversityProjects.SetShowHelp(this.tableLayoutPanelResources, true);
            this.tableLayoutPanelResources.Size = new System.Drawing.Size(606, 249);
            this.tableLayoutPanelResources.TabIndex = 0;
            // 
            // labelFileName
            // 
            this.labelFileName.AutoSize = true;
            this.tableLayoutPanelResources.SetColumnSpan(this.labelFileName, 2);
            this.labelFileName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.projectResourceBindingSource, "URI", true));
            this.labelFileName.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFileName.Location = new System.Drawing.Point(3, 6);
            this.labelFileName.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(573, 13);
            this.labelFileName.TabIndex = 1;
            this.labelFileName.Text = "Resource";
            // 
            // textBoxResourceNotes
            // 
            this.tableLayoutPanelResources.SetColumnSpan(this.textBoxResourceNotes, 2);
        }

        #endregion
    }
}
