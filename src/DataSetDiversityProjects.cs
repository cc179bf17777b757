namespace DiversityProjects
{
    /// <summary>
    /// The rows of the project shown in the main window. Its tables, columns and keys are those of
    /// the schema DataSetDiversityProjects.xsd, embedded in the assembly.
    /// </summary>
    public class DataSetDiversityProjects : System.Data.DataSet
    {
        public DataSetDiversityProjects()
        {
            using (System.IO.Stream s = typeof(DataSetDiversityProjects).Assembly.GetManifestResourceStream("DiversityProjects.DataSetDiversityProjects.xsd"))
                this.ReadXmlSchema(s);
        }
    }
}
