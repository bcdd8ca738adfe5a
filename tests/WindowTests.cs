/*
 * Tests the window's browser links, its borderless dragging and the Message dialog by calling
 * their event handlers by name through Ui.Click. Drag simulates a header drag by setting the real
 * cursor position between mouse-down and mouse-move, so every drag moves a window by (40, 30). The
 * Message test runs its checks from a timer tick, because the dialog is open only while
 * AddServerForm.customMessageBox is running.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SyslogForwarder.Tests
{
    /// <summary>Links, the borderless window and the Message dialog.</summary>
    [Collection("Ui")]
    public class WindowTests
    {
        /// <summary>Presses on a header, moves the cursor by (40, 30) and releases it.</summary>
        static void Drag(Form form, string handlerPrefix)
        {
            // The cursor is set before each handler call, which suggests the handlers read
            // Cursor.Position rather than the event arguments; the arguments carry (0, 0) and
            // serve only as placeholders.
            Cursor.Position = new Point(200, 200);
            Ui.Click(form, handlerPrefix + "_MouseDown", args: new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Cursor.Position = new Point(240, 230);
            Ui.Click(form, handlerPrefix + "_MouseMove", args: new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Ui.Click(form, handlerPrefix + "_MouseUp", args: new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        [Fact]
        public void Links_ReportWhenNoBrowserCanBeLaunched()
        {
            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH is pointed at a directory under Ui.Dir so the launch of a browser is expected
            // to fail; the finally block restores PATH even if an assertion throws.
            Environment.SetEnvironmentVariable("PATH", Directory.CreateDirectory(Path.Combine(Ui.Dir, "nobrowser")).FullName);
            try
            {
                using (SyslogForm form = Ui.Open(null, null, null))
                {
                    // Each handler is expected to produce exactly one message, the launch error.
                    Assert.Equal(new[] { "\r\nError in launching the browser." }, Ui.Click(form, "helpPicBox_Click"));
                    Assert.Equal(new[] { "\r\nError in launching the browser." }, Ui.Click(form, "DownloadLabel_LinkClicked", args: new LinkLabelLinkClickedEventArgs(null)));
                    Assert.Equal(new[] { "\r\nError in launching the browser." }, Ui.Click(form, "MELogoPicBox_Click"));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void Window_IsDraggedByItsHeaderPanelAndLabel()
        {
            using (SyslogForm form = Ui.Open(null, null, null))
            {
                Point start = form.Location;
                Drag(form, "FormHeaderPanel");
                Assert.Equal(new Point(start.X + 40, start.Y + 30), form.Location);
                Drag(form, "FormHeaderLabel");
                // The drags accumulate: two moves of (40, 30) give (80, 60) from the start.
                Assert.Equal(new Point(start.X + 80, start.Y + 60), form.Location);
            }
        }

        [Fact]
        public void Message_ShowsItsTextIsDraggedAndClosesByItsCloseImage()
        {
            string text = null;
            Point start = Point.Empty, moved = Point.Empty;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                // Stopping first makes the tick run only once, even though the dialog's message
                // loop keeps the timer alive.
                timer.Stop();
                Message message = (Message)Application.OpenForms["Message"];
                text = message.MessageLabel.Text;
                start = message.Location;
                Drag(message, "MessageHeaderLabel");
                moved = message.Location;
                Ui.Click(message, "ClosePicBox_Click");
            };
            timer.Start();
            // The assertions below rely on this call returning only after the tick has closed the
            // dialog.
            AddServerForm.customMessageBox("Log not available");
            Assert.Equal("Log not available", text);
            Assert.Equal(new Point(start.X + 40, start.Y + 30), moved);
            Assert.Null(Application.OpenForms["Message"]);
        }
    }
}
