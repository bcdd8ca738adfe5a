using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SyslogForwarder.Tests
{
    /// <summary>The relay started, counted, stopped and logged through the form.</summary>
    [Collection("Ui")]
    public class RelayTests
    {
        static int FreePort()
        {
            using (UdpClient probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            }
        }

        static bool PortIsFree(int port)
        {
            try
            {
                new UdpClient(port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>Types the port into PortNumberTextBox and clicks Start.</summary>
        static SyslogForm Start(string hosts, string allow, string deny, int port)
        {
            SyslogForm form = Ui.Open(hosts, allow, deny);
            Ui.Field<RichTextBox>(form, "PortNumberTextBox").Text = port.ToString();
            Assert.Empty(Ui.Click(form, "StartButton_Click"));
            return form;
        }

        static void Send(string from, int port, string text)
        {
            using (UdpClient device = new UdpClient(new IPEndPoint(IPAddress.Parse(from), 0)))
            {
                byte[] data = Encoding.ASCII.GetBytes(text);
                device.Send(data, data.Length, new IPEndPoint(IPAddress.Loopback, port));
            }
        }

        static string Status(SyslogForm form)
        {
            return Ui.Field<Label>(form, "StatusLabel").Text;
        }

        [Fact]
        public void Start_RelaysAllowedDatagramsUnchangedAndDropsOthersAndBlockedOnes()
        {
            int port = FreePort();
            using (UdpClient server = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                server.Client.ReceiveTimeout = 3000;
                int serverPort = ((IPEndPoint)server.Client.LocalEndPoint).Port;
                using (SyslogForm form = Start("127.0.0.1 " + serverPort + "\n", "127.0.0.1\n127.0.0.2\n", "127.0.0.2\n", port))
                {
                    Assert.Equal("Running", Status(form));
                    Assert.False(Ui.Field<Label>(form, "StartButton").Enabled);
                    Assert.True(Ui.Field<Label>(form, "StopButton").Enabled);
                    Assert.Equal(new[] { "Please stop and then Add Server" }, Ui.Click(form, "ForwardAddLabel_Click"));

                    Send("127.0.0.3", port, "<13>not allowed");
                    Send("127.0.0.2", port, "<13>blocked");
                    Send("127.0.0.1", port, "<13>Dec 13 10:00:00 host app: hello");
                    IPEndPoint from = null;
                    Assert.Equal("<13>Dec 13 10:00:00 host app: hello", Encoding.ASCII.GetString(server.Receive(ref from)));
                    server.Client.ReceiveTimeout = 500;
                    Assert.Throws<SocketException>(() => server.Receive(ref from));
                    Ui.Click(form, "StopButton_Click");
                }
            }
        }

        [Fact]
        public void Start_WithoutTheRelayLibraryReportsIt()
        {
            string library = Path.Combine(Ui.Dir, "RelayServer.dll");
            File.Move(library, library + ".away");
            try
            {
                using (SyslogForm form = Ui.Open(null, null, null))
                {
                    Assert.Equal(new[] { "Relayserver dll not found" }, Ui.Click(form, "StartButton_Click"));
                    Assert.True(Ui.Field<Label>(form, "StartButton").Enabled);
                }
            }
            finally
            {
                File.Move(library + ".away", library);
            }
        }

        [Fact]
        public void Refresh_CountsTheMessagesWhileRunningAndReportsAStoppedForwarder()
        {
            int port = FreePort();
            using (SyslogForm form = Start("", null, null, port))
            {
                Send("127.0.0.1", port, "<13>one");
                Send("127.0.0.1", port, "<13>two");
                Assert.True(Ui.Wait(() =>
                {
                    Ui.Click(form, "RefreshPicBox_Click");
                    return Status(form) == "Total message received 2";
                }), Status(form));
                Ui.Click(form, "StopButton_Click");
                Assert.Equal(new[] { "The Forwarder is stopped" }, Ui.Click(form, "RefreshPicBox_Click"));
            }
        }

        [Fact]
        public void Stop_FreesThePort()
        {
            int port = FreePort();
            using (SyslogForm form = Start("", null, null, port))
            {
                Assert.Empty(Ui.Click(form, "StopButton_Click"));
                Assert.Equal("Stopped", Status(form));
                Assert.True(Ui.Field<Label>(form, "StartButton").Enabled);
                Assert.True(Ui.Wait(() => PortIsFree(port)));
                // The relay thread ends without reporting a failed bind.
                Ui.Wait(() => false, 500);
                Assert.Equal("Stopped", Status(form));
                Assert.Null(Application.OpenForms["Message"]);
            }
        }

        [Fact]
        public void CloseImage_StopsTheRelayAndClosesTheWindow()
        {
            int port = FreePort();
            SyslogForm form = Start("", null, null, port);
            Ui.Click(form, "closePicBox_Click");
            Assert.True(Ui.Wait(() => form.IsDisposed || !form.Visible));
            Assert.True(Ui.Wait(() => PortIsFree(port)));
        }

        [Fact]
        public void Start_OnAPortInUseReportsTheFailedBind()
        {
            using (UdpClient other = new UdpClient(0))
            {
                int port = ((IPEndPoint)other.Client.LocalEndPoint).Port;
                using (SyslogForm form = Start("", null, null, port))
                {
                    Assert.True(Ui.Wait(() => Application.OpenForms["Message"] != null));
                    Message message = (Message)Application.OpenForms["Message"];
                    Assert.Equal("Unable to bind to specified Port " + port + "\r\n Port may already in use", message.MessageLabel.Text);
                    message.Invoke(new Action(message.Close));
                    Assert.Equal("Unable to bind to specified Port", Status(form));
                    Assert.True(Ui.Field<Label>(form, "StartButton").Enabled);
                }
            }
        }

        [Fact]
        public void ViewLog_OpensTheRelaysLogWithNotepad()
        {
            string log = Path.Combine(Ui.Dir, "log");
            if (Directory.Exists(log))
            {
                Directory.Delete(log, true);
            }
            string bin = Directory.CreateDirectory(Path.Combine(Ui.Dir, "notepad")).FullName;
            string opened = Path.Combine(bin, "opened.txt");
            File.Delete(opened);
            File.WriteAllText(Path.Combine(bin, "notepad.exe"), "#!/bin/sh\nprintf '%s' \"$1\" > '" + opened + "'\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "notepad.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (SyslogForm form = Ui.Open(null, null, null))
                {
                    LinkLabelLinkClickedEventArgs click = new LinkLabelLinkClickedEventArgs(null);
                    Assert.Equal(new[] { "Log not available" }, Ui.Click(form, "ViewLogLabel_LinkClicked", args: click));
                    Ui.Field<RichTextBox>(form, "PortNumberTextBox").Text = FreePort().ToString();
                    Ui.Click(form, "StartButton_Click");
                    Ui.Click(form, "StopButton_Click");
                    Assert.Empty(Ui.Click(form, "ViewLogLabel_LinkClicked", args: click));
                    Assert.True(Ui.Wait(() => File.Exists(opened)));
                    Assert.Equal(Application.StartupPath + @"\log\relaylog.out", File.ReadAllText(opened));
                    Assert.Contains("Relay started on port", File.ReadAllText(Path.Combine(log, "relaylog.out")));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
