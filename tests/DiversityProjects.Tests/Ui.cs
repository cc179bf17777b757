using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DiversityProjects.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: raises a control's events, and answers the modal
    /// dialogs that an action opens, one answer each in turn.
    /// </summary>
    static class Ui
    {
        /// <summary>The number of Answer calls running; only the innermost answers dialogs.</summary>
        private static int Running;

        public static void Answer(Action Action, params Action<Form>[] Answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(Answers);
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            List<string> unexpected = new List<string>();
            List<Exception> failures = new List<Exception>();
            int Level = ++Running;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                if (Level != Running) return;
                // A dialog that was hidden (Mono keeps a file dialog's form) may be shown again.
                seen.RemoveWhere(x => !x.Visible);
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                    seen.Add(f);
                    if (queue.Count > 0)
                    {
                        Action<Form> Answer = queue.Dequeue();
                        f.BeginInvoke(new Action(() =>
                        {
                            try { Answer(f); }
                            catch (Exception ex) { failures.Add(ex); Close(f); }
                        }));
                    }
                    else { unexpected.Add(f.Text + " " + Texts(f)); f.DialogResult = DialogResult.Cancel; f.Close(); }
                }
            };
            timer.Start();
            try { Action(); }
            finally { timer.Stop(); timer.Dispose(); Running--; }
            if (failures.Count > 0)
                throw new AggregateException(failures);
            Assert.Empty(unexpected);
            Assert.Empty(queue);
        }

        /// <summary>The texts of a form's labels and text boxes, and the message of Mono's message box.</summary>
        public static string Texts(Control c)
        {
            FieldInfo Message = c.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return string.Join(" ", All<Control>(c).Where(x => x is Label || x is TextBoxBase).Select(x => x.Text)) + " " + c.Text +
                (Message == null ? "" : " " + Message.GetValue(c));
        }

        public static IEnumerable<T> All<T>(Control Parent) where T : Control
        {
            foreach (Control c in Parent.Controls)
            {
                if (c is T t) yield return t;
                foreach (T x in All<T>(c)) yield return x;
            }
        }

        public static Action<Form> Click(string Button)
        {
            return f => All<Button>(f).First(b => b.Text.Replace("&", "") == Button).PerformClick();
        }

        /// <summary>Types the text into the dialog's first text box and clicks OK.</summary>
        public static Action<Form> Enter(string Text)
        {
            return f => { All<TextBox>(f).First().Text = Text; Click("OK")(f); };
        }

        /// <summary>Picks the list entry shown as Text and clicks OK.</summary>
        public static Action<Form> Pick(string Text)
        {
            return f =>
            {
                ListBox l = All<ListBox>(f).First();
                List<string> Texts = l.Items.Cast<object>().Select(l.GetItemText).ToList();
                Assert.True(Texts.Contains(Text), Text + " is not among " + string.Join(", ", Texts));
                l.SelectedIndex = Texts.IndexOf(Text);
                Click("OK")(f);
            };
        }

        /// <summary>Answers Mono's file dialog with the path and its Open or Save button.</summary>
        public static Action<Form> File(string Path, string Button)
        {
            return f =>
            {
                // The dialog fills its folder view after it is shown: answered once it is done.
                for (int i = 0; i < 10; i++)
                {
                    System.Threading.Thread.Sleep(50);
                    Application.DoEvents();
                }
                All<ComboBox>(f).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path;
                Click(Button)(f);
            };
        }

        /// <summary>Answers Mono's folder dialog with the folder.</summary>
        public static Action<Form> Folder(string Path)
        {
            return f =>
            {
                object Dialog = f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                Dialog.GetType().GetField("selectedPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Dialog, Path);
                Click("OK")(f);
            };
        }

        /// <summary>Checks the dialog, then closes it (with its Cancel button where it has one).</summary>
        public static Action<Form> Inspect(Action<Form> Check)
        {
            return f => { try { Check(f); } finally { Close(f); } };
        }

        private static void Close(Form f)
        {
            Button Cancel = All<Button>(f).FirstOrDefault(b => b.Text == "Cancel" && b.Visible);
            if (Cancel != null) Cancel.PerformClick();
            else if (f.Visible) { f.DialogResult = DialogResult.Cancel; f.Close(); }
        }

        /// <summary>Raises a control's event as the user's action would, e.g. Raise(box, "OnLeave").</summary>
        public static void Raise(Control c, string Method, EventArgs e = null)
        {
            c.GetType().GetMethod(Method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e ?? EventArgs.Empty });
        }

        public static TreeNode Node(TreeNodeCollection Nodes, string Text)
        {
            foreach (TreeNode n in Nodes)
            {
                if (n.Text == Text) return n;
                TreeNode x = Node(n.Nodes, Text);
                if (x != null) return x;
            }
            return null;
        }

        /// <summary>The tool strip or menu item of that name.</summary>
        public static ToolStripItem Item(Form f, string Name)
        {
            return All<ToolStrip>(f).SelectMany(ts => Items(ts.Items)).First(i => i.Name == Name);
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection Items)
        {
            foreach (ToolStripItem i in Items)
            {
                yield return i;
                if (i is ToolStripDropDownItem d)
                    foreach (ToolStripItem x in Ui.Items(d.DropDownItems)) yield return x;
            }
        }

        private static string _Opened;

        /// <summary>
        /// A stand-in for the system's handler (xdg-open) on PATH; what it was last asked to open.
        /// </summary>
        public static string Opened(Action Action)
        {
            if (_Opened == null)
            {
                string Dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), TestDatabase.Unique("handler"));
                System.IO.Directory.CreateDirectory(Dir);
                _Opened = System.IO.Path.Combine(Dir, "opened.txt");
                System.IO.File.WriteAllText(System.IO.Path.Combine(Dir, "xdg-open"), "#!/bin/sh\necho \"$@\" > " + _Opened + ".tmp && mv " + _Opened + ".tmp " + _Opened + "\n");
                System.Diagnostics.Process.Start("chmod", "+x " + System.IO.Path.Combine(Dir, "xdg-open")).WaitForExit();
                Environment.SetEnvironmentVariable("PATH", Dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            }
            System.IO.File.Delete(_Opened);
            Action();
            for (int i = 0; i < 100 && !System.IO.File.Exists(_Opened); i++) System.Threading.Thread.Sleep(50);
            return System.IO.File.Exists(_Opened) ? System.IO.File.ReadAllText(_Opened).Trim() : null;
        }

        public static T Field<T>(object Form, string Name)
        {
            return (T)Form.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }
    }
}
