/*
 * DtDescriptions lists the columns of the dbo base tables from INFORMATION_SCHEMA. It inserts one
 * row per table with an empty Column, then loads every MS_Description through
 * ExtendedProperties.Get, opening one connection per row. Save writes back only the edited rows.
 * Column maps "" to null, so table rows address the table level.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DiversityProjects
{
    /// <summary>
    /// The tables and columns of the database with their descriptions (MS_Description extended
    /// properties), edited in a grid and saved.
    /// </summary>
    public class FormDatabaseTools : Form
    {
        public DataTable Descriptions = new DataTable();
        public DataGridView Grid = new DataGridView();

        /// <summary>
        /// Table, Column ("" for the table itself), DataType, Nullable and Description of each
        /// table and column of the database.
        /// </summary>
        public static DataTable DtDescriptions()
        {
            DataTable dt = FormDiversityProjects.Table(
                "SELECT C.TABLE_NAME AS [Table], C.COLUMN_NAME AS [Column], C.DATA_TYPE AS DataType, C.IS_NULLABLE AS Nullable FROM INFORMATION_SCHEMA.COLUMNS C, INFORMATION_SCHEMA.TABLES T " +
                "WHERE C.TABLE_NAME = T.TABLE_NAME AND C.TABLE_SCHEMA = T.TABLE_SCHEMA AND T.TABLE_SCHEMA = 'dbo' AND T.TABLE_TYPE = 'BASE TABLE' ORDER BY C.TABLE_NAME, C.ORDINAL_POSITION");
            dt.Columns.Add("Description", typeof(string));
            // The table names are taken with ToList before rows are inserted into the same table.
            foreach (string Table in dt.Rows.Cast<DataRow>().Select(r => r["Table"].ToString()).Distinct().ToList())
            {
                DataRow R = dt.NewRow();
                R["Table"] = Table;
                R["Column"] = "";
                // Each table row goes just before that table's first column row, so every table
                // row heads its columns. This relies on the query's ORDER BY.
                dt.Rows.InsertAt(R, dt.Rows.IndexOf(dt.Select("Table = '" + Table + "'")[0]));
            }
            foreach (DataRow R in dt.Rows)
                R["Description"] = (object)ExtendedProperties.Get("MS_Description", R["Table"].ToString(), Column(R)) ?? DBNull.Value;
            // After this, the loaded values no longer count as changes; only user edits make a row
            // Modified.
            dt.AcceptChanges();
            return dt;
        }

        private static string Column(DataRow R)
        {
            return R["Column"].ToString().Length == 0 ? null : R["Column"].ToString();
        }

        public FormDatabaseTools()
        {
            this.Text = "Database tools - descriptions of tables and columns";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(800, 500);
            this.Descriptions = DtDescriptions();
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.DataSource = this.Descriptions;
            Button buttonSave = new Button { Text = "Save", Dock = DockStyle.Bottom };
            buttonSave.Click += delegate { this.Save(); };
            this.Controls.Add(this.Grid);
            this.Controls.Add(buttonSave);
        }

        public void Save()
        {
            // Commits the cell being edited, so its row is Modified before the filter runs.
            this.Grid.EndEdit();
            foreach (DataRow R in this.Descriptions.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Modified).ToList())
                ExtendedProperties.Set("MS_Description", R["Description"].ToString(), R["Table"].ToString(), Column(R));
            // Without this, the next Save would write the same rows again.
            this.Descriptions.AcceptChanges();
        }
    }
}
