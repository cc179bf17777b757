/*
 * Shows the settings hierarchy in a tree and, depending on the constructor's arguments, works in
 * one of three modes. It can pick a source project from a list and show that project's settings,
 * edit the whole hierarchy through the tool strip, or offer one project's settings for selection.
 * Each tree node's Tag holds a DataRow whose SettingID, DisplayText, DisplayOrder and
 * ParentSettingID the handlers read and write. Every edit goes through the shared Setting
 * instance. On success the handler calls ResetSettingHierarchy and then BuildSettingTree, which
 * rebuilds the tree and reselects the node that was selected before. Callers read
 * SelectedSettingID() and SelectedProjectID() after the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Reflection;

namespace DiversityProjects
{
    /// <summary>
    /// Form for the administration of the settings
    /// </summary>
    public class FormSettings : Form
    {

        #region Parameter

        /// <summary>
        /// The one Setting instance used for every tree build and every database change made by
        /// this form.
        /// </summary>
        private Setting _Setting = new Setting();

        /// <summary>
        /// Taken from the selected node's row by the selection and edit handlers. It stays null
        /// until a node with a Tag is selected, and the Add handler sets it back to null when no
        /// node is selected.
        /// </summary>
        private Nullable<int> _SelectedSettingID;
        /// <summary>
        /// The ID of the selected setting
        /// </summary>
        public Nullable<int> SelectedSettingID()
        {
            return _SelectedSettingID;
        }

        /// <summary>
        /// Set only when the project list reports a selected value that parses as an integer;
        /// otherwise it stays null.
        /// </summary>
        private Nullable<int> _SelectedProjectID;
        /// <summary>
        /// The ID of the selected project, available for selection
        /// </summary>
        public Nullable<int> SelectedProjectID()
        {
            return _SelectedProjectID;
        }

        #endregion

        #region Construction

        public FormSettings(Nullable<int> ProjectID, DataTable DtProjects)
        {
            InitializeComponent();
            // A project table takes precedence over ProjectID: when both are given, only the
            // project-list mode is set up.
            if (DtProjects != null)
            {
                this.listBoxProjects.Visible = true;
                this.listBoxProjects.DataSource = DtProjects;
                this.listBoxProjects.DisplayMember = "Project";
                this.listBoxProjects.ValueMember = "ProjectID";

                this.toolStripSettings.Visible = false;
                this.userControlDialogPanel.Visible = true;
                this.Text = "Please select the project from which you want to copy the setting";
                // Returning here skips the final line, so the list box stays visible. The tree
                // stays empty until a project is picked.
                return;
            }
            else if (ProjectID == null)
            {
                this.toolStripSettings.Visible = true;
                this.userControlDialogPanel.Visible = false;
                this.Text = "Edit the settings";
                // Editing mode: no project filter and no selection flag, with the tool strip shown
                // and the dialog panel hidden.
                this.BuildSettingTree(null, false);
            }
            else
            {
                this.toolStripSettings.Visible = false;
                this.userControlDialogPanel.Visible = true;
                this.Text = "Please select a setting";
                // Selection mode for one project: the tree is built with the selection flag set,
                // and only the dialog panel is offered.
                this.BuildSettingTree(ProjectID, true);
            }
            // Reached by both non-list modes, so in those modes the list box is hidden.
            this.listBoxProjects.Visible = false;
        }

        #endregion

        #region Interface

        private void treeViewSettings_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Nodes without a Tag are ignored, which leaves the ID and all three text boxes
            // showing the previous setting.
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                // A DBNull SettingID converts to an empty string, which int.Parse rejects with a
                // FormatException.
                this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                this.toolStripTextBoxSetting.Text = R["DisplayText"].ToString();
                this.toolStripTextBoxDisplayOrder.Text = R["DisplayOrder"].ToString();
                this.toolStripTextBoxID.Text = R["SettingID"].ToString();
            }
        }

        private void BuildSettingTree(Nullable<int> ProjectID, bool ForSelectionForProject)
        {
            // -1 marks "nothing was selected", so no reselection is attempted after the rebuild.
            int SelectedSettingID = -1;
            if(this.treeViewSettings.SelectedNode != null)
            {
                DataRow SelectedRow = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                SelectedSettingID = int.Parse(SelectedRow["SettingID"].ToString());
            }
            this.treeViewSettings.Nodes.Clear();
            // The tree is passed by ref together with the project filter and the selection flag;
            // the Setting instance decides which rows become nodes.
            this._Setting.BuildHierarchyTree(ref this.treeViewSettings, ProjectID, ForSelectionForProject);
            // Expanding everything before the search means the reselected node appears with its
            // whole branch open.
            this.treeViewSettings.ExpandAll();
            if(SelectedSettingID != -1)
            {
                // Only top-level nodes are looped here; MarkTreeNode descends into children, and
                // the loop stops at the first match.
                foreach(TreeNode N in this.treeViewSettings.Nodes)
                {
                    if(this.MarkTreeNode(SelectedSettingID, N))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Searches below N for the node whose row holds SettingID, then selects it and scrolls it
        /// into view. Returns true as soon as a match is found, so every enclosing loop stops. N's
        /// own row is tested first, whether or not N has children. Rows whose SettingID is DBNull never match.
        /// </summary>
        private bool MarkTreeNode(int SettingID, TreeNode N)
        {
            DataRow nR = (DataRow)N.Tag;
            // The comparison is on text, so a cell holding 42 of any integer type matches
            // SettingID 42, because both sides become "42".
            if (!nR["SettingID"].Equals(DBNull.Value) && nR["SettingID"].ToString() == SettingID.ToString())
            {
                N.EnsureVisible();
                this.treeViewSettings.SelectedNode = N;
                return true;
            }
            else
            {
                // Each child tests its own row first, then goes one level deeper. A true result
                // propagates up through all callers.
                foreach (TreeNode tn in N.Nodes)
                {
                    if (this.MarkTreeNode(SettingID, tn))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void listBoxProjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            int ProjectID;
            // A null value or one that isn't an integer is ignored, which keeps the previous
            // project and tree.
            if (this.listBoxProjects.SelectedValue != null &&
                int.TryParse(this.listBoxProjects.SelectedValue.ToString(), out ProjectID))
            {
                this._SelectedProjectID = ProjectID;
                this.treeViewSettings.Nodes.Clear();
                // Unlike the constructor's project mode, this passes false as the selection flag.
                // It also bypasses BuildSettingTree, so no earlier selection is restored.
                this._Setting.BuildHierarchyTree(ref this.treeViewSettings, this._SelectedProjectID, false);
                this.treeViewSettings.ExpandAll();
            }
        }

        #endregion

        #region Tool strip

        private void toolStripButtonFeedback_Click(object sender, EventArgs e)
        {
            // The feedback carries the name and version of the assembly that contains this form.
            DiversityWorkbench.Feedback.SendFeedback(Assembly.GetAssembly(this.GetType()).GetName().Name.ToString(), Assembly.GetAssembly(this.GetType()).GetName().Version.ToString());
        }

        private void toolStripButtonAdd_Click(object sender, EventArgs e)
        {
            // The selected node becomes the parent of the new setting; with no node selected, a
            // null parent is passed instead.
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
            }
            else
                this._SelectedSettingID = null;
            
            DiversityWorkbench.FormGetString f = new DiversityWorkbench.FormGetString("New setting", "Please enter the name for the new setting", "");
            f.ShowDialog();
            // A cancelled dialog or an empty name adds nothing.
            if (f.DialogResult == DialogResult.OK && f.String.Length > 0)
            {
                Nullable<int> ID = new Nullable<int>();
                if (this._Setting.AddSetting(ref ID, f.String, this._SelectedSettingID))
                {
                    // The rebuild reselects the node that was selected before, which is the new
                    // setting's parent.
                    this._Setting.ResetSettingHierarchy();
                    this.BuildSettingTree(null, false);
                }
            }
        }

        private void toolStripButtonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.treeViewSettings.SelectedNode != null &&
                    this.treeViewSettings.SelectedNode.Tag != null)
                {
                    // Confirmation is asked only when the node has children; a leaf setting is
                    // removed without a prompt.
                    if (this.treeViewSettings.SelectedNode.Nodes.Count > 0)
                    {
                        if (System.Windows.Forms.MessageBox.Show("Do you really want to delete this setting including all inferior settings?", "Delete", MessageBoxButtons.YesNo) == DialogResult.No)
                            return;
                    }
                    DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    if (this._Setting.RemoveSetting((int)this._SelectedSettingID))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private void toolStripTextBoxSetting_Leave(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                // Nothing is written when the text still equals the row's DisplayText, so leaving
                // the box unchanged costs no database call.
                if (R["DisplayText"].ToString() != this.toolStripTextBoxSetting.Text)
                {
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    if (this._Setting.UpdateSettingDisplayText((int)this._SelectedSettingID, this.toolStripTextBoxSetting.Text))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            // The Save button reuses the Leave handler, so it saves only the display text and not
            // the display order. The designer starts this button hidden.
            this.toolStripTextBoxSetting_Leave(null, null);
        }

        private void toolStripButtonParentSet_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                int SettingID;
                if (int.TryParse(R["SettingID"].ToString(), out SettingID))
                {
                    // The candidate parents are fetched for this SettingID. The list dialog shows
                    // their Hierarchy column and returns the SettingID of the chosen row.
                    DataTable dtPotentialParents = this._Setting.DtSettingHierarchyPotentialParents(SettingID);
                    DiversityWorkbench.FormGetStringFromList f = new DiversityWorkbench.FormGetStringFromList(dtPotentialParents, "Hierarchy", "SettingID", "Parent setting", "Please select the superior setting from the list");
                    f.ShowDialog();
                    if (f.DialogResult == DialogResult.OK)
                    {
                        // The row is updated in memory first. The tree is rebuilt whatever
                        // SetSettingParentID does, because its result isn't checked.
                        R["ParentSettingID"] = int.Parse(f.SelectedValue);
                        this._Setting.SetSettingParentID(SettingID, int.Parse(f.SelectedValue));
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        private void toolStripButtonParentRemove_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                // ParentSettingID is cleared inside an edit on the row before the database call.
                // Passing null to SetSettingParentID then detaches the setting from its parent.
                R.BeginEdit();
                R["ParentSettingID"] = DBNull.Value;
                R.EndEdit();
                int SettingID;
                if (int.TryParse(R["SettingID"].ToString(), out SettingID))
                {
                    this._Setting.SetSettingParentID(SettingID, null);
                    this._Setting.ResetSettingHierarchy();
                    this.BuildSettingTree(null, false);
                }
            }
        }

        private void toolStripTextBoxDisplayOrder_KeyUp(object sender, KeyEventArgs e)
        {
            int n;
            // Runs after every key. An empty box is allowed, but any other text that isn't an
            // integer is cleared with a message. For example, "1a" shows "1a is not a number", and
            // a lone "-" is cleared as well, because int.TryParse rejects it.
            if (this.toolStripTextBoxDisplayOrder.Text.Length > 0 &&
                !int.TryParse(this.toolStripTextBoxDisplayOrder.Text, out n))
            {
                string Message = this.toolStripTextBoxDisplayOrder.Text + " is not a number";
                MessageBox.Show(Message);
                this.toolStripTextBoxDisplayOrder.Text = "";
            }
        }

        private void toolStripTextBoxDisplayOrder_Leave(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                // This is a text comparison: a row value of 3 and the text "03" differ, so an
                // update is sent even though the numbers match. An empty box also differs from any
                // stored number and is passed on as "".
                if (R["DisplayOrder"].ToString() != this.toolStripTextBoxDisplayOrder.Text)
                {
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    if (this._Setting.UpdateSettingDisplayOrder((int)this._SelectedSettingID, this.toolStripTextBoxDisplayOrder.Text))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        #endregion

        private void FormSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.treeViewSettings.SelectedNode != null &&
                this.treeViewSettings.SelectedNode.Tag != null)
            {
                DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
                R.BeginEdit();
                R.EndEdit();
                // If either box differs from the row, both values are written when the form
                // closes.
                if (R["DisplayText"].ToString() != this.toolStripTextBoxSetting.Text ||
                    R["DisplayOrder"].ToString() != this.toolStripTextBoxDisplayOrder.Text)
                {
                    this._SelectedSettingID = int.Parse(R["SettingID"].ToString());
                    // && stops early: the display order is written only when the display-text
                    // update returns true. The rebuild runs only if both updates return true.
                    if (this._Setting.UpdateSettingDisplayText((int)this._SelectedSettingID, this.toolStripTextBoxSetting.Text) &&
                        this._Setting.UpdateSettingDisplayOrder((int)this._SelectedSettingID, this.toolStripTextBoxDisplayOrder.Text))
                    {
                        this._Setting.ResetSettingHierarchy();
                        this.BuildSettingTree(null, false);
                    }
                }
            }
        }

        private void toolStripButtonHistory_Click(object sender, EventArgs e)
        {
            if (this.treeViewSettings.SelectedNode == null ||
                this.treeViewSettings.SelectedNode.Tag == null)
                return;
            DataRow R = (DataRow)this.treeViewSettings.SelectedNode.Tag;
            // The caption is built from the selected node's row, while the history query below
            // uses the recorded _SelectedSettingID.
            string Caption = "History of " + R["DisplayText"].ToString() + " (SettingID: " + R["SettingID"].ToString() + ")";
            List<System.Data.DataTable> listOfDT = new List<System.Data.DataTable>();
            try
            {
                // If no setting ID has been recorded, the method returns without a message.
                if (this._SelectedSettingID == null)
                    return;
                int ID = (int)this._SelectedSettingID;

                listOfDT = new List<System.Data.DataTable>();
                // Asks for the history rows of the Setting table whose SettingID equals ID.
                listOfDT.Add(DiversityWorkbench.Database.DtHistory(ID, "SettingID", "Setting", "", true, false));

                DiversityWorkbench.FormHistory f =
                    new DiversityWorkbench.FormHistory(Caption, listOfDT,
                    Application.StartupPath + "\\DiversityProjects.chm");
                f.StartPosition = FormStartPosition.CenterParent;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Holds components created by the designer; Dispose releases them before the base form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.TreeView treeViewSettings;
        private System.Windows.Forms.ToolStrip toolStripSettings;
        private System.Windows.Forms.ToolStripButton toolStripButtonAdd;
        private DiversityWorkbench.UserControlDialogPanel userControlDialogPanel;
        private System.Windows.Forms.ToolStripButton toolStripButtonDelete;
        private System.Windows.Forms.ListBox listBoxProjects;
        private System.Windows.Forms.ToolStripButton toolStripButtonFeedback;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxSetting;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.ToolStripButton toolStripButtonParentSet;
        private System.Windows.Forms.ToolStripButton toolStripButtonParentRemove;
        private System.Windows.Forms.ToolStripLabel toolStripLabelDisplayOrder;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxDisplayOrder;
        private System.Windows.Forms.ToolStripButton toolStripButtonHistory;
        private System.Windows.Forms.ToolStripLabel toolStripLabelID;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBoxID;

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

        /// <summary>
        /// Places the list box in an auto-sized first column and the tree in the second column
        /// under the tool strip, with the dialog panel docked below. Every handler above is wired
        /// up here, and the Save button starts out hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.treeViewSettings = new System.Windows.Forms.TreeView();
            this.toolStripSettings = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonParentSet = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonParentRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonFeedback = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBoxSetting = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabelDisplayOrder = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBoxDisplayOrder = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHistory = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBoxID = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabelID = new System.Windows.Forms.ToolStripLabel();
            this.listBoxProjects = new System.Windows.Forms.ListBox();
            this.userControlDialogPanel = new DiversityWorkbench.UserControlDialogPanel();
            this.tableLayoutPanelMain.SuspendLayout();
            this.toolStripSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.treeViewSettings, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.toolStripSettings, 1, 0);
            this.tableLayoutPanelMain.Controls.Add(this.listBoxProjects, 0, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(616, 336);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // treeViewSettings
            // 
            this.treeViewSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewSettings.Location = new System.Drawing.Point(129, 28);
            this.treeViewSettings.Name = "treeViewSettings";
            this.treeViewSettings.Size = new System.Drawing.Size(484, 305);
            this.treeViewSettings.TabIndex = 0;
            this.treeViewSettings.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewSettings_AfterSelect);
            // 
            // toolStripSettings
            // 
            this.toolStripSettings.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonAdd,
            this.toolStripButtonParentSet,
            this.toolStripButtonParentRemove,
            this.toolStripButtonDelete,
            this.toolStripButtonFeedback,
            this.toolStripTextBoxSetting,
            this.toolStripLabelDisplayOrder,
            this.toolStripTextBoxDisplayOrder,
            this.toolStripButtonSave,
            this.toolStripButtonHistory,
            this.toolStripTextBoxID,
            this.toolStripLabelID});
            this.toolStripSettings.Location = new System.Drawing.Point(126, 0);
            this.toolStripSettings.Name = "toolStripSettings";
            this.toolStripSettings.Size = new System.Drawing.Size(490, 25);
            this.toolStripSettings.TabIndex = 1;
            this.toolStripSettings.Text = "toolStrip1";
            // 
            // toolStripButtonAdd
            // 
            this.toolStripButtonAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAdd.Image = global::DiversityProjects.Properties.Resources.Add;
            this.toolStripButtonAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAdd.Name = "toolStripButtonAdd";
            this.toolStripButtonAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAdd.Text = "Add setting";
            this.toolStripButtonAdd.Click += new System.EventHandler(this.toolStripButtonAdd_Click);
            // 
            // toolStripButtonParentSet
            // 
            this.toolStripButtonParentSet.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonParentSet.Image = global::DiversityProjects.Properties.Resources.SetParent;
            this.toolStripButtonParentSet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonParentSet.Name = "toolStripButtonParentSet";
            this.toolStripButtonParentSet.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonParentSet.Text = "Change the superior setting";
            this.toolStripButtonParentSet.Click += new System.EventHandler(this.toolStripButtonParentSet_Click);
            // 
            // toolStripButtonParentRemove
            // 
            this.toolStripButtonParentRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonParentRemove.Image = global::DiversityProjects.Properties.Resources.RemoveParent;
            this.toolStripButtonParentRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonParentRemove.Name = "toolStripButtonParentRemove";
            this.toolStripButtonParentRemove.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonParentRemove.Text = "Remove the relation to the superior setting";
            this.toolStripButtonParentRemove.Click += new System.EventHandler(this.toolStripButtonParentRemove_Click);
            // 
            // toolStripButtonDelete
            // 
            this.toolStripButtonDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDelete.Image = global::DiversityProjects.Properties.Resources.Delete;
            this.toolStripButtonDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDelete.Name = "toolStripButtonDelete";
            this.toolStripButtonDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonDelete.Text = "Remove the selected setting";
            this.toolStripButtonDelete.Click += new System.EventHandler(this.toolStripButtonDelete_Click);
            // 
            // toolStripButtonFeedback
            // 
            this.toolStripButtonFeedback.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButtonFeedback.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFeedback.Image = global::DiversityProjects.Properties.Resources.Feedback;
            this.toolStripButtonFeedback.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFeedback.Name = "toolStripButtonFeedback";
            this.toolStripButtonFeedback.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFeedback.Text = "Send a feedback";
            this.toolStripButtonFeedback.Click += new System.EventHandler(this.toolStripButtonFeedback_Click);
            // 
            // toolStripTextBoxSetting
            // 
            this.toolStripTextBoxSetting.Name = "toolStripTextBoxSetting";
            this.toolStripTextBoxSetting.Size = new System.Drawing.Size(200, 25);
            // Mono sizes a tool strip text box to its text: the designer's width is its least.
            this.toolStripTextBoxSetting.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
            this.toolStripTextBoxSetting.ToolTipText = "The display text of the setting";
            this.toolStripTextBoxSetting.Leave += new System.EventHandler(this.toolStripTextBoxSetting_Leave);
            // 
            // toolStripLabelDisplayOrder
            // 
            this.toolStripLabelDisplayOrder.Name = "toolStripLabelDisplayOrder";
            this.toolStripLabelDisplayOrder.Size = new System.Drawing.Size(33, 22);
            this.toolStripLabelDisplayOrder.Text = "Ord.:";
            // 
            // toolStripTextBoxDisplayOrder
            // 
            this.toolStripTextBoxDisplayOrder.Name = "toolStripTextBoxDisplayOrder";
            this.toolStripTextBoxDisplayOrder.Size = new System.Drawing.Size(30, 25);
            this.toolStripTextBoxDisplayOrder.TextBox.MinimumSize = new System.Drawing.Size(30, 0);
            this.toolStripTextBoxDisplayOrder.ToolTipText = "The sequence of the setting as shown in a user interface";
            this.toolStripTextBoxDisplayOrder.Leave += new System.EventHandler(this.toolStripTextBoxDisplayOrder_Leave);
            this.toolStripTextBoxDisplayOrder.KeyUp += new System.Windows.Forms.KeyEventHandler(this.toolStripTextBoxDisplayOrder_KeyUp);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = global::DiversityProjects.Properties.Resources.Save;
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSave.Text = "Save changes in settings";
            this.toolStripButtonSave.Visible = false;
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripButtonHistory
            // 
            this.toolStripButtonHistory.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButtonHistory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHistory.Image = global::DiversityProjects.Properties.Resources.History;
            this.toolStripButtonHistory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHistory.Name = "toolStripButtonHistory";
            this.toolStripButtonHistory.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHistory.Text = "Show the history of the selected setting";
            this.toolStripButtonHistory.Click += new System.EventHandler(this.toolStripButtonHistory_Click);
            // 
            // toolStripTextBoxID
            // 
            this.toolStripTextBoxID.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripTextBoxID.Name = "toolStripTextBoxID";
            this.toolStripTextBoxID.ReadOnly = true;
            this.toolStripTextBoxID.Size = new System.Drawing.Size(40, 25);
            this.toolStripTextBoxID.TextBox.MinimumSize = new System.Drawing.Size(40, 0);
            // 
            // toolStripLabelID
            // 
            this.toolStripLabelID.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabelID.Name = "toolStripLabelID";
            this.toolStripLabelID.Size = new System.Drawing.Size(21, 22);
            this.toolStripLabelID.Text = "ID:";
            // 
            // listBoxProjects
            // 
            this.listBoxProjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxProjects.FormattingEnabled = true;
            this.listBoxProjects.Location = new System.Drawing.Point(3, 28);
            this.listBoxProjects.Name = "listBoxProjects";
            this.listBoxProjects.Size = new System.Drawing.Size(120, 305);
            this.listBoxProjects.TabIndex = 2;
            this.listBoxProjects.SelectedIndexChanged += new System.EventHandler(this.listBoxProjects_SelectedIndexChanged);
            // 
            // userControlDialogPanel
            // 
            this.userControlDialogPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userControlDialogPanel.Location = new System.Drawing.Point(0, 336);
            this.userControlDialogPanel.Name = "userControlDialogPanel";
            this.userControlDialogPanel.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.userControlDialogPanel.Size = new System.Drawing.Size(616, 27);
            this.userControlDialogPanel.TabIndex = 1;
            // 
            // FormSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 363);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Controls.Add(this.userControlDialogPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSettings_FormClosing);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.toolStripSettings.ResumeLayout(false);
            this.toolStripSettings.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
