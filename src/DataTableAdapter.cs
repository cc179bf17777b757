namespace DiversityProjects
{
    /// <summary>
    /// Reads and writes the rows of one table of the database for one project, as the main window's
    /// table adapters do.
    /// </summary>
    public class DataTableAdapter : System.ComponentModel.Component
    {
        private string _Table;

        public bool ClearBeforeFill { get; set; }

        public string Table { get { return this._Table; } }

        public DataTableAdapter(string Table)
        {
            this._Table = Table;
        }
    }
}
