// Stand-in for the maker's reader window pdfreader. showindex 2 shows imagefile in a picture box
// filling the window, in sizemode. showindex 1 would show the PDF filename in the Acrobat reader
// control, which is not rebuilt here: the window shows the file's path instead.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace pdfreader
{
    public class readform : Form
    {
        public string filename = "";
        public int showindex = 0;
        public Image imagefile;
        public PictureBoxSizeMode sizemode = PictureBoxSizeMode.Normal;

        public readform(string password)
        {
            Load += new EventHandler(readform_Load);
        }

        private void readform_Load(object sender, EventArgs e)
        {
            if (showindex == 2)
            {
                PictureBox pb = new PictureBox();
                pb.Dock = DockStyle.Fill;
                pb.Image = imagefile;
                pb.SizeMode = sizemode;
                Controls.Add(pb);
            }
            else if (showindex == 1)
            {
                Label l = new Label();
                l.Dock = DockStyle.Fill;
                l.Text = filename;
                Controls.Add(l);
            }
        }
    }
}
