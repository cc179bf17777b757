namespace DiversityProjects.GFBio
{
    /// <summary>
    /// One value of a GFBio project with the table and column of DiversityProjects it goes into.
    /// </summary>
    public class GFBioValue
    {
        public string Table;
        public string Column;
        public string Value;
    }
}
