// Replacement of the outside library's connection dialog: server, port, database, login and
// password of the database. OK keeps them in Settings (all but the password between runs) when a
// connection with them works, and tells the error otherwise.
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityWorkbench
{
    public class FormConnectToDatabase : Form
    {
        public TextBox textBoxServer = new TextBox(), textBoxPort = new TextBox(), textBoxDatabase = new TextBox(),
            textBoxLogin = new TextBox(), textBoxPassword = new TextBox();

        public FormConnectToDatabase()
        {
            this.Text = "Connect to database";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Size = new System.Drawing.Size(360, 230);
            TableLayoutPanel t = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 6 };
            string[] Captions = { "Server:", "Port:", "Database:", "Login:", "Password:" };
            TextBox[] Boxes = { textBoxServer, textBoxPort, textBoxDatabase, textBoxLogin, textBoxPassword };
            for (int i = 0; i < Boxes.Length; i++)
            {
                t.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                t.Controls.Add(new Label { Text = Captions[i], AutoSize = true, Anchor = AnchorStyles.Right }, 0, i);
                Boxes[i].Dock = DockStyle.Fill;
                t.Controls.Add(Boxes[i], 1, i);
            }
            t.ColumnStyles.Add(new ColumnStyle());
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.textBoxPassword.UseSystemPasswordChar = true;
            this.textBoxServer.Text = Settings.DatabaseServer;
            this.textBoxPort.Text = Settings.Port.ToString();
            this.textBoxDatabase.Text = Settings.DatabaseName;
            this.textBoxLogin.Text = Settings.DatabaseUser;
            this.textBoxPassword.Text = Settings.Password;
            UserControlDialogPanel panel = new UserControlDialogPanel { Dock = DockStyle.Bottom };
            this.Controls.Add(t);
            this.Controls.Add(panel);
            this.AcceptButton = panel.buttonOK;
            this.FormClosing += this.FormConnectToDatabase_FormClosing;
        }

        private void FormConnectToDatabase_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult != DialogResult.OK)
                return;
            int Port;
            int.TryParse(this.textBoxPort.Text, out Port);
            string Server = Settings.DatabaseServer, Database = Settings.DatabaseName, User = Settings.DatabaseUser, Password = Settings.Password;
            int PreviousPort = Settings.Port;
            Settings.DatabaseServer = this.textBoxServer.Text;
            Settings.Port = Port;
            Settings.DatabaseName = this.textBoxDatabase.Text;
            Settings.DatabaseUser = this.textBoxLogin.Text;
            Settings.Password = this.textBoxPassword.Text;
            string Error = Settings.TestConnection();
            if (Error.Length > 0)
            {
                Settings.DatabaseServer = Server;
                Settings.Port = PreviousPort;
                Settings.DatabaseName = Database;
                Settings.DatabaseUser = User;
                Settings.Password = Password;
                MessageBox.Show(Error, "Connection failed");
                e.Cancel = true;
                return;
            }
            // The sessions of the previous connection are not kept for the new one.
            SqlConnection.ClearAllPools();
            Settings.Save();
        }
    }
}
