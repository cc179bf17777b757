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

    }
}
