// Replacement of the outside library's DiversityWorkbench.FormGetString: asks for one text.
using System.Windows.Forms;

namespace DiversityWorkbench
{
    public class FormGetString : Form
    {
        public TextBox textBox = new TextBox();

        public FormGetString(string Title, string Text, string Value)
        {
            this.Text = Title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(420, 130);
            Label label = new Label();
            label.Text = Text;
            label.Dock = DockStyle.Top;
            this.textBox.Text = Value;
            this.textBox.Dock = DockStyle.Top;
            UserControlDialogPanel panel = new UserControlDialogPanel();
            panel.Dock = DockStyle.Bottom;
            this.Controls.Add(this.textBox);
            this.Controls.Add(label);
            this.Controls.Add(panel);
            this.AcceptButton = panel.buttonOK;
        }

        public string String { get { return this.textBox.Text; } }
    }
}
