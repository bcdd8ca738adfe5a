namespace SyslogForwarder
{
    partial class AddServerForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.AddHeaderPanel = new System.Windows.Forms.Panel();
            this.ClosePicBox = new System.Windows.Forms.PictureBox();
            this.AddHeaderLabel = new System.Windows.Forms.Label();
            this.ServerNameLabel = new System.Windows.Forms.Label();
            this.ServerNameTxtBox = new System.Windows.Forms.TextBox();
            this.ServerPortLabel = new System.Windows.Forms.Label();
            this.ServerPortTxtBox = new System.Windows.Forms.TextBox();
            this.AddServerOkButton = new System.Windows.Forms.Button();
            this.AddServerCanButton = new System.Windows.Forms.Button();
            this.AddHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClosePicBox)).BeginInit();
            this.SuspendLayout();
            // 
            // AddHeaderPanel
            // 
            this.AddHeaderPanel.BackColor = System.Drawing.Color.LightGray;
            this.AddHeaderPanel.Controls.Add(this.ClosePicBox);
            this.AddHeaderPanel.Controls.Add(this.AddHeaderLabel);
            this.AddHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.AddHeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.AddHeaderPanel.Name = "AddHeaderPanel";
            this.AddHeaderPanel.Size = new System.Drawing.Size(313, 30);
            this.AddHeaderPanel.TabIndex = 0;
            this.AddHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.AddHeaderPanel_Paint);
            this.AddHeaderPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AddHeader_MouseMove);
            this.AddHeaderPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddHeader_MouseDown);
            this.AddHeaderPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddHeader_MouseUp);
            // 
            // ClosePicBox
            // 
            this.ClosePicBox.BackColor = System.Drawing.Color.Transparent;
            this.ClosePicBox.Image = global::SyslogForwarder.Properties.Resources.exit_default;
            this.ClosePicBox.Location = new System.Drawing.Point(285, 5);
            this.ClosePicBox.Name = "ClosePicBox";
            this.ClosePicBox.Size = new System.Drawing.Size(20, 20);
            this.ClosePicBox.TabIndex = 1;
            this.ClosePicBox.TabStop = false;
            this.ClosePicBox.Click += new System.EventHandler(this.ClosePicBox_Click);
            // 
            // AddHeaderLabel
            // 
            this.AddHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.AddHeaderLabel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.AddHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.AddHeaderLabel.Name = "AddHeaderLabel";
            this.AddHeaderLabel.Size = new System.Drawing.Size(280, 30);
            this.AddHeaderLabel.TabIndex = 0;
            this.AddHeaderLabel.Text = " Add Server";
            this.AddHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddHeaderLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.AddHeader_MouseMove);
            this.AddHeaderLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddHeader_MouseDown);
            this.AddHeaderLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.AddHeader_MouseUp);
            // 
            // ServerNameLabel
            // 
            this.ServerNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.ServerNameLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ServerNameLabel.Location = new System.Drawing.Point(10, 45);
            this.ServerNameLabel.Name = "ServerNameLabel";
            this.ServerNameLabel.Size = new System.Drawing.Size(100, 20);
            this.ServerNameLabel.TabIndex = 1;
            this.ServerNameLabel.Text = "Server Name";
            this.ServerNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ServerNameTxtBox
            // 
            this.ServerNameTxtBox.Location = new System.Drawing.Point(115, 45);
            this.ServerNameTxtBox.MaxLength = 255;
            this.ServerNameTxtBox.Name = "ServerNameTxtBox";
            this.ServerNameTxtBox.Size = new System.Drawing.Size(185, 20);
            this.ServerNameTxtBox.TabIndex = 2;
            // 
            // ServerPortLabel
            // 
            this.ServerPortLabel.BackColor = System.Drawing.Color.Transparent;
            this.ServerPortLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ServerPortLabel.Location = new System.Drawing.Point(10, 75);
            this.ServerPortLabel.Name = "ServerPortLabel";
            this.ServerPortLabel.Size = new System.Drawing.Size(100, 20);
            this.ServerPortLabel.TabIndex = 3;
            this.ServerPortLabel.Text = "Port";
            this.ServerPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ServerPortTxtBox
            // 
            this.ServerPortTxtBox.Location = new System.Drawing.Point(115, 75);
            this.ServerPortTxtBox.MaxLength = 5;
            this.ServerPortTxtBox.Name = "ServerPortTxtBox";
            this.ServerPortTxtBox.Size = new System.Drawing.Size(185, 20);
            this.ServerPortTxtBox.TabIndex = 4;
            // 
            // AddServerOkButton
            // 
            this.AddServerOkButton.BackColor = System.Drawing.Color.Transparent;
            this.AddServerOkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AddServerOkButton.FlatAppearance.BorderSize = 0;
            this.AddServerOkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddServerOkButton.Location = new System.Drawing.Point(75, 110);
            this.AddServerOkButton.Name = "AddServerOkButton";
            this.AddServerOkButton.Size = new System.Drawing.Size(75, 23);
            this.AddServerOkButton.TabIndex = 5;
            this.AddServerOkButton.Text = "OK";
            this.AddServerOkButton.UseVisualStyleBackColor = false;
            this.AddServerOkButton.Paint += new System.Windows.Forms.PaintEventHandler(this.AddServerButton_Paint);
            // 
            // AddServerCanButton
            // 
            this.AddServerCanButton.BackColor = System.Drawing.Color.Transparent;
            this.AddServerCanButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AddServerCanButton.FlatAppearance.BorderSize = 0;
            this.AddServerCanButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AddServerCanButton.Location = new System.Drawing.Point(165, 110);
            this.AddServerCanButton.Name = "AddServerCanButton";
            this.AddServerCanButton.Size = new System.Drawing.Size(75, 23);
            this.AddServerCanButton.TabIndex = 6;
            this.AddServerCanButton.Text = "Cancel";
            this.AddServerCanButton.UseVisualStyleBackColor = false;
            this.AddServerCanButton.Paint += new System.Windows.Forms.PaintEventHandler(this.AddServerButton_Paint);
            // 
            // AddServerForm
            // 
            this.AcceptButton = this.AddServerOkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(105)))), ((int)(((byte)(114)))));
            this.CancelButton = this.AddServerCanButton;
            this.ClientSize = new System.Drawing.Size(315, 145);
            this.Controls.Add(this.AddServerCanButton);
            this.Controls.Add(this.AddServerOkButton);
            this.Controls.Add(this.ServerPortTxtBox);
            this.Controls.Add(this.ServerPortLabel);
            this.Controls.Add(this.ServerNameTxtBox);
            this.Controls.Add(this.ServerNameLabel);
            this.Controls.Add(this.AddHeaderPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AddServerForm";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Server";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.AddServerForm_Paint);
            this.AddHeaderPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ClosePicBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel AddHeaderPanel;
        private System.Windows.Forms.PictureBox ClosePicBox;
        public System.Windows.Forms.Label AddHeaderLabel;
        public System.Windows.Forms.Label ServerNameLabel;
        public System.Windows.Forms.TextBox ServerNameTxtBox;
        public System.Windows.Forms.Label ServerPortLabel;
        public System.Windows.Forms.TextBox ServerPortTxtBox;
        public System.Windows.Forms.Button AddServerOkButton;
        public System.Windows.Forms.Button AddServerCanButton;
    }
}
