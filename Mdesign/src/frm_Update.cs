// Stands in for the updater, whose update server is not part of this project: the window shows
// the running version and downloads nothing.
using System.Drawing;
using System.Windows.Forms;

namespace Mdesign
{
    public class frm_Update : Form
    {
        private Label lbl_version;

        public frm_Update()
        {
            InitializeComponent();
            lbl_version.Text = "当前版本：" + Application.ProductVersion;
        }

        private void InitializeComponent()
        {
            this.lbl_version = new Label();
            this.SuspendLayout();
            // 
            // lbl_version
            // 
            this.lbl_version.Location = new Point(12, 12);
            this.lbl_version.Name = "lbl_version";
            this.lbl_version.Size = new Size(260, 40);
            // 
            // frm_Update
            // 
            this.ClientSize = new Size(284, 70);
            this.Controls.Add(this.lbl_version);
            this.Name = "frm_Update";
            this.Text = "软件更新";
            this.ResumeLayout(false);
        }
    }
}
