/*
 * Shows a borderless message dialog whose header, body and OK button are painted by hand with
 * texture and gradient brushes. Message_Load measures the button caption once and stores a
 * centring offset in static fields, which every later paint of the OK button reuses. Dragging the
 * header label moves the form, using a flag and a cursor offset that are set on mouse-down, read
 * on move and cleared on mouse-up. Hover and press looks for the OK button and the close image are
 * drawn straight onto the control and last only until its next Paint.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SyslogForwarder
{
    public partial class Message : Form
    {
        /// <summary>
        /// These fields are static, so every Message instance shares them, and each new instance
        /// resets the caption offset to zero.
        /// </summary>
        public static int gv_okPointX, gv_okPointY;
        public static bool gv_formMoveStatus;
        public static int gv_mouseX, gv_mouseY;


        public Message()
        {
            InitializeComponent();
            gv_okPointX = gv_okPointY = 0;

        }


        #region event_handler

        private void Message_Load(object sender, EventArgs e)
        {
            // The designer gives the label a LightGray back colour; making it transparent lets the
            // form's painted texture show behind the text.
            MessageLabel.BackColor = Color.Transparent;
            Graphics gr = this.CreateGraphics();
            SizeF size = gr.MeasureString("Ok", OkButton.Font);
            // Centres the caption, e.g. a 75x23 button with a 20x15 measured string gives x =
            // 27.5, which Convert.ToInt32 rounds to 28, and y = 4.
            gv_okPointX = Convert.ToInt32((OkButton.Width - size.Width) / 2.0F);
            gv_okPointY = Convert.ToInt32((OkButton.Height - size.Height) / 2.0F);
            gr.Dispose();
        }

        private void ClosePicBox_Click(object sender, EventArgs e)
        {
            this.Close(); 
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MessageHeaderPanel_Paint(object sender, PaintEventArgs e)
        {
            TextureBrush tBrush = new TextureBrush(Properties.Resources.headerPanel_Texture);
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(MessageHeaderPanel.ClientRectangle);
            e.Graphics.FillPath(tBrush, path);

            Pen pen = new Pen(Color.FromArgb(118, 136, 150));
            // Height / 30.0 scales against the designer's 30-pixel header, so at design size the
            // separator sits at y = 28; the ±10 overshoot runs it past both edges, where it is
            // clipped.
            e.Graphics.DrawLine(pen, new Point(MessageHeaderPanel.Location.X - 10, 
                MessageHeaderPanel.Height - Convert.ToInt32(2 * (MessageHeaderPanel.Height / 30.0))), 
                new Point(MessageHeaderPanel.Width + 10, MessageHeaderPanel.Height - Convert.ToInt32(2 * (MessageHeaderPanel.Height / 30.0))));
            pen.Dispose();
            tBrush.Dispose();
            path.Dispose();
        }

        private void Message_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(this.ClientRectangle);
            TextureBrush tBrush = new TextureBrush(Properties.Resources.mainPanel_Texture);
            e.Graphics.FillPath(tBrush, path);
            tBrush.Dispose();
            path.Dispose();

            // The border is drawn after the fill so the texture does not cover it.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.FromArgb(118, 136, 150), ButtonBorderStyle.Solid);
        }

        #endregion

        #region design_stuff

        private void OkButton_Paint(object sender, PaintEventArgs e)
        {
            // Paint always uses the resting colours, so any repaint undoes a hover or pressed look
            // drawn by the mouse handlers.
            DrawCurvedButton(e.Graphics, "OK", gv_okPointX, gv_okPointY, Color.FromArgb(87, 97, 106), Color.FromArgb(72, 81, 88), OkButton.ClientRectangle);
        }

        private void DrawCurvedButton(Graphics gr, String labelText, int x, int y, Color upperGradient, Color lowerGradient, Rectangle rect)
        {
            // Shrinking by one scaled pixel keeps the outline's right and bottom edges inside the
            // client area, where DrawPath would otherwise be clipped.
            Rectangle rect1 = new Rectangle(0, 0, rect.Width - Convert.ToInt32(1 * (MessageHeaderPanel.Height / 30.0)), rect.Height - Convert.ToInt32(1 * (MessageHeaderPanel.Height / 30.0)));
            GraphicsPath gp = AddServerForm.DrawcurvedRectangle(rect1, Convert.ToInt32(4 * (MessageHeaderPanel.Height / 30.0)), true);
            LinearGradientBrush lgb = new LinearGradientBrush(new Point(0, 0), new Point(0, rect.Height), upperGradient, lowerGradient);
            Pen pen = new Pen(Color.FromArgb(166, 173, 181));
            SolidBrush textBrush = new SolidBrush(Color.WhiteSmoke);

            gr.FillPath(lgb, gp);
            gr.DrawPath(pen, gp);
            gr.DrawString(labelText, OkButton.Font, textBrush, new Point(x, y));
            textBrush.Dispose();
            pen.Dispose();
            lgb.Dispose();
            gp.Dispose();
        }

        private void MessageHeaderLabel_MouseDown(object sender, MouseEventArgs e)
        {
            gv_formMoveStatus = true;
            // Stores the cursor's offset from the form's top-left corner, e.g. Left 100 with the
            // cursor at 130 gives 30.
            gv_mouseX = Cursor.Position.X - (this.Left);
            gv_mouseY = Cursor.Position.Y - (this.Top);
        }

        private void MessageHeaderLabel_MouseMove(object sender, MouseEventArgs e)
        {
            if (gv_formMoveStatus)
            {
                // Keeps that offset fixed, so with the cursor at 200 Left becomes 170 and the form
                // follows the pointer.
                this.Left = Cursor.Position.X - gv_mouseX ;
                this.Top = Cursor.Position.Y - gv_mouseY ;
            }
        }

        private void MessageHeaderLabel_MouseUp(object sender, MouseEventArgs e)
        {
            gv_formMoveStatus = false;
        }

        private void ClosePicBox_MouseDown(object sender, MouseEventArgs e)
        {
            ClosePicBox.Image = Properties.Resources.exit_pressed;
        }

        private void ClosePicBox_MouseHover(object sender, EventArgs e)
        {
            ClosePicBox.Image = Properties.Resources.exit_hover;
        }

        private void ClosePicBox_MouseLeave(object sender, EventArgs e)
        {
            ClosePicBox.Image = Properties.Resources.exit_default;
        }

        private void OkButton_MouseDown(object sender, MouseEventArgs e)
        {
            // Drawing through CreateGraphics is not kept; the next Paint event redraws the resting
            // colours.
            Graphics gr = OkButton.CreateGraphics();
            DrawCurvedButton(gr, "OK", gv_okPointX, gv_okPointY, Color.FromArgb(80, 90, 99), Color.FromArgb(45, 51, 55), OkButton.ClientRectangle);
            gr.Dispose();
        
        }

        private void OkButton_MouseHover(object sender, EventArgs e)
        {
            Graphics gr = OkButton.CreateGraphics();
            DrawCurvedButton(gr, "OK", gv_okPointX, gv_okPointY, Color.FromArgb(79, 88, 96), Color.FromArgb(107, 120, 130), OkButton.ClientRectangle);
            gr.Dispose();
        }

        private void OkButton_MouseLeave(object sender, EventArgs e)
        {
            Graphics gr = OkButton.CreateGraphics();
            // Redraws the same resting gradient that OkButton_Paint uses, removing the hover or
            // pressed look.
            DrawCurvedButton(gr, "OK", gv_okPointX, gv_okPointY, Color.FromArgb(87, 97, 106), Color.FromArgb(72, 81, 88), OkButton.ClientRectangle);
            gr.Dispose();
        }

        #endregion

    }
}
