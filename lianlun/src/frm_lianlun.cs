/*
 * Computes a roller-chain drive. The click handler parses the fields and hands the three combo
 * indices to a new PipeSizeTable, then derives chain speed, pull, link count and centre distance.
 * It then calls sprocket once per wheel to append that wheel's sizes from the same table. Six
 * chart buttons share one handler that opens frm_f1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace lianlun
{
    /// <summary>
    /// Roller-chain drive design. The working-condition factor, pitch and sprocket sizes come from
    /// PipeSizeTable; the six chart buttons open frm_f1.
    /// </summary>
    public class frm_lianlun : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private TextBox txt_P;
        private TextBox txt_n1;
        private TextBox txt_z1;
        private TextBox txt_z2;
        private ComboBox cmb_clo;
        private ComboBox cmb_row;
        private TextBox txt_kz;
        private ComboBox cmb_size;
        private TextBox txt_a0;
        private Button btn_f1;
        private Button btn_A;
        private Button btn_B;
        private Button btn_a0;
        private Button btn_outline;
        private Button btn_profile;
        private Button btn_cal;
        private TextBox txt_Result;

        public frm_lianlun(string password)
        {
            InitializeComponent();
            // Setting index 0 on each DropDownList keeps -1 from ever reaching PipeSizeTable, and
            // these item positions must keep matching that table's order.
            cmb_clo.SelectedIndex = 0;
            cmb_row.SelectedIndex = 0;
            cmb_size.SelectedIndex = 0;
        }

        /// <summary>
        /// Any empty or bad field throws, and the catch leaves the last results as they were.
        /// </summary>
        private void btn_cal_Click(object sender, EventArgs e)
        {
            PipeSizeTable pst = new PipeSizeTable();
            try
            {
                double P = Convert.ToDouble(txt_P.Text.Trim());          // 传递功率
                double n1 = Convert.ToDouble(txt_n1.Text.Trim());        // 主动轮转速
                int z1 = Convert.ToInt32(txt_z1.Text.Trim());            // 主动链轮齿数
                int z2 = Convert.ToInt32(txt_z2.Text.Trim());            // 从动链轮齿数
                double kz = Convert.ToDouble(txt_kz.Text.Trim());        // 主动链轮齿数系数
                double a0 = Convert.ToDouble(txt_a0.Text.Trim());        // 初定中心距
                pst.Column = cmb_clo.SelectedIndex;
                pst.Row = cmb_row.SelectedIndex;
                pst.SizeIndex = cmb_size.SelectedIndex;

                double Pca = pst.returnf1() * kz * P;                    // 设计功率
                double p = pst.returnlh();                               // 节距
                // The 60000 turns mm·r/min into m/s: z1 = 19, p = 25.4 and n1 = 960 give v ≈ 7.72,
                // so P = 10 kW gives F ≈ 1295 N; n1 = 0 makes v zero and F a non-finite double
                // rather than an exception.
                double v = z1 * p * n1 / 60000;                          // 链速
                double F = 1000 * P / v;                                 // 有效拉力
                // Dividing by 2π makes the int difference a double: z1 = 19 and z2 = 57 give
                // (38/6.283)² ≈ 36.58.
                double k = Math.Pow((z2 - z1) / (2 * Math.PI), 2);
                // With a0 = 1000 and the values above, 78.74 + 38 + 0.93 = 117.67, which is ceiled
                // to 118 before RoundUpToEven; the 2.0 keeps the half of an odd tooth sum.
                int Lp = pst.RoundUpToEven((int)Math.Ceiling(2 * a0 / p + (z1 + z2) / 2.0 + p / a0 * k));   // 链节数
                double m = Lp - (z1 + z2) / 2.0;
                // Inverts the link-count formula: Lp = 118 gives m = 80 and a = 6.35 × (80 +
                // √(6400 − 292.6)) ≈ 1004.2 mm.
                double a = p / 4 * (m + Math.Sqrt(m * m - 8 * k));       // 中心距

                txt_Result.Text = "设计功率Pca(kW)=" + Pca.ToString("F2") + "\r\n节距p(mm)=" + p.ToString("F2")
                    + "\r\n链速v(m/s)=" + v.ToString("F2") + "\r\n有效拉力F(N)=" + F.ToString("F2")
                    + "\r\n链节数Lp=" + Lp.ToString() + "\r\n中心距a(mm)=" + a.ToString("F2")
                    + sprocket("主动链轮", z1, p, pst) + sprocket("从动链轮", z2, p, pst);
            }
            catch
            { }
        }

        //链轮主要尺寸
        private string sprocket(string name, int z, double p, PipeSizeTable pst)
        {
            // The table still holds the chain size set in btn_cal_Click, so both wheels read the
            // same roller dimensions.
            double d1 = pst.returnd1(), h2 = pst.returnh2(), b1 = pst.returnb1();
            // Angles go in as degrees: z = 19 and p = 25.4 give 25.4 / sin 9.47° ≈ 154.3 mm.
            double d = p / Math.Sin(pst.AngToRad(180.0 / z));                  // 分度圆直径
            double damin = d + (1 - 1.6 / z) * p - d1;                          // 齿顶圆直径
            double damax = d + 1.25 * p - d1;
            double df = d - d1;                                                  // 齿根圆直径
            double MR;                                                           // 量柱测量距
            // A flag of 1 measures straight across as d + d1; otherwise the pins are offset by
            // 90°/z, which shortens the span by cos(90°/z).
            if (pst.GetEvenFlag(z) == 1)
                MR = d + d1;
            else
                MR = d * Math.Cos(pst.AngToRad(90.0 / z)) + d1;
            double bf1 = (p <= 12.7) ? 0.93 * b1 : 0.95 * b1;                   // 齿宽
            double dg = p / Math.Tan(pst.AngToRad(180.0 / z)) - 1.04 * h2 - 0.76;   // 齿侧凸缘最大直径

            return "\r\n" + name + "(z=" + z.ToString() + ")"
                + "\r\n  分度圆直径d(mm)=" + d.ToString("F2")
                + "\r\n  齿顶圆直径da(mm)=" + damin.ToString("F2") + "～" + damax.ToString("F2")
                + "\r\n  齿根圆直径df(mm)=" + df.ToString("F2")
                + "\r\n  量柱测量距MR(mm)=" + MR.ToString("F2")
                + "\r\n  齿宽bf1(mm)=" + bf1.ToString("F2")
                + "\r\n  最大齿侧凸缘直径dg(mm)=" + dg.ToString("F2");
        }

        // The button's Tag is the chart number of frm_f1.
        private void btn_chart_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another frm_f1 window.
            frm_f1 f = new frm_f1(Convert.ToInt32(((Button)sender).Tag));
            f.Show();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.txt_P = new TextBox();
            this.txt_n1 = new TextBox();
            this.txt_z1 = new TextBox();
            this.txt_z2 = new TextBox();
            this.cmb_clo = new ComboBox();
            this.cmb_row = new ComboBox();
            this.txt_kz = new TextBox();
            this.cmb_size = new ComboBox();
            this.txt_a0 = new TextBox();
            this.btn_f1 = new Button();
            this.btn_A = new Button();
            this.btn_B = new Button();
            this.btn_a0 = new Button();
            this.btn_outline = new Button();
            this.btn_profile = new Button();
            this.btn_cal = new Button();
            this.txt_Result = new TextBox();
            this.SuspendLayout();
            // 
            // label1 … label9
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(130, 20);
            this.label1.Text = "传递功率P(kW)";
            this.label2.Location = new Point(12, 45);
            this.label2.Size = new Size(130, 20);
            this.label2.Text = "主动轮转速n1(r/min)";
            this.label3.Location = new Point(12, 75);
            this.label3.Size = new Size(130, 20);
            this.label3.Text = "主动链轮齿数z1";
            this.label4.Location = new Point(12, 105);
            this.label4.Size = new Size(130, 20);
            this.label4.Text = "从动链轮齿数z2";
            this.label5.Location = new Point(12, 135);
            this.label5.Size = new Size(130, 20);
            this.label5.Text = "转数";
            this.label6.Location = new Point(12, 165);
            this.label6.Size = new Size(130, 20);
            this.label6.Text = "污秽等级";
            this.label7.Location = new Point(12, 195);
            this.label7.Size = new Size(130, 20);
            this.label7.Text = "主动链轮齿数系数";
            this.label8.Location = new Point(12, 225);
            this.label8.Size = new Size(130, 20);
            this.label8.Text = "链号";
            this.label9.Location = new Point(12, 255);
            this.label9.Size = new Size(130, 20);
            this.label9.Text = "初定中心距a0(mm)";
            // 
            // txt_P, txt_n1, txt_z1, txt_z2
            // 
            this.txt_P.Location = new Point(150, 12);
            this.txt_P.Name = "txt_P";
            this.txt_P.Size = new Size(80, 21);
            this.txt_n1.Location = new Point(150, 42);
            this.txt_n1.Name = "txt_n1";
            this.txt_n1.Size = new Size(80, 21);
            this.txt_z1.Location = new Point(150, 72);
            this.txt_z1.Name = "txt_z1";
            this.txt_z1.Size = new Size(80, 21);
            this.txt_z2.Location = new Point(150, 102);
            this.txt_z2.Name = "txt_z2";
            this.txt_z2.Size = new Size(80, 21);
            // 
            // cmb_clo
            // 
            this.cmb_clo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_clo.Items.AddRange(new object[] { "45", "60", "80" });
            this.cmb_clo.Location = new Point(150, 132);
            this.cmb_clo.Name = "cmb_clo";
            this.cmb_clo.Size = new Size(80, 20);
            // 
            // cmb_row
            // 
            this.cmb_row.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_row.Items.AddRange(new object[] { "1", "2", "3" });
            this.cmb_row.Location = new Point(150, 162);
            this.cmb_row.Name = "cmb_row";
            this.cmb_row.Size = new Size(80, 20);
            // 
            // txt_kz
            // 
            this.txt_kz.Location = new Point(150, 192);
            this.txt_kz.Name = "txt_kz";
            this.txt_kz.Size = new Size(80, 21);
            this.txt_kz.Text = "1";
            // 
            // cmb_size
            // 
            this.cmb_size.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_size.Items.AddRange(new object[] {
            "05B", "06B", "08A", "08B", "081", "083", "084", "085", "10A", "10B",
            "12A", "12B", "16A", "16B", "20A", "20B", "24A", "24B", "28A", "28B",
            "32A", "32B", "36A", "40A", "40B", "48A", "48B", "56B", "64B", "72B"});
            this.cmb_size.Location = new Point(150, 222);
            this.cmb_size.Name = "cmb_size";
            this.cmb_size.Size = new Size(80, 20);
            // 
            // txt_a0
            // 
            this.txt_a0.Location = new Point(150, 252);
            this.txt_a0.Name = "txt_a0";
            this.txt_a0.Size = new Size(80, 21);
            // 
            // btn_f1, btn_A, btn_B, btn_a0, btn_outline, btn_profile
            // 
            this.btn_f1.Location = new Point(240, 190);
            this.btn_f1.Size = new Size(60, 23);
            this.btn_f1.Tag = "1";
            this.btn_f1.Text = "查图";
            this.btn_f1.Click += new EventHandler(this.btn_chart_Click);
            this.btn_A.Location = new Point(240, 220);
            this.btn_A.Size = new Size(60, 23);
            this.btn_A.Tag = "2";
            this.btn_A.Text = "A系列";
            this.btn_A.Click += new EventHandler(this.btn_chart_Click);
            this.btn_B.Location = new Point(305, 220);
            this.btn_B.Size = new Size(60, 23);
            this.btn_B.Tag = "3";
            this.btn_B.Text = "B系列";
            this.btn_B.Click += new EventHandler(this.btn_chart_Click);
            this.btn_a0.Location = new Point(240, 250);
            this.btn_a0.Size = new Size(60, 23);
            this.btn_a0.Tag = "4";
            this.btn_a0.Text = "原则";
            this.btn_a0.Click += new EventHandler(this.btn_chart_Click);
            this.btn_outline.Location = new Point(380, 330);
            this.btn_outline.Size = new Size(100, 23);
            this.btn_outline.Tag = "5";
            this.btn_outline.Text = "链轮外形图";
            this.btn_outline.Click += new EventHandler(this.btn_chart_Click);
            this.btn_profile.Location = new Point(490, 330);
            this.btn_profile.Size = new Size(100, 23);
            this.btn_profile.Tag = "6";
            this.btn_profile.Text = "三圆弧一直线";
            this.btn_profile.Click += new EventHandler(this.btn_chart_Click);
            // 
            // btn_cal
            // 
            this.btn_cal.Location = new Point(150, 290);
            this.btn_cal.Name = "btn_cal";
            this.btn_cal.Size = new Size(80, 23);
            this.btn_cal.Text = "计算";
            this.btn_cal.Click += new EventHandler(this.btn_cal_Click);
            // 
            // txt_Result
            // 
            this.txt_Result.BackColor = SystemColors.ControlDarkDark;
            this.txt_Result.BorderStyle = BorderStyle.None;
            this.txt_Result.ForeColor = Color.Lime;
            this.txt_Result.Location = new Point(380, 12);
            this.txt_Result.Multiline = true;
            this.txt_Result.Name = "txt_Result";
            this.txt_Result.ReadOnly = true;
            this.txt_Result.ScrollBars = ScrollBars.Vertical;
            this.txt_Result.Size = new Size(250, 310);
            // 
            // frm_lianlun
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(645, 365);
            this.Controls.AddRange(new Control[] {
            this.label1, this.label2, this.label3, this.label4, this.label5, this.label6, this.label7, this.label8, this.label9,
            this.txt_P, this.txt_n1, this.txt_z1, this.txt_z2, this.cmb_clo, this.cmb_row, this.txt_kz, this.cmb_size, this.txt_a0,
            this.btn_f1, this.btn_A, this.btn_B, this.btn_a0, this.btn_outline, this.btn_profile, this.btn_cal, this.txt_Result});
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frm_lianlun";
            this.Text = "滚子链传动计算";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
