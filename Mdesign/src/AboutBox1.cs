using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Mdesign
{
    public class AboutBox1 : Form
    {
        private Label lbl_info;
        private Button okButton;

        public AboutBox1()
        {
            InitializeComponent();
            Assembly a = Assembly.GetExecutingAssembly();
            // If either attribute is missing, GetCustomAttribute returns null and this line
            // throws, so the dialog needs both attributes set on the assembly.
            lbl_info.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyProductAttribute))).Product
                + "\r\n版本 " + a.GetName().Version.ToString()
                + "\r\n" + ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyCopyrightAttribute))).Copyright;
        }

        private void InitializeComponent()
        {
            this.lbl_info = new Label();
            this.okButton = new Button();
            this.SuspendLayout();
            // 
            // lbl_info
            // 
            this.lbl_info.Location = new Point(12, 12);
            this.lbl_info.Name = "lbl_info";
            this.lbl_info.Size = new Size(296, 72);
            // 
            // okButton
            // 
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(233, 90);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.Text = "确定";
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.okButton;
            this.ClientSize = new Size(320, 125);
            this.Controls.Add(this.lbl_info);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "关于我";
            this.ResumeLayout(false);
        }
    }
}
