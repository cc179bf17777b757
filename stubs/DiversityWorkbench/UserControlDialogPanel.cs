// Replacement of the outside library's DiversityWorkbench.UserControlDialogPanel: an OK and a
// Cancel button that set the DialogResult of the form they stand on, which closes a modal dialog
// (unless its FormClosing cancels), and close a form that is not modal.
using System.Windows.Forms;

namespace DiversityWorkbench
{
    public class UserControlDialogPanel : UserControl
    {
        public Button buttonOK = new Button();
        public Button buttonCancel = new Button();

        public UserControlDialogPanel()
        {
            this.Height = 27;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.Dock = DockStyle.Right;
            this.buttonCancel.Click += delegate { this.Close(DialogResult.Cancel); };
            this.buttonOK.Text = "OK";
            this.buttonOK.Dock = DockStyle.Right;
            this.buttonOK.Click += delegate { this.Close(DialogResult.OK); };
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
        }

        private void Close(DialogResult Result)
        {
            Form f = this.FindForm();
            if (f == null) return;
            f.DialogResult = Result;
            if (!f.Modal)
                f.Close();
        }
    }
}
