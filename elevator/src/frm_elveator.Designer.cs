namespace elevator
{
    partial class frm_elveator
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        // 纪录页数
        static int pagN = 1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Next = new System.Windows.Forms.Button();
            this.btn_pre = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtB_num = new System.Windows.Forms.TextBox();
            this.txtB_fd = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btn_Look = new System.Windows.Forms.Button();
            this.txtB_f1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtB_Wmax = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtB_Type = new System.Windows.Forms.TextBox();
            this.txtB_n = new System.Windows.Forms.TextBox();
            this.txtB_Len = new System.Windows.Forms.TextBox();
            this.txtB_T0 = new System.Windows.Forms.TextBox();
            this.txtB_i = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtB_L1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtB_V = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtB_SF = new System.Windows.Forms.TextBox();
            this.txtB_fn = new System.Windows.Forms.TextBox();
            this.txtB_Lb = new System.Windows.Forms.TextBox();
            this.txtB_La = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtB_fm = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtB_d = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtB_Result = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Next
            // 
            this.btn_Next.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btn_Next.Location = new System.Drawing.Point(447, 166);
            this.btn_Next.Name = "btn_Next";
            this.btn_Next.Size = new System.Drawing.Size(71, 31);
            this.btn_Next.TabIndex = 1;
            this.btn_Next.Text = " 下一步";
            this.btn_Next.UseVisualStyleBackColor = true;
            this.btn_Next.Click += new System.EventHandler(this.btn_Next_Click);
            // 
            // btn_pre
            // 
            this.btn_pre.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.btn_pre.Location = new System.Drawing.Point(370, 166);
            this.btn_pre.Name = "btn_pre";
            this.btn_pre.Size = new System.Drawing.Size(71, 31);
            this.btn_pre.TabIndex = 1;
            this.btn_pre.Text = " 上一步";
            this.btn_pre.UseVisualStyleBackColor = true;
            this.btn_pre.Click += new System.EventHandler(this.btn_pre_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.txtB_num);
            this.panel1.Controls.Add(this.txtB_fd);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btn_Look);
            this.panel1.Controls.Add(this.txtB_f1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtB_Wmax);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(530, 150);
            this.panel1.TabIndex = 2;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::elevator.Properties.Resources._10751682;
            this.pictureBox1.Location = new System.Drawing.Point(25, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(122, 123);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // txtB_num
            // 
            this.txtB_num.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_num.Location = new System.Drawing.Point(303, 117);
            this.txtB_num.Name = "txtB_num";
            this.txtB_num.Size = new System.Drawing.Size(100, 21);
            this.txtB_num.TabIndex = 4;
            this.txtB_num.Text = "1";
            this.txtB_num.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_num_KeyPress);
            // 
            // txtB_fd
            // 
            this.txtB_fd.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_fd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_fd.Location = new System.Drawing.Point(303, 83);
            this.txtB_fd.Name = "txtB_fd";
            this.txtB_fd.Size = new System.Drawing.Size(100, 21);
            this.txtB_fd.TabIndex = 3;
            this.txtB_fd.Text = "1";
            this.txtB_fd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_fd_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(166, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 19;
            this.label4.Text = "连动台数";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(166, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "连动系数(fd)";
            // 
            // btn_Look
            // 
            this.btn_Look.AutoSize = true;
            this.btn_Look.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btn_Look.Image = global::elevator.Properties.Resources.look32;
            this.btn_Look.Location = new System.Drawing.Point(472, 7);
            this.btn_Look.Name = "btn_Look";
            this.btn_Look.Size = new System.Drawing.Size(36, 36);
            this.btn_Look.TabIndex = 18;
            this.btn_Look.UseVisualStyleBackColor = true;
            this.btn_Look.Click += new System.EventHandler(this.btn_Look_Click);
            // 
            // txtB_f1
            // 
            this.txtB_f1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_f1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_f1.Location = new System.Drawing.Point(303, 49);
            this.txtB_f1.Name = "txtB_f1";
            this.txtB_f1.Size = new System.Drawing.Size(100, 21);
            this.txtB_f1.TabIndex = 2;
            this.txtB_f1.Text = "1";
            this.txtB_f1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_f1_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(166, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "使用系数(f1)";
            // 
            // txtB_Wmax
            // 
            this.txtB_Wmax.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_Wmax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_Wmax.Location = new System.Drawing.Point(303, 15);
            this.txtB_Wmax.Name = "txtB_Wmax";
            this.txtB_Wmax.Size = new System.Drawing.Size(100, 21);
            this.txtB_Wmax.TabIndex = 1;
            this.txtB_Wmax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_Wmax_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(166, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "最大载荷Wmax(N)";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtB_Type);
            this.panel2.Controls.Add(this.txtB_n);
            this.panel2.Controls.Add(this.txtB_Len);
            this.panel2.Controls.Add(this.txtB_T0);
            this.panel2.Controls.Add(this.txtB_i);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.txtB_L1);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.txtB_V);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Location = new System.Drawing.Point(0, 244);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(518, 143);
            this.panel2.TabIndex = 3;
            this.panel2.Visible = false;
            // 
            // txtB_Type
            // 
            this.txtB_Type.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_Type.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_Type.Location = new System.Drawing.Point(361, 42);
            this.txtB_Type.Name = "txtB_Type";
            this.txtB_Type.Size = new System.Drawing.Size(100, 21);
            this.txtB_Type.TabIndex = 8;
            this.txtB_Type.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_Type_KeyPress);
            // 
            // txtB_n
            // 
            this.txtB_n.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_n.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_n.Location = new System.Drawing.Point(359, 15);
            this.txtB_n.Name = "txtB_n";
            this.txtB_n.Size = new System.Drawing.Size(100, 21);
            this.txtB_n.TabIndex = 6;
            this.txtB_n.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_n_KeyPress);
            // 
            // txtB_Len
            // 
            this.txtB_Len.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_Len.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_Len.Location = new System.Drawing.Point(361, 71);
            this.txtB_Len.Name = "txtB_Len";
            this.txtB_Len.Size = new System.Drawing.Size(100, 21);
            this.txtB_Len.TabIndex = 10;
            this.txtB_Len.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_Len_KeyPress);
            // 
            // txtB_T0
            // 
            this.txtB_T0.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_T0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_T0.Location = new System.Drawing.Point(125, 71);
            this.txtB_T0.Name = "txtB_T0";
            this.txtB_T0.Size = new System.Drawing.Size(100, 21);
            this.txtB_T0.TabIndex = 9;
            this.txtB_T0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_T0_KeyPress);
            // 
            // txtB_i
            // 
            this.txtB_i.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_i.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_i.Location = new System.Drawing.Point(125, 42);
            this.txtB_i.Name = "txtB_i";
            this.txtB_i.Size = new System.Drawing.Size(100, 21);
            this.txtB_i.TabIndex = 7;
            this.txtB_i.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_i_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(266, 46);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 12;
            this.label17.Text = "升降机型号";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(266, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "升降机综合效率";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(266, 75);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "升降机行程(mm)";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 12;
            this.label9.Text = "空载扭矩(Nm)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "减速比(i)";
            // 
            // txtB_L1
            // 
            this.txtB_L1.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_L1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_L1.Location = new System.Drawing.Point(125, 106);
            this.txtB_L1.Name = "txtB_L1";
            this.txtB_L1.Size = new System.Drawing.Size(100, 21);
            this.txtB_L1.TabIndex = 11;
            this.txtB_L1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_L1_KeyPress);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "丝杆螺距(mm)";
            // 
            // txtB_V
            // 
            this.txtB_V.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_V.Location = new System.Drawing.Point(125, 15);
            this.txtB_V.Name = "txtB_V";
            this.txtB_V.Size = new System.Drawing.Size(100, 21);
            this.txtB_V.TabIndex = 5;
            this.txtB_V.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_V_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 19);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "升降速度(mm/min）";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtB_SF);
            this.panel3.Controls.Add(this.txtB_fn);
            this.panel3.Controls.Add(this.txtB_Lb);
            this.panel3.Controls.Add(this.txtB_La);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label12);
            this.panel3.Controls.Add(this.txtB_fm);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.txtB_d);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Location = new System.Drawing.Point(0, 416);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(518, 121);
            this.panel3.TabIndex = 4;
            this.panel3.Visible = false;
            // 
            // txtB_SF
            // 
            this.txtB_SF.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_SF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_SF.Location = new System.Drawing.Point(378, 55);
            this.txtB_SF.Name = "txtB_SF";
            this.txtB_SF.Size = new System.Drawing.Size(100, 21);
            this.txtB_SF.TabIndex = 15;
            this.txtB_SF.Text = "4";
            this.txtB_SF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_SF_KeyPress);
            // 
            // txtB_fn
            // 
            this.txtB_fn.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_fn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_fn.Location = new System.Drawing.Point(378, 89);
            this.txtB_fn.Name = "txtB_fn";
            this.txtB_fn.Size = new System.Drawing.Size(100, 21);
            this.txtB_fn.TabIndex = 17;
            this.txtB_fn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_fn_KeyPress);
            // 
            // txtB_Lb
            // 
            this.txtB_Lb.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_Lb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_Lb.Location = new System.Drawing.Point(125, 89);
            this.txtB_Lb.Name = "txtB_Lb";
            this.txtB_Lb.Size = new System.Drawing.Size(100, 21);
            this.txtB_Lb.TabIndex = 16;
            this.txtB_Lb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_Lb_KeyPress);
            // 
            // txtB_La
            // 
            this.txtB_La.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_La.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_La.Location = new System.Drawing.Point(125, 54);
            this.txtB_La.Name = "txtB_La";
            this.txtB_La.Size = new System.Drawing.Size(100, 21);
            this.txtB_La.TabIndex = 14;
            this.txtB_La.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_La_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(266, 56);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 12);
            this.label10.TabIndex = 12;
            this.label10.Text = "安全系数（一般为4）";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(266, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 12;
            this.label11.Text = "长度系数";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(24, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 12;
            this.label15.Text = "支撑间距离(mm)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(24, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 12);
            this.label12.TabIndex = 12;
            this.label12.Text = "作用点间距离(mm)";
            // 
            // txtB_fm
            // 
            this.txtB_fm.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_fm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_fm.Location = new System.Drawing.Point(378, 19);
            this.txtB_fm.Name = "txtB_fm";
            this.txtB_fm.Size = new System.Drawing.Size(100, 21);
            this.txtB_fm.TabIndex = 13;
            this.txtB_fm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_fm_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(266, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "支撑系数";
            // 
            // txtB_d
            // 
            this.txtB_d.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.txtB_d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtB_d.Location = new System.Drawing.Point(125, 18);
            this.txtB_d.Name = "txtB_d";
            this.txtB_d.Size = new System.Drawing.Size(100, 21);
            this.txtB_d.TabIndex = 12;
            this.txtB_d.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtB_d_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(24, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 12);
            this.label14.TabIndex = 7;
            this.label14.Text = "丝杆底径(mm）";
            // 
            // txtB_Result
            // 
            this.txtB_Result.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtB_Result.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtB_Result.ForeColor = System.Drawing.Color.Lime;
            this.txtB_Result.Location = new System.Drawing.Point(12, 200);
            this.txtB_Result.Multiline = true;
            this.txtB_Result.Name = "txtB_Result";
            this.txtB_Result.ReadOnly = true;
            this.txtB_Result.Size = new System.Drawing.Size(505, 38);
            this.txtB_Result.TabIndex = 6;
            // 
            // frm_elveator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(530, 219);
            this.Controls.Add(this.txtB_Result);
            this.Controls.Add(this.btn_pre);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.btn_Next);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frm_elveator";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "螺杆升降机设计";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_elveator_FormClosing);
            this.Load += new System.EventHandler(this.frm_elveator_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Button btn_Next;
        private System.Windows.Forms.Button btn_pre;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtB_num;
        private System.Windows.Forms.TextBox txtB_fd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_Look;
        private System.Windows.Forms.TextBox txtB_f1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtB_Wmax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txtB_n;
        private System.Windows.Forms.TextBox txtB_T0;
        private System.Windows.Forms.TextBox txtB_i;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtB_L1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtB_V;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txtB_SF;
        private System.Windows.Forms.TextBox txtB_fn;
        private System.Windows.Forms.TextBox txtB_Lb;
        private System.Windows.Forms.TextBox txtB_La;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtB_fm;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtB_d;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtB_Result;
        private System.Windows.Forms.TextBox txtB_Type;
        private System.Windows.Forms.TextBox txtB_Len;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox pictureBox1;
    }


}
