using System.Windows.Forms;
using System.Xml.XPath;
namespace DiversityProjects
{
    /// <summary>
    /// Administration of projects and settings for the user interface
    /// </summary>
    public partial class FormDiversityProjects : Form
    {
        #region Permissions

        /// <summary>
        /// Kinds of database access a user can hold, named after the SQL statements.
        /// </summary>
        private enum Permission
        {
            SELECT,
            INSERT,
            UPDATE,
            DELETE
        }

        #endregion

        public FormDiversityProjects()
        {
            InitializeComponent();
        }

        private void FormDiversityProjects_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FormDiversityProjects_Load(object sender, System.EventArgs e)
        {
        }

        private void agentToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void applicationsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void backupDatabaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void buttonLicenseURI_Click(object sender, System.EventArgs e)
        {
        }

        private void buttonSettingValueSave_Click(object sender, System.EventArgs e)
        {
        }

        private void changePasswordToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void clearErrorlogAtProgramStartToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void clearErrorlogToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void comboBoxLicenseContext_DropDown(object sender, System.EventArgs e)
        {
        }

        private void comboBoxLicenseType_DropDown(object sender, System.EventArgs e)
        {
        }

        private void databaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void databaseToolsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void descriptorTypesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void descriptorsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void documentationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void downloadApplicationsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void editFeedbackToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void errorLogToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void exportDatabaseAsCsvbcpToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void exportWizardToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void feedbackHistoryToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void feedbackToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void gFBioToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void iDsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void iPRToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void identifierTypesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void infoToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void informationModelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void keepErrorlogToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void keywordsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void labelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void listBoxAgents_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void listBoxLicense_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void listBoxResources_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void loginsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void manualToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void moduleConnectionsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void projectToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void quitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void referencesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void renameDatabaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void resourcesDirectoryToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void resourcesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void setPublishedAddressToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void settingsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void stableIdentifierToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void textBoxSettingValue_Leave(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonAgentDelete_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonAgentMoveToBase_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonAgentMoveToTop_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonAgentNew_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonKeywordsAdd_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonKeywordsDelete_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonLabelAdd_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonLabelDelete_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonLicenseAdd_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonLicenseRemove_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonResourceAddLink_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonResourceOpen_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonResourcesDelete_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonResourcesNew_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonRolesAdd_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonRolesDelete_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonSettingAdd_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonSettingCopy_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonSettingEdit_Click(object sender, System.EventArgs e)
        {
        }

        private void toolStripButtonSettingRemove_Click(object sender, System.EventArgs e)
        {
        }

        private void transferPreviousSettingsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void treeViewSettings_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void updateClientToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void updateDatabaseToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void listBoxProjects_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

    }
}
