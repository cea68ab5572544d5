using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace lianlun
{
    /// <summary>
    /// Form that shows one of several reference pictures, or a text note, chosen by the number
    /// given to the constructor; holding a mouse button down on a picture shows dashed red
    /// crosshairs.
    /// </summary>
    public class frm_f1 : Form
    {
        Graphics g;
        private IContainer components;
        private PictureBox pictureBox1;
        /// <summary>
        /// Picks what Load shows: values 1 to 6 have a case, and any other value keeps the
        /// designer's default picture and the title "frm_f1".
        /// </summary>
        int imageindex=1;
        Point oldp = new Point(0, 0);
 
        public frm_f1(int i)
        {
            // Only stored here; it is read when the form's Load event fires.
            imageindex = i;
            InitializeComponent();
        }

        private void frm_f1_Load(object sender, EventArgs e)
        {
            // One Graphics for the picture box is kept for the form's life and released in
            // Dispose. What it draws is not part of the image, so any repaint wipes it.
            g = pictureBox1.CreateGraphics();
            switch (imageindex)
            {
                case 1:
                    {
                        pictureBox1.Image = Properties.Resources.链轮系数;
                        this.Text = "主动链轮齿数系数f1【按住鼠标可现大十字】";
                        break;
                    }
                case 2:
                    {
                        pictureBox1.Image = Properties.Resources.A系列滚子链承载能力;
                        this.Text = "A系列滚子链承载能力【按住鼠标可现大十字】";
                        break;
                    }
                case 3:
                    {
                        pictureBox1.Image = Properties.Resources.B系列滚子链承载能力;
                        this.Text = "B系列滚子链承载能力【按住鼠标可现大十字】";
                        break;
                    }
                case 4:
                    {
                        // Case 4 hides the picture and fills a 400 by 200 form with a read-only
                        // multiline text box instead, so the crosshair handlers have nothing to
                        // act on.
                        pictureBox1.Visible = false;
                        this.Width = 400;
                        this.Height = 200;
                        this.Text = "初定中心距原则";
                        TextBox l = new TextBox();
                        
                        // Setting Parent adds the text box to the form's controls, so the form
                        // owns it.
                        l.Parent = this;
                        l.Left = 0;
                        // Uses the form's outer Width and Height, which are larger than its client
                        // area, so the box's right and bottom edges are clipped.
                        l.Width = this.Width;
                        l.Top = 0;
                        l.Height = this.Height;
                        l.Text = "   首先考虑结构要求定中心距a0，有张紧装置或托板时，a0可大于80p;对中心距不能调整的传动，";
                        l.Text = l.Text + "a0min=30p。采用推荐的a0min，可保证小链轮的包角不小于120º，且大小链轮不会相碰。";
                        l.Multiline = true;
                        l.ReadOnly = true;
                        l.Show();
                        // Puts the caret at the start with nothing selected, so the note does not
                        // show highlighted.
                        l.Select(0, 0);
                        break;
                    }
                case 5:
                    {
                        pictureBox1.Image = Properties.Resources.滚子链轮外形;
                        this.Text = "滚子链轮外形图";
                        break;
                    }
                case 6:
                    { pictureBox1.Image = Properties.Resources.三圆弧一直线;
                        pictureBox1.Dock = DockStyle.Fill;
                        // Only case 6 stretches its image; the other cases keep the default mode,
                        // which draws the image at natural size from the top-left.
                        pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                        this.Text = "滚子链轮外形图三圆弧一直线";
                        break;}
            }
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Sets the form's cursor on every move; nothing in this class sets it back.
            this.Cursor = Cursors.Cross;
            oldp.X = e.X;
            oldp.Y = e.Y;
        }

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Lines reach 1000 pixels either side, so a press at (200, 150) draws from (-800, 150)
            // to (1200, 150) and from (200, -850) to (200, 1150), spanning the 594 by 468 box;
            // anything past the edges is clipped.
            Point p1 = new Point(e.X - 1000, e.Y);
            Point p2 = new Point(e.X + 1000, e.Y);
            Point p3 = new Point(e.X, e.Y - 1000);
            Point p4 = new Point(e.X, e.Y + 1000);
            
            Pen p = new Pen(Color.Red);
            p.DashStyle = DashStyle.Dash;
            p.Width = 1.0f;
            g.DrawLine(p, p1, p2);
            g.DrawLine(p, p3, p4); 
            p.Dispose();
        }

        /// <summary>
        /// The repaint redraws the image over the crosshairs, so they show only while the button is
        /// held.
        /// </summary>
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        { pictureBox1.Invalidate(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // g is null if Load never ran, hence the check.
            if (disposing && (g != null))
            {
                g.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = DockStyle.Fill;
            this.pictureBox1.Image = Properties.Resources.链轮系数;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Margin = new Padding(4, 4, 4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(594, 468);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseDown += new MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseMove += new MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseUp += new MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // frm_f1
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(594, 468);
            this.Controls.Add(this.pictureBox1);
            this.Font = new Font("宋体", 12F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Margin = new Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_f1";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "frm_f1";
            this.Load += new EventHandler(this.frm_f1_Load);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
