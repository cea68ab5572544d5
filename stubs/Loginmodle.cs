// Stand-in for the maker's sign-in module Loginmodle: the sign-in service is not part of this
// project. A dialog under the title it is given, whose OK button closes it; nothing is checked.
using System.Windows.Forms;

namespace Loginmodle
{
    public class frm_login : Form
    {
        public frm_login(string password, string type)
        {
            Button ok = new Button();
            ok.Text = "确定";
            ok.DialogResult = DialogResult.OK;
            ok.Location = new System.Drawing.Point(100, 40);
            Controls.Add(ok);
            AcceptButton = ok;
            ClientSize = new System.Drawing.Size(280, 100);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public string FormTitle
        {
            set { Text = value; }
        }
    }
}
