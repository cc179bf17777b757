// Replacement of the outside library's table editor (namespace DiversityWorkbench.Forms): a grid of
// the rows of one table (those whose FilterColumn holds FilterValue, or all), edited in the grid,
// added and deleted with the Add and Delete buttons (Add is not offered where the filter column is
// the whole key); Save writes them with parameterized commands built from the table's primary key.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    public class FormTableEditor : Form
    {
        private string _TableName;
        private string _FilterColumn;
        private object _FilterValue;
        private List<string> _Key;
        public DataTable Table = new DataTable();
        public DataGridView Grid = new DataGridView();

        public FormTableEditor(string TableName, string FilterColumn, object FilterValue)
        {
            this._TableName = TableName;
            this._FilterColumn = FilterColumn;
            this._FilterValue = FilterValue;
            this.Text = "Table editor - " + TableName;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(800, 400);
            string SQL = "SELECT * FROM [" + TableName + "]" + (FilterColumn == null ? "" : " WHERE [" + FilterColumn + "] = @Filter");
            using (SqlDataAdapter ad = new SqlDataAdapter(SQL, Settings.ConnectionString))
            {
                if (FilterColumn != null)
                    ad.SelectCommand.Parameters.AddWithValue("@Filter", FilterValue);
                ad.Fill(this.Table);
            }
            if (FilterColumn != null)
                this.Table.Columns[FilterColumn].DefaultValue = FilterValue;
            this.Grid.Dock = DockStyle.Fill;
            this.Grid.DataSource = this.Table;
            // Rows are added and deleted by the buttons: Mono's grid fails on its own new-row line.
            this.Grid.AllowUserToAddRows = this.Grid.AllowUserToDeleteRows = false;
            this.Grid.DataError += this.Grid_DataError;
            FlowLayoutPanel Buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 30 };
            Button buttonAdd = new Button { Text = "Add" }, buttonDelete = new Button { Text = "Delete" }, buttonSave = new Button { Text = "Save" };
            this._Key = this.KeyColumns();
            buttonAdd.Enabled = FilterColumn == null || this._Key.Count != 1 || !this._Key[0].Equals(FilterColumn, StringComparison.OrdinalIgnoreCase);
            buttonAdd.Click += delegate { this.Table.Rows.Add(this.Table.NewRow()); };
            buttonDelete.Click += delegate
            {
                foreach (DataGridViewRow R in this.Grid.SelectedCells.Cast<DataGridViewCell>().Select(c => c.OwningRow).Distinct().ToList())
                    ((DataRowView)R.DataBoundItem).Row.Delete();
            };
            buttonSave.Click += delegate { this.Save(); };
            Buttons.Controls.AddRange(new Control[] { buttonAdd, buttonDelete, buttonSave });
            this.Controls.Add(this.Grid);
            this.Controls.Add(Buttons);
        }

        /// <summary>The columns of the table's primary key.</summary>
        private List<string> KeyColumns()
        {
            List<string> Key = new List<string>();
            using (SqlDataAdapter ad = new SqlDataAdapter("SELECT K.COLUMN_NAME FROM INFORMATION_SCHEMA.TABLE_CONSTRAINTS C, INFORMATION_SCHEMA.KEY_COLUMN_USAGE K " +
                "WHERE C.CONSTRAINT_TYPE = 'PRIMARY KEY' AND C.CONSTRAINT_NAME = K.CONSTRAINT_NAME AND C.TABLE_NAME = K.TABLE_NAME AND LOWER(K.TABLE_NAME) = LOWER(@Table) ORDER BY K.ORDINAL_POSITION",
                Settings.ConnectionString))
            {
                ad.SelectCommand.Parameters.AddWithValue("@Table", this._TableName);
                DataTable dt = new DataTable();
                ad.Fill(dt);
                foreach (DataRow R in dt.Rows)
                    Key.Add(this.Table.Columns.Cast<DataColumn>().First(c => c.ColumnName.Equals(R[0].ToString(), StringComparison.OrdinalIgnoreCase)).ColumnName);
            }
            return Key;
        }

        /// <summary>
        /// A cell's text that its column cannot take: Mono's grid hands an emptied cell to the column's
        /// converter as "" (.NET's as DBNull), so an emptied cell of a column that allows NULL gets NULL;
        /// any other text shows its message and stays in the cell to be mended.
        /// </summary>
        private void Grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataColumn Column = this.Table.Columns[this.Grid.Columns[e.ColumnIndex].DataPropertyName];
            if (this.Grid.EditingControl != null && this.Grid.EditingControl.Text.Length == 0 && Column.AllowDBNull)
            {
                ((DataRowView)this.Grid.Rows[e.RowIndex].DataBoundItem).Row[Column] = DBNull.Value;
                this.Grid.CancelEdit();
            }
            else
                MessageBox.Show(e.Exception.Message, "Invalid value");
        }

        public bool Save()
        {
            this.Grid.EndEdit();
            this.BindingContext[this.Table].EndCurrentEdit();
            List<string> Key = this._Key;
            string[] Columns = this.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => !(this.Table.Columns[c].AutoIncrement)).ToArray();
            try
            {
                using (SqlConnection con = new SqlConnection(Settings.ConnectionString))
                {
                    con.Open();
                    foreach (DataRow R in this.Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Unchanged).ToArray())
                    {
                        SqlCommand cmd = new SqlCommand("", con);
                        string Where = " WHERE " + string.Join(" AND ", Key.Select((k, i) => "[" + k + "] = @k" + i));
                        if (R.RowState == DataRowState.Added)
                        {
                            string[] Given = Columns.Where(c => R[c] != DBNull.Value).ToArray();
                            cmd.CommandText = "INSERT INTO [" + this._TableName + "] (" + string.Join(", ", Given.Select(c => "[" + c + "]")) + ") VALUES (" + string.Join(", ", Given.Select((c, i) => "@v" + i)) + ")";
                            for (int i = 0; i < Given.Length; i++)
                                cmd.Parameters.AddWithValue("@v" + i, R[Given[i]]);
                        }
                        else
                        {
                            for (int i = 0; i < Key.Count; i++)
                                cmd.Parameters.AddWithValue("@k" + i, R[Key[i], DataRowVersion.Original]);
                            if (R.RowState == DataRowState.Deleted)
                                cmd.CommandText = "DELETE FROM [" + this._TableName + "]" + Where;
                            else
                            {
                                cmd.CommandText = "UPDATE [" + this._TableName + "] SET " + string.Join(", ", Columns.Select((c, i) => "[" + c + "] = @v" + i)) + Where;
                                for (int i = 0; i < Columns.Length; i++)
                                    cmd.Parameters.AddWithValue("@v" + i, R[Columns[i]]);
                            }
                        }
                        cmd.ExecuteNonQuery();
                        R.AcceptChanges();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Saving failed");
                return false;
            }
        }
    }
}
