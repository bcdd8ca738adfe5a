/*
 * Main window of a syslog forwarder. It edits three host lists: forward targets with a port,
 * devices to receive from, and devices to block. It saves each list to a text file beside the
 * executable, and it runs the native relay from RelayServer.dll on a worker thread. On Load, three
 * threads read hosts.txt, Allow.txt and Disallow.txt and marshal to the UI thread, which builds
 * one TableLayoutPanel row per list entry; an empty list shows a placeholder entry that is not
 * saved. The add and delete handlers act only while Start is enabled. They change the ArrayList,
 * keep table row i matched to list index i, and rewrite the list's file under a shared mutex.
 * While the relay runs, a timer polls the native message count into the status bar, and most
 * remaining handlers owner-draw rounded gradient buttons and panels scaled by the header height
 * against its 45 px design height.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SyslogForwarder
{
    public partial class SyslogForm : Form
    {
        /// <summary>
        /// Devices whose syslogs are blocked, one name per entry. When nothing is listed it holds
        /// the single entry "None", and it is saved to Disallow.txt one name per line.
        /// </summary>
        System.Collections.ArrayList gv_denyArrayList = new System.Collections.ArrayList(); 
        /// <summary>
        /// Devices to receive syslogs from, one name per entry. When nothing is listed it holds
        /// "From all devices", and it is saved to Allow.txt.
        /// </summary>
        System.Collections.ArrayList gv_allowArrayList = new System.Collections.ArrayList(); 
        System.Collections.ArrayList gv_forwardArrayList = new System.Collections.ArrayList();

        /// <summary>
        /// Taken around every writeTofile call so list files are written one at a time. The callers
        /// acquire and release it on the same thread, as a Mutex requires.
        /// </summary>
        public static Mutex gv_fileMutex = new Mutex();

        //Declared Static Variables
        public static bool gv_formMoveStatus;
        /// <summary>
        /// When true, the next ListForwardServer rebuild also rewrites hosts.txt. The add handler
        /// sets it; LoadForwardList and the empty-list placeholder clear it, so a list just read
        /// from disk or the "None/" entry is not written back.
        /// </summary>
        public static bool gv_forwardFlag;
        /// <summary>
        /// Same role as gv_forwardFlag, for the allow list and Allow.txt.
        /// </summary>
        public static bool gv_allowFlag;
        /// <summary>
        /// Same role as gv_forwardFlag, for the deny list and Disallow.txt.
        /// </summary>
        public static bool gv_denyFlag;
        /// <summary>
        /// Cursor position relative to the form's top-left corner, captured when a header drag
        /// starts and kept for the whole drag.
        /// </summary>
        public static int gv_mouseX;
        public static int gv_mouseY;
        /// <summary>
        /// Offsets that centre the captions "Add", "Delete", "Start" and "Stop". Load computes each
        /// pair once from ForwardAddLabel, ForwardDeleteLabel, StartButton and StopButton; the
        /// other Add and Delete labels reuse them, which works because the designer gives all of
        /// them the same 80x22 size and font.
        /// </summary>
        public static int gv_addPointX;
        public static int gv_addPointY;
        public static int gv_deletePointX;
        public static int gv_deletePointY;
        public static int gv_startPointX;
        public static int gv_startPointY;
        public static int gv_stopPointX;
        public static int gv_stopPointY;
        /// <summary>
        /// Height of one list row, taken in Load from ForwardListTable.Height (20 at design size).
        /// Text width budgets are scaled by it as width * height / 20.
        /// </summary>
        public static int gv_tempTableHeight;
        /// <summary>
        /// Listening port handed to syslogmain. It is 514 after construction; Start replaces it
        /// with the text box value when the box is non-empty, otherwise the last used value stays.
        /// </summary>
        public static int gv_portNum;
        public static int gv_rotateCount;
        /// <summary>
        /// Selected row in each list table, or -1 when nothing is selected. The row label click
        /// handlers set these, CellPaint reads them to highlight, and a delete resets them to -1.
        /// Since row i shows list entry i, the value is also the ArrayList index removed on delete.
        /// </summary>
        public static int gv_allowRowIndex;
        public static int gv_forwardRowIndex;
        public static int gv_denyRowIndex;
        /// <summary>
        /// Worker thread that sits inside syslogmain; null until the first Start. Stop and Close
        /// check IsAlive before aborting it.
        /// </summary>
        public Thread StartThread;

        #region Imports for RelayServer dll

        /// <summary>
        /// Native relay entry point, called on StartThread and not returning while the relay runs.
        /// The port and three paths are marshalled as ANSI strings; the int result is not read.
        /// </summary>
        [DllImport("RelayServer.dll")]
        private static extern int syslogmain(int port,
                                              [MarshalAs(UnmanagedType.LPStr)]string logLoc,
                                              [MarshalAs(UnmanagedType.LPStr)]string oldFileName,
                                              [MarshalAs(UnmanagedType.LPStr)]string newFileName);

        /// <summary>
        /// Native shutdown call. Stop calls it before aborting the worker, and Close calls it after
        /// the abort and before exiting.
        /// </summary>
        [DllImport("RelayServer.dll")]
        private static extern int doApplicationPreDestroy();

        [DllImport("RelayServer.dll")]
        private static extern void slsSignalHandler(int signal);

        /// <summary>
        /// Native count of processed messages, read every timer tick and on the refresh icon; the
        /// caller widens the int to long.
        /// </summary>
        [DllImport("RelayServer.dll")]
        private static extern int returnprocessedmessage();

        #endregion

        
        #region Constructor

        /// <summary>
        /// Builds the controls before anything touches them, then resets the static state. The
        /// fields are static and shared by every instance, so constructing a form resets the flags,
        /// caption offsets, port (514) and selections (-1) for all of them.
        /// </summary>
        public SyslogForm()
        {
            InitializeComponent();
            // Mono raises Load before the window exists; creating it here keeps the reading
            // threads' InvokeRequired true, so the tables are built on this thread.
            CreateHandle();

            gv_denyFlag = gv_allowFlag = gv_forwardFlag = false;
            gv_deletePointY = gv_deletePointX = gv_addPointY = gv_addPointX = gv_stopPointY = gv_stopPointX = gv_startPointY = gv_startPointX = 0;
            gv_portNum = 514;
            gv_denyRowIndex = gv_forwardRowIndex = gv_allowRowIndex = -1;
        }
        #endregion

        #region FormButton Events

        /// <summary>
        /// Close icon. When the relay is running (Stop enabled) and a worker exists, the worker is
        /// aborted first. Then the native shutdown runs and the application exits; any exception on
        /// the way still ends in Application.Exit.
        /// </summary>
        private void closePicBox_Click(object sender, EventArgs e)
        {
            try
            {
                if (StopButton.Enabled && StartThread != null)
                {
                    if (StartThread.IsAlive)
                        StartThread.Abort();
                }
                doApplicationPreDestroy();
                Application.Exit();
            }
            catch (Exception)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Start runs only when RelayServer.dll sits in the application folder; otherwise a message
        /// is shown and nothing changes. After the worker starts, Start is disabled and Stop
        /// enabled. A disabled Start is also the "running" test used by the add, delete and refresh
        /// handlers.
        /// </summary>
        private void StartButton_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = Application.StartupPath + @"\RelayServer.dll";
                if (File.Exists(fileName))
                {
                    if (!string.IsNullOrEmpty(PortNumberTextBox.Text) && PortNumberTextBox.Text != "")
                    {
                        // The KeyPress filter limits the box to digits, so the parse fails only on
                        // overflow: "3000000000" is beyond int and is reported as "Error : ...",
                        // with the relay not started. A value such as 70000 parses and reaches the
                        // native call unchanged.
                        gv_portNum = Convert.ToInt32(PortNumberTextBox.Text);
                    }
                    StartThread = new Thread(StartSysLogForwarder);
                    StartThread.Start();
                    StartButton.Enabled = false;
                    StopButton.Enabled = true;
                    StatusLabel.Text = "Running";
                    RefreshPicBox.Visible = true;
                    LoadingLabel.Visible = true;
                    // Begins polling the message count every 5000 ms; the interval is set in Load.
                    MessageTimeCounter.Start();
                }
                else
                {
                    AddServerForm.customMessageBox("Relayserver dll not found");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Body of StartThread. Everything after syslogmain runs only once the native call returns.
        /// </summary>
        private void StartSysLogForwarder()
        {
            // Builds forward-slash paths for the native code: a startup path of C:\Tools\Fwd
            // becomes "C:/Tools/Fwd/log/", with "relaylog-old.out" and "relaylog.out" inside it.
            // relaylog.out is the file that View Logs opens.
            string appPath = Application.StartupPath + "/log/";
            appPath = appPath.Replace("\\", "/");
            string checkFile = appPath + "relaylog-old.out";
            string logFile = appPath + "relaylog.out";
            // This thread stays inside the call until the relay ends. Any return lets the lines
            // below run, and they always report it as a failed bind.
            syslogmain(gv_portNum, appPath, checkFile, logFile);
            resetButtons();
            AddServerForm.customMessageBox("Unable to bind to specified Port " + gv_portNum + "\r\n Port may already in use");
        }
        /// <summary>
        /// Delegate type so resetButtons can pass itself to Invoke.
        /// </summary>
        private delegate void ButtonRelease();
        /// <summary>
        /// Called from the worker after syslogmain returns. Off the UI thread it re-enters itself
        /// through Invoke, which blocks until the UI thread has run it, and then returns. On the UI
        /// thread it stops polling, shows the bind failure text, and restores the stopped button
        /// state.
        /// </summary>
        public void resetButtons()
        {
            if (this.InvokeRequired)
            {
                ButtonRelease br = resetButtons;
                this.Invoke(br);
                return;
            }
            MessageTimeCounter.Stop();
            StatusLabel.Text = "Unable to bind to specified Port";
            StartButton.Enabled = true;
            StopButton.Enabled = false;
            RefreshPicBox.Visible = false;
            LoadingLabel.Visible = false;
        }

        /// <summary>
        /// Stop runs the native shutdown first, then aborts the worker if it is still alive, and
        /// only then switches the UI to the stopped state. An exception in any of these steps is
        /// shown as "Error : ..." and skips the UI changes after it.
        /// </summary>
        private void StopButton_Click(object sender, EventArgs e)
        {
            try
            {
                doApplicationPreDestroy();
                if (StartThread != null)
                {
                    if (StartThread.IsAlive)
                        StartThread.Abort();
                }
                StartButton.Enabled = true;
                StopButton.Enabled = false;
                StatusLabel.Text = "Stopped";
                MessageTimeCounter.Stop();
                RefreshPicBox.Visible = false;
                LoadingLabel.Visible = false;
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Forward add, allowed only while stopped. It opens AddServerForm modally and goes on only
        /// for OK with a non-empty name and port.
        /// </summary>
        private void ForwardAddLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StartButton.Enabled)
                {
                    AddServerForm addServer = new AddServerForm();
                    addServer.AddHeaderLabel.Text = " Forward Syslogs to Server";
                    if (addServer.ShowDialog(this) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(addServer.ServerNameTxtBox.Text) && addServer.ServerNameTxtBox.Text != "" && !string.IsNullOrEmpty(addServer.ServerPortTxtBox.Text))
                        {
                            // flag turns false when an existing entry equals "name/port" ignoring
                            // case, so "HOST/514" matches "host/514". toUpdate turns true only
                            // when the single entry is the "None/" placeholder, so the new target
                            // replaces it instead of being added beside it.
                            bool flag = true;
                            bool toUpdate = false;
                            if (gv_forwardArrayList.Count > 0)
                            {
                                foreach (string srvName in gv_forwardArrayList)
                                {
                                    if (String.Compare(srvName, (addServer.ServerNameTxtBox.Text + "/" + addServer.ServerPortTxtBox.Text), true) == 0)
                                    {
                                        flag = false;
                                        AddServerForm.customMessageBox("Server Already exists");
                                    }
                                    if (gv_forwardArrayList.Count == 1 && String.Compare(srvName, "None/", true) == 0)
                                    {
                                        toUpdate = true;
                                    }
                                }
                            }
                            if (flag || gv_forwardArrayList.Count == 0)
                            {
                                // Cap of ten targets. Replacing the placeholder happens with Count
                                // 1, so it always passes this check.
                                if (gv_forwardArrayList.Count < 10)
                                {
                                    if (toUpdate)
                                    {
                                        gv_forwardArrayList[0] = (addServer.ServerNameTxtBox.Text + "/" + addServer.ServerPortTxtBox.Text);
                                    }
                                    else
                                    {
                                        gv_forwardArrayList.Add(addServer.ServerNameTxtBox.Text + "/" + addServer.ServerPortTxtBox.Text);
                                    }
                                }
                                else
                                {
                                    AddServerForm.customMessageBox("Maximum ten server are allowed");
                                }
                            }
                            // Set even when nothing was added (duplicate or cap reached), so the
                            // rebuild below rewrites hosts.txt with the unchanged list.
                            gv_forwardFlag = true;
                            ListForwardServer();
                        }
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("Please stop and then Add Server");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        #endregion

        #region ListViewServer Functions

        /// <summary>
        /// Rebuilds the forward table from gv_forwardArrayList. It clears the old labels, hides and
        /// suspends the table while it works, and resets the height to zero. The height then grows
        /// by one row per entry, so three entries at row height 20 give 60 px. Afterwards it saves
        /// hosts.txt when gv_forwardFlag is set. Any exception is swallowed, and the table keeps
        /// whatever state it reached.
        /// </summary>
        private void ListForwardServer()
        {
            try
            {
                int i = 0;
                ForwardListTable.Controls.Clear();
                ForwardListTable.Refresh();
                ForwardListTable.SuspendLayout();
                ForwardListTable.Hide();
                ForwardListTable.Location = new Point(0, 0);
                ForwardListTable.Size = new Size(ForwardListTable.Width, 0);
                ForwardListTable.RowStyles.Add(new RowStyle(SizeType.Absolute, gv_tempTableHeight));

                // An empty list shows the placeholder but clears the flag, so "None/" is displayed
                // and never saved.
                if (gv_forwardArrayList.Count == 0)
                {
                    gv_forwardArrayList.Add("None/");
                    gv_forwardFlag = false;
                }
                if (gv_forwardArrayList.Count > 0)
                {
                    foreach (string tempForwadAddress in gv_forwardArrayList)
                    {
                        // Splits "name/port"; the placeholder "None/" yields "None" and an empty
                        // port.
                        string[] serverArr = tempForwadAddress.Split('/');
                        ForwardListTable.Height += gv_tempTableHeight;
                        ForwardListTable.Size = new Size(ForwardListTable.Width, ForwardListTable.Height);
                        Label labelName = new Label();
                        labelName.ForeColor = Color.Black;
                        labelName.Font = ForwardListTable.Font;
                        labelName.BackColor = Color.Transparent;
                        labelName.Dock = DockStyle.Fill;
                        labelName.Size = new Size(80, 20);
                        labelName.TextAlign = ContentAlignment.MiddleLeft;
                        // The name cell gets 185 px at row height 20, scaled with integer
                        // division: at height 25 it becomes 185*25/20 = 231 px.
                        labelName.Text = stringWidthCalculator(serverArr[0], labelName.Font, 185 * gv_tempTableHeight / 20);
                        // Both labels of a row share this handler, so clicking either the name or
                        // the port selects the row.
                        labelName.Click += new EventHandler(ForwardListLabel_Click);
                        // When the name was shortened, the tooltip carries the full name;
                        // otherwise the tooltip is set empty.
                        if (String.Compare(labelName.Text, serverArr[0], true) != 0)
                        {
                            ShowToolTip.SetToolTip(labelName, serverArr[0]);
                        }
                        else
                        {
                            ShowToolTip.SetToolTip(labelName, "");
                        }
                        // Name goes in column 0 and port in column 1 of row i. Row i therefore
                        // matches ArrayList index i, which the click and delete handlers rely on.
                        ForwardListTable.Controls.Add(labelName, 0, i);
                        Label labelPort = new Label();
                        labelPort.ForeColor = Color.Black;
                        labelPort.BackColor = Color.Transparent;
                        labelPort.Dock = DockStyle.Fill;
                        labelPort.Size = new Size(50, 20);
                        labelPort.TextAlign = ContentAlignment.MiddleLeft;
                        // The port cell gets 60 px at row height 20, scaled the same way as the
                        // name.
                        labelPort.Text = stringWidthCalculator(serverArr[1], labelPort.Font, 60 * gv_tempTableHeight / 20);
                        labelPort.Click += new EventHandler(ForwardListLabel_Click);
                        if (String.Compare(labelPort.Text, serverArr[1], true) != 0)
                        {
                            ShowToolTip.SetToolTip(labelPort, serverArr[1]);
                        }
                        else
                        {
                            ShowToolTip.SetToolTip(labelPort, "");
                        }
                        ForwardListTable.Controls.Add(labelPort, 1, i);
                        i = i + 1;
                    }
                }
                ForwardListTable.Invalidate(true);
                ForwardListTable.ResumeLayout(true);
                ForwardListTable.Show();
                // Only user edits reach this write; the file is written under gv_fileMutex.
                if (gv_forwardFlag == true)
                {
                    gv_fileMutex.WaitOne();
                    writeTofile(1);
                    gv_fileMutex.ReleaseMutex();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Device add for the receive list. It reuses AddServerForm with the port fields hidden,
        /// and scales the dialog height and button positions by FormHeaderPanel.Height / 45. With a
        /// 45 px header the dialog is 120 tall and the buttons sit at (75,85) and (165,85); with a
        /// 60 px header these become 160, (100,113) and (220,113).
        /// </summary>
        private void AllowAddLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StartButton.Enabled)
                {
                    AddServerForm addServer = new AddServerForm();
                    addServer.Size = new Size(addServer.Width, 120 * FormHeaderPanel.Height / 45);
                    addServer.ServerPortLabel.Visible = false;
                    addServer.ServerPortTxtBox.Visible = false;
                    addServer.ServerNameLabel.TextAlign = ContentAlignment.MiddleRight;
                    addServer.AddServerOkButton.Location = new Point(75 * FormHeaderPanel.Height / 45, 85 * FormHeaderPanel.Height / 45);
                    addServer.AddServerCanButton.Location = new Point(165 * FormHeaderPanel.Height / 45, 85 * FormHeaderPanel.Height / 45);
                    addServer.AddHeaderLabel.Text = " Receive SysLogs from Device";
                    addServer.ServerNameLabel.Text = "Device Name   ";
                    if (addServer.ShowDialog(this) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(addServer.ServerNameTxtBox.Text) && addServer.ServerNameTxtBox.Text != "")
                        {
                            // Duplicates are matched on the name alone, ignoring case. The
                            // placeholder "From all devices" is replaced when it is the only
                            // entry. This list has no size cap.
                            bool flag = true;
                            bool toUpdate = false;
                            if (gv_allowArrayList.Count > 0)
                            {
                                foreach (string srvName in gv_allowArrayList)
                                {
                                    if (String.Compare(srvName, addServer.ServerNameTxtBox.Text, true) == 0)
                                    {
                                        flag = false;
                                        AddServerForm.customMessageBox("Devices Already exists");
                                    }
                                    if (gv_allowArrayList.Count == 1 && String.Compare(srvName, "From all devices", true) == 0)
                                    {
                                        toUpdate = true;
                                    }
                                }
                            }
                            if (flag || gv_allowArrayList.Count == 0)
                            {
                                if (toUpdate)
                                {
                                    gv_allowArrayList[0] = addServer.ServerNameTxtBox.Text;
                                }
                                else
                                {
                                    gv_allowArrayList.Add(addServer.ServerNameTxtBox.Text);
                                }
                            }
                            // Set even for a rejected duplicate, so Allow.txt is rewritten with
                            // the same list.
                            gv_allowFlag = true;
                            ListAllowServer();
                        }
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("Please stop and then add device");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Rebuilds the receive table like ListForwardServer, but with a single name column and a
        /// 270 px budget at row height 20. It saves Allow.txt when gv_allowFlag is set.
        /// </summary>
        private void ListAllowServer()
        {
            try
            {
                int i = 0;
                AllowListTable.Controls.Clear();
                AllowListTable.Refresh();
                AllowListTable.SuspendLayout();
                AllowListTable.Hide();
                AllowListTable.Location = new Point(0, 0);
                AllowListTable.Size = new Size(AllowListTable.Width, 0);
                AllowListTable.RowStyles.Add(new RowStyle(SizeType.Absolute, gv_tempTableHeight));

                // Placeholder shown when empty; clearing the flag keeps it out of Allow.txt.
                if (gv_allowArrayList.Count == 0)
                {
                    gv_allowArrayList.Add("From all devices");
                    gv_allowFlag = false;
                }

                if (gv_allowArrayList.Count > 0)
                {
                    foreach (string tempServerName in gv_allowArrayList)
                    {
                        AllowListTable.Height += gv_tempTableHeight;
                        AllowListTable.Size = new Size(AllowListTable.Width, AllowListTable.Height);
                        Label nameLabel = new Label();
                        nameLabel.ForeColor = Color.Black;
                        nameLabel.Font = AllowListTable.Font;
                        nameLabel.BackColor = Color.Transparent;
                        nameLabel.Dock = DockStyle.Fill;
                        nameLabel.Size = new Size(150, 20);
                        nameLabel.TextAlign = ContentAlignment.MiddleLeft;
                        nameLabel.Text = stringWidthCalculator(tempServerName, nameLabel.Font, 270 * gv_tempTableHeight / 20);
                        nameLabel.Click += new EventHandler(AllowListLabel_Click);
                        if (String.Compare(nameLabel.Text, tempServerName, true) != 0)
                        {
                            ShowToolTip.SetToolTip(nameLabel, tempServerName);
                        }
                        else
                        {
                            ShowToolTip.SetToolTip(nameLabel, "");
                        }
                        AllowListTable.Controls.Add(nameLabel, 0, i);
                        i = i + 1;
                    }
                }
                AllowListTable.Invalidate(true);
                AllowListTable.ResumeLayout(true);
                AllowListTable.Show();
                if (gv_allowFlag == true)
                {
                    gv_fileMutex.WaitOne();
                    writeTofile(2);
                    gv_fileMutex.ReleaseMutex();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Device add for the block list. Same dialog setup and rules as the receive list, with
        /// "None" as the placeholder that gets replaced.
        /// </summary>
        private void DisallowAddLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StartButton.Enabled)
                {
                    AddServerForm addServer = new AddServerForm();
                    addServer.Size = new Size(addServer.Width, 120 * FormHeaderPanel.Height / 45);
                    addServer.ServerPortLabel.Visible = false;
                    addServer.ServerPortTxtBox.Visible = false;
                    addServer.ServerNameLabel.TextAlign = ContentAlignment.MiddleRight;
                    addServer.AddServerOkButton.Location = new Point(75 * FormHeaderPanel.Height / 45, 85 * FormHeaderPanel.Height / 45);
                    addServer.AddServerCanButton.Location = new Point(165 * FormHeaderPanel.Height / 45, 85 * FormHeaderPanel.Height / 45);
                    addServer.AddHeaderLabel.Text = " Block SysLogs from Device";
                    addServer.ServerNameLabel.Text = "Device Name   ";
                    if (addServer.ShowDialog(this) == DialogResult.OK)
                    {
                        if (!string.IsNullOrEmpty(addServer.ServerNameTxtBox.Text) && addServer.ServerNameTxtBox.Text != "")
                        {
                            bool flag = true;
                            bool toUpdate = false;
                            if (gv_denyArrayList.Count > 0)
                            {
                                foreach (string srvName in gv_denyArrayList)
                                {
                                    if (String.Compare(srvName, addServer.ServerNameTxtBox.Text, true) == 0)
                                    {
                                        flag = false;
                                        AddServerForm.customMessageBox("Device Already exists");
                                    }
                                    if (gv_denyArrayList.Count == 1 && String.Compare(srvName, "None", true) == 0)
                                    {
                                        toUpdate = true;
                                    }
                                }
                            }
                            if (flag || gv_denyArrayList.Count == 0)
                            {
                                if (toUpdate)
                                {
                                    gv_denyArrayList[0] = addServer.ServerNameTxtBox.Text;
                                }
                                else
                                {
                                    gv_denyArrayList.Add(addServer.ServerNameTxtBox.Text);
                                }
                            }
                            // Set even when the name was a duplicate, so Disallow.txt is rewritten
                            // unchanged.
                            gv_denyFlag = true;
                            ListDenyServer();
                        }
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("Please stop and then add device");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Rebuilds the block table, one name column at 270 px for row height 20, and saves
        /// Disallow.txt when gv_denyFlag is set.
        /// </summary>
        private void ListDenyServer()
        {
            try
            {
                int i = 0;
                DenyListTable.Controls.Clear();
                DenyListTable.Refresh();
                DenyListTable.SuspendLayout();
                DenyListTable.Hide();
                DenyListTable.Location = new Point(0, 0);
                DenyListTable.Size = new Size(DenyListTable.Width, 0);
                DenyListTable.RowStyles.Add(new RowStyle(SizeType.Absolute, gv_tempTableHeight));

                if (gv_denyArrayList.Count == 0)
                {
                    // "None" is displayed for an empty list and, with the flag cleared, not
                    // written to Disallow.txt.
                    gv_denyArrayList.Add("None");
                    gv_denyFlag = false;
                }
                if (gv_denyArrayList.Count > 0)
                {
                    foreach (string tempServerName in gv_denyArrayList)
                    {
                        DenyListTable.Height += gv_tempTableHeight;
                        DenyListTable.Size = new Size(DenyListTable.Width, DenyListTable.Height);
                        Label nameLabel = new Label();
                        nameLabel.BackColor = Color.Transparent;
                        nameLabel.Font = DenyListTable.Font;
                        nameLabel.ForeColor = Color.Black;
                        nameLabel.Dock = DockStyle.Fill;
                        nameLabel.Size = new Size(160, 20);
                        nameLabel.TextAlign = ContentAlignment.MiddleLeft;
                        nameLabel.Text = stringWidthCalculator(tempServerName, nameLabel.Font, 270 * gv_tempTableHeight / 20);
                        nameLabel.Click += new EventHandler(DenyListLabel_Click);
                        if (String.Compare(nameLabel.Text, tempServerName, true) != 0)
                        {
                            ShowToolTip.SetToolTip(nameLabel, tempServerName);
                        }
                        else
                        {
                            ShowToolTip.SetToolTip(nameLabel, "");
                        }
                        DenyListTable.Controls.Add(nameLabel, 0, i);
                        i = i + 1;
                    }
                }
                DenyListTable.Invalidate(true);
                DenyListTable.ResumeLayout(true);
                DenyListTable.Show();
                if (gv_denyFlag == true)
                {
                    gv_fileMutex.WaitOne();
                    writeTofile(3);
                    gv_fileMutex.ReleaseMutex();
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region File Functions

        //Writes the list of Forward, Allow or Deny servers to its file
        private void writeTofile(int tempValue)
        {
            // Selector 1 writes hosts.txt, 2 writes Allow.txt, 3 writes Disallow.txt; any other
            // value writes nothing. Each case replaces the whole file with one '\n'-terminated
            // line per list entry. Errors are shown in a message box, not thrown. Callers hold
            // gv_fileMutex.
            switch (tempValue)
            {

                case 1:
                    {
                        try
                        {
                            string filePath = Application.StartupPath + @"\hosts.txt";
                            StreamWriter sw = new System.IO.StreamWriter(filePath);
                            StringBuilder strBuilder = new StringBuilder();
                            foreach (string tempForwadAddress in gv_forwardArrayList)
                            {
                                string[] serverArr = tempForwadAddress.Split('/');
                                // Turns "host/514" into the line "host 514", the space-separated
                                // form readForwardFile splits on.
                                strBuilder.Append(serverArr[0]).Append(" ").Append(serverArr[1]).Append('\n');
                            }
                            sw.Write(strBuilder.ToString());
                            sw.Close();
                        }
                        catch (Exception exc)
                        {
                            AddServerForm.customMessageBox(exc.Message);
                        }
                        break;
                    }
                case 2:
                    {
                        try
                        {
                            string filePath = Application.StartupPath + @"\Allow.txt";
                            StreamWriter sw = new System.IO.StreamWriter(filePath);
                            StringBuilder strBuilder = new StringBuilder();
                            foreach (string tempServerName in gv_allowArrayList)
                            {
                                strBuilder.Append(tempServerName);
                                strBuilder.Append('\n');
                            }
                            sw.Write(strBuilder.ToString());
                            sw.Close();
                        }
                        catch (Exception exc)
                        {
                            AddServerForm.customMessageBox(exc.Message);
                        }
                        break;
                    }
                case 3:
                    {
                        try
                        {
                            string filePath = Application.StartupPath + @"\Disallow.txt";
                            StreamWriter sw = new System.IO.StreamWriter(filePath);
                            StringBuilder strBuilder = new StringBuilder();
                            foreach (string tempServerName in gv_denyArrayList)
                            {
                                strBuilder.Append(tempServerName);
                                strBuilder.Append('\n');
                            }
                            sw.Write(strBuilder.ToString());
                            sw.Close();
                        }
                        catch (Exception exc)
                        {
                            AddServerForm.customMessageBox(exc.Message);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs on its own thread, started from Load. Each line "host 514" becomes "host/514", and
        /// lines after the tenth stored entry are skipped. An empty line is skipped because the
        /// first test short-circuits. A line with no space makes values[1] throw, and the catch
        /// keeps the entries read so far and loads them the same way as the normal path.
        /// </summary>
        private void readForwardFile()
        {
            string filePath = Application.StartupPath + @"\hosts.txt";
            StreamReader sr = null;
            try
            {
                if (File.Exists(filePath))
                {
                    sr = new StreamReader(filePath);
                    string line = "";
                    while ((line = sr.ReadLine()) != null)
                    {
                        string[] values = line.Split(' ');
                        if (!string.IsNullOrEmpty(values[0]) && !string.IsNullOrEmpty(values[1]) && gv_forwardArrayList.Count < 10)
                        {
                            gv_forwardArrayList.Add(values[0] + "/" + values[1]);
                        }
                    }
                    sr.Close();
                }
                // A missing or empty file leaves the list empty, so the placeholder is added here
                // before the table is built.
                if (gv_forwardArrayList.Count == 0)
                {
                    gv_forwardArrayList.Add("None/");
                }
                // Hands the finished list to the UI thread for display.
                LoadForwardList();
            }
            catch (Exception)
            {
                if (sr != null)
                {
                    sr.Close();
                }
                if (gv_forwardArrayList.Count == 0)
                {
                    gv_forwardArrayList.Add("None/");
                }
                LoadForwardList();
            }
        }
        /// <summary>
        /// Delegate type so LoadForwardList can pass itself to Invoke.
        /// </summary>
        private delegate void LoadForwardServer();
        /// <summary>
        /// Called from the reader thread. It re-enters itself on the UI thread through Invoke, and
        /// there clears gv_forwardFlag so the rebuild does not write back the file that was just
        /// read.
        /// </summary>
        public void LoadForwardList()
        {
            if (this.InvokeRequired)
            {
                LoadForwardServer lds = LoadForwardList;
                this.Invoke(lds);
                return;
            }
            gv_forwardFlag = false;
            ListForwardServer();
        }

        /// <summary>
        /// Reads Allow.txt on its own thread, one device name per line. Empty lines are skipped and
        /// there is no cap. Any exception closes the reader and falls through to the same
        /// placeholder-and-load steps as success.
        /// </summary>
        private void readAllowFile()
        {
            string filePath = Application.StartupPath + @"\Allow.txt";
            StreamReader sr = null;
            try
            {
                if (File.Exists(filePath))
                {
                    sr = new StreamReader(filePath);
                    string name = "";

                    while ((name = sr.ReadLine()) != null)
                    {
                        if (!string.IsNullOrEmpty(name))
                        {
                            gv_allowArrayList.Add(name);
                        }
                    }
                    sr.Close();
                }
                if (gv_allowArrayList.Count == 0)
                {
                    gv_allowArrayList.Add("From all devices");
                }
                LoadAllowList();
            }
            catch (Exception)
            {
                if (sr != null)
                {
                    sr.Close();
                }

                if (gv_allowArrayList.Count == 0)
                {
                    gv_allowArrayList.Add("From all devices");
                }
                LoadAllowList();
            }
        }

        /// <summary>
        /// Delegate type so LoadAllowList can pass itself to Invoke.
        /// </summary>
        private delegate void LoadAllowServer();
        /// <summary>
        /// The same pattern as LoadForwardList, for the allow list and Allow.txt.
        /// </summary>
        public void LoadAllowList()
        {
            if (this.InvokeRequired)
            {
                LoadAllowServer lds = LoadAllowList;
                this.Invoke(lds);
                return;
            }
            gv_allowFlag = false;
            ListAllowServer();
        }

        /// <summary>
        /// Reads Disallow.txt on its own thread, exactly as readAllowFile does, with "None" as the
        /// placeholder for an empty or missing file.
        /// </summary>
        private void readDenyFile()
        {
            string filePath = Application.StartupPath + @"\Disallow.txt";
            StreamReader sr = null;
            try
            {
                if (File.Exists(filePath))
                {
                    sr = new StreamReader(filePath);
                    string name = "";

                    while ((name = sr.ReadLine()) != null)
                    {
                        if (!string.IsNullOrEmpty(name))
                        {
                            gv_denyArrayList.Add(name);
                        }
                    }
                    sr.Close();
                }
                if (gv_denyArrayList.Count == 0)
                {
                    gv_denyArrayList.Add("None");
                }
                LoadDenyList();
            }
            catch (Exception)
            {
                if (sr != null)
                {
                    sr.Close();
                }
                if (gv_denyArrayList.Count == 0)
                {
                    gv_denyArrayList.Add("None");
                }
                LoadDenyList();
            }
        }

        /// <summary>
        /// Delegate type so LoadDenyList can pass itself to Invoke.
        /// </summary>
        private delegate void LoadDenyServer();
        /// <summary>
        /// Marshals to the UI thread, clears gv_denyFlag so the loaded list is not written back,
        /// then rebuilds the block table.
        /// </summary>
        public void LoadDenyList()
        {
            if (this.InvokeRequired)
            {
                LoadDenyServer lds = LoadDenyList;
                this.Invoke(lds);
                return;
            }
            gv_denyFlag = false;
            ListDenyServer();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fits text into a pixel width. Text that fits comes back unchanged, and callers compare
        /// the result with the input to decide on a tooltip. For a 185 px budget and a name
        /// measuring 210 px, one character is dropped and the target drops to 181. Characters then
        /// come off the end until the text measures 181 or less, and " .." is appended. The
        /// appended marker can make the result slightly wider than the target.
        /// </summary>
        private static string stringWidthCalculator(string TempStr, Font userFont, int width)
        {
            Size userStringSize = TextRenderer.MeasureText(TempStr, userFont);
            if (userStringSize.Width > width)
            {
                TempStr = TempStr.Substring(0, TempStr.Length - 1);
                width = width - 4;
                while (TextRenderer.MeasureText(TempStr, userFont).Width > width)
                {
                    TempStr = TempStr.Substring(0, TempStr.Length - 1);
                }
                TempStr = TempStr + " ..";
                return TempStr;
            }
            else
            {
                return TempStr;
            }
        }

        /// <summary>
        /// Records the clicked label's row as the selection and repaints, so CellPaint moves the
        /// highlight to that row.
        /// </summary>
        private void ForwardListLabel_Click(object sender, EventArgs e)
        {
            Label l = (Label)sender;
            gv_forwardRowIndex = ForwardListTable.GetRow(l);
            ForwardListTable.Refresh();
        }

        /// <summary>
        /// Forward delete, allowed only while stopped. RemoveRow runs first; only when it succeeds
        /// is the table shortened by one row, the same index removed from the list, the selection
        /// cleared and hosts.txt rewritten. Deleting the "None/" placeholder empties the list,
        /// writes an empty hosts.txt, and the rebuild below shows the placeholder again without
        /// saving it.
        /// </summary>
        private void ForwardDeleteLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StartButton.Enabled)
                {
                    if (gv_forwardRowIndex >= 0)
                    {
                        if (RemoveRow(ForwardListTable, gv_forwardRowIndex))
                        {
                            ForwardListTable.Size = new Size(ForwardListTable.Width, ForwardListTable.Height - gv_tempTableHeight);
                            gv_forwardArrayList.RemoveAt(gv_forwardRowIndex);
                            gv_forwardRowIndex = -1;
                            ForwardListTable.Refresh();
                            gv_fileMutex.WaitOne();
                            writeTofile(1);
                            gv_fileMutex.ReleaseMutex();
                        }
                        // An emptied list is rebuilt so the placeholder row appears.
                        if (gv_forwardArrayList.Count == 0)
                        {
                            ListForwardServer();
                        }
                    }
                    else if (ForwardListTable.Height >= 20)
                    {
                        AddServerForm.customMessageBox("Please select a server");
                    }
                    else
                    {
                        AddServerForm.customMessageBox("No server to delete");
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("Please stop and then delete server");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Same selection step as ForwardListLabel_Click, for the receive table.
        /// </summary>
        private void AllowListLabel_Click(object sender, EventArgs e)
        {
            Label l = (Label)sender;
            gv_allowRowIndex = AllowListTable.GetRow(l);
            AllowListTable.Refresh();
        }

        /// <summary>
        /// Receive-list delete, with the same order as the forward delete. A successful removal
        /// shrinks the table, removes the list entry at the selected index, clears the selection
        /// and saves Allow.txt; an emptied list shows "From all devices" again.
        /// </summary>
        private void AllowDeleteLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StartButton.Enabled)
                {
                    if (gv_allowRowIndex >= 0)
                    {
                        if (RemoveRow(AllowListTable, gv_allowRowIndex))
                        {
                            AllowListTable.Size = new Size(AllowListTable.Width, AllowListTable.Height - gv_tempTableHeight);
                            gv_allowArrayList.RemoveAt(gv_allowRowIndex);
                            gv_allowRowIndex = -1;
                            AllowListTable.Refresh();
                            gv_fileMutex.WaitOne();
                            writeTofile(2);
                            gv_fileMutex.ReleaseMutex();
                        }
                        if (gv_allowArrayList.Count == 0)
                        {
                            ListAllowServer();
                        }
                    }
                    else if (AllowListTable.Height >= 20)
                    {
                        AddServerForm.customMessageBox("Please select a device");
                    }
                    else
                    {
                        AddServerForm.customMessageBox("No device to delete");
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("Please stop and then delete device");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Same selection step as ForwardListLabel_Click, for the block table.
        /// </summary>
        private void DenyListLabel_Click(object sender, EventArgs e)
        {
            Label l = (Label)sender;
            gv_denyRowIndex = DenyListTable.GetRow(l);
            DenyListTable.Refresh();
        }

        /// <summary>
        /// Block-list delete, with the same steps as the other deletes; Disallow.txt is saved and
        /// an emptied list shows "None" again.
        /// </summary>
        private void DisallowDeletLabel_Click(object sender, EventArgs e)
        {
            try
            {
                if (StartButton.Enabled)
                {
                    if (gv_denyRowIndex >= 0)
                    {
                        if (RemoveRow(DenyListTable, gv_denyRowIndex))
                        {
                            DenyListTable.Size = new Size(DenyListTable.Width, DenyListTable.Height - gv_tempTableHeight);
                            gv_denyArrayList.RemoveAt(gv_denyRowIndex);
                            gv_denyRowIndex = -1;
                            gv_fileMutex.WaitOne();
                            writeTofile(3);
                            gv_fileMutex.ReleaseMutex();
                        }
                        if (gv_denyArrayList.Count == 0)
                        {
                            ListDenyServer();
                        }
                    }
                    else if (DenyListTable.Height >= 20)
                    {
                        AddServerForm.customMessageBox("Please select a device");
                    }
                    else
                    {
                        AddServerForm.customMessageBox("No device to delete");
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("Please stop and then delete device");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// Deletes one row in place so row numbers keep matching list indices. With rows 0 to 3 and
        /// row 1 removed, the controls of row 1 go, rows 2 and 3 become 1 and 2, and RowCount drops
        /// by one. It returns true unless an exception occurs, and the delete handlers change the
        /// list and file only on true.
        /// </summary>
        private bool RemoveRow(TableLayoutPanel removeLayoutPanel, int rowNumber)
        {
            try
            {
                removeLayoutPanel.SuspendLayout();

                // find all columns in that row, delete the cells
                Control cellToDelete = null;
                for (int columnIndex = 0; columnIndex < removeLayoutPanel.ColumnCount; columnIndex++)
                {
                    cellToDelete = removeLayoutPanel.GetControlFromPosition(columnIndex, rowNumber);
                    if (cellToDelete != null)
                        removeLayoutPanel.Controls.Remove(cellToDelete);
                }

                // find all rows below this specified row, move them up by one
                // note that we need the Row property of the cell and not the panel.
                foreach (Control cellToMove in removeLayoutPanel.Controls)
                {
                    int currentRow = removeLayoutPanel.GetRow(cellToMove);

                    if (currentRow > rowNumber)
                        removeLayoutPanel.SetRow(cellToMove, currentRow - 1);
                }
                if (removeLayoutPanel.RowCount == 0)
                {
                    removeLayoutPanel.Controls.Remove(removeLayoutPanel);
                }
                if (removeLayoutPanel.RowCount != 0)
                {
                    removeLayoutPanel.RowCount -= 1;
                }
                removeLayoutPanel.Refresh();
                removeLayoutPanel.ResumeLayout(true);
                removeLayoutPanel.PerformLayout();
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        #endregion

        #region Form Events

        /// <summary>
        /// Prepares the window before the lists load. Stop starts disabled, the row height is
        /// captured, polling is set to 5 s and the running indicators are hidden. Caption offsets
        /// are then measured with one Graphics object. For example, an 80 px label with "Add"
        /// measuring 29 px gives (80 - 29) / 2 = 25.5, and Convert.ToInt32 rounds that half to the
        /// even value 26.
        /// </summary>
        private void SyslogForm_Load(object sender, EventArgs e)
        {
            StopButton.Enabled = false;
            gv_tempTableHeight = ForwardListTable.Height;
            MessageTimeCounter.Interval = 5000;
            gv_rotateCount = 0;
            RefreshPicBox.Visible = false;
            LoadingLabel.Visible = false;
            Graphics g = this.CreateGraphics();
            SizeF measureLabel = g.MeasureString("Add", ForwardAddLabel.Font);
            gv_addPointX = Convert.ToInt32((ForwardAddLabel.Width - measureLabel.Width) / 2);
            gv_addPointY = Convert.ToInt32((ForwardAddLabel.Height - measureLabel.Height) / 2);
            measureLabel = g.MeasureString("Delete", ForwardDeleteLabel.Font);
            gv_deletePointX = Convert.ToInt32((ForwardDeleteLabel.Width - measureLabel.Width) / 2);
            gv_deletePointY = Convert.ToInt32((ForwardDeleteLabel.Height - measureLabel.Height) / 2);
            measureLabel = g.MeasureString("Start", StartButton.Font);
            gv_startPointX = Convert.ToInt32((StartButton.Width - measureLabel.Width) / 2);
            gv_startPointY = Convert.ToInt32((StartButton.Height - measureLabel.Height) / 2);
            measureLabel = g.MeasureString("Stop", StopButton.Font);
            gv_stopPointX = Convert.ToInt32((StopButton.Width - measureLabel.Width) / 2);
            gv_stopPointY = Convert.ToInt32((StopButton.Height - measureLabel.Height) / 2);
            g.Dispose();

            // The reader threads start last, after gv_tempTableHeight is set, because the table
            // rebuilds they trigger size rows from it.
            Thread readForwadFileThread = new Thread(readForwardFile);
            readForwadFileThread.Start();
            Thread readAllowFileThread = new Thread(readAllowFile);
            readAllowFileThread.Start();
            Thread readDenyFileThread = new Thread(readDenyFile);
            readDenyFileThread.Start();
        }

        private void SyslogForm_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(this.ClientRectangle);

            TextureBrush tBrush = new TextureBrush(SyslogForwarder.Properties.Resources.mainPanel_Texture);
            e.Graphics.FillPath(tBrush, path);

            // Lengths throughout the painting are multiplied by FormHeaderPanel.Height / 45d, the
            // header's scale against its 45 px design height, so lines and corners follow font
            // scaling.
            // A separator line is drawn two scaled pixels above the status panel.
            Pen pen = new Pen(Color.FromArgb(118, 136, 150));
            e.Graphics.DrawLine(pen, new Point(StatusPanel.Location.X, StatusPanel.Location.Y - Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d))), new Point(StatusPanel.Width, StatusPanel.Location.Y - Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d))));
            pen.Dispose();
            tBrush.Dispose();
            path.Dispose();
        }

        /// <summary>
        /// Paint handler shared by the forward, receive and block header panels. It draws nothing,
        /// so those panels show their BackColor.
        /// </summary>
        private void ForwardPanel_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Draws a rounded gradient button over a label's client area. The path is one scaled pixel
        /// smaller than the label so the border stays inside it: 79x21 for an 80x22 label at header
        /// height 45. The corner radius is 4 scaled pixels. The gradient runs from the top to the
        /// bottom edge, and the caption is drawn in ForwardAddLabel's font at the precomputed
        /// offset. Callers pass idle, hover or pressed colour pairs.
        /// </summary>
        private void DrawCurvedLabel(Graphics gr, string labelText, int x, int y, Color upperGradient, Color lowerGradient, Rectangle rect)
        {
            Rectangle rectpath = new Rectangle(0, 0, rect.Width - Convert.ToInt32(1 * (FormHeaderPanel.Height / 45d)), rect.Height - Convert.ToInt32(1 * (FormHeaderPanel.Height / 45d)));
            GraphicsPath path = AddServerForm.DrawcurvedRectangle(rectpath, Convert.ToInt32(4 * (FormHeaderPanel.Height / 45d)), true);

            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(0, rect.Height), upperGradient, lowerGradient);
            Pen pen = new Pen(Color.FromArgb(166, 173, 181));
            SolidBrush textBrush = new SolidBrush(Color.WhiteSmoke);
            gr.FillPath(lgb, path);
            gr.DrawPath(pen, path);
            gr.DrawString(labelText, ForwardAddLabel.Font, textBrush, new Point(x, y));
            textBrush.Dispose();
            pen.Dispose();
            lgb.Dispose();
            path.Dispose();
        }

        /// <summary>
        /// Idle look, shared by all three Add labels through the designer. MouseLeave redraws the
        /// same colour pair.
        /// </summary>
        private void ForwardAddLabel_Paint(object sender, PaintEventArgs e)
        {
            DrawCurvedLabel(e.Graphics, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(87, 97, 106), Color.FromArgb(72, 81, 88), ForwardAddLabel.ClientRectangle);
        }

        /// <summary>
        /// Idle look for all three Delete labels; their MouseLeave handlers redraw the same pair.
        /// </summary>
        private void ForwardDeleteLabel_Paint(object sender, PaintEventArgs e)
        {
            DrawCurvedLabel(e.Graphics, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(114, 72, 72), Color.FromArgb(132, 57, 57), ForwardDeleteLabel.ClientRectangle);
        }

        /// <summary>
        /// Start and Stop use the same blue idle pair.
        /// </summary>
        private void StartButton_Paint(object sender, PaintEventArgs e)
        {
            DrawCurvedLabel(e.Graphics, "Start", gv_startPointX, gv_startPointY, Color.FromArgb(83, 148, 200), Color.FromArgb(49, 93, 128), StartButton.ClientRectangle);
        }

        private void StopButton_Paint(object sender, PaintEventArgs e)
        {
            DrawCurvedLabel(e.Graphics, "Stop", gv_stopPointX, gv_stopPointY, Color.FromArgb(83, 148, 200), Color.FromArgb(49, 93, 128), StopButton.ClientRectangle);
        }

        #region Button MouseEvents

        /// <summary>
        /// Pressed, hover and leave handlers draw straight onto the label through CreateGraphics,
        /// outside Paint. The next Paint event brings back the idle colours.
        /// </summary>
        private void ForwardAddLabel_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = ForwardAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(80, 90, 99), Color.FromArgb(45, 51, 55), ForwardAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void ForwardAddLabel_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = ForwardAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(79, 88, 96), Color.FromArgb(107, 120, 130), ForwardAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void ForwardAddLabel_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = ForwardAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(87, 97, 106), Color.FromArgb(72, 81, 88), ForwardAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void AllowAddLabel_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = AllowAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(80, 90, 99), Color.FromArgb(45, 51, 55), AllowAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void AllowAddLabel_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = AllowAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(79, 88, 96), Color.FromArgb(107, 120, 130), AllowAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void AllowAddLabel_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = AllowAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(87, 97, 106), Color.FromArgb(72, 81, 88), AllowAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void DisallowAddLabel_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = DisallowAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(80, 90, 99), Color.FromArgb(45, 51, 55), DisallowAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void DisallowAddLabel_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = DisallowAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(79, 88, 96), Color.FromArgb(107, 120, 130), DisallowAddLabel.ClientRectangle);
            gr.Dispose();
        }

        private void DisallowAddLabel_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = DisallowAddLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Add", gv_addPointX, gv_addPointY, Color.FromArgb(87, 97, 106), Color.FromArgb(72, 81, 88), DisallowAddLabel.ClientRectangle);
            gr.Dispose();
        }

        /// <summary>
        /// The close, minimize and help icons swap between pressed, hover and default images
        /// instead of drawing.
        /// </summary>
        private void closePicBox_MouseDown(object sender, MouseEventArgs e)
        {
            closePicBox.Image = SyslogForwarder.Properties.Resources.close_pressed;
        }

        private void closePicBox_MouseHover(object sender, EventArgs e)
        {
            closePicBox.Image = SyslogForwarder.Properties.Resources.close_rover;
        }

        private void closePicBox_MouseLeave(object sender, EventArgs e)
        {
            closePicBox.Image = SyslogForwarder.Properties.Resources.close_default;
        }

        /// <summary>
        /// Minimizes the borderless window, which has no system caption buttons.
        /// </summary>
        private void minimizePicBox_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void minimizePicBox_MouseDown(object sender, MouseEventArgs e)
        {
            minimizePicBox.Image = SyslogForwarder.Properties.Resources.minimize_pressed;
        }

        private void minimizePicBox_MouseHover(object sender, EventArgs e)
        {
            minimizePicBox.Image = SyslogForwarder.Properties.Resources.minimize_rover;
        }

        private void minimizePicBox_MouseLeave(object sender, EventArgs e)
        {
            minimizePicBox.Image = SyslogForwarder.Properties.Resources.minimize_default;
        }

        /// <summary>
        /// Opens the help page in the system's default handler. A launch failure surfaces as
        /// Win32Exception and is shown as a message.
        /// </summary>
        private void helpPicBox_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.examplesoft.example/free-syslog-forwarder-tool/documents.html?plink=fsft");
            }
            catch (Win32Exception)
            {
                AddServerForm.customMessageBox("\r\nError in launching the browser.");
            }
        }

        private void helpPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            helpPicBox.Image = SyslogForwarder.Properties.Resources.help_pressed;
        }

        private void helpPicBox_MouseHover(object sender, EventArgs e)
        {
            helpPicBox.Image = SyslogForwarder.Properties.Resources.help_rover;
        }

        private void helpPicBox_MouseLeave(object sender, EventArgs e)
        {
            helpPicBox.Image = SyslogForwarder.Properties.Resources.help_default;
        }

        #endregion

        #region Move Form Events

        /// <summary>
        /// Starts a drag of the borderless window. With the form at (100,50) and the cursor at
        /// (130,60), the stored offset is (30,10).
        /// </summary>
        private void FormHeaderPanel_MouseDown(object sender, MouseEventArgs e)
        {
            gv_formMoveStatus = true;
            gv_mouseX = Cursor.Position.X - Left;
            gv_mouseY = Cursor.Position.Y - Top;
        }

        /// <summary>
        /// Keeps that offset while dragging: a cursor at (200,90) puts the form at (170,80).
        /// </summary>
        private void FormHeaderPanel_MouseMove(object sender, MouseEventArgs e)
        {
            if (gv_formMoveStatus)
            {
                Left = Cursor.Position.X - gv_mouseX;
                Top = Cursor.Position.Y - gv_mouseY;
            }
        }

        private void FormHeaderPanel_MouseUp(object sender, MouseEventArgs e)
        {
            gv_formMoveStatus = false;
        }

        /// <summary>
        /// The header label covers most of the header, so it repeats the panel's drag handlers;
        /// otherwise presses on the title text would not move the window.
        /// </summary>
        private void FormHeaderLabel_MouseDown(object sender, MouseEventArgs e)
        {
            gv_formMoveStatus = true;
            gv_mouseX = Cursor.Position.X - Left;
            gv_mouseY = Cursor.Position.Y - Top;
        }

        private void FormHeaderLabel_MouseMove(object sender, MouseEventArgs e)
        {
            if (gv_formMoveStatus)
            {
                Left = Cursor.Position.X - gv_mouseX;
                Top = Cursor.Position.Y - gv_mouseY;
            }
        }

        private void FormHeaderLabel_MouseUp(object sender, MouseEventArgs e)
        {
            gv_formMoveStatus = false;
        }

        #endregion

        /// <summary>
        /// Only character codes 48 to 57 ('0' to '9') and 8 (backspace) get through. Anything else
        /// is marked handled and not inserted.
        /// </summary>
        private void PortNumberTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar < 48 || e.KeyChar > 57)
            {
                if (e.KeyChar != 8)
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Fills the port panel with the shared texture, draws a rounded border inset by two scaled
        /// pixels, and draws a rectangle one pixel outside the port box. The radius is rounded
        /// before it is doubled: a 60 px header gives Convert.ToInt32(1.33) = 1, so the radius is
        /// 2.
        /// </summary>
        private void PortNumberPanel_Paint(object sender, PaintEventArgs e)
        {
            TextureBrush tBrush = new TextureBrush(SyslogForwarder.Properties.Resources.mainPanel_Texture);            
            Rectangle mainRect = new Rectangle(1, 1, PortNumberPanel.Width - Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d)), PortNumberPanel.Height - Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d)));
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(PortNumberPanel.ClientRectangle);
            e.Graphics.FillPath(tBrush, path);
            path.Dispose();
            path = AddServerForm.DrawcurvedRectangle(mainRect, 2 * Convert.ToInt32(FormHeaderPanel.Height / 45d), true);
            Pen pen = new Pen(Color.FromArgb(118, 136, 150));
            e.Graphics.DrawPath(pen, path);
            e.Graphics.DrawRectangle(pen, PortNumberTextBox.Location.X - 1, PortNumberTextBox.Location.Y - 1, PortNumberTextBox.Width + 2, PortNumberTextBox.Height + 2);
            pen.Dispose();
            tBrush.Dispose();
            path.Dispose();
        }

        #region Paint Methods

        /// <summary>
        /// Textures the header and draws a line two scaled pixels above its bottom edge, at y 43
        /// for a 45 px header. The line extends 10 px past both sides so it reaches the edges.
        /// </summary>
        private void FormHeaderPanel_Paint(object sender, PaintEventArgs e)
        {
            TextureBrush tBrush = new TextureBrush(SyslogForwarder.Properties.Resources.headerPanel_Texture);
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(FormHeaderPanel.ClientRectangle);
            e.Graphics.FillPath(tBrush, path);

            Pen pen = new Pen(Color.FromArgb(118, 136, 150));
            e.Graphics.DrawLine(pen, new Point(FormHeaderPanel.Location.X - 10, FormHeaderPanel.Height - Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d))), new Point(FormHeaderPanel.Width + 10, FormHeaderPanel.Height - Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d))));
            pen.Dispose();
            tBrush.Dispose();
            path.Dispose();
        }

        /// <summary>
        /// Textures the footer and draws the same line colour two scaled pixels below its top edge.
        /// </summary>
        private void FormFooterPanel_Paint(object sender, PaintEventArgs e)
        {
            TextureBrush tBrush = new TextureBrush(SyslogForwarder.Properties.Resources.headerPanel_Texture);
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(FormFooterPanel.ClientRectangle);
            e.Graphics.FillPath(tBrush, path);

            Pen pen = new Pen(Color.FromArgb(118, 136, 150));
            e.Graphics.DrawLine(pen, new Point(FormFooterPanel.Location.X - 10, Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d))), new Point(FormFooterPanel.Width + 10, Convert.ToInt32(2 * (FormHeaderPanel.Height / 45d))));
            pen.Dispose();
            tBrush.Dispose();
            path.Dispose();
        }

        #endregion

        /// <summary>
        /// Runs for each cell. A table taller than its scrolling panel is narrowed to 282 scaled
        /// pixels (376 at a 60 px header) so it fits beside the scrollbar; otherwise it takes the
        /// panel's width. A cell is filled Gainsboro when its row is the selected one and
        /// WhiteSmoke otherwise, and exceptions are ignored.
        /// </summary>
        private void AllowListTable_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            try
            {
                if (AllowListTable.Height > AllowListPanel.Height)
                {
                    AllowListTable.Width = Convert.ToInt32(282 * (FormHeaderPanel.Height / 45d));
                }
                else
                {
                    AllowListTable.Width = AllowListPanel.Width;
                }
                Graphics g = e.Graphics;
                Rectangle r = e.CellBounds;
                Brush b = new SolidBrush(Color.Gainsboro);
                for (int i = 0; i <= AllowListTable.RowCount; i++)
                {
                    if (e.Row == gv_allowRowIndex)
                    {
                        g.FillRectangle(b, r);
                    }
                    else
                    {
                        b.Dispose();
                        b = new SolidBrush(Color.WhiteSmoke);
                        g.FillRectangle(b, r);
                    }
                }
                b.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same sizing and highlight rule for the forward table, keyed on gv_forwardRowIndex.
        /// </summary>
        private void ForwardListTable_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            try
            {
                if (ForwardListTable.Height > ForwardListPanel.Height)
                {
                    ForwardListTable.Width = Convert.ToInt32(282 * (FormHeaderPanel.Height / 45d));
                }
                else
                {
                    ForwardListTable.Width = ForwardListPanel.Width;
                }
                Graphics g = e.Graphics;
                Rectangle r = e.CellBounds;
                Brush b = new SolidBrush(Color.Gainsboro);
                for (int i = 0; i <= ForwardListTable.RowCount; i++)
                {
                    if (e.Row == gv_forwardRowIndex)
                    {
                        g.FillRectangle(b, r);
                    }
                    else
                    {
                        b.Dispose();
                        b = new SolidBrush(Color.WhiteSmoke);
                        g.FillRectangle(b, r);
                    }
                }
                b.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same sizing and highlight rule for the block table, keyed on gv_denyRowIndex.
        /// </summary>
        private void DenyListTable_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            try
            {
                if (DenyListTable.Height > DenyListPanel.Height)
                {
                    DenyListTable.Width = Convert.ToInt32(282 * (FormHeaderPanel.Height / 45d));
                }
                else
                {
                    DenyListTable.Width = DenyListPanel.Width;
                }
                Graphics g = e.Graphics;
                Rectangle r = e.CellBounds;
                Brush b = new SolidBrush(Color.Gainsboro);
                for (int i = 0; i <= DenyListTable.RowCount; i++)
                {
                    if (e.Row == gv_denyRowIndex)
                    {
                        g.FillRectangle(b, r);
                    }
                    else
                    {
                        b.Dispose();
                        b = new SolidBrush(Color.WhiteSmoke);
                        g.FillRectangle(b, r);
                    }
                }
                b.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Delete buttons use darker red for pressed, a brighter red for hover, and the idle pair
        /// from ForwardDeleteLabel_Paint on leave.
        /// </summary>
        private void ForwardDeleteLabel_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = ForwardDeleteLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(61, 8, 8), Color.FromArgb(125, 49, 49), ForwardDeleteLabel.ClientRectangle);
            gr.Dispose();
        }

        private void ForwardDeleteLabel_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = ForwardDeleteLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(177, 39, 39), Color.FromArgb(117, 72, 72), ForwardDeleteLabel.ClientRectangle);
            gr.Dispose();
        }

        private void ForwardDeleteLabel_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = ForwardDeleteLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(114, 72, 72), Color.FromArgb(132, 57, 57), ForwardDeleteLabel.ClientRectangle);
            gr.Dispose();
        }

        /// <summary>
        /// Same pressed, hover and leave colours for the receive list's Delete label.
        /// </summary>
        private void AllowDeleteLabel_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = AllowDeleteLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(61, 8, 8), Color.FromArgb(125, 49, 49), AllowDeleteLabel.ClientRectangle);
            gr.Dispose();
        }

        private void AllowDeleteLabel_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = AllowDeleteLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(177, 39, 39), Color.FromArgb(117, 72, 72), AllowDeleteLabel.ClientRectangle);
            gr.Dispose();
        }

        private void AllowDeleteLabel_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = AllowDeleteLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(114, 72, 72), Color.FromArgb(132, 57, 57), AllowDeleteLabel.ClientRectangle);
            gr.Dispose();
        }

        /// <summary>
        /// Same pressed, hover and leave colours for the block list's Delete label.
        /// </summary>
        private void DisallowDeletLabel_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = DisallowDeletLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(61, 8, 8), Color.FromArgb(125, 49, 49), DisallowDeletLabel.ClientRectangle);
            gr.Dispose();
        }

        private void DisallowDeletLabel_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = DisallowDeletLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(177, 39, 39), Color.FromArgb(117, 72, 72), DisallowDeletLabel.ClientRectangle);
            gr.Dispose();
        }

        private void DisallowDeletLabel_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = DisallowDeletLabel.CreateGraphics();
            DrawCurvedLabel(gr, "Delete", gv_deletePointX, gv_deletePointY, Color.FromArgb(114, 72, 72), Color.FromArgb(132, 57, 57), DisallowDeletLabel.ClientRectangle);
            gr.Dispose();
        }

        /// <summary>
        /// Start and Stop share a dark pressed pair and an inverted hover gradient; leave restores
        /// the idle blue from their Paint handlers.
        /// </summary>
        private void StartButton_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = StartButton.CreateGraphics();
            DrawCurvedLabel(gr, "Start", gv_startPointX, gv_startPointY, Color.FromArgb(1, 92, 166), Color.FromArgb(4, 44, 76), StartButton.ClientRectangle);
            gr.Dispose();
        }

        private void StartButton_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = StartButton.CreateGraphics();
            DrawCurvedLabel(gr, "Start", gv_startPointX, gv_startPointY, Color.FromArgb(45, 86, 118), Color.FromArgb(86, 153, 206), StartButton.ClientRectangle);
            gr.Dispose();
        }

        private void StartButton_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = StartButton.CreateGraphics();
            DrawCurvedLabel(gr, "Start", gv_startPointX, gv_startPointY, Color.FromArgb(83, 148, 200), Color.FromArgb(49, 93, 128), StartButton.ClientRectangle);
            gr.Dispose();
        }

        private void StopButton_MouseDown(object sender, MouseEventArgs e)
        {
            Graphics gr = StopButton.CreateGraphics();
            DrawCurvedLabel(gr, "Stop", gv_stopPointX, gv_stopPointY, Color.FromArgb(1, 92, 166), Color.FromArgb(4, 44, 76), StopButton.ClientRectangle);
            gr.Dispose();
        }

        private void StopButton_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = StopButton.CreateGraphics();
            DrawCurvedLabel(gr, "Stop", gv_stopPointX, gv_stopPointY, Color.FromArgb(45, 86, 118), Color.FromArgb(86, 153, 206), StopButton.ClientRectangle);
            gr.Dispose();
        }

        /// <summary>
        /// The refresh icon swaps images like the title bar icons.
        /// </summary>
        private void RefreshPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            RefreshPicBox.Image = SyslogForwarder.Properties.Resources.refresh_pressed;
        }

        private void RefreshPicBox_MouseHover(object sender, EventArgs e)
        {
            RefreshPicBox.Image = SyslogForwarder.Properties.Resources.refresh_hover;
        }

        private void RefreshPicBox_MouseLeave(object sender, EventArgs e)
        {
            RefreshPicBox.Image = SyslogForwarder.Properties.Resources.refresh_default;
        }

        private void StopButton_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = StopButton.CreateGraphics();
            DrawCurvedLabel(gr, "Stop", gv_stopPointX, gv_stopPointY, Color.FromArgb(83, 148, 200), Color.FromArgb(49, 93, 128), StopButton.ClientRectangle);
            gr.Dispose();
        }

        /// <summary>
        /// Opens the download page in the default handler; a failed launch is reported through the
        /// same message as help.
        /// </summary>
        private void DownloadLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.examplesoft.example/free-software-download.html?plink=fsft");
            }
            catch (Win32Exception)
            {
                AddServerForm.customMessageBox("\r\nError in launching the browser.");
            }
        }

        /// <summary>
        /// Runs every 5 s while the relay runs. The native count, for example 1234, becomes "Total
        /// message received 1234". It is fitted into 190 px at row height 20, and the full text
        /// goes in the tooltip when it was shortened.
        /// </summary>
        private void MessageTimeCounter_Tick(object sender, EventArgs e)
        {
            long msgCount = returnprocessedmessage();
            StatusLabel.Text = stringWidthCalculator("Total message received " + msgCount, StatusLabel.Font, 190 * gv_tempTableHeight / 20);
            if (String.Compare(StatusLabel.Text, "Total message received " + msgCount, true) != 0)
            {
                ShowToolTip.SetToolTip(StatusLabel, "Total message received " + msgCount);
            }
            else
            {
                ShowToolTip.SetToolTip(StatusLabel, "");
            }
        }

        /// <summary>
        /// Manual refresh with the same text and tooltip rule as the timer. It works only while
        /// running (Start disabled); when stopped it shows a message instead of calling into the
        /// DLL.
        /// </summary>
        private void RefreshPicBox_Click(object sender, EventArgs e)
        {
            try
            {
                if (!StartButton.Enabled)
                {
                    long msgCount = returnprocessedmessage();
                    StatusLabel.Text = stringWidthCalculator("Total message received " + msgCount, StatusLabel.Font, 190 * gv_tempTableHeight / 20);
                    if (String.Compare(StatusLabel.Text, "Total message received " + msgCount, true) != 0)
                    {
                        ShowToolTip.SetToolTip(StatusLabel, "Total message received " + msgCount);
                    }
                    else
                    {
                        ShowToolTip.SetToolTip(StatusLabel, "");
                    }
                }
                else
                {
                    AddServerForm.customMessageBox("The Forwarder is stopped");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox(exc.Message);
            }
        }

        /// <summary>
        /// Paint handler for the status table; it draws nothing.
        /// </summary>
        private void StatusTable_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Fills the status bar with the same colour the designer gives StatusPanel as BackColor.
        /// </summary>
        private void StatusPanel_Paint(object sender, PaintEventArgs e)
        {
            Brush bg = new SolidBrush(Color.FromArgb(95, 105, 114));
            e.Graphics.FillRectangle(bg, this.StatusPanel.ClientRectangle);
            bg.Dispose();
        }

        /// <summary>
        /// Opens relaylog.out from the log folder, the same file StartSysLogForwarder passes to
        /// syslogmain.
        /// </summary>
        private void ViewLogLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                string filePath = Application.StartupPath + @"\log\relaylog.out";
                if (File.Exists(filePath))
                {
                    // The log opens in Notepad. A missing file is reported instead of launching
                    // the editor. The path is quoted so that it arrives whole, backslashes included
                    // under Mono.
                    System.Diagnostics.Process.Start("notepad.exe", "\"" + filePath + "\"");
                }
                else
                {
                    AddServerForm.customMessageBox("Log not available");
                }
            }
            catch (Exception exc)
            {
                AddServerForm.customMessageBox("Error : " + exc.Message);
            }
        }

        /// <summary>
        /// The footer logo opens the vendor website; a failed launch shows the same message as the
        /// other links.
        /// </summary>
        private void MELogoPicBox_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.examplesoft.example?plink=fsft");
            }
            catch (Win32Exception)
            {
                AddServerForm.customMessageBox("\r\nError in launching the browser.");
            }
        }

        #endregion
    }
}
