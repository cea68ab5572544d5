/*
 * Estimates the minimum normal module of a gear pair from tooth bending strength, shown with two
 * decimals. btn_totalcal_Click reads the option buttons and combo boxes, asks a new cal object for
 * the face-width factor and the coefficient, and parses the typed values. It then derives the
 * allowable stress and applies a cube-root formula. rb_other_CheckedChanged switches the
 * manual-entry boxes on and off, and each chart button opens a modeless readform that shows a
 * lookup chart image. The constructor must run InitializeComponent first, because it creates every
 * control and attaches the Click and CheckedChanged handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using pdfreader;

namespace mushu
{
	/// <summary>
	/// Estimates the minimum normal module mn from tooth bending strength. Factors come from the
	/// radio buttons and combo boxes, and the result appears in the read-only txt_mn box.
	/// </summary>
	public class frm_m : System.Windows.Forms.Form
	{
		/// <summary>
		/// Dispose releases this container only when it is not null, and InitializeComponent never
		/// assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Two-way loading or an open drive. Only rb_dx.Checked is tested, so choosing this button
		/// selects the 0.5 factor.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_sx;
		/// <summary>
		/// One-way loading, checked at start, which selects the 0.7 factor.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_dx;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Starts with no selection, so SelectedIndex is -1 until the user picks an item, and that
		/// -1 goes straight to cal.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb_hb;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cmb_position;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button btn_totalcal;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Variable load with a flexible shaft. It picks the lower face-width factor even for
		/// helical gears.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_b;
		/// <summary>
		/// Stable load with a stiff shaft, checked at start. It picks the lower coefficient.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_w;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.RadioButton rb_other;
		/// <summary>
		/// Helical drive. The code never tests rb_x, so it counts only by not being rb_z, which
		/// selects Getfaid_max under a stable load.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_x;
		/// <summary>
		/// Spur drive, checked at start.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_z;
		private System.Windows.Forms.Button btn_YSa2;
		private System.Windows.Forms.Button btn_selYsa;
		private System.Windows.Forms.Button btn_selYFa1;
		private System.Windows.Forms.Button btn_selFlim;
		private System.Windows.Forms.Button btn_k;
		private System.Windows.Forms.TextBox txt_T;
		private System.Windows.Forms.TextBox txt_z1;
		private System.Windows.Forms.TextBox txt_xgm;
		private System.Windows.Forms.TextBox txt_mn;
		private System.Windows.Forms.TextBox txt_df;
		private System.Windows.Forms.TextBox txt_Sa;
		private System.Windows.Forms.TextBox txt_Fa;
		private System.Windows.Forms.TextBox txt_k;
		/// <summary>
		/// Also starts unselected, giving index -1.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb_baita;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btn_selYFa4;
		private System.Windows.Forms.Button btn_selYFa2;
		private System.Windows.Forms.Button btn_selYFa3;

		public frm_m()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		

		/// <summary>
		/// Example: σFlim 400 with one-way loading gives 280, and z1 20 gives 400. With a
		/// face-width factor of 0.8, tmpValue is 0.8·400·280 = 89600. With T 100, YFa 2.8 and YSa
		/// 1.55, the expression evaluates left to right: 100/89600·2.8·1.55 ≈ 0.004844, whose cube
		/// root is ≈ 0.1692. A coefficient of 12.6 then gives "2.13". The torque is used exactly as
		/// typed, with no unit conversion.
		/// </summary>
		private void btn_totalcal_Click(object sender, System.EventArgs e)
		{
			double xgm=0.0;//齿宽系数
			// Coefficient from GetAm_min or GetAm_max that multiplies the cube root.
			double temp_k=0.0;
			double yue_mn=0.0;

			// Each parsed value stays 0.0 when its box is left empty.
			double temp_df=0.0;
			double temp_k2=0.0;
			double temp_Sa=0.0;

			double temp_Fa=0.0;

			double temp_z1=0.0;

			double tmp_T=0.0;


			try
			{
				// A new cal object is made on every click, so no lookup state carries over between
				// calculations.
				cal cal1 = new cal();
				// Spur gears or a variable load take the lower face-width factor. The indices
				// follow the item order of cmb_position (symmetric, asymmetric, cantilever) and
				// cmb_hb (soft, hard), so reordering those items changes which value is looked up.
				if(rb_z.Checked||rb_b.Checked)
				{
					xgm = cal1.Getfaid_min(cmb_position.SelectedIndex,cmb_hb.SelectedIndex);
				}
				else
				{
					xgm = cal1.Getfaid_max(cmb_position.SelectedIndex,cmb_hb.SelectedIndex);
				}

				// A stable load or the symmetric layout (index 0) takes the lower coefficient. The
				// cmb_baita index follows its item order: 0°, 8°–15°, 25°–35°.
				if(rb_w.Checked||cmb_position.SelectedIndex == 0)
				{
					temp_k = cal1.GetAm_min(cmb_baita.SelectedIndex);
				}
				else
				{
					temp_k = cal1.GetAm_max(cmb_baita.SelectedIndex);
				}

				

				

				if(txt_df.Text !="")
					temp_df = Convert.ToDouble(txt_df.Text);

				if(txt_Fa.Text !="")
					temp_Fa = Convert.ToDouble(txt_Fa.Text);

				if(txt_Sa.Text !="")
					temp_Sa = Convert.ToDouble(txt_Sa.Text);

				if(txt_z1.Text !="")
					temp_z1 = Convert.ToDouble(txt_z1.Text);

				if(txt_T.Text !="")
					tmp_T = Convert.ToDouble(txt_T.Text);

				// The allowable bending stress is taken from σFlim as 0.7 times it for one-way
				// loading and 0.5 times it for two-way loading or open drives.
				if(rb_dx.Checked)
					temp_k2 = temp_df*0.7;
				else
					temp_k2 = temp_df*0.5;

				// If z1 or σFlim is empty or zero, tmpValue is 0. Double division then gives
				// infinity or NaN rather than an exception, so the catch never sees this case.
				double tmpValue = xgm*Math.Pow(temp_z1,2)*temp_k2;

				// With the "other" type selected, yue_mn stays 0 and the box shows 0.00.
				if(!rb_other.Checked)
					yue_mn = temp_k*Math.Pow(tmp_T/tmpValue*temp_Fa*temp_Sa,1.0/3.0);

				// "f2" rounds to two decimals, so 2.1325 shows as "2.13". NaN or infinity prints
				// as the culture's symbol instead of a number.
				txt_mn.Text = yue_mn.ToString("f2");
			}
			catch
			{
				// A bad number or a combo box left unselected clears the old result.
				txt_mn.Text = "";
				// The modal message box appears after txt_mn is cleared, so the old value is
				// already gone while the message shows.
				MessageBox.Show("输入数据有误，请检查！");
			}
			
		}

		/// <summary>
		/// The manual k and Yε fields are editable only while the "other" type is selected.
		/// </summary>
		private void rb_other_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on both checking and unchecking. rb_other shares groupBox5 with
			// rb_x and rb_z, so picking either of them unchecks rb_other and disables both boxes
			// again.
			if(rb_other.Checked)
			{
				txt_k.Enabled=true;
				txt_xgm.Enabled=true;
			}
			else
			{
				txt_k.Enabled=false;
				txt_xgm.Enabled=false;
			}
		}

		/// <summary>
		/// Each chart dialog fills the working area of the screen showing this form, and Zoom keeps
		/// the image aspect ratio. Show is modeless, so several charts can stay open at the same
		/// time.
		/// </summary>
		private void btn_selYsa_Click(object sender, System.EventArgs e)
		{
			// Opens a new window on every click. A second click adds another window instead of
			// reusing the first.
			readform frm = new readform("YOUR_READFORM_KEY");
			// Loads the YSa2 resource, the chart for the button labelled ha0=1.25mn.
			frm.imagefile=mushu.Properties.Resources.YSa2;
			// GetWorkingArea(this) gives the working area of the screen that shows this form,
			// minus taskbars. Both size properties are read from it separately.
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "外齿轮应力修正系数YSa";
			
			frm.showindex = 2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			// A FixedDialog border with no maximize or minimize box keeps the chart window at the
			// size set above.
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();

		}

		/// <summary>
		/// Loads the Ysa resource, the chart for the button labelled ha0=1.4mn, under the same
		/// title as the other YSa chart.
		/// </summary>
		private void btn_YSa2_Click(object sender, System.EventArgs e)
		{
			readform frm = new readform("YOUR_READFORM_KEY");
			frm.imagefile=mushu.Properties.Resources.Ysa;
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "外齿轮应力修正系数YSa";
			
			frm.showindex = 2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();
		}

		/// <summary>
		/// YFa chart for αn=20 and hfp=1.25mn. The four YFa buttons differ only in the image
		/// resource, and all share one window title.
		/// </summary>
		private void btn_selYFa1_Click(object sender, System.EventArgs e)
		{
			readform frm = new readform("YOUR_READFORM_KEY");
			frm.imagefile=mushu.Properties.Resources.YFa1;
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "外齿轮齿形系数YFa";
			
			frm.showindex = 2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();
		}

		/// <summary>
		/// YFa chart for αn=22.5 and hfp=1.25mn.
		/// </summary>
		private void btn_selYFa2_Click(object sender, System.EventArgs e)
		{
			readform frm = new readform("YOUR_READFORM_KEY");
			frm.imagefile = mushu.Properties.Resources.YFa2;
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "外齿轮齿形系数YFa";
			
			frm.showindex = 2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();
		}

		/// <summary>
		/// YFa chart for αn=20 and hfp=1.4mn.
		/// </summary>
		private void btn_selYFa3_Click(object sender, System.EventArgs e)
		{
			readform frm = new readform("YOUR_READFORM_KEY");
			frm.imagefile = mushu.Properties.Resources.YFa3;
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "外齿轮齿形系数YFa";
			
			frm.showindex = 2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();

		}

		/// <summary>
		/// YFa chart for αn=25 and hfp=1.25mn.
		/// </summary>
		private void btn_selYFa4_Click(object sender, System.EventArgs e)
		{
			readform frm = new readform("YOUR_READFORM_KEY");
			frm.imagefile = mushu.Properties.Resources.YFa4;
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "外齿轮齿形系数YFa";
			
			frm.showindex = 2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();
		}

		private void btn_selFlim_Click(object sender, System.EventArgs e)
		{
			readform frm = new readform("YOUR_READFORM_KEY");
			// Shows the σFlim chart, whose value the user types into txt_df for the
			// allowable-stress step.
			frm.imagefile = mushu.Properties.Resources.σFlim;
			frm.Height = System.Windows.Forms.Screen.GetWorkingArea(this).Height;
			frm.Width = System.Windows.Forms.Screen.GetWorkingArea(this).Width;
			
			frm.sizemode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			frm.Text = "试验齿轮的弯曲疲劳极限σFlim";
			frm.showindex =2;
			frm.MaximizeBox = false;
			frm.MinimizeBox=false;
			frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			frm.Show();
		}


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when called through Dispose(), not from a finalizer, so managed
			// components are released only then.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form cleanup runs in both cases, so overriding code must keep this call.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.rb_sx = new System.Windows.Forms.RadioButton();
			this.rb_dx = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cmb_hb = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cmb_position = new System.Windows.Forms.ComboBox();
			this.button2 = new System.Windows.Forms.Button();
			this.btn_totalcal = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.rb_b = new System.Windows.Forms.RadioButton();
			this.rb_w = new System.Windows.Forms.RadioButton();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.rb_other = new System.Windows.Forms.RadioButton();
			this.rb_x = new System.Windows.Forms.RadioButton();
			this.rb_z = new System.Windows.Forms.RadioButton();
			this.btn_YSa2 = new System.Windows.Forms.Button();
			this.btn_selYsa = new System.Windows.Forms.Button();
			this.btn_selYFa1 = new System.Windows.Forms.Button();
			this.btn_selFlim = new System.Windows.Forms.Button();
			this.btn_k = new System.Windows.Forms.Button();
			this.txt_T = new System.Windows.Forms.TextBox();
			this.txt_z1 = new System.Windows.Forms.TextBox();
			this.txt_xgm = new System.Windows.Forms.TextBox();
			this.txt_mn = new System.Windows.Forms.TextBox();
			this.txt_df = new System.Windows.Forms.TextBox();
			this.txt_Sa = new System.Windows.Forms.TextBox();
			this.txt_Fa = new System.Windows.Forms.TextBox();
			this.txt_k = new System.Windows.Forms.TextBox();
			this.cmb_baita = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.btn_selYFa2 = new System.Windows.Forms.Button();
			this.btn_selYFa3 = new System.Windows.Forms.Button();
			this.btn_selYFa4 = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.button2);
			this.groupBox1.Controls.Add(this.btn_totalcal);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.groupBox5);
			this.groupBox1.Controls.Add(this.btn_YSa2);
			this.groupBox1.Controls.Add(this.btn_selYsa);
			this.groupBox1.Controls.Add(this.btn_selYFa4);
			this.groupBox1.Controls.Add(this.btn_selYFa2);
			this.groupBox1.Controls.Add(this.btn_selYFa3);
			this.groupBox1.Controls.Add(this.btn_selYFa1);
			this.groupBox1.Controls.Add(this.btn_selFlim);
			this.groupBox1.Controls.Add(this.btn_k);
			this.groupBox1.Controls.Add(this.txt_T);
			this.groupBox1.Controls.Add(this.txt_z1);
			this.groupBox1.Controls.Add(this.txt_xgm);
			this.groupBox1.Controls.Add(this.txt_mn);
			this.groupBox1.Controls.Add(this.txt_df);
			this.groupBox1.Controls.Add(this.txt_Sa);
			this.groupBox1.Controls.Add(this.txt_Fa);
			this.groupBox1.Controls.Add(this.txt_k);
			this.groupBox1.Controls.Add(this.cmb_baita);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(736, 563);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.rb_sx);
			this.groupBox4.Controls.Add(this.rb_dx);
			this.groupBox4.Location = new System.Drawing.Point(22, 248);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(684, 46);
			this.groupBox4.TabIndex = 37;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "轮齿受力情况";
			// 
			// rb_sx
			// 
			this.rb_sx.AutoSize = true;
			this.rb_sx.Location = new System.Drawing.Point(235, 20);
			this.rb_sx.Name = "rb_sx";
			this.rb_sx.Size = new System.Drawing.Size(155, 16);
			this.rb_sx.TabIndex = 0;
			this.rb_sx.Tag = "";
			this.rb_sx.Text = "轮齿双向受力或开式传动";
			this.rb_sx.UseVisualStyleBackColor = true;
			// 
			// rb_dx
			// 
			this.rb_dx.AutoSize = true;
			this.rb_dx.Checked = true;
			this.rb_dx.Location = new System.Drawing.Point(39, 20);
			this.rb_dx.Name = "rb_dx";
			this.rb_dx.Size = new System.Drawing.Size(95, 16);
			this.rb_dx.TabIndex = 0;
			this.rb_dx.TabStop = true;
			this.rb_dx.Text = "轮齿单向受力";
			this.rb_dx.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cmb_hb);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.cmb_position);
			this.groupBox2.Location = new System.Drawing.Point(22, 171);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(684, 60);
			this.groupBox2.TabIndex = 36;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "齿宽系数选择";
			// 
			// cmb_hb
			// 
			this.cmb_hb.FormattingEnabled = true;
			this.cmb_hb.Items.AddRange(new object[] {
            "软齿面（大轮或大、小轮硬度≤350HB 或≤37。7HRC)",
            "硬齿面（大、小轮硬度＞350HB 或＞37。7HRC)"});
			this.cmb_hb.Location = new System.Drawing.Point(73, 24);
			this.cmb_hb.Name = "cmb_hb";
			this.cmb_hb.Size = new System.Drawing.Size(317, 20);
			this.cmb_hb.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 28);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "齿面硬度";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(418, 28);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(125, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "齿轮相当于轴承的位置";
			// 
			// cmb_position
			// 
			this.cmb_position.FormattingEnabled = true;
			this.cmb_position.Items.AddRange(new object[] {
            "对称布置",
            "非对称布置",
            "悬臂布置"});
			this.cmb_position.Location = new System.Drawing.Point(558, 24);
			this.cmb_position.Name = "cmb_position";
			this.cmb_position.Size = new System.Drawing.Size(118, 20);
			this.cmb_position.TabIndex = 1;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(183, 473);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(83, 29);
			this.button2.TabIndex = 34;
			this.button2.Text = "重新输入";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// btn_totalcal
			// 
			this.btn_totalcal.Location = new System.Drawing.Point(51, 473);
			this.btn_totalcal.Name = "btn_totalcal";
			this.btn_totalcal.Size = new System.Drawing.Size(83, 29);
			this.btn_totalcal.TabIndex = 35;
			this.btn_totalcal.Text = "计算";
			this.btn_totalcal.UseVisualStyleBackColor = true;
			this.btn_totalcal.Click += new System.EventHandler(this.btn_totalcal_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.rb_b);
			this.groupBox3.Controls.Add(this.rb_w);
			this.groupBox3.Location = new System.Drawing.Point(22, 72);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(684, 46);
			this.groupBox3.TabIndex = 32;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "工作状况";
			// 
			// rb_b
			// 
			this.rb_b.AutoSize = true;
			this.rb_b.Location = new System.Drawing.Point(235, 20);
			this.rb_b.Name = "rb_b";
			this.rb_b.Size = new System.Drawing.Size(131, 16);
			this.rb_b.TabIndex = 0;
			this.rb_b.Text = "变载荷，轴刚性较小";
			this.rb_b.UseVisualStyleBackColor = true;
			// 
			// rb_w
			// 
			this.rb_w.AutoSize = true;
			this.rb_w.Checked = true;
			this.rb_w.Location = new System.Drawing.Point(39, 20);
			this.rb_w.Name = "rb_w";
			this.rb_w.Size = new System.Drawing.Size(143, 16);
			this.rb_w.TabIndex = 0;
			this.rb_w.TabStop = true;
			this.rb_w.Text = "载荷稳定，轴刚性较大";
			this.rb_w.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.rb_other);
			this.groupBox5.Controls.Add(this.rb_x);
			this.groupBox5.Controls.Add(this.rb_z);
			this.groupBox5.Location = new System.Drawing.Point(22, 20);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(684, 46);
			this.groupBox5.TabIndex = 33;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "齿轮传动类型";
			// 
			// rb_other
			// 
			this.rb_other.AutoSize = true;
			this.rb_other.Location = new System.Drawing.Point(438, 20);
			this.rb_other.Name = "rb_other";
			this.rb_other.Size = new System.Drawing.Size(71, 16);
			this.rb_other.TabIndex = 0;
			this.rb_other.Text = "其它类别";
			this.rb_other.UseVisualStyleBackColor = true;
			this.rb_other.CheckedChanged += new System.EventHandler(this.rb_other_CheckedChanged);
			// 
			// rb_x
			// 
			this.rb_x.AutoSize = true;
			this.rb_x.Location = new System.Drawing.Point(235, 20);
			this.rb_x.Name = "rb_x";
			this.rb_x.Size = new System.Drawing.Size(119, 16);
			this.rb_x.TabIndex = 0;
			this.rb_x.Text = "斜齿圆柱齿轮传动";
			this.rb_x.UseVisualStyleBackColor = true;
			// 
			// rb_z
			// 
			this.rb_z.AutoSize = true;
			this.rb_z.Checked = true;
			this.rb_z.Location = new System.Drawing.Point(39, 20);
			this.rb_z.Name = "rb_z";
			this.rb_z.Size = new System.Drawing.Size(119, 16);
			this.rb_z.TabIndex = 0;
			this.rb_z.TabStop = true;
			this.rb_z.Text = "直齿圆柱齿轮传动";
			this.rb_z.UseVisualStyleBackColor = true;
			// 
			// btn_YSa2
			// 
			this.btn_YSa2.Location = new System.Drawing.Point(420, 405);
			this.btn_YSa2.Name = "btn_YSa2";
			this.btn_YSa2.Size = new System.Drawing.Size(137, 28);
			this.btn_YSa2.TabIndex = 28;
			this.btn_YSa2.Text = "选取Ysa（ha0=1.4mn)";
			this.btn_YSa2.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.btn_YSa2.UseVisualStyleBackColor = true;
			this.btn_YSa2.Click += new System.EventHandler(this.btn_YSa2_Click);
			// 
			// btn_selYsa
			// 
			this.btn_selYsa.Location = new System.Drawing.Point(277, 406);
			this.btn_selYsa.Name = "btn_selYsa";
			this.btn_selYsa.Size = new System.Drawing.Size(137, 28);
			this.btn_selYsa.TabIndex = 27;
			this.btn_selYsa.Text = "选取Ysa（ha0=1.25mn)";
			this.btn_selYsa.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.btn_selYsa.UseVisualStyleBackColor = true;
			this.btn_selYsa.Click += new System.EventHandler(this.btn_selYsa_Click);
			// 
			// btn_selYFa1
			// 
			this.btn_selYFa1.Location = new System.Drawing.Point(277, 346);
			this.btn_selYFa1.Name = "btn_selYFa1";
			this.btn_selYFa1.Size = new System.Drawing.Size(175, 28);
			this.btn_selYFa1.TabIndex = 29;
			this.btn_selYFa1.Text = "选取YFa(αn=20 hfp=1.25mn）";
			this.btn_selYFa1.UseVisualStyleBackColor = true;
			this.btn_selYFa1.Click += new System.EventHandler(this.btn_selYFa1_Click);
			// 
			// btn_selFlim
			// 
			this.btn_selFlim.Location = new System.Drawing.Point(277, 441);
			this.btn_selFlim.Name = "btn_selFlim";
			this.btn_selFlim.Size = new System.Drawing.Size(106, 28);
			this.btn_selFlim.TabIndex = 31;
			this.btn_selFlim.Text = "选取σFlim";
			this.btn_selFlim.UseVisualStyleBackColor = true;
			this.btn_selFlim.Click += new System.EventHandler(this.btn_selFlim_Click);
			// 
			// btn_k
			// 
			this.btn_k.Location = new System.Drawing.Point(405, 307);
			this.btn_k.Name = "btn_k";
			this.btn_k.Size = new System.Drawing.Size(60, 28);
			this.btn_k.TabIndex = 30;
			this.btn_k.Text = "计算";
			this.btn_k.UseVisualStyleBackColor = true;
			// 
			// txt_T
			// 
			this.txt_T.Location = new System.Drawing.Point(315, 129);
			this.txt_T.Name = "txt_T";
			this.txt_T.Size = new System.Drawing.Size(117, 21);
			this.txt_T.TabIndex = 24;
			// 
			// txt_z1
			// 
			this.txt_z1.Location = new System.Drawing.Point(112, 129);
			this.txt_z1.Name = "txt_z1";
			this.txt_z1.Size = new System.Drawing.Size(117, 21);
			this.txt_z1.TabIndex = 23;
			// 
			// txt_xgm
			// 
			this.txt_xgm.Enabled = false;
			this.txt_xgm.Location = new System.Drawing.Point(580, 309);
			this.txt_xgm.Name = "txt_xgm";
			this.txt_xgm.Size = new System.Drawing.Size(117, 21);
			this.txt_xgm.TabIndex = 26;
			// 
			// txt_mn
			// 
			this.txt_mn.Location = new System.Drawing.Point(149, 522);
			this.txt_mn.Name = "txt_mn";
			this.txt_mn.ReadOnly = true;
			this.txt_mn.Size = new System.Drawing.Size(117, 21);
			this.txt_mn.TabIndex = 25;
			// 
			// txt_df
			// 
			this.txt_df.Location = new System.Drawing.Point(149, 446);
			this.txt_df.Name = "txt_df";
			this.txt_df.Size = new System.Drawing.Size(117, 21);
			this.txt_df.TabIndex = 20;
			// 
			// txt_Sa
			// 
			this.txt_Sa.Location = new System.Drawing.Point(149, 410);
			this.txt_Sa.Name = "txt_Sa";
			this.txt_Sa.Size = new System.Drawing.Size(117, 21);
			this.txt_Sa.TabIndex = 19;
			// 
			// txt_Fa
			// 
			this.txt_Fa.Location = new System.Drawing.Point(149, 350);
			this.txt_Fa.Name = "txt_Fa";
			this.txt_Fa.Size = new System.Drawing.Size(117, 21);
			this.txt_Fa.TabIndex = 22;
			// 
			// txt_k
			// 
			this.txt_k.Enabled = false;
			this.txt_k.Location = new System.Drawing.Point(149, 311);
			this.txt_k.Name = "txt_k";
			this.txt_k.Size = new System.Drawing.Size(117, 21);
			this.txt_k.TabIndex = 21;
			// 
			// cmb_baita
			// 
			this.cmb_baita.FormattingEnabled = true;
			this.cmb_baita.Items.AddRange(new object[] {
            "0°",
            "8°∽15°",
            "25°∽35°"});
			this.cmb_baita.Location = new System.Drawing.Point(508, 129);
			this.cmb_baita.Name = "cmb_baita";
			this.cmb_baita.Size = new System.Drawing.Size(121, 20);
			this.cmb_baita.TabIndex = 18;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(279, 316);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(119, 12);
			this.label5.TabIndex = 11;
			this.label5.Text = "直齿圆柱齿轮k=1.2~2";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(253, 133);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(47, 12);
			this.label7.TabIndex = 12;
			this.label7.Text = "转矩N.m";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(482, 312);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(83, 12);
			this.label11.TabIndex = 10;
			this.label11.Text = "重合度系数Yε";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(20, 133);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(77, 12);
			this.label6.TabIndex = 8;
			this.label6.Text = "主动齿轮齿数";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("宋体", 12F);
			this.label12.Location = new System.Drawing.Point(94, 522);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(40, 16);
			this.label12.TabIndex = 9;
			this.label12.Text = "mn≥";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(15, 450);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(113, 12);
			this.label10.TabIndex = 16;
			this.label10.Text = "弯曲疲劳极限σFlim";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(33, 414);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(95, 12);
			this.label9.TabIndex = 17;
			this.label9.Text = "应力修正系数Ysa";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(57, 354);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(71, 12);
			this.label8.TabIndex = 15;
			this.label8.Text = "齿形系数YFa";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(57, 312);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(77, 12);
			this.label4.TabIndex = 13;
			this.label4.Text = "齿轮载荷系数";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(440, 133);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 12);
			this.label1.TabIndex = 14;
			this.label1.Text = "螺旋角β";
			// 
			// btn_selYFa2
			// 
			this.btn_selYFa2.Location = new System.Drawing.Point(454, 345);
			this.btn_selYFa2.Name = "btn_selYFa2";
			this.btn_selYFa2.Size = new System.Drawing.Size(188, 28);
			this.btn_selYFa2.TabIndex = 29;
			this.btn_selYFa2.Text = "选取YFa(αn=22.5 hfp=1.25mn）";
			this.btn_selYFa2.UseVisualStyleBackColor = true;
			this.btn_selYFa2.Click += new System.EventHandler(this.btn_selYFa2_Click);
			// 
			// btn_selYFa3
			// 
			this.btn_selYFa3.Location = new System.Drawing.Point(277, 376);
			this.btn_selYFa3.Name = "btn_selYFa3";
			this.btn_selYFa3.Size = new System.Drawing.Size(175, 28);
			this.btn_selYFa3.TabIndex = 29;
			this.btn_selYFa3.Text = "选取YFa(αn=20 hfp=1.4mn）";
			this.btn_selYFa3.UseVisualStyleBackColor = true;
			this.btn_selYFa3.Click += new System.EventHandler(this.btn_selYFa3_Click);
			// 
			// btn_selYFa4
			// 
			this.btn_selYFa4.Location = new System.Drawing.Point(454, 375);
			this.btn_selYFa4.Name = "btn_selYFa4";
			this.btn_selYFa4.Size = new System.Drawing.Size(188, 28);
			this.btn_selYFa4.TabIndex = 29;
			this.btn_selYFa4.Text = "选取YFa(αn=25 hfp=1.25mn）";
			this.btn_selYFa4.UseVisualStyleBackColor = true;
			this.btn_selYFa4.Click += new System.EventHandler(this.btn_selYFa4_Click);
			// 
			// frm_m
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(753, 584);
			this.Controls.Add(this.groupBox1);
			this.Font = new System.Drawing.Font("宋体", 9F);
			this.Name = "frm_m";
			this.Text = "齿轮模数计算";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		
	}
}
