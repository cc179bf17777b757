// Replacement of the outside library's DiversityWorkbench.FormGetStringFromList: picks one row of a
// table, shown by one column and returned by another.
using System.Data;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    public class FormGetStringFromList : Form
    {
        public ListBox listBox = new ListBox();

        public FormGetStringFromList(DataTable Table, string DisplayColumn, string ValueColumn, string Title, string Text)
        {
            this.Text = Title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(420, 360);
            Label label = new Label();
            label.Text = Text;
            label.Dock = DockStyle.Top;
            this.listBox.Dock = DockStyle.Fill;
            this.listBox.DataSource = Table;
            this.listBox.DisplayMember = DisplayColumn;
            this.listBox.ValueMember = ValueColumn;
            UserControlDialogPanel panel = new UserControlDialogPanel();
            panel.Dock = DockStyle.Bottom;
            this.Controls.Add(this.listBox);
            this.Controls.Add(label);
            this.Controls.Add(panel);
        }

        public string SelectedValue
        {
            get { return this.listBox.SelectedValue == null ? "" : this.listBox.SelectedValue.ToString(); }
        }

        public string SelectedString
        {
            get { return this.listBox.Text; }
        }
    }
}
