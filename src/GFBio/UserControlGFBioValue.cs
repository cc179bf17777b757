using System.Windows.Forms;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// One row of the import list: table, column and value of a GFBio value.
    /// </summary>
    public class UserControlGFBioValue : UserControl
    {
        public UserControlGFBioValue(GFBioValue Value)
        {
        }

        public void IsHeader()
        {
        }
    }
}
