using System.Collections.Generic;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// Writes imported GFBio values into a project of the database.
    /// </summary>
    public class Project
    {
        private int _ProjectID;
        private List<GFBioValue> _Values;

        public Project(int ProjectID, List<GFBioValue> Values)
        {
            this._ProjectID = ProjectID;
            this._Values = Values;
        }

        public static bool IdentifierTypeAvailable(List<GFBioValue> Values)
        {
            return false;
        }

        public bool ImportData(ref string Message)
        {
            return false;
        }
    }
}
