namespace SyslogForwarder
{
    partial class SyslogForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyslogForm));
            this.FormHeaderPanel = new System.Windows.Forms.Panel();
            this.FormHeaderTable = new System.Windows.Forms.TableLayoutPanel();
            this.FormHeaderLabel = new System.Windows.Forms.Label();
            this.FormHeaderPicBox = new System.Windows.Forms.PictureBox();
            this.FormPicturePanel = new System.Windows.Forms.Panel();
            this.helpPicBox = new System.Windows.Forms.PictureBox();
            this.closePicBox = new System.Windows.Forms.PictureBox();
            this.minimizePicBox = new System.Windows.Forms.PictureBox();
            this.FormFooterPanel = new System.Windows.Forms.Panel();
            this.DownloadLabel = new System.Windows.Forms.LinkLabel();
            this.MELogoPicBox = new System.Windows.Forms.PictureBox();
            this.AllowPanel = new System.Windows.Forms.Panel();
            this.AllowTable = new System.Windows.Forms.TableLayoutPanel();
            this.AllowServerLabel = new System.Windows.Forms.Label();
            this.AllowTablePicBox = new System.Windows.Forms.PictureBox();
            this.AllowListBackPanel = new System.Windows.Forms.Panel();
            this.AllowListPanel = new System.Windows.Forms.Panel();
            this.AllowListTable = new System.Windows.Forms.TableLayoutPanel();
            this.DenyPanel = new System.Windows.Forms.Panel();
            this.DenyTable = new System.Windows.Forms.TableLayoutPanel();
            this.DisallowServerLabel = new System.Windows.Forms.Label();
            this.DisAllowTablePicBox = new System.Windows.Forms.PictureBox();
            this.DenyListBackPanel = new System.Windows.Forms.Panel();
            this.DenyListPanel = new System.Windows.Forms.Panel();
            this.DenyListTable = new System.Windows.Forms.TableLayoutPanel();
            this.ForwardPanel = new System.Windows.Forms.Panel();
            this.ForwardTable = new System.Windows.Forms.TableLayoutPanel();
            this.ForwardServerLabel = new System.Windows.Forms.Label();
            this.ForwardTablePicBox = new System.Windows.Forms.PictureBox();
            this.ForwardBackPanel = new System.Windows.Forms.Panel();
            this.ForwardListPanel = new System.Windows.Forms.Panel();
            this.ForwardListTable = new System.Windows.Forms.TableLayoutPanel();
            this.ShowToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PortNumberTextBox = new System.Windows.Forms.RichTextBox();
            this.RefreshPicBox = new System.Windows.Forms.PictureBox();
            this.ForwardAddLabel = new System.Windows.Forms.Label();
            this.AllowAddLabel = new System.Windows.Forms.Label();
            this.DisallowAddLabel = new System.Windows.Forms.Label();
            this.ForwardDeleteLabel = new System.Windows.Forms.Label();
            this.AllowDeleteLabel = new System.Windows.Forms.Label();
            this.DisallowDeletLabel = new System.Windows.Forms.Label();
            this.StartButton = new System.Windows.Forms.Label();
            this.StopButton = new System.Windows.Forms.Label();
            this.ViewLogLabel = new System.Windows.Forms.LinkLabel();
            this.PortNumberLabel = new System.Windows.Forms.Label();
            this.PortNumberPanel = new System.Windows.Forms.Panel();
            this.PortDefaultLabel = new System.Windows.Forms.Label();
            this.StatusTable = new System.Windows.Forms.TableLayoutPanel();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.LoadingPanel = new System.Windows.Forms.Panel();
            this.LoadingLabel = new System.Windows.Forms.Label();
            this.StatusPanel = new System.Windows.Forms.Panel();
            this.MessageTimeCounter = new System.Windows.Forms.Timer(this.components);
            this.FormHeaderPanel.SuspendLayout();
            this.FormHeaderTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormHeaderPicBox)).BeginInit();
            this.FormPicturePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.helpPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closePicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimizePicBox)).BeginInit();
            this.FormFooterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MELogoPicBox)).BeginInit();
            this.AllowPanel.SuspendLayout();
            this.AllowTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllowTablePicBox)).BeginInit();
            this.AllowListBackPanel.SuspendLayout();
            this.AllowListPanel.SuspendLayout();
            this.DenyPanel.SuspendLayout();
            this.DenyTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisAllowTablePicBox)).BeginInit();
            this.DenyListBackPanel.SuspendLayout();
            this.DenyListPanel.SuspendLayout();
            this.ForwardPanel.SuspendLayout();
            this.ForwardTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ForwardTablePicBox)).BeginInit();
            this.ForwardBackPanel.SuspendLayout();
            this.ForwardListPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshPicBox)).BeginInit();
            this.PortNumberPanel.SuspendLayout();
            this.StatusTable.SuspendLayout();
            this.LoadingPanel.SuspendLayout();
            this.StatusPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FormHeaderPanel
            // 
            this.FormHeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(133)))), ((int)(((byte)(160)))));
            this.FormHeaderPanel.Controls.Add(this.FormHeaderTable);
            this.FormHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FormHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.FormHeaderPanel.Name = "FormHeaderPanel";
            this.FormHeaderPanel.Size = new System.Drawing.Size(480, 45);
            this.FormHeaderPanel.TabIndex = 0;
            this.FormHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.FormHeaderPanel_Paint);
            this.FormHeaderPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormHeaderPanel_MouseMove);
            this.FormHeaderPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormHeaderPanel_MouseDown);
            this.FormHeaderPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormHeaderPanel_MouseUp);
            // 
            // FormHeaderTable
            // 
            this.FormHeaderTable.BackColor = System.Drawing.Color.Transparent;
            this.FormHeaderTable.ColumnCount = 3;
            this.FormHeaderTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.FormHeaderTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.FormHeaderTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.FormHeaderTable.Controls.Add(this.FormHeaderLabel, 1, 0);
            this.FormHeaderTable.Controls.Add(this.FormHeaderPicBox, 0, 0);
            this.FormHeaderTable.Controls.Add(this.FormPicturePanel, 2, 0);
            this.FormHeaderTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormHeaderTable.Location = new System.Drawing.Point(0, 0);
            this.FormHeaderTable.Margin = new System.Windows.Forms.Padding(0);
            this.FormHeaderTable.Name = "FormHeaderTable";
            this.FormHeaderTable.RowCount = 1;
            this.FormHeaderTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.FormHeaderTable.Size = new System.Drawing.Size(480, 45);
            this.FormHeaderTable.TabIndex = 4;
            // 
            // FormHeaderLabel
            // 
            this.FormHeaderLabel.AutoSize = true;
            this.FormHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.FormHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormHeaderLabel.Font = new System.Drawing.Font("Trebuchet MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.FormHeaderLabel.Location = new System.Drawing.Point(48, 0);
            this.FormHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.FormHeaderLabel.MinimumSize = new System.Drawing.Size(300, 30);
            this.FormHeaderLabel.Name = "FormHeaderLabel";
            this.FormHeaderLabel.Size = new System.Drawing.Size(336, 45);
            this.FormHeaderLabel.TabIndex = 1;
            this.FormHeaderLabel.Text = "  Free SysLog Forwarder ";
            this.FormHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FormHeaderLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormHeaderLabel_MouseDown);
            this.FormHeaderLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormHeaderLabel_MouseMove);
            this.FormHeaderLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormHeaderLabel_MouseUp);
            // 
            // FormHeaderPicBox
            // 
            this.FormHeaderPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormHeaderPicBox.Image = global::SyslogForwarder.Properties.Resources.header_image;
            this.FormHeaderPicBox.Location = new System.Drawing.Point(5, 10);
            this.FormHeaderPicBox.Margin = new System.Windows.Forms.Padding(5, 10, 0, 10);
            this.FormHeaderPicBox.Name = "FormHeaderPicBox";
            this.FormHeaderPicBox.Size = new System.Drawing.Size(43, 25);
            this.FormHeaderPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FormHeaderPicBox.TabIndex = 2;
            this.FormHeaderPicBox.TabStop = false;
            // 
            // FormPicturePanel
            // 
            this.FormPicturePanel.Controls.Add(this.helpPicBox);
            this.FormPicturePanel.Controls.Add(this.closePicBox);
            this.FormPicturePanel.Controls.Add(this.minimizePicBox);
            this.FormPicturePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FormPicturePanel.Location = new System.Drawing.Point(384, 0);
            this.FormPicturePanel.Margin = new System.Windows.Forms.Padding(0);
            this.FormPicturePanel.Name = "FormPicturePanel";
            this.FormPicturePanel.Size = new System.Drawing.Size(96, 45);
            this.FormPicturePanel.TabIndex = 3;
            // 
            // helpPicBox
            // 
            this.helpPicBox.Image = global::SyslogForwarder.Properties.Resources.help_default;
            this.helpPicBox.Location = new System.Drawing.Point(15, 11);
            this.helpPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.helpPicBox.Name = "helpPicBox";
            this.helpPicBox.Size = new System.Drawing.Size(23, 23);
            this.helpPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.helpPicBox.TabIndex = 3;
            this.helpPicBox.TabStop = false;
            this.ShowToolTip.SetToolTip(this.helpPicBox, "Help");
            this.helpPicBox.MouseLeave += new System.EventHandler(this.helpPicBox_MouseLeave);
            this.helpPicBox.Click += new System.EventHandler(this.helpPicBox_Click);
            this.helpPicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.helpPicBox_MouseDown);
            this.helpPicBox.MouseHover += new System.EventHandler(this.helpPicBox_MouseHover);
            // 
            // closePicBox
            // 
            this.closePicBox.BackColor = System.Drawing.Color.Transparent;
            this.closePicBox.Image = global::SyslogForwarder.Properties.Resources.close_default;
            this.closePicBox.Location = new System.Drawing.Point(61, 11);
            this.closePicBox.Margin = new System.Windows.Forms.Padding(0);
            this.closePicBox.Name = "closePicBox";
            this.closePicBox.Size = new System.Drawing.Size(23, 23);
            this.closePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.closePicBox.TabIndex = 0;
            this.closePicBox.TabStop = false;
            this.ShowToolTip.SetToolTip(this.closePicBox, "Close");
            this.closePicBox.MouseLeave += new System.EventHandler(this.closePicBox_MouseLeave);
            this.closePicBox.Click += new System.EventHandler(this.closePicBox_Click);
            this.closePicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.closePicBox_MouseDown);
            this.closePicBox.MouseHover += new System.EventHandler(this.closePicBox_MouseHover);
            // 
            // minimizePicBox
            // 
            this.minimizePicBox.Image = global::SyslogForwarder.Properties.Resources.minimize_default;
            this.minimizePicBox.Location = new System.Drawing.Point(38, 11);
            this.minimizePicBox.Margin = new System.Windows.Forms.Padding(0);
            this.minimizePicBox.Name = "minimizePicBox";
            this.minimizePicBox.Size = new System.Drawing.Size(23, 23);
            this.minimizePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.minimizePicBox.TabIndex = 2;
            this.minimizePicBox.TabStop = false;
            this.ShowToolTip.SetToolTip(this.minimizePicBox, "Minimize");
            this.minimizePicBox.MouseLeave += new System.EventHandler(this.minimizePicBox_MouseLeave);
            this.minimizePicBox.Click += new System.EventHandler(this.minimizePicBox_Click);
            this.minimizePicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.minimizePicBox_MouseDown);
            this.minimizePicBox.MouseHover += new System.EventHandler(this.minimizePicBox_MouseHover);
            // 
            // FormFooterPanel
            // 
            this.FormFooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(133)))), ((int)(((byte)(160)))));
            this.FormFooterPanel.Controls.Add(this.DownloadLabel);
            this.FormFooterPanel.Controls.Add(this.MELogoPicBox);
            this.FormFooterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FormFooterPanel.ForeColor = System.Drawing.Color.Black;
            this.FormFooterPanel.Location = new System.Drawing.Point(0, 575);
            this.FormFooterPanel.Name = "FormFooterPanel";
            this.FormFooterPanel.Size = new System.Drawing.Size(480, 40);
            this.FormFooterPanel.TabIndex = 1;
            this.FormFooterPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.FormFooterPanel_Paint);
            // 
            // DownloadLabel
            // 
            this.DownloadLabel.ActiveLinkColor = System.Drawing.Color.DarkGray;
            this.DownloadLabel.AutoSize = true;
            this.DownloadLabel.BackColor = System.Drawing.Color.Transparent;
            this.DownloadLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DownloadLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.DownloadLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 28);
            this.DownloadLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.DownloadLabel.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.DownloadLabel.Location = new System.Drawing.Point(5, 13);
            this.DownloadLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DownloadLabel.Name = "DownloadLabel";
            this.DownloadLabel.Size = new System.Drawing.Size(178, 19);
            this.DownloadLabel.TabIndex = 10;
            this.DownloadLabel.TabStop = true;
            this.DownloadLabel.Text = "Download More Free Tools >>  ";
            this.DownloadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ShowToolTip.SetToolTip(this.DownloadLabel, "Download more free tools");
            this.DownloadLabel.UseCompatibleTextRendering = true;
            this.DownloadLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DownloadLabel_LinkClicked);
            // 
            // MELogoPicBox
            // 
            this.MELogoPicBox.BackColor = System.Drawing.Color.Transparent;
            this.MELogoPicBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MELogoPicBox.Image = global::SyslogForwarder.Properties.Resources.me_logo;
            this.MELogoPicBox.Location = new System.Drawing.Point(369, 7);
            this.MELogoPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.MELogoPicBox.Name = "MELogoPicBox";
            this.MELogoPicBox.Size = new System.Drawing.Size(100, 27);
            this.MELogoPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.MELogoPicBox.TabIndex = 0;
            this.MELogoPicBox.TabStop = false;
            this.ShowToolTip.SetToolTip(this.MELogoPicBox, "Visit Examplesoft Website ");
            this.MELogoPicBox.Click += new System.EventHandler(this.MELogoPicBox_Click);
            // 
            // AllowPanel
            // 
            this.AllowPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(121)))), ((int)(((byte)(123)))));
            this.AllowPanel.Controls.Add(this.AllowTable);
            this.AllowPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllowPanel.Location = new System.Drawing.Point(2, 274);
            this.AllowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowPanel.Name = "AllowPanel";
            this.AllowPanel.Size = new System.Drawing.Size(476, 27);
            this.AllowPanel.TabIndex = 2;
            this.AllowPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardPanel_Paint);
            // 
            // AllowTable
            // 
            this.AllowTable.BackColor = System.Drawing.Color.Transparent;
            this.AllowTable.ColumnCount = 2;
            this.AllowTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.AllowTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.AllowTable.Controls.Add(this.AllowServerLabel, 1, 0);
            this.AllowTable.Controls.Add(this.AllowTablePicBox, 0, 0);
            this.AllowTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AllowTable.Location = new System.Drawing.Point(0, 0);
            this.AllowTable.Margin = new System.Windows.Forms.Padding(0);
            this.AllowTable.Name = "AllowTable";
            this.AllowTable.RowCount = 1;
            this.AllowTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.AllowTable.Size = new System.Drawing.Size(476, 27);
            this.AllowTable.TabIndex = 1;
            // 
            // AllowServerLabel
            // 
            this.AllowServerLabel.AutoSize = true;
            this.AllowServerLabel.BackColor = System.Drawing.Color.Transparent;
            this.AllowServerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AllowServerLabel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllowServerLabel.ForeColor = System.Drawing.Color.White;
            this.AllowServerLabel.Location = new System.Drawing.Point(30, 0);
            this.AllowServerLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowServerLabel.MinimumSize = new System.Drawing.Size(140, 20);
            this.AllowServerLabel.Name = "AllowServerLabel";
            this.AllowServerLabel.Size = new System.Drawing.Size(446, 27);
            this.AllowServerLabel.TabIndex = 0;
            this.AllowServerLabel.Text = " Receive SysLogs from Device";
            this.AllowServerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AllowTablePicBox
            // 
            this.AllowTablePicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AllowTablePicBox.Image = global::SyslogForwarder.Properties.Resources.allow_server;
            this.AllowTablePicBox.Location = new System.Drawing.Point(5, 5);
            this.AllowTablePicBox.Margin = new System.Windows.Forms.Padding(5);
            this.AllowTablePicBox.Name = "AllowTablePicBox";
            this.AllowTablePicBox.Size = new System.Drawing.Size(20, 17);
            this.AllowTablePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.AllowTablePicBox.TabIndex = 1;
            this.AllowTablePicBox.TabStop = false;
            // 
            // AllowListBackPanel
            // 
            this.AllowListBackPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AllowListBackPanel.Controls.Add(this.AllowListPanel);
            this.AllowListBackPanel.Location = new System.Drawing.Point(40, 315);
            this.AllowListBackPanel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowListBackPanel.Name = "AllowListBackPanel";
            this.AllowListBackPanel.Size = new System.Drawing.Size(300, 60);
            this.AllowListBackPanel.TabIndex = 6;
            // 
            // AllowListPanel
            // 
            this.AllowListPanel.AutoScroll = true;
            this.AllowListPanel.BackColor = System.Drawing.Color.Transparent;
            this.AllowListPanel.Controls.Add(this.AllowListTable);
            this.AllowListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AllowListPanel.Location = new System.Drawing.Point(0, 0);
            this.AllowListPanel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowListPanel.Name = "AllowListPanel";
            this.AllowListPanel.Size = new System.Drawing.Size(300, 60);
            this.AllowListPanel.TabIndex = 0;
            // 
            // AllowListTable
            // 
            this.AllowListTable.BackColor = System.Drawing.Color.Transparent;
            this.AllowListTable.ColumnCount = 1;
            this.AllowListTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.AllowListTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.AllowListTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllowListTable.Location = new System.Drawing.Point(0, 0);
            this.AllowListTable.Margin = new System.Windows.Forms.Padding(0);
            this.AllowListTable.Name = "AllowListTable";
            this.AllowListTable.RowCount = 1;
            this.AllowListTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.AllowListTable.Size = new System.Drawing.Size(300, 20);
            this.AllowListTable.TabIndex = 0;
            this.AllowListTable.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.AllowListTable_CellPaint);
            // 
            // DenyPanel
            // 
            this.DenyPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(121)))), ((int)(((byte)(123)))));
            this.DenyPanel.Controls.Add(this.DenyTable);
            this.DenyPanel.Location = new System.Drawing.Point(2, 388);
            this.DenyPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DenyPanel.Name = "DenyPanel";
            this.DenyPanel.Size = new System.Drawing.Size(476, 27);
            this.DenyPanel.TabIndex = 3;
            this.DenyPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardPanel_Paint);
            // 
            // DenyTable
            // 
            this.DenyTable.BackColor = System.Drawing.Color.Transparent;
            this.DenyTable.ColumnCount = 2;
            this.DenyTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.DenyTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.DenyTable.Controls.Add(this.DisallowServerLabel, 1, 0);
            this.DenyTable.Controls.Add(this.DisAllowTablePicBox, 0, 0);
            this.DenyTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DenyTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DenyTable.ForeColor = System.Drawing.Color.White;
            this.DenyTable.Location = new System.Drawing.Point(0, 0);
            this.DenyTable.Name = "DenyTable";
            this.DenyTable.RowCount = 1;
            this.DenyTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.DenyTable.Size = new System.Drawing.Size(476, 27);
            this.DenyTable.TabIndex = 1;
            // 
            // DisallowServerLabel
            // 
            this.DisallowServerLabel.AutoSize = true;
            this.DisallowServerLabel.BackColor = System.Drawing.Color.Transparent;
            this.DisallowServerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DisallowServerLabel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisallowServerLabel.Location = new System.Drawing.Point(30, 0);
            this.DisallowServerLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DisallowServerLabel.MinimumSize = new System.Drawing.Size(140, 20);
            this.DisallowServerLabel.Name = "DisallowServerLabel";
            this.DisallowServerLabel.Size = new System.Drawing.Size(446, 27);
            this.DisallowServerLabel.TabIndex = 0;
            this.DisallowServerLabel.Text = " Block SysLogs from Device";
            this.DisallowServerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DisAllowTablePicBox
            // 
            this.DisAllowTablePicBox.BackColor = System.Drawing.Color.Transparent;
            this.DisAllowTablePicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DisAllowTablePicBox.Image = global::SyslogForwarder.Properties.Resources.disallow_server;
            this.DisAllowTablePicBox.Location = new System.Drawing.Point(5, 5);
            this.DisAllowTablePicBox.Margin = new System.Windows.Forms.Padding(5);
            this.DisAllowTablePicBox.Name = "DisAllowTablePicBox";
            this.DisAllowTablePicBox.Size = new System.Drawing.Size(20, 17);
            this.DisAllowTablePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.DisAllowTablePicBox.TabIndex = 1;
            this.DisAllowTablePicBox.TabStop = false;
            // 
            // DenyListBackPanel
            // 
            this.DenyListBackPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DenyListBackPanel.Controls.Add(this.DenyListPanel);
            this.DenyListBackPanel.Location = new System.Drawing.Point(40, 430);
            this.DenyListBackPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DenyListBackPanel.Name = "DenyListBackPanel";
            this.DenyListBackPanel.Size = new System.Drawing.Size(300, 60);
            this.DenyListBackPanel.TabIndex = 5;
            // 
            // DenyListPanel
            // 
            this.DenyListPanel.AutoScroll = true;
            this.DenyListPanel.BackColor = System.Drawing.Color.Transparent;
            this.DenyListPanel.Controls.Add(this.DenyListTable);
            this.DenyListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DenyListPanel.Location = new System.Drawing.Point(0, 0);
            this.DenyListPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DenyListPanel.Name = "DenyListPanel";
            this.DenyListPanel.Size = new System.Drawing.Size(300, 60);
            this.DenyListPanel.TabIndex = 2;
            // 
            // DenyListTable
            // 
            this.DenyListTable.ColumnCount = 1;
            this.DenyListTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.DenyListTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DenyListTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DenyListTable.Location = new System.Drawing.Point(0, 0);
            this.DenyListTable.Margin = new System.Windows.Forms.Padding(0);
            this.DenyListTable.Name = "DenyListTable";
            this.DenyListTable.RowCount = 1;
            this.DenyListTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.DenyListTable.Size = new System.Drawing.Size(300, 20);
            this.DenyListTable.TabIndex = 0;
            this.DenyListTable.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.DenyListTable_CellPaint);
            // 
            // ForwardPanel
            // 
            this.ForwardPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(30)))));
            this.ForwardPanel.Controls.Add(this.ForwardTable);
            this.ForwardPanel.Location = new System.Drawing.Point(2, 140);
            this.ForwardPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardPanel.Name = "ForwardPanel";
            this.ForwardPanel.Size = new System.Drawing.Size(476, 27);
            this.ForwardPanel.TabIndex = 4;
            this.ForwardPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardPanel_Paint);
            // 
            // ForwardTable
            // 
            this.ForwardTable.ColumnCount = 2;
            this.ForwardTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.ForwardTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ForwardTable.Controls.Add(this.ForwardServerLabel, 1, 0);
            this.ForwardTable.Controls.Add(this.ForwardTablePicBox, 0, 0);
            this.ForwardTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForwardTable.Location = new System.Drawing.Point(0, 0);
            this.ForwardTable.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardTable.Name = "ForwardTable";
            this.ForwardTable.RowCount = 1;
            this.ForwardTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ForwardTable.Size = new System.Drawing.Size(476, 27);
            this.ForwardTable.TabIndex = 1;
            // 
            // ForwardServerLabel
            // 
            this.ForwardServerLabel.AutoSize = true;
            this.ForwardServerLabel.BackColor = System.Drawing.Color.Transparent;
            this.ForwardServerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForwardServerLabel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForwardServerLabel.ForeColor = System.Drawing.Color.White;
            this.ForwardServerLabel.Location = new System.Drawing.Point(30, 0);
            this.ForwardServerLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardServerLabel.MinimumSize = new System.Drawing.Size(140, 20);
            this.ForwardServerLabel.Name = "ForwardServerLabel";
            this.ForwardServerLabel.Size = new System.Drawing.Size(446, 27);
            this.ForwardServerLabel.TabIndex = 0;
            this.ForwardServerLabel.Text = " Forward SysLogs to Server ";
            this.ForwardServerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ForwardTablePicBox
            // 
            this.ForwardTablePicBox.BackColor = System.Drawing.Color.Transparent;
            this.ForwardTablePicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForwardTablePicBox.Image = global::SyslogForwarder.Properties.Resources.forward_server;
            this.ForwardTablePicBox.Location = new System.Drawing.Point(5, 5);
            this.ForwardTablePicBox.Margin = new System.Windows.Forms.Padding(5);
            this.ForwardTablePicBox.Name = "ForwardTablePicBox";
            this.ForwardTablePicBox.Size = new System.Drawing.Size(20, 17);
            this.ForwardTablePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ForwardTablePicBox.TabIndex = 1;
            this.ForwardTablePicBox.TabStop = false;
            // 
            // ForwardBackPanel
            // 
            this.ForwardBackPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ForwardBackPanel.Controls.Add(this.ForwardListPanel);
            this.ForwardBackPanel.Location = new System.Drawing.Point(40, 180);
            this.ForwardBackPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardBackPanel.Name = "ForwardBackPanel";
            this.ForwardBackPanel.Size = new System.Drawing.Size(300, 80);
            this.ForwardBackPanel.TabIndex = 1;
            // 
            // ForwardListPanel
            // 
            this.ForwardListPanel.AutoScroll = true;
            this.ForwardListPanel.BackColor = System.Drawing.Color.Transparent;
            this.ForwardListPanel.Controls.Add(this.ForwardListTable);
            this.ForwardListPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ForwardListPanel.Location = new System.Drawing.Point(0, 0);
            this.ForwardListPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardListPanel.Name = "ForwardListPanel";
            this.ForwardListPanel.Size = new System.Drawing.Size(300, 80);
            this.ForwardListPanel.TabIndex = 0;
            // 
            // ForwardListTable
            // 
            this.ForwardListTable.BackColor = System.Drawing.Color.Transparent;
            this.ForwardListTable.ColumnCount = 2;
            this.ForwardListTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.ForwardListTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.ForwardListTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForwardListTable.Location = new System.Drawing.Point(0, 0);
            this.ForwardListTable.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardListTable.Name = "ForwardListTable";
            this.ForwardListTable.RowCount = 1;
            this.ForwardListTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ForwardListTable.Size = new System.Drawing.Size(300, 20);
            this.ForwardListTable.TabIndex = 0;
            this.ForwardListTable.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.ForwardListTable_CellPaint);
            // 
            // ShowToolTip
            // 
            this.ShowToolTip.BackColor = System.Drawing.Color.White;
            this.ShowToolTip.ForeColor = System.Drawing.Color.Black;
            // 
            // PortNumberTextBox
            // 
            this.PortNumberTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(105)))), ((int)(((byte)(114)))));
            this.PortNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PortNumberTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PortNumberTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.PortNumberTextBox.Location = new System.Drawing.Point(170, 17);
            this.PortNumberTextBox.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.PortNumberTextBox.MaxLength = 255;
            this.PortNumberTextBox.Multiline = false;
            this.PortNumberTextBox.Name = "PortNumberTextBox";
            this.PortNumberTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.PortNumberTextBox.Size = new System.Drawing.Size(150, 16);
            this.PortNumberTextBox.TabIndex = 8;
            this.PortNumberTextBox.Text = "";
            this.ShowToolTip.SetToolTip(this.PortNumberTextBox, "Enter Syslog Listening Port Number");
            this.PortNumberTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PortNumberTextBox_KeyPress);
            // 
            // RefreshPicBox
            // 
            this.RefreshPicBox.BackColor = System.Drawing.Color.Transparent;
            this.RefreshPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RefreshPicBox.Image = global::SyslogForwarder.Properties.Resources.refresh_default;
            this.RefreshPicBox.Location = new System.Drawing.Point(0, 0);
            this.RefreshPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.RefreshPicBox.Name = "RefreshPicBox";
            this.RefreshPicBox.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.RefreshPicBox.Size = new System.Drawing.Size(30, 30);
            this.RefreshPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.RefreshPicBox.TabIndex = 2;
            this.RefreshPicBox.TabStop = false;
            this.ShowToolTip.SetToolTip(this.RefreshPicBox, "Refresh syslog message");
            this.RefreshPicBox.MouseLeave += new System.EventHandler(this.RefreshPicBox_MouseLeave);
            this.RefreshPicBox.Click += new System.EventHandler(this.RefreshPicBox_Click);
            this.RefreshPicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RefreshPicBox_MouseDown);
            this.RefreshPicBox.MouseHover += new System.EventHandler(this.RefreshPicBox_MouseHover);
            // 
            // ForwardAddLabel
            // 
            this.ForwardAddLabel.AutoSize = true;
            this.ForwardAddLabel.BackColor = System.Drawing.Color.Transparent;
            this.ForwardAddLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForwardAddLabel.ForeColor = System.Drawing.Color.Black;
            this.ForwardAddLabel.Location = new System.Drawing.Point(368, 194);
            this.ForwardAddLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardAddLabel.MinimumSize = new System.Drawing.Size(80, 22);
            this.ForwardAddLabel.Name = "ForwardAddLabel";
            this.ForwardAddLabel.Size = new System.Drawing.Size(80, 22);
            this.ForwardAddLabel.TabIndex = 22;
            this.ForwardAddLabel.Text = "Add";
            this.ForwardAddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.ForwardAddLabel, "Add Machine");
            this.ForwardAddLabel.MouseLeave += new System.EventHandler(this.ForwardAddLabel_MouseLeave);
            this.ForwardAddLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardAddLabel_Paint);
            this.ForwardAddLabel.Click += new System.EventHandler(this.ForwardAddLabel_Click);
            this.ForwardAddLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForwardAddLabel_MouseDown);
            this.ForwardAddLabel.MouseHover += new System.EventHandler(this.ForwardAddLabel_MouseHover);
            // 
            // AllowAddLabel
            // 
            this.AllowAddLabel.AutoSize = true;
            this.AllowAddLabel.BackColor = System.Drawing.Color.Transparent;
            this.AllowAddLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllowAddLabel.ForeColor = System.Drawing.Color.Black;
            this.AllowAddLabel.Location = new System.Drawing.Point(368, 319);
            this.AllowAddLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowAddLabel.MinimumSize = new System.Drawing.Size(80, 22);
            this.AllowAddLabel.Name = "AllowAddLabel";
            this.AllowAddLabel.Size = new System.Drawing.Size(80, 22);
            this.AllowAddLabel.TabIndex = 23;
            this.AllowAddLabel.Text = "Add";
            this.AllowAddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.AllowAddLabel, "Add Machine");
            this.AllowAddLabel.MouseLeave += new System.EventHandler(this.AllowAddLabel_MouseLeave);
            this.AllowAddLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardAddLabel_Paint);
            this.AllowAddLabel.Click += new System.EventHandler(this.AllowAddLabel_Click);
            this.AllowAddLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllowAddLabel_MouseDown);
            this.AllowAddLabel.MouseHover += new System.EventHandler(this.AllowAddLabel_MouseHover);
            // 
            // DisallowAddLabel
            // 
            this.DisallowAddLabel.AutoSize = true;
            this.DisallowAddLabel.BackColor = System.Drawing.Color.Transparent;
            this.DisallowAddLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisallowAddLabel.ForeColor = System.Drawing.Color.Black;
            this.DisallowAddLabel.Location = new System.Drawing.Point(368, 434);
            this.DisallowAddLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DisallowAddLabel.MinimumSize = new System.Drawing.Size(80, 22);
            this.DisallowAddLabel.Name = "DisallowAddLabel";
            this.DisallowAddLabel.Size = new System.Drawing.Size(80, 22);
            this.DisallowAddLabel.TabIndex = 24;
            this.DisallowAddLabel.Text = "Add";
            this.DisallowAddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.DisallowAddLabel, "Add Machine");
            this.DisallowAddLabel.MouseLeave += new System.EventHandler(this.DisallowAddLabel_MouseLeave);
            this.DisallowAddLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardAddLabel_Paint);
            this.DisallowAddLabel.Click += new System.EventHandler(this.DisallowAddLabel_Click);
            this.DisallowAddLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DisallowAddLabel_MouseDown);
            this.DisallowAddLabel.MouseHover += new System.EventHandler(this.DisallowAddLabel_MouseHover);
            // 
            // ForwardDeleteLabel
            // 
            this.ForwardDeleteLabel.AutoSize = true;
            this.ForwardDeleteLabel.BackColor = System.Drawing.Color.Transparent;
            this.ForwardDeleteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForwardDeleteLabel.Location = new System.Drawing.Point(368, 224);
            this.ForwardDeleteLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ForwardDeleteLabel.MinimumSize = new System.Drawing.Size(80, 22);
            this.ForwardDeleteLabel.Name = "ForwardDeleteLabel";
            this.ForwardDeleteLabel.Size = new System.Drawing.Size(80, 22);
            this.ForwardDeleteLabel.TabIndex = 25;
            this.ForwardDeleteLabel.Text = "Delete";
            this.ForwardDeleteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.ForwardDeleteLabel, "Remove Machine");
            this.ForwardDeleteLabel.MouseLeave += new System.EventHandler(this.ForwardDeleteLabel_MouseLeave);
            this.ForwardDeleteLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardDeleteLabel_Paint);
            this.ForwardDeleteLabel.Click += new System.EventHandler(this.ForwardDeleteLabel_Click);
            this.ForwardDeleteLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForwardDeleteLabel_MouseDown);
            this.ForwardDeleteLabel.MouseHover += new System.EventHandler(this.ForwardDeleteLabel_MouseHover);
            // 
            // AllowDeleteLabel
            // 
            this.AllowDeleteLabel.AutoSize = true;
            this.AllowDeleteLabel.BackColor = System.Drawing.Color.Transparent;
            this.AllowDeleteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllowDeleteLabel.Location = new System.Drawing.Point(368, 349);
            this.AllowDeleteLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AllowDeleteLabel.MinimumSize = new System.Drawing.Size(80, 22);
            this.AllowDeleteLabel.Name = "AllowDeleteLabel";
            this.AllowDeleteLabel.Size = new System.Drawing.Size(80, 22);
            this.AllowDeleteLabel.TabIndex = 26;
            this.AllowDeleteLabel.Text = "Delete";
            this.AllowDeleteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.AllowDeleteLabel, "Remove Machine");
            this.AllowDeleteLabel.MouseLeave += new System.EventHandler(this.AllowDeleteLabel_MouseLeave);
            this.AllowDeleteLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardDeleteLabel_Paint);
            this.AllowDeleteLabel.Click += new System.EventHandler(this.AllowDeleteLabel_Click);
            this.AllowDeleteLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AllowDeleteLabel_MouseDown);
            this.AllowDeleteLabel.MouseHover += new System.EventHandler(this.AllowDeleteLabel_MouseHover);
            // 
            // DisallowDeletLabel
            // 
            this.DisallowDeletLabel.AutoSize = true;
            this.DisallowDeletLabel.BackColor = System.Drawing.Color.Transparent;
            this.DisallowDeletLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DisallowDeletLabel.Location = new System.Drawing.Point(368, 464);
            this.DisallowDeletLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DisallowDeletLabel.MinimumSize = new System.Drawing.Size(80, 22);
            this.DisallowDeletLabel.Name = "DisallowDeletLabel";
            this.DisallowDeletLabel.Size = new System.Drawing.Size(80, 22);
            this.DisallowDeletLabel.TabIndex = 27;
            this.DisallowDeletLabel.Text = "Delete";
            this.DisallowDeletLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.DisallowDeletLabel, "Remove Machine");
            this.DisallowDeletLabel.MouseLeave += new System.EventHandler(this.DisallowDeletLabel_MouseLeave);
            this.DisallowDeletLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.ForwardDeleteLabel_Paint);
            this.DisallowDeletLabel.Click += new System.EventHandler(this.DisallowDeletLabel_Click);
            this.DisallowDeletLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DisallowDeletLabel_MouseDown);
            this.DisallowDeletLabel.MouseHover += new System.EventHandler(this.DisallowDeletLabel_MouseHover);
            // 
            // StartButton
            // 
            this.StartButton.AutoSize = true;
            this.StartButton.BackColor = System.Drawing.Color.Transparent;
            this.StartButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartButton.Location = new System.Drawing.Point(38, 503);
            this.StartButton.Margin = new System.Windows.Forms.Padding(0);
            this.StartButton.MinimumSize = new System.Drawing.Size(90, 28);
            this.StartButton.Name = "StartButton";
            this.StartButton.Size = new System.Drawing.Size(90, 28);
            this.StartButton.TabIndex = 28;
            this.StartButton.Text = "Start";
            this.StartButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.StartButton, "Start syslog forwarding");
            this.StartButton.MouseLeave += new System.EventHandler(this.StartButton_MouseLeave);
            this.StartButton.Paint += new System.Windows.Forms.PaintEventHandler(this.StartButton_Paint);
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            this.StartButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.StartButton_MouseDown);
            this.StartButton.MouseHover += new System.EventHandler(this.StartButton_MouseHover);
            // 
            // StopButton
            // 
            this.StopButton.AutoSize = true;
            this.StopButton.BackColor = System.Drawing.Color.Transparent;
            this.StopButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopButton.Location = new System.Drawing.Point(148, 503);
            this.StopButton.Margin = new System.Windows.Forms.Padding(0);
            this.StopButton.MinimumSize = new System.Drawing.Size(90, 28);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new System.Drawing.Size(90, 28);
            this.StopButton.TabIndex = 29;
            this.StopButton.Text = "Stop";
            this.StopButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ShowToolTip.SetToolTip(this.StopButton, "Stop syslog forwarding");
            this.StopButton.MouseLeave += new System.EventHandler(this.StopButton_MouseLeave);
            this.StopButton.Paint += new System.Windows.Forms.PaintEventHandler(this.StopButton_Paint);
            this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
            this.StopButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.StopButton_MouseDown);
            this.StopButton.MouseHover += new System.EventHandler(this.StopButton_MouseHover);
            // 
            // ViewLogLabel
            // 
            this.ViewLogLabel.ActiveLinkColor = System.Drawing.Color.DarkGray;
            this.ViewLogLabel.AutoSize = true;
            this.ViewLogLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ViewLogLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ViewLogLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.ViewLogLabel.LinkColor = System.Drawing.Color.WhiteSmoke;
            this.ViewLogLabel.Location = new System.Drawing.Point(233, 0);
            this.ViewLogLabel.Margin = new System.Windows.Forms.Padding(3, 0, 8, 0);
            this.ViewLogLabel.Name = "ViewLogLabel";
            this.ViewLogLabel.Size = new System.Drawing.Size(208, 30);
            this.ViewLogLabel.TabIndex = 3;
            this.ViewLogLabel.TabStop = true;
            this.ViewLogLabel.Text = "View Logs";
            this.ViewLogLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ShowToolTip.SetToolTip(this.ViewLogLabel, "View received syslog messages");
            this.ViewLogLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ViewLogLabel_LinkClicked);
            // 
            // PortNumberLabel
            // 
            this.PortNumberLabel.AutoSize = true;
            this.PortNumberLabel.BackColor = System.Drawing.Color.Transparent;
            this.PortNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PortNumberLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.PortNumberLabel.Location = new System.Drawing.Point(20, 13);
            this.PortNumberLabel.MinimumSize = new System.Drawing.Size(120, 20);
            this.PortNumberLabel.Name = "PortNumberLabel";
            this.PortNumberLabel.Size = new System.Drawing.Size(130, 20);
            this.PortNumberLabel.TabIndex = 7;
            this.PortNumberLabel.Text = "Syslog Listening Port  :";
            this.PortNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PortNumberPanel
            // 
            this.PortNumberPanel.BackColor = System.Drawing.Color.DarkGray;
            this.PortNumberPanel.Controls.Add(this.PortDefaultLabel);
            this.PortNumberPanel.Controls.Add(this.PortNumberLabel);
            this.PortNumberPanel.Controls.Add(this.PortNumberTextBox);
            this.PortNumberPanel.Location = new System.Drawing.Point(20, 70);
            this.PortNumberPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PortNumberPanel.Name = "PortNumberPanel";
            this.PortNumberPanel.Size = new System.Drawing.Size(440, 50);
            this.PortNumberPanel.TabIndex = 9;
            this.PortNumberPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.PortNumberPanel_Paint);
            // 
            // PortDefaultLabel
            // 
            this.PortDefaultLabel.AutoSize = true;
            this.PortDefaultLabel.BackColor = System.Drawing.Color.Transparent;
            this.PortDefaultLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PortDefaultLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.PortDefaultLabel.Location = new System.Drawing.Point(340, 13);
            this.PortDefaultLabel.MinimumSize = new System.Drawing.Size(90, 20);
            this.PortDefaultLabel.Name = "PortDefaultLabel";
            this.PortDefaultLabel.Size = new System.Drawing.Size(92, 20);
            this.PortDefaultLabel.TabIndex = 9;
            this.PortDefaultLabel.Text = "By Default : 514";
            this.PortDefaultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusTable
            // 
            this.StatusTable.BackColor = System.Drawing.Color.Transparent;
            this.StatusTable.ColumnCount = 3;
            this.StatusTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.StatusTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.StatusTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.StatusTable.Controls.Add(this.StatusLabel, 0, 0);
            this.StatusTable.Controls.Add(this.LoadingPanel, 1, 0);
            this.StatusTable.Controls.Add(this.ViewLogLabel, 2, 0);
            this.StatusTable.Dock = System.Windows.Forms.DockStyle.Right;
            this.StatusTable.Location = new System.Drawing.Point(31, 0);
            this.StatusTable.Margin = new System.Windows.Forms.Padding(0);
            this.StatusTable.Name = "StatusTable";
            this.StatusTable.RowCount = 1;
            this.StatusTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.StatusTable.Size = new System.Drawing.Size(449, 30);
            this.StatusTable.TabIndex = 21;
            this.StatusTable.Paint += new System.Windows.Forms.PaintEventHandler(this.StatusTable_Paint);
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = true;
            this.StatusLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.StatusLabel.Location = new System.Drawing.Point(0, 0);
            this.StatusLabel.Margin = new System.Windows.Forms.Padding(0);
            this.StatusLabel.Name = "StatusLabel";
            this.StatusLabel.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.StatusLabel.Size = new System.Drawing.Size(200, 30);
            this.StatusLabel.TabIndex = 0;
            this.StatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LoadingPanel
            // 
            this.LoadingPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(105)))), ((int)(((byte)(114)))));
            this.LoadingPanel.Controls.Add(this.RefreshPicBox);
            this.LoadingPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LoadingPanel.Location = new System.Drawing.Point(200, 0);
            this.LoadingPanel.Margin = new System.Windows.Forms.Padding(0);
            this.LoadingPanel.Name = "LoadingPanel";
            this.LoadingPanel.Size = new System.Drawing.Size(30, 30);
            this.LoadingPanel.TabIndex = 2;
            // 
            // LoadingLabel
            // 
            this.LoadingLabel.AutoSize = true;
            this.LoadingLabel.BackColor = System.Drawing.Color.Transparent;
            this.LoadingLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.LoadingLabel.Image = global::SyslogForwarder.Properties.Resources.running_status;
            this.LoadingLabel.Location = new System.Drawing.Point(0, 0);
            this.LoadingLabel.Margin = new System.Windows.Forms.Padding(0);
            this.LoadingLabel.MinimumSize = new System.Drawing.Size(30, 30);
            this.LoadingLabel.Name = "LoadingLabel";
            this.LoadingLabel.Size = new System.Drawing.Size(30, 30);
            this.LoadingLabel.TabIndex = 2;
            this.LoadingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StatusPanel
            // 
            this.StatusPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(105)))), ((int)(((byte)(114)))));
            this.StatusPanel.Controls.Add(this.LoadingLabel);
            this.StatusPanel.Controls.Add(this.StatusTable);
            this.StatusPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.StatusPanel.Location = new System.Drawing.Point(0, 545);
            this.StatusPanel.Margin = new System.Windows.Forms.Padding(0);
            this.StatusPanel.Name = "StatusPanel";
            this.StatusPanel.Size = new System.Drawing.Size(480, 30);
            this.StatusPanel.TabIndex = 3;
            this.StatusPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.StatusPanel_Paint);
            // 
            // MessageTimeCounter
            // 
            this.MessageTimeCounter.Tick += new System.EventHandler(this.MessageTimeCounter_Tick);
            // 
            // SyslogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(480, 615);
            this.Controls.Add(this.StopButton);
            this.Controls.Add(this.StartButton);
            this.Controls.Add(this.DisallowDeletLabel);
            this.Controls.Add(this.StatusPanel);
            this.Controls.Add(this.AllowDeleteLabel);
            this.Controls.Add(this.ForwardDeleteLabel);
            this.Controls.Add(this.DisallowAddLabel);
            this.Controls.Add(this.AllowAddLabel);
            this.Controls.Add(this.ForwardAddLabel);
            this.Controls.Add(this.DenyListBackPanel);
            this.Controls.Add(this.ForwardBackPanel);
            this.Controls.Add(this.AllowListBackPanel);
            this.Controls.Add(this.PortNumberPanel);
            this.Controls.Add(this.DenyPanel);
            this.Controls.Add(this.AllowPanel);
            this.Controls.Add(this.ForwardPanel);
            this.Controls.Add(this.FormFooterPanel);
            this.Controls.Add(this.FormHeaderPanel);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SyslogForm";
            this.Text = "Free SysLog Forwarder";
            this.Load += new System.EventHandler(this.SyslogForm_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SyslogForm_Paint);
            this.FormHeaderPanel.ResumeLayout(false);
            this.FormHeaderTable.ResumeLayout(false);
            this.FormHeaderTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormHeaderPicBox)).EndInit();
            this.FormPicturePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.helpPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closePicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minimizePicBox)).EndInit();
            this.FormFooterPanel.ResumeLayout(false);
            this.FormFooterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MELogoPicBox)).EndInit();
            this.AllowPanel.ResumeLayout(false);
            this.AllowTable.ResumeLayout(false);
            this.AllowTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllowTablePicBox)).EndInit();
            this.AllowListBackPanel.ResumeLayout(false);
            this.AllowListPanel.ResumeLayout(false);
            this.DenyPanel.ResumeLayout(false);
            this.DenyTable.ResumeLayout(false);
            this.DenyTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisAllowTablePicBox)).EndInit();
            this.DenyListBackPanel.ResumeLayout(false);
            this.DenyListPanel.ResumeLayout(false);
            this.ForwardPanel.ResumeLayout(false);
            this.ForwardTable.ResumeLayout(false);
            this.ForwardTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ForwardTablePicBox)).EndInit();
            this.ForwardBackPanel.ResumeLayout(false);
            this.ForwardListPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RefreshPicBox)).EndInit();
            this.PortNumberPanel.ResumeLayout(false);
            this.PortNumberPanel.PerformLayout();
            this.StatusTable.ResumeLayout(false);
            this.StatusTable.PerformLayout();
            this.LoadingPanel.ResumeLayout(false);
            this.StatusPanel.ResumeLayout(false);
            this.StatusPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Panel FormHeaderPanel;
        private System.Windows.Forms.Panel FormFooterPanel;
        private System.Windows.Forms.Panel AllowPanel;
        private System.Windows.Forms.Panel DenyPanel;
        private System.Windows.Forms.Panel ForwardPanel;
        private System.Windows.Forms.PictureBox closePicBox;
        private System.Windows.Forms.Label FormHeaderLabel;
        private System.Windows.Forms.Label AllowServerLabel;
        private System.Windows.Forms.Label ForwardServerLabel;
        private System.Windows.Forms.Panel DenyListPanel;
        private System.Windows.Forms.TableLayoutPanel DenyListTable;
        private System.Windows.Forms.ToolTip ShowToolTip;
        private System.Windows.Forms.Label PortNumberLabel;
        private System.Windows.Forms.RichTextBox PortNumberTextBox;
        private System.Windows.Forms.Panel DenyListBackPanel;
        private System.Windows.Forms.Panel AllowListBackPanel;
        private System.Windows.Forms.Panel AllowListPanel;
        private System.Windows.Forms.TableLayoutPanel AllowListTable;
        private System.Windows.Forms.Panel ForwardListPanel;
        private System.Windows.Forms.TableLayoutPanel ForwardListTable;
        private System.Windows.Forms.Panel ForwardBackPanel;
        private System.Windows.Forms.PictureBox minimizePicBox;
        private System.Windows.Forms.PictureBox helpPicBox;
        private System.Windows.Forms.TableLayoutPanel FormHeaderTable;
        private System.Windows.Forms.PictureBox FormHeaderPicBox;
        private System.Windows.Forms.Panel FormPicturePanel;
        private System.Windows.Forms.Panel PortNumberPanel;
        private System.Windows.Forms.TableLayoutPanel ForwardTable;
        private System.Windows.Forms.PictureBox ForwardTablePicBox;
        private System.Windows.Forms.TableLayoutPanel AllowTable;
        private System.Windows.Forms.TableLayoutPanel DenyTable;
        private System.Windows.Forms.Label DisallowServerLabel;
        private System.Windows.Forms.PictureBox AllowTablePicBox;
        private System.Windows.Forms.PictureBox DisAllowTablePicBox;
        private System.Windows.Forms.Label PortDefaultLabel;
        private System.Windows.Forms.PictureBox MELogoPicBox;
        private System.Windows.Forms.TableLayoutPanel StatusTable;
        private System.Windows.Forms.Label StatusLabel;
        private System.Windows.Forms.LinkLabel DownloadLabel;
        private System.Windows.Forms.Label ForwardAddLabel;
        private System.Windows.Forms.Label AllowAddLabel;
        private System.Windows.Forms.Label DisallowAddLabel;
        private System.Windows.Forms.Label ForwardDeleteLabel;
        private System.Windows.Forms.Label AllowDeleteLabel;
        private System.Windows.Forms.Label DisallowDeletLabel;
        private System.Windows.Forms.Label StartButton;
        private System.Windows.Forms.Label StopButton;
        private System.Windows.Forms.Timer MessageTimeCounter;
        private System.Windows.Forms.PictureBox RefreshPicBox;
        private System.Windows.Forms.Panel StatusPanel;
        private System.Windows.Forms.Label LoadingLabel;
        private System.Windows.Forms.Panel LoadingPanel;
        private System.Windows.Forms.LinkLabel ViewLogLabel;
    }
}
