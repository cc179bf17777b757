using System.Windows.Forms;

namespace DiversityProjects.Export
{
    /// <summary>
    /// Exports the rows of the current project's tables into a tab-separated file.
    /// </summary>
    public class FormExportWizard : Form
    {
        public FormExportWizard(int ProjectID)
        {
        }
    }
}
