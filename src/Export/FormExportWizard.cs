/*
 * The form lists fixed table names and fills the file box from a save dialog. Export checks that
 * both are given, then queries each ticked table by the project ID. Each table is written as a
 * block: its name, a header, its rows and a blank line. The form then reports the row total and
 * sets its DialogResult.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DiversityProjects.Export
{
    /// <summary>
    /// Exports the rows of the current project's tables into a tab-separated file: for each ticked
    /// table its name, a header line with its columns, then its rows.
    /// </summary>
    public class FormExportWizard : Form
    {
        /// <summary>
        /// Project whose rows every query selects.
        /// </summary>
        private int _ProjectID;
        public CheckedListBox checkedListBoxTables = new CheckedListBox();
        public TextBox textBoxFile = new TextBox();
        private SaveFileDialog saveFileDialog = new SaveFileDialog();

        /// <summary>
        /// Each name is put into the SQL, so each table needs a ProjectID column.
        /// </summary>
        public static readonly string[] Tables = { "Project", "ProjectSetting", "ProjectAgent", "ProjectAgentRole", "ProjectLicense", "ProjectResource", "ProjectLabel", "ProjectKeyword",
            "ProjectReference", "ProjectIdentifier", "ProjectDescriptor", "ProjectUser" };

        public FormExportWizard(int ProjectID)
        {
            this._ProjectID = ProjectID;
            this.Text = "Export wizard";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(420, 360);
            this.checkedListBoxTables.Dock = DockStyle.Fill;
            this.checkedListBoxTables.CheckOnClick = true;
            this.checkedListBoxTables.Items.AddRange(Tables);
            Panel File = new Panel { Dock = DockStyle.Bottom, Height = 26 };
            Button buttonFile = new Button { Text = "...", Dock = DockStyle.Right, Width = 30 };
            buttonFile.Click += this.buttonFile_Click;
            Button buttonExport = new Button { Text = "Export", Dock = DockStyle.Right };
            buttonExport.Click += this.buttonExport_Click;
            this.textBoxFile.Dock = DockStyle.Fill;
            File.Controls.Add(this.textBoxFile);
            File.Controls.Add(buttonFile);
            File.Controls.Add(buttonExport);
            this.Controls.Add(this.checkedListBoxTables);
            this.Controls.Add(new Label { Text = "Tables of the project to export:", Dock = DockStyle.Top });
            this.Controls.Add(File);
        }

        private void buttonFile_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.Filter = "Text files (*.txt)|*.txt|All files|*.*";
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
                this.textBoxFile.Text = this.saveFileDialog.FileName;
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            // Both a file and at least one ticked table are required; otherwise nothing is
            // written.
            if (this.textBoxFile.Text.Length == 0 || this.checkedListBoxTables.CheckedItems.Count == 0)
            {
                MessageBox.Show("Please select the tables and the file");
                return;
            }
            int Rows = 0;
            // StreamWriter creates the file, or overwrites an existing one.
            using (StreamWriter W = new StreamWriter(this.textBoxFile.Text))
            {
                // Checked items come in list order, which is also the order of the blocks in the
                // file.
                foreach (string Table in this.checkedListBoxTables.CheckedItems)
                {
                    DataTable dt = new DataTable();
                    using (SqlDataAdapter ad = new SqlDataAdapter("SELECT * FROM [" + Table + "] WHERE ProjectID = @ProjectID", DiversityWorkbench.Settings.ConnectionString))
                    {
                        ad.SelectCommand.Parameters.AddWithValue("@ProjectID", this._ProjectID);
                        ad.Fill(dt);
                    }
                    W.WriteLine(Table);
                    // SELECT * returns all columns, so the header names them in the same order
                    // that Line uses for the values.
                    W.WriteLine(string.Join("\t", dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                    foreach (DataRow R in dt.Rows)
                        W.WriteLine(Line(R));
                    // Blank line closing each table block.
                    W.WriteLine();
                    // Sums the rows of all exported tables for the message.
                    Rows += dt.Rows.Count;
                }
            }
            MessageBox.Show(Rows + " rows exported to " + this.textBoxFile.Text, "Export");
            // Setting DialogResult closes the form when it was shown modally.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The values of a row, tab-separated, with tabs and line breaks in them as blanks.
        /// </summary>
        public static string Line(DataRow R)
        {
            // ItemArray follows column order, and DBNull gives an empty field. CRLF is replaced
            // before LF, so "a\tb\r\nc" becomes "a b c", with one blank per break.
            return string.Join("\t", R.ItemArray.Select(v => v.ToString().Replace('\t', ' ').Replace("\r\n", " ").Replace('\n', ' ')));
        }
    }
}
