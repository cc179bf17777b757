// Replacement of the outside library's DiversityWorkbench.FormHistory: shows history tables, one
// grid each.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    public class FormHistory : Form
    {
        public List<DataGridView> Grids = new List<DataGridView>();

        public FormHistory(string Caption, List<DataTable> Tables, string HelpNamespace)
        {
            this.Text = Caption;
            this.Size = new System.Drawing.Size(800, 400);
            TabControl tabs = new TabControl();
            tabs.Dock = DockStyle.Fill;
            foreach (DataTable dt in Tables)
            {
                TabPage page = new TabPage(dt.TableName);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.ReadOnly = true;
                grid.DataSource = dt;
                page.Controls.Add(grid);
                tabs.TabPages.Add(page);
                this.Grids.Add(grid);
            }
            this.Controls.Add(tabs);
        }
    }
}
