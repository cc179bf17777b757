/*
 * Connects to GFBio with user, password and key, fetches a list of table/column/value entries,
 * shows one row per entry, and imports them into a new or an existing project in the database. The
 * project lists are loaded from the database when the form opens; license holder, IPR and user are
 * kept in SettingsGFBio and saved when the form closes. Connect must run before Start import,
 * because it fills _GFBioValues, which the import extends with the two license entries and hands
 * to Project together with the ID from ProjectID().
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DiversityProjects.GFBio
{
    public partial class FormGFBioImport : Form
    {

        #region Parameter

        /// <summary>
        /// Filled by each successful Connect and replaced as a whole on the next one; Start import
        /// appends the license holder and IPR entries to it.
        /// </summary>
        private List<GFBioValue> _GFBioValues;
        /// <summary>
        /// Set only after Project.ImportData reports success; read by callers through
        /// DataImported().
        /// </summary>
        private bool _DataImported = false;

        #endregion

        #region Form functions

        public FormGFBioImport()
        {
            InitializeComponent();
            this.initForm();
        }

        private void initForm()
        {
            // The GFBio tab is taken out of the tab control, so only the Import page is shown.
            this.tabControl.TabPages.Remove(this.tabPageGFBio);

            System.Data.DataTable dt = new System.Data.DataTable();
            // The union adds a row of NULLs, which sorts first under ORDER BY Project, so index 0
            // of both combo boxes is an empty entry; the checks on SelectedIndex > 0 and < 1 rely
            // on this to tell a real project from no choice.
            string SelectPrj = "SELECT NULL AS ProjectID, NULL AS Project UNION SELECT P.ProjectID, P.Project FROM dbo.ProjectList() AS L, Project P WHERE P.ProjectID = L.ProjectID ORDER BY Project";
            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(SelectPrj, DiversityWorkbench.Settings.ConnectionString);
            da.Fill(dt);

            this.comboBoxImportIntoProject.DataSource = dt;
            this.comboBoxImportIntoProject.DisplayMember = "Project";
            this.comboBoxImportIntoProject.ValueMember = "ProjectID";

            // The parent list is bound to a copy because two combo boxes bound to one DataTable
            // share its currency manager and would move their selections together.
            System.Data.DataTable dtParent = dt.Copy();

            this.comboBoxParentProject.DataSource = dtParent;
            this.comboBoxParentProject.DisplayMember = "Project";
            this.comboBoxParentProject.ValueMember = "ProjectID";

            if (DiversityProjects.GFBio.SettingsGFBio.Default.User != null)
                this.textBoxUser.Text = DiversityProjects.GFBio.SettingsGFBio.Default.User;
            
            if (DiversityProjects.GFBio.SettingsGFBio.Default.IPR != null)
                this.textBoxIPR.Text = DiversityProjects.GFBio.SettingsGFBio.Default.IPR;

            if (DiversityProjects.GFBio.SettingsGFBio.Default.LicenseHolder != null)
                this.textBoxLicenseHolder.Text = DiversityProjects.GFBio.SettingsGFBio.Default.LicenseHolder;

            // F1 help opens the DiversityProjects.chm file beside the executable, using the
            // keyword set in InitializeComponent.
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "\\DiversityProjects.chm";
        }

        
        #endregion

        #region Controls

        /// <summary>
        /// Each change is written straight into the settings, where the import later reads the
        /// value, but it is only persisted by the Save call when the form closes.
        /// </summary>
        private void textBoxLicenseHolder_TextChanged(object sender, EventArgs e)
        {
            this.setLoginControlColor(this.textBoxLicenseHolder);
            SettingsGFBio.Default.LicenseHolder = this.textBoxLicenseHolder.Text;
        }

        private void textBoxIPR_TextChanged(object sender, EventArgs e)
        {
            this.setLoginControlColor(this.textBoxIPR);
            SettingsGFBio.Default.IPR = this.textBoxIPR.Text;
        }

        private void FormGFBioImport_FormClosing(object sender, FormClosingEventArgs e)
        {
            SettingsGFBio.Default.Save();
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // Nothing happens unless user, password and key are all non-empty.
            if (this.LoginParametersGiven())
            {
                this.panelImport.SuspendLayout();
                Import imp = new Import(this.textBoxUser.Text, this.textBoxPassword.Text, this.textBoxKey.Text);
                this._GFBioValues = imp.GFBioValues();
                // The old rows are copied to a list before disposing, so the control collection is
                // not changed while it is being enumerated.
                foreach (Control C in this.panelImport.Controls.Cast<Control>().ToList())
                    C.Dispose();
                this.panelImport.Controls.Clear();
                foreach (GFBioValue GFBV in _GFBioValues)
                {
                    UserControlGFBioValue ucGFBV = new UserControlGFBioValue(GFBV);
                    ucGFBV.Dock = DockStyle.Top;
                    // The first row added to an empty panel is marked as header.
                    if (this.panelImport.Controls.Count == 0)
                        ucGFBV.IsHeader();
                    this.panelImport.Controls.Add(ucGFBV);
                    // With DockStyle.Top, a control brought to the front is docked after the
                    // others and so sits below them, which keeps the rows in the order of the
                    // list.
                    ucGFBV.BringToFront();
                    // When the fetched data holds the project name, it becomes the name of the new
                    // project and can no longer be edited.
                    if (GFBV.Table == "Project" && GFBV.Column == "Project")
                    {
                        this.textBoxImportNewProject.Text = GFBV.Value;
                        this.textBoxImportNewProject.ReadOnly = true;
                    }
                }
                this.panelImport.ResumeLayout();
                // Start import is enabled only when Project finds an identifier type among the
                // fetched values; otherwise it is disabled again, even if it was enabled by an
                // earlier Connect.
                if (Project.IdentifierTypeAvailable(this._GFBioValues))
                    this.buttonImportStart.Enabled = true;
                else
                    this.buttonImportStart.Enabled = false;
            }
        }
        /// <summary>
        /// Returns false if any of key, password or user is empty.
        /// </summary>
        private bool LoginParametersGiven()
        {
            bool OK = true;
            if (this.textBoxKey.Text.Length == 0 ||
                this.textBoxPassword.Text.Length == 0 ||
                this.textBoxUser.Text.Length == 0)
                OK = false;
            return OK;
        }

        private void textBoxUser_TextChanged(object sender, EventArgs e)
        {
            this.setLoginControlColor(this.textBoxUser);
            SettingsGFBio.Default.User = this.textBoxUser.Text;
        }
        
        private void textBoxPassword_TextChanged(object sender, EventArgs e)
        {
            this.setLoginControlColor(this.textBoxPassword);
        }

        private void textBoxKey_TextChanged(object sender, EventArgs e)
        {
            this.setLoginControlColor(this.textBoxKey);
        }

        /// <summary>
        /// Empty boxes are shown pink as required fields; as soon as text is present the normal
        /// window colour returns.
        /// </summary>
        private void setLoginControlColor(System.Windows.Forms.TextBox TB)
        {
            if (TB.Text.Length > 0)
                TB.BackColor = System.Drawing.SystemColors.Window;
            else
                TB.BackColor = System.Drawing.Color.Pink;
        }
        #endregion

        private void radioButtonImportNewProject_Click(object sender, EventArgs e)
        {
            this.setImportControls();
        }

        private void radioButtonImportIntoProject_Click(object sender, EventArgs e)
        {
            this.setImportControls();
        }

        private void textBoxImportNewProject_TextChanged(object sender, EventArgs e)
        {
            this.setImportControls();
        }

        private void comboBoxImportIntoProject_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.setImportControls();
        }
                
        /// <summary>
        /// Enables the input of the chosen import mode and disables the other one; only the enabled
        /// control gets the pink colour when it is empty, the disabled one is reset to the window
        /// colour.
        /// </summary>
        private void setImportControls()
        {
            if (this.radioButtonImportIntoProject.Checked == true)
            {
                this.textBoxImportNewProject.Enabled = false;
                this.textBoxImportNewProject.BackColor = System.Drawing.SystemColors.Window;
                this.comboBoxParentProject.Enabled = false;
                this.comboBoxImportIntoProject.Enabled = true;
                // Index 0 is the empty first row, so only a higher index counts as a chosen
                // project.
                if (this.comboBoxImportIntoProject.SelectedIndex > 0)
                    this.comboBoxImportIntoProject.BackColor = System.Drawing.SystemColors.Window;
                else
                    this.comboBoxImportIntoProject.BackColor = System.Drawing.Color.Pink;                
            }
            else
            {
                this.comboBoxImportIntoProject.Enabled = false;
                this.comboBoxImportIntoProject.BackColor = System.Drawing.SystemColors.Window;
                this.comboBoxParentProject.Enabled = true;
                this.textBoxImportNewProject.Enabled = true;
                if (this.textBoxImportNewProject.Text.Length > 0)
                    this.textBoxImportNewProject.BackColor = System.Drawing.SystemColors.Window;
                else
                    this.textBoxImportNewProject.BackColor = System.Drawing.Color.Pink;
            }
        }

        /// <summary>
        /// Set the project ID depending on the settings 
        /// </summary>
        private int ProjectID()
        {
            // Remains 0 when creating the project fails; the caller treats 0 as no project and
            // skips the import.
            int Project_ID = 0;

            if (this.radioButtonImportNewProject.Checked == true)
            // Create a new project on import 
            {
                // Creating the new project with the given name and the parent project selected
                string Message = ""; 
                string SQL = "INSERT INTO Project (Project";
                // A parent is added only when a real project is chosen, so for index 0 the column
                // list and the values list both stay without ProjectParentID.
                if (this.comboBoxParentProject.SelectedIndex > 0)
                    SQL += ", ProjectParentID";
                // Single quotes in the name are doubled to stay inside the SQL string literal,
                // e.g. O'Hara becomes 'O''Hara'.
                SQL += ") VALUES ('" + this.textBoxImportNewProject.Text.Replace("'", "''") + "'";
                if (this.comboBoxParentProject.SelectedIndex > 0)
                    SQL += ", " + this.comboBoxParentProject.SelectedValue.ToString();
                SQL += ")";
                bool OK = DiversityWorkbench.FormFunctions.SqlExecuteNonQuery(SQL, ref Message);
                if (!OK && Message.Length > 0)
                {
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile("ProjectID()", SQL, Message, false, false);
                }
                // Without the new project no same-named older one is looked up: 0 means no project.
                if (!OK)
                    return 0;

                // Determining the value of the new project with its name from the textbox
                SQL = "SELECT MAX(ProjectID) FROM Project WHERE Project = '" + this.textBoxImportNewProject.Text.Replace("'", "''") + "'";
                // Several projects can have the same name, so the lookup takes the largest
                // ProjectID among those with this name and, if given, this parent.
                if (this.comboBoxParentProject.SelectedIndex > 0)
                    SQL += " AND ProjectParentID = " + this.comboBoxParentProject.SelectedValue.ToString();
                Message = "";
                string ID = DiversityWorkbench.FormFunctions.SqlExecuteScalar(SQL);
                if(Message.Length > 0)
                {
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile("ProjectID()", SQL, Message, false, false);
                }
                // When the lookup gives no integer, TryParse leaves Project_ID at 0, which the
                // caller reports as a failed creation.
                if (int.TryParse(ID, out Project_ID))
                {
                    // The current database user is added to the new project in ProjectUser.
                    SQL = "INSERT INTO ProjectUser (LoginName, ProjectID) VALUES (USER_NAME(), " + Project_ID.ToString() + ")";
                    DiversityWorkbench.FormFunctions.SqlExecuteNonQuery(SQL);
                }
                else
                    DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile("ProjectID()", ID, "Could not parse " + ID + " to integer", false, false);
            }
            else
            // Schreibe in ausgewuehltes Projekt
            {
                // A real project is selected here: the import button asks for one, because the
                // empty first row has no integer value.
                Project_ID = int.Parse(this.comboBoxImportIntoProject.SelectedValue.ToString());
            }
            return Project_ID;
        }

        private void buttonImportStart_Click(object sender, EventArgs e)
        // Starting the import process
        {
            // For a new project, an existing project with the same name is only a warning: OK goes
            // on with the import, Cancel stops it.
            if (this.radioButtonImportNewProject.Checked == true)
            // Checking for existing project with the same name
            {
                string SQL = "SELECT COUNT(*) FROM Project P WHERE P.Project = '" + this.textBoxImportNewProject.Text.Replace("'", "''") + "'";
                string Result = DiversityWorkbench.FormFunctions.SqlExecuteScalar(SQL);
                if (Result != "0")
                {
                    string message = "A project with the name\r\n" + this.textBoxImportNewProject.Text + "\r\nalready exists.\r\nDo you really want to import these data?";
                    if (MessageBox.Show(message, "Import same project?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Cancel)
                        return;
                }                
            }
            else if (this.comboBoxImportIntoProject.SelectedIndex < 1)
            {
                MessageBox.Show("Please select a project");
                return;
            }

            // The license values are read from the settings, which the text boxes keep up to date
            // as they change.
            if (DiversityProjects.GFBio.SettingsGFBio.Default.IPR == null || DiversityProjects.GFBio.SettingsGFBio.Default.IPR.Length == 0)
            {
                MessageBox.Show("Please enter the license IPR");
                return;
            }
            if (DiversityProjects.GFBio.SettingsGFBio.Default.LicenseHolder == null || DiversityProjects.GFBio.SettingsGFBio.Default.LicenseHolder.Length == 0)
            {
                MessageBox.Show("Please enter the license holder");
                return;
            }

            // License holder and IPR are handed to Project as two more entries for the
            // ProjectLicense table, in the same form as the fetched values.
            GFBioValue LicenseHolder = new GFBioValue();
            LicenseHolder.Table = "ProjectLicense";
            LicenseHolder.Column = "LicenseHolder";
            LicenseHolder.Value = DiversityProjects.GFBio.SettingsGFBio.Default.LicenseHolder;
            this._GFBioValues.Add(LicenseHolder);

            GFBioValue IPR = new GFBioValue();
            IPR.Table = "ProjectLicense";
            IPR.Column = "IPR";
            IPR.Value = DiversityProjects.GFBio.SettingsGFBio.Default.IPR;            
            this._GFBioValues.Add(IPR);

            // The project is created or chosen only after all checks have passed, so a cancelled
            // or rejected import does not create a project.
            int Project_ID = this.ProjectID();
            Project prj = new Project(Project_ID, this._GFBioValues);
            string Message = "";
            if (Project_ID == 0)
                MessageBox.Show("Import produced errors\r\nThe project could not be created, see the error log");
            else if (!prj.ImportData(ref Message))
                MessageBox.Show("Import produced errors\r\n" + Message);
            else
            {
                MessageBox.Show("Data imported");
                this._DataImported = true;
            }
            // After each attempt the button is disabled until the next Connect rebuilds
            // _GFBioValues, so the license entries are not appended a second time to the same
            // list.
            this.buttonImportStart.Enabled = false;
        }

        /// <summary>
        /// Lets the caller learn, after the dialog has closed, whether an import succeeded.
        /// </summary>
        public bool DataImported()
        {
            return this._DataImported;
        }
    }
}
