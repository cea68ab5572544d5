/*
 * Drives a four-step wizard for sizing a screw lift. Each press of Next advances the static page
 * counter pagN, shows the next input panel and computes from the panel just left. Step 2 turns the
 * maximum load into total and per-unit equivalent loads. Step 3 combines the per-unit load W with
 * speed, lead, ratio, efficiency and no-load torque to get input speed, torque and power. Step 4
 * checks buckling and critical speed and opens frm_Report with the results. Values carry over in
 * fields between steps, and Previous only switches panels back without recomputing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace elevator
{
    public partial class frm_elveator : System.Windows.Forms.Form
    {
        #region 私有变量

        /// <summary>
        /// Each of these starts at 0 and is overwritten only when its text box holds non-empty text
        /// that parses, so a blank box keeps the value from an earlier pass.
        /// </summary>
        double Ws,                              // 当量载荷     
               Wmax,                            // 最大的载荷 	 
               W,                               // 在满足载荷Wmax要求时，每台升降机承受的当量动载荷     
               n1,                              // 输入轴转速  
               V,                               // 升降速度
               L1,                              // 丝杆螺距
               i,                               // 减速比
               Len,                             // 升降机行程
               T1,                              // 输入轴扭矩
               en,                              // 升降机综合效率	 
               T0,                              // 将螺母连瓦托升时的空载摩擦阻力矩               
               P1,                              // 输入功率	
               Pcr,                             // 失稳时的临界力
               fm,                              // 支撑系数 
               d,                               // 丝杆底径
               La,                              // 丝杆作用点的最大距离
               nc,                              // 丝杆的临界转速
               fn,                              // 长度系数
               Lb;                              // 支撑间的最大距离   
               
        /// <summary>
        /// The buckling check at step 4 multiplies W by this value, read from txtB_SF; 4 until then.
        /// </summary>
        double SF = 4;                          // 安全系数 

        /// <summary>
        /// Type stays null until step 3 runs; s1 and s2 are the verdict texts handed to the report
        /// and start as 不合格.
        /// </summary>
        string Type,                            // 螺杆升降机型号
               m_password,
               s1= "不合格",                    // 判断丝杆的稳定性是否合格
               s2 = "不合格";                   // 判断临界转速是否合格
      
        #endregion

        #region 构造函数
        /// <summary>
        /// Stores the given string for frm_elveator_Load to compare; the application exits there
        /// unless it matches.
        /// </summary>
        public frm_elveator(string password)
        {
            InitializeComponent();
            m_password = password;
        }
        #endregion

        #region 事件
        /// <summary>
        /// Moves pagN forward, capped at 4, then runs the step for the new page; since pagN is
        /// static, the page position is shared by every instance of this form.
        /// </summary>
        private void btn_Next_Click(object sender, EventArgs e)
        { 
            if(pagN < 4){
                pagN = pagN +1;
            }

            switch (pagN)
            {
                case 1:
                    break;
                case 2:
                    // Docking to Top pulls the panel up from its designer position into the space
                    // left by the hidden panel1.
                    panel2.Visible = true;
                    panel2.Dock = DockStyle.Top;
                    panel1.Visible = false;
                    panel3.Visible = false;

                    try
                    {
                        // Empty text keeps the previous Wmax, which is 0 on the first pass. Text
                        // that fails to parse also keeps it, and the user is told.
                        if (txtB_Wmax.Text.Trim() != "")                 //最大的载荷
                        {
                            Wmax = Convert.ToDouble(txtB_Wmax.Text.Trim());
                        }
                    }
                    catch
                    {
                        MessageBox.Show("输入数据有误，请检查！");
                    }
                    try
                    {
                        // Ws = Wmax × f1, e.g. Wmax 20000 and f1 1.2 give 24000; f1 text that is
                        // empty or unparsable sets Ws to 0.
                        Ws = Wmax * Convert.ToDouble(txtB_f1.Text.Trim());   // 当量载荷
                    }
                    catch
                    {
                        Ws = 0;
                    }
                    try
                    {
                        // W = Ws / (units × fd), e.g. 24000 / (2 × 0.95) ≈ 12631.58; a zero
                        // product does not throw with doubles but yields infinity, or NaN when Ws
                        // is also 0, and that is what gets shown.
                        W = Ws / (Convert.ToDouble(txtB_num.Text.Trim())
                        * Convert.ToDouble(txtB_fd.Text.Trim()));                //  在满足载荷Wmax要求时，
                                                                                 //  每台升降机承受的当量动载荷 

                    }
                    catch
                    {
                        W = 0;
                    }
                    txtB_Result.Text = "总机当量载荷Ws(N)=" + Ws.ToString("F2") + " 单台当量载荷W(N)=" + W.ToString("F2");

                    break;
                case 3:
                    panel3.Visible = true;
                    panel3.Dock = DockStyle.Top;
                    panel1.Visible = false;
                    panel2.Visible = false;
                    txtB_V.Focus();

                    #region 数值转换
                    // Step 3 reads panel2's fields, which the user filled after step 2 made them
                    // visible.
                    try
                    {
                        if (txtB_V.Text.Trim() != "")                    // 升降速度   
                        {
                            V = Convert.ToDouble(txtB_V.Text.Trim());
                        }
                        if (txtB_L1.Text.Trim() != "")                   // 丝杆螺距   
                        {
                            L1 = Convert.ToDouble(txtB_L1.Text.Trim());
                        }
                        if (txtB_i.Text.Trim() != "")                    // 减速比             
                        {
                            i = Convert.ToDouble(txtB_i.Text.Trim());
                        }
                        if (txtB_n.Text.Trim() != "")                    // 升降机综合效率
                        {
                            en = Convert.ToDouble(txtB_n.Text.Trim());
                        }
                        if (txtB_T0.Text.Trim() != "")                   // 将螺母连瓦托升时的空载摩擦阻力矩      
                        {
                            T0 = Convert.ToDouble(txtB_T0.Text.Trim());
                        }
                        if (txtB_Len.Text.Trim() != "")                  //  升降机的直线行程mm
                        {
                            Len = Convert.ToDouble(txtB_Len.Text.Trim());
                        }
                        // Type takes the raw, untrimmed text, even when it is empty.
                        Type = txtB_Type.Text;                           //  升降机的型号
                    }
                    catch
                    {
                        // One bad field zeroes all five of these, but Len and Type keep whatever
                        // they held. The user is told.
                        MessageBox.Show("输入数据有误，请检查！");
                        V = 0;
                        L1 = 0;
                        i = 0;
                        en = 0;
                        T0 = 0;
                    }

                    #endregion

                    try
                    {
                        // Input speed is (V / L1) × i: V 1000, L1 10 and i 5 give 100 × 5 = 500.
                        n1 = V / L1 * i;                                //  计算所需输入轴转速

                        // Uses W from step 2: with W 2000, L1 10, i 5, en 0.4 and T0 2 this gives
                        // 20000 / (2π × 2) + 2 ≈ 1593.5. Edits to panel1 made after going back
                        // take effect only once Next reruns step 2.
                        T1 = (W * L1 / (2 * Math.PI * i * en)) + T0;     //  计算所需输入轴扭矩 

                        // P1 = T1 × n1 / 9550, e.g. 1593.5 × 500 / 9550 ≈ 83.43.
                        P1 = T1 * n1 / 9550;                             //  计算所需输入功率

                        txtB_Result.Text = "所需输入轴转速(r/min)=" + n1.ToString("F2") + " 所需输入轴扭矩T1(N.m)="
                            + T1.ToString("F2") + " 所需输入功率P1(kW)=" + P1.ToString("F2");
                    }

                    catch
                    { }
                    break;
                case 4:

                    // Step 4 reads panel3, which stays shown; unlike steps 2 and 3 it changes no
                    // panel visibility.
                    txtB_fm.Focus();
                    #region 数值转换
                    try
                    {
                        if (txtB_fm.Text.Trim() != "")       // 支撑系数
                        {
                            fm = Convert.ToDouble(txtB_fm.Text.Trim());
                        }
                        if (txtB_d.Text.Trim() != "")        // 丝杆底径
                        {
                            d = Convert.ToDouble(txtB_d.Text.Trim());
                        }
                        if (txtB_La.Text.Trim() != "")       // 丝杆作用点的最大距离
                        {
                            La = Convert.ToDouble(txtB_La.Text.Trim());
                        }
                        if (txtB_Lb.Text.Trim() != "")       // 支撑间的最大距离
                        {
                            Lb = Convert.ToDouble(txtB_Lb.Text.Trim());
                        }
                        if (txtB_fn.Text.Trim() != "")       // 长度系数
                        {
                            fn = Convert.ToDouble(txtB_fn.Text.Trim());
                        }
                        if (txtB_SF.Text.Trim() != "")       // 安全系数
                        {
                            SF = Convert.ToDouble(txtB_SF.Text.Trim());
                        }
                    }
                    catch
                    {
                        // SF is not part of this reset, so it keeps its last parsed value, or 4.
                        MessageBox.Show("输入数据有误，请检查！");
                        fm = 0;
                        d = 0;
                        La = 0;
                        fn = 0;
                        Lb = 0;
                    }

                    #endregion

                    try
                    {
                        // Pcr = fm × (d² / La)²: fm 20, d 40 and La 400 give 20 × (1600 / 400)² =
                        // 320.
                        Pcr = fm * Math.Pow((Math.Pow(d, 2)) / La, 2);      //  计算失稳时的临界力


                        // The screw passes only when Pcr is strictly above W × SF; with W 100 and
                        // SF 4, 320 ≤ 400 gives 不合格.
                        if (Pcr <= (W * SF))
                        {
                            s1 = "不合格";
                        }
                        else
                        {
                            s1 = "合格";
                        }



                        try
                        {
                            // nc = 96 × fn × d × 10⁶ / Lb²: fn 1, d 20 and Lb 1000 give 96 × 20 ×
                            // 10⁶ / 10⁶ = 1920.
                            nc = (96 * fn * d * Math.Pow(10, 6)) / Math.Pow(Lb, 2);   //  计算丝杆的临界转速

                            // Because step 3 multiplied by i, n1 / i equals V / L1, the screw's
                            // own speed; e.g. 500 / 5 = 100 is below 1920, so the result is
                            // 在合格范围内.
                            if (nc <= (n1 / i))
                            {
                                s2 = "超出临界转速";
                            }
                            else
                            {
                                s2 = "在合格范围内";
                            }
                        }
                        catch
                        {
                            s2 = "";
                        }

                    }

                    catch
                    { }

                    // Passes the step 2 and step 3 results, Type and both verdicts to frm_Report,
                    // shown without blocking this form; the panel3 inputs themselves are not
                    // passed.
                    frm_Report fm_rprt = new frm_Report(Wmax, Ws, W, n1, T1, P1, V, T0, Len, Type, s1, s2);
                    fm_rprt.Show();
                    // Drops pagN back to 3, so the next Next press lands on step 4 again and
                    // redoes the checks with the current panel3 values.
                    pagN = pagN - 1;
                    break;
                default:
                    break;
            }
        }

        private void btn_Look_Click(object sender, EventArgs e)
        {
            // ShowDialog makes this form wait until frm_Look closes.
            frm_Look look = new frm_Look();
            look.ShowDialog();
        }

        /// <summary>
        /// Steps pagN back, never below 1, and shows that page's panel; nothing is recomputed until
        /// Next is pressed again.
        /// </summary>
        private void btn_pre_Click(object sender, EventArgs e)
        {
            if (pagN > 1)
            {
                pagN = pagN - 1;
            }

            switch (pagN)
            {
                case 1:
                    panel1.Visible = true;
                    panel1.Dock = DockStyle.Top;
                    panel2.Visible = false;
                    panel3.Visible = false;
                    break;
                case 2:
                    panel2.Visible = true;
                    panel2.Dock = DockStyle.Top;
                    panel1.Visible = false;
                    panel3.Visible = false;
                    break;
                case 3:
                    panel3.Visible = true;
                    panel3.Dock = DockStyle.Top;
                    panel1.Visible = false;
                    panel2.Visible = false;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Exits the application unless the constructor's string equals the fixed value.
        /// </summary>
        private void frm_elveator_Load(object sender, EventArgs e)
        {
            if(m_password != "a065cag2sxo77m5iyolnpn1sqmb0inpu")
            {
                Application.Exit();
            }

            // A height of 270 shows only panel1, the buttons and the result box; panel2 and panel3
            // sit at 244 and 416 and come into view only once docked to the top.
            this.Height = 270;
            txtB_Wmax.Focus();
        }
        #endregion

        #region 回车切换
        /// <summary>
        /// The space key, not Enter, moves focus along panel1: Wmax, f1, fd, the unit count, then
        /// Next.
        /// </summary>
        private void txtB_Wmax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_f1.Focus();
            }
        }

        private void txtB_f1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_fd.Focus();
            }
        }

        private void txtB_fd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_num.Focus();
            }
        }

        private void txtB_num_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                btn_Next.Focus();
            }
        }

        /// <summary>
        /// On panel2 the space key moves focus V, efficiency, ratio, Type, T0, Len, L1, then Next.
        /// </summary>
        private void txtB_V_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_n.Focus();
            }
        }

        private void txtB_n_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_i.Focus();
            }
        }

        private void txtB_i_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_Type.Focus();
            }
        }

        private void txtB_Type_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_T0.Focus();
            }
        }

        private void txtB_T0_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_Len.Focus();
            }
        }

        private void txtB_Len_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_L1.Focus();
            }
        }

        private void txtB_L1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                btn_Next.Focus();
            }
        }

        /// <summary>
        /// On panel3 the space key moves focus d, fm, La, SF, Lb, fn, then Next.
        /// </summary>
        private void txtB_d_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_fm.Focus();
            }
        }

        private void txtB_fm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_La.Focus();
            }
        }

        private void txtB_La_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_SF.Focus();
            }
        }

        private void txtB_SF_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_Lb.Focus();
            }
        }

        private void txtB_Lb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                txtB_fn.Focus();
            }
        }

        private void txtB_fn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                btn_Next.Focus();
            }
        }
        #endregion

        /// <summary>
        /// On close, removes the 螺杆升降机设计 entry from the MDI parent's top-level 窗口 menu; each
        /// top-level menu item is cast to ToolStripMenuItem.
        /// </summary>
        private void frm_elveator_FormClosing(object sender, FormClosingEventArgs e)
        {
            //获取当前的MDI父窗口菜单
            for (int i = 0; i < this.MdiParent.MainMenuStrip.Items.Count; i++)
            {
                ToolStripMenuItem windowItem = (ToolStripMenuItem)this.MdiParent.MainMenuStrip.Items[i];
                if (windowItem.Text == "窗口")
                {
                    foreach (ToolStripItem item in windowItem.DropDownItems)
                    {
                        if (item is ToolStripMenuItem && ((ToolStripMenuItem)item).Text == "螺杆升降机设计")
                        {
                            // Breaking right after the removal is needed, since continuing a
                            // foreach over a collection just changed would throw
                            // InvalidOperationException.
                            windowItem.DropDownItems.Remove(item);
                            break;
                        }
                    }
                }
            } 




        }

    }
}
