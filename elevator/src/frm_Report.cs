/*
 * Shows one finished design as text: the constructor takes nine computed numbers plus three
 * strings and writes them, one per line, into a read-only box that fills the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace elevator
{
    /// <summary>
    /// The report that step 3's Next shows: every value of the design with its name and unit, then
    /// the two verdicts.
    /// </summary>
    public class frm_Report : Form
    {
        private TextBox txtB_Report;

        /// <summary>
        /// All nine numbers are doubles, so arguments passed out of order still compile, and the
        /// caller's order must match this list.
        /// </summary>
        public frm_Report(double Wmax, double Ws, double W, double n1, double T1, double P1, double V, double T0, double Len,
            string Type, string s1, string s2)
        {
            InitializeComponent();
            // F2 rounds each number to two decimals in the current culture.
            txtB_Report.Text = "最大载荷Wmax(N)=" + Wmax.ToString("F2")
                + "\r\n总机当量载荷Ws(N)=" + Ws.ToString("F2")
                + "\r\n单台当量载荷W(N)=" + W.ToString("F2")
                + "\r\n所需输入轴转速(r/min)=" + n1.ToString("F2")
                + "\r\n所需输入轴扭矩T1(N.m)=" + T1.ToString("F2")
                + "\r\n所需输入功率P1(kW)=" + P1.ToString("F2")
                + "\r\n升降速度(mm/min)=" + V.ToString("F2")
                + "\r\n空载扭矩(Nm)=" + T0.ToString("F2")
                + "\r\n升降机行程(mm)=" + Len.ToString("F2")
                + "\r\n升降机型号=" + Type
                + "\r\n丝杆的稳定性：" + s1
                + "\r\n丝杆的临界转速：" + s2;
        }

        private void InitializeComponent()
        {
            this.txtB_Report = new TextBox();
            this.SuspendLayout();
            // 
            // txtB_Report
            // 
            this.txtB_Report.BackColor = SystemColors.ControlDarkDark;
            this.txtB_Report.BorderStyle = BorderStyle.None;
            this.txtB_Report.Dock = DockStyle.Fill;
            this.txtB_Report.ForeColor = Color.Lime;
            this.txtB_Report.Multiline = true;
            this.txtB_Report.Name = "txtB_Report";
            this.txtB_Report.ReadOnly = true;
            // 
            // frm_Report
            // 
            this.ClientSize = new Size(360, 260);
            this.Controls.Add(this.txtB_Report);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frm_Report";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "螺杆升降机设计结果";
            this.ResumeLayout(false);
        }
    }
}
