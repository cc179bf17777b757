using System.Collections.Generic;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// Reads a project from the GFBio service and maps its fields to DiversityProjects tables and
    /// columns.
    /// </summary>
    public class Import
    {
        private string _User;
        private string _Password;
        private string _Key;

        public Import(string User, string Password, string Key)
        {
            this._User = User;
            this._Password = Password;
            this._Key = Key;
        }

        public List<GFBioValue> GFBioValues()
        {
            return new List<GFBioValue>();
        }
    }
}
