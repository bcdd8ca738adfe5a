using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace SyslogForwarder.Tests
{
    /// <summary>The three lists, read at Load, added to and deleted from.</summary>
    [Collection("Ui")]
    public class ListTests
    {
        static System.Action<AddServerForm> Fill(string name, string port = "")
        {
            return dialog =>
            {
                dialog.ServerNameTxtBox.Text = name;
                dialog.ServerPortTxtBox.Text = port;
            };
        }

        [Fact]
        public void Load_ShowsTheListsFromTheFilesBesideTheProgram()
        {
            using (SyslogForm form = Ui.Open("alpha 514\nbeta 1514\n", "dev1\n\ndev2\n", "bad1\n"))
            {
                Assert.Equal(new[] { "alpha/514", "beta/1514" }, Ui.Rows(form, "ForwardListTable"));
                Assert.Equal(new[] { "dev1", "dev2" }, Ui.Rows(form, "AllowListTable"));
                Assert.Equal(new[] { "bad1" }, Ui.Rows(form, "DenyListTable"));
            }
        }

        [Fact]
        public void Load_ShowsPlaceholdersForMissingOrLockedFilesAndStopsAtABrokenHostsLine()
        {
            using (SyslogForm form = Ui.Open(null, null, null))
            {
                Assert.Equal(new[] { "None/" }, Ui.Rows(form, "ForwardListTable"));
                Assert.Equal(new[] { "From all devices" }, Ui.Rows(form, "AllowListTable"));
                Assert.Equal(new[] { "None" }, Ui.Rows(form, "DenyListTable"));
            }
            // Files that exist but cannot be opened give the placeholders too.
            List<FileStream> locks = new[] { "hosts.txt", "Allow.txt", "Disallow.txt" }.Select(name => File.Open(Path.Combine(Ui.Dir, name), FileMode.Create, FileAccess.ReadWrite, FileShare.None)).ToList();
            try
            {
                using (SyslogForm form = Ui.Show())
                {
                    Assert.Equal(new[] { "None/" }, Ui.Rows(form, "ForwardListTable"));
                    Assert.Equal(new[] { "From all devices" }, Ui.Rows(form, "AllowListTable"));
                    Assert.Equal(new[] { "None" }, Ui.Rows(form, "DenyListTable"));
                }
            }
            finally
            {
                locks.ForEach(stream => stream.Dispose());
            }
            using (SyslogForm form = Ui.Open("alpha 514\nbroken\nbeta 1514\n", "", ""))
            {
                Assert.Equal(new[] { "alpha/514" }, Ui.Rows(form, "ForwardListTable"));
            }
        }

        [Fact]
        public void ForwardAdd_AddsAServerAndRefusesDuplicatesEmptyFieldsAndCancel()
        {
            using (SyslogForm form = Ui.Open(null, null, null))
            {
                Assert.Empty(Ui.Click(form, "ForwardAddLabel_Click", fill: Fill("Srv1", "514")));
                Assert.Equal(new[] { "Srv1/514" }, Ui.Rows(form, "ForwardListTable"));
                Assert.Equal("Srv1 514\n", Ui.Read("hosts.txt"));

                Assert.Equal(new[] { "Server Already exists" }, Ui.Click(form, "ForwardAddLabel_Click", fill: Fill("SRV1", "514")));
                Assert.Empty(Ui.Click(form, "ForwardAddLabel_Click", fill: Fill("Srv2")));
                Assert.Empty(Ui.Click(form, "ForwardAddLabel_Click"));
                Assert.Equal(new[] { "Srv1/514" }, Ui.Rows(form, "ForwardListTable"));
                Assert.Equal("Srv1 514\n", Ui.Read("hosts.txt"));
            }
        }

        [Fact]
        public void ForwardAdd_RefusesAnEleventhServer()
        {
            string hosts = "";
            for (int i = 0; i < 10; i++)
            {
                hosts += "srv" + i + " " + (600 + i) + "\n";
            }
            using (SyslogForm form = Ui.Open(hosts, null, null))
            {
                Assert.Equal(new[] { "Maximum ten server are allowed" }, Ui.Click(form, "ForwardAddLabel_Click", fill: Fill("srv10", "610")));
                Assert.Equal(10, Ui.Rows(form, "ForwardListTable").Count);
                Assert.Equal(hosts, Ui.Read("hosts.txt"));
            }
        }

        [Fact]
        public void ForwardDelete_AsksForASelectionThenRemovesTheSelectedServer()
        {
            using (SyslogForm form = Ui.Open("alpha 514\nbeta 1514\n", null, null))
            {
                Assert.Equal(new[] { "Please select a server" }, Ui.Click(form, "ForwardDeleteLabel_Click"));
                Ui.Select(form, "ForwardListTable", "ForwardListLabel_Click", 0);
                Assert.Empty(Ui.Click(form, "ForwardDeleteLabel_Click"));
                Assert.Equal(new[] { "beta/1514" }, Ui.Rows(form, "ForwardListTable"));
                Assert.Equal("beta 1514\n", Ui.Read("hosts.txt"));
            }
        }

        [Fact]
        public void AllowAdd_ReplacesThePlaceholderAndRefusesDuplicates()
        {
            using (SyslogForm form = Ui.Open(null, null, null))
            {
                Assert.Empty(Ui.Click(form, "AllowAddLabel_Click", fill: Fill("dev1")));
                Assert.Equal(new[] { "dev1" }, Ui.Rows(form, "AllowListTable"));
                Assert.Equal("dev1\n", Ui.Read("Allow.txt"));
                Assert.Equal(new[] { "Devices Already exists" }, Ui.Click(form, "AllowAddLabel_Click", fill: Fill("DEV1")));
                Assert.Equal("dev1\n", Ui.Read("Allow.txt"));
            }
        }

        [Fact]
        public void AllowDelete_RemovesTheLastDeviceAndShowsThePlaceholder()
        {
            using (SyslogForm form = Ui.Open(null, "dev1\n", null))
            {
                Assert.Equal(new[] { "Please select a device" }, Ui.Click(form, "AllowDeleteLabel_Click"));
                Ui.Select(form, "AllowListTable", "AllowListLabel_Click", 0);
                Assert.Empty(Ui.Click(form, "AllowDeleteLabel_Click"));
                Assert.Equal(new[] { "From all devices" }, Ui.Rows(form, "AllowListTable"));
                Assert.Equal("", Ui.Read("Allow.txt"));
            }
        }

        [Fact]
        public void DenyAdd_AddsADeviceAndRefusesDuplicates()
        {
            using (SyslogForm form = Ui.Open(null, null, null))
            {
                Assert.Empty(Ui.Click(form, "DisallowAddLabel_Click", fill: Fill("bad1")));
                Assert.Equal(new[] { "bad1" }, Ui.Rows(form, "DenyListTable"));
                Assert.Equal("bad1\n", Ui.Read("Disallow.txt"));
                Assert.Equal(new[] { "Device Already exists" }, Ui.Click(form, "DisallowAddLabel_Click", fill: Fill("Bad1")));
            }
        }

        [Fact]
        public void DenyDelete_RemovesTheSelectedDevice()
        {
            using (SyslogForm form = Ui.Open(null, null, "bad1\nbad2\n"))
            {
                Ui.Select(form, "DenyListTable", "DenyListLabel_Click", 1);
                Assert.Empty(Ui.Click(form, "DisallowDeletLabel_Click"));
                Assert.Equal(new[] { "bad1" }, Ui.Rows(form, "DenyListTable"));
                Assert.Equal("bad1\n", Ui.Read("Disallow.txt"));
            }
        }
    }
}
