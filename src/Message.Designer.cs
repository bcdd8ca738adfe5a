namespace SyslogForwarder
{
    partial class Message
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Message));
            this.MessageHeaderPanel = new System.Windows.Forms.Panel();
            this.ClosePicBox = new System.Windows.Forms.PictureBox();
            this.MessageHeaderLabel = new System.Windows.Forms.Label();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.MessageHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClosePicBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MessageHeaderPanel
            // 
            this.MessageHeaderPanel.BackColor = System.Drawing.Color.LightGray;
            this.MessageHeaderPanel.Controls.Add(this.ClosePicBox);
            this.MessageHeaderPanel.Controls.Add(this.MessageHeaderLabel);
            this.MessageHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MessageHeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.MessageHeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.MessageHeaderPanel.Name = "MessageHeaderPanel";
            this.MessageHeaderPanel.Size = new System.Drawing.Size(348, 30);
            this.MessageHeaderPanel.TabIndex = 0;
            this.MessageHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MessageHeaderPanel_Paint);
            // 
            // ClosePicBox
            // 
            this.ClosePicBox.BackColor = System.Drawing.Color.Transparent;
            this.ClosePicBox.Image = global::SyslogForwarder.Properties.Resources.exit_default;
            this.ClosePicBox.Location = new System.Drawing.Point(315, 5);
            this.ClosePicBox.Margin = new System.Windows.Forms.Padding(0);
            this.ClosePicBox.Name = "ClosePicBox";
            this.ClosePicBox.Size = new System.Drawing.Size(20, 20);
            this.ClosePicBox.TabIndex = 1;
            this.ClosePicBox.TabStop = false;
            this.ClosePicBox.MouseLeave += new System.EventHandler(this.ClosePicBox_MouseLeave);
            this.ClosePicBox.Click += new System.EventHandler(this.ClosePicBox_Click);
            this.ClosePicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ClosePicBox_MouseDown);
            this.ClosePicBox.MouseHover += new System.EventHandler(this.ClosePicBox_MouseHover);
            // 
            // MessageHeaderLabel
            // 
            this.MessageHeaderLabel.AutoSize = true;
            this.MessageHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.MessageHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageHeaderLabel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MessageHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.MessageHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.MessageHeaderLabel.MinimumSize = new System.Drawing.Size(310, 30);
            this.MessageHeaderLabel.Name = "MessageHeaderLabel";
            this.MessageHeaderLabel.Size = new System.Drawing.Size(310, 30);
            this.MessageHeaderLabel.TabIndex = 0;
            this.MessageHeaderLabel.Text = "Message";
            this.MessageHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MessageHeaderLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MessageHeaderLabel_MouseMove);
            this.MessageHeaderLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MessageHeaderLabel_MouseDown);
            this.MessageHeaderLabel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MessageHeaderLabel_MouseUp);
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.BackColor = System.Drawing.Color.LightGray;
            this.MessageLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MessageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MessageLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.MessageLabel.Location = new System.Drawing.Point(1, 31);
            this.MessageLabel.MinimumSize = new System.Drawing.Size(346, 60);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(346, 60);
            this.MessageLabel.TabIndex = 1;
            this.MessageLabel.Text = "Message";
            this.MessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OkButton
            // 
            this.OkButton.BackColor = System.Drawing.Color.Transparent;
            this.OkButton.FlatAppearance.BorderSize = 0;
            this.OkButton.ForeColor = System.Drawing.Color.Black;
            this.OkButton.Location = new System.Drawing.Point(135, 90);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 2;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = false;
            this.OkButton.MouseLeave += new System.EventHandler(this.OkButton_MouseLeave);
            this.OkButton.Paint += new System.Windows.Forms.PaintEventHandler(this.OkButton_Paint);
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            this.OkButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OkButton_MouseDown);
            this.OkButton.MouseHover += new System.EventHandler(this.OkButton_MouseHover);
            // 
            // Message
            // 
            this.AcceptButton = this.OkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(350, 125);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.MessageHeaderPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Message";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Message";
            this.Load += new System.EventHandler(this.Message_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Message_Paint);
            this.MessageHeaderPanel.ResumeLayout(false);
            this.MessageHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClosePicBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel MessageHeaderPanel;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Label MessageHeaderLabel;
        private System.Windows.Forms.PictureBox ClosePicBox;
        public System.Windows.Forms.Label MessageLabel;
    }
}
