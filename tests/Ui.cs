using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SyslogForwarder.Tests
{
    /// <summary>
    /// Drives SyslogForm as a user would: its handlers are called as a click calls them, and the
    /// modal dialogs they open are answered from a timer on the same thread.
    /// </summary>
    static class Ui
    {
        public static readonly string Dir = Application.StartupPath;

        /// <summary>Writes the three list files (null: no file) and opens the main window.</summary>
        public static SyslogForm Open(string hosts, string allow, string deny)
        {
            Write("hosts.txt", hosts);
            Write("Allow.txt", allow);
            Write("Disallow.txt", deny);
            return Show();
        }

        /// <summary>Opens the main window on the list files as they are.</summary>
        public static SyslogForm Show()
        {
            SyslogForm form = new SyslogForm();
            form.Show();
            Wait(() => Rows(form, "ForwardListTable").Count > 0 && Rows(form, "AllowListTable").Count > 0 && Rows(form, "DenyListTable").Count > 0);
            return form;
        }

        public static void Write(string name, string text)
        {
            string path = Path.Combine(Dir, name);
            if (text == null)
            {
                File.Delete(path);
            }
            else
            {
                File.WriteAllText(path, text);
            }
        }

        public static string Read(string name)
        {
            return File.ReadAllText(Path.Combine(Dir, name));
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>The rows of a list table as shown, a row's cells joined by '/'.</summary>
        public static List<string> Rows(SyslogForm form, string table)
        {
            TableLayoutPanel panel = Field<TableLayoutPanel>(form, table);
            List<string> rows = new List<string>();
            for (int row = 0; panel.GetControlFromPosition(0, row) != null; row++)
            {
                Control port = panel.GetControlFromPosition(1, row);
                rows.Add(panel.GetControlFromPosition(0, row).Text + (port == null ? "" : "/" + port.Text));
            }
            return rows;
        }

        /// <summary>Clicks a row of a list table.</summary>
        public static void Select(SyslogForm form, string table, string handler, int row)
        {
            Click(form, handler, Field<TableLayoutPanel>(form, table).GetControlFromPosition(0, row));
        }

        /// <summary>
        /// Calls a handler as a click does. Each AddServerForm it opens gets fill (null: Cancel),
        /// each Message is read and closed by its OK button; the messages' texts are returned.
        /// </summary>
        public static List<string> Click(Form form, string handler, object sender = null, EventArgs args = null, Action<AddServerForm> fill = null)
        {
            List<string> messages = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f is Message || f is AddServerForm).ToList())
                {
                    if (!answered.Add(open))
                    {
                        // A dialog that its button did not close fails the test instead of hanging it.
                        messages.Add(open.Name + " not closed");
                        open.Close();
                    }
                    else if (open is Message)
                    {
                        messages.Add(((Message)open).MessageLabel.Text);
                        Field<Button>(open, "OkButton").PerformClick();
                    }
                    else
                    {
                        AddServerForm dialog = (AddServerForm)open;
                        if (fill != null)
                        {
                            fill(dialog);
                        }
                        (fill == null ? dialog.AddServerCanButton : dialog.AddServerOkButton).PerformClick();
                    }
                }
            };
            timer.Start();
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { sender, args ?? EventArgs.Empty });
            timer.Stop();
            timer.Dispose();
            return messages;
        }

        /// <summary>Pumps the message loop until done holds or the time runs out.</summary>
        public static bool Wait(Func<bool> done, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }
    }
}
