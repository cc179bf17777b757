/*
 * Shows one GFBioValue as three labels in a single row: table, column and value. The first two
 * columns have a fixed width of 120 and 140 pixels, and the value takes the rest. IsHeader turns
 * the control into the first line of a list by putting bold captions above the same labels.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DiversityProjects.GFBio
{
    /// <summary>
    /// One row of the import list: table, column and value of a GFBio value.
    /// </summary>
    public class UserControlGFBioValue : UserControl
    {
        private TableLayoutPanel tableLayoutPanel = new TableLayoutPanel();

        public UserControlGFBioValue(GFBioValue Value)
        {
            this.tableLayoutPanel.Dock = DockStyle.Fill;
            this.tableLayoutPanel.ColumnCount = 3;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.AddRow(new string[] { Value.Table, Value.Column, Value.Value }, false);
            this.Controls.Add(this.tableLayoutPanel);
            this.Height = 22;
        }

        private void AddRow(string[] Texts, bool Header)
        {
            foreach (string Text in Texts)
            {
                Label L = new Label();
                L.Text = Text;
                L.Dock = DockStyle.Fill;
                // Text that is too long ends in an ellipsis instead of being cut off without a
                // sign.
                L.AutoEllipsis = true;
                if (Header)
                    L.Font = new Font(this.Font, FontStyle.Bold);
                this.tableLayoutPanel.Controls.Add(L);
            }
        }

        /// <summary>
        /// Adds the captions of the columns above the row.
        /// </summary>
        public void IsHeader()
        {
            // TableLayoutPanel fills its cells in the order of its Controls, so the value labels
            // are taken out, the captions added first, and the labels added again, which moves
            // them to the second row.
            Control[] Row = new Control[this.tableLayoutPanel.Controls.Count];
            this.tableLayoutPanel.Controls.CopyTo(Row, 0);
            this.tableLayoutPanel.Controls.Clear();
            this.AddRow(new string[] { "Table", "Column", "Value" }, true);
            this.tableLayoutPanel.Controls.AddRange(Row);
            // Twice the single row height of 22 leaves room for both rows.
            this.Height = 44;
        }
    }
}
