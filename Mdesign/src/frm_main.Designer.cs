namespace Mdesign
{
    partial class frm_main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_main));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.quit_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.general_gear = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_11 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_111 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_112 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_12 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_121 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_122 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_rack = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_21 = new System.Windows.Forms.ToolStripMenuItem();
            this.gear_menu_22 = new System.Windows.Forms.ToolStripMenuItem();
            this.chainwheel_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.滚子链传动计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.其它机构设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.槽轮机构设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Reduction_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.丝杆升降机ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outTool_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.起重机计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.悬臂吊设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.带传动设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.v带传动设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.轴和轴承ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.传动轴校核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.键类设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.花键参数计算器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.花键计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.键校核ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.键与弹簧设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.轴承设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.轴承寿命计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.滚动轴承ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.螺栓设计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.螺栓联接ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.螺栓重量计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.齿轮计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公法线计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.角变位齿轮计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.蜗杆传动ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.内啮合变位齿轮计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.加工计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.钣金展开计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.切削速度计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.型钢计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.型钢参数计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行为公差计算ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平行度垂直度倾斜度公差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.圆度圆柱度公差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.直线度平面度公差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.window = new System.Windows.Forms.ToolStripMenuItem();
            this.Cascade_window = new System.Windows.Forms.ToolStripMenuItem();
            this.TileH = new System.Windows.Forms.ToolStripMenuItem();
            this.TileV = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.about_menu = new System.Windows.Forms.ToolStripMenuItem();
            this.about_menu_2 = new System.Windows.Forms.ToolStripMenuItem();
            this.齿轮变位系数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工程常用资料ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.about_menu_1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.tB_roat = new System.Windows.Forms.ToolStripButton();
            this.tb_Cylinder = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tsl_user = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lst_time = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer_submoney = new System.Windows.Forms.Timer(this.components);
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.quit_menu,
            this.gear_menu,
            this.chainwheel_menu,
            this.其它机构设计ToolStripMenuItem,
            this.Reduction_menu,
            this.outTool_menu,
            this.window,
            this.about_menu});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(835, 25);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            this.menuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip_ItemClicked);
            // 
            // quit_menu
            // 
            this.quit_menu.Name = "quit_menu";
            this.quit_menu.Size = new System.Drawing.Size(44, 21);
            this.quit_menu.Text = "退出";
            this.quit_menu.Click += new System.EventHandler(this.quit_menu_Click);
            // 
            // gear_menu
            // 
            this.gear_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.general_gear,
            this.gear_rack});
            this.gear_menu.Name = "gear_menu";
            this.gear_menu.Size = new System.Drawing.Size(68, 21);
            this.gear_menu.Text = "齿轮传动";
            // 
            // general_gear
            // 
            this.general_gear.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gear_menu_11,
            this.gear_menu_12});
            this.general_gear.Name = "general_gear";
            this.general_gear.Size = new System.Drawing.Size(184, 22);
            this.general_gear.Text = "渐开线齿轮一般计算";
            // 
            // gear_menu_11
            // 
            this.gear_menu_11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gear_menu_111,
            this.gear_menu_112});
            this.gear_menu_11.Name = "gear_menu_11";
            this.gear_menu_11.Size = new System.Drawing.Size(172, 22);
            this.gear_menu_11.Text = "标准圆柱齿轮计算";
            // 
            // gear_menu_111
            // 
            this.gear_menu_111.Name = "gear_menu_111";
            this.gear_menu_111.Size = new System.Drawing.Size(136, 22);
            this.gear_menu_111.Text = "标准直齿轮";
            this.gear_menu_111.Click += new System.EventHandler(this.gear_menu_111_Click);
            // 
            // gear_menu_112
            // 
            this.gear_menu_112.Name = "gear_menu_112";
            this.gear_menu_112.Size = new System.Drawing.Size(136, 22);
            this.gear_menu_112.Text = "标准斜齿轮";
            this.gear_menu_112.Click += new System.EventHandler(this.gear_menu_112_Click);
            // 
            // gear_menu_12
            // 
            this.gear_menu_12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gear_menu_121,
            this.gear_menu_122});
            this.gear_menu_12.Name = "gear_menu_12";
            this.gear_menu_12.Size = new System.Drawing.Size(172, 22);
            this.gear_menu_12.Text = "变位齿轮计算";
            // 
            // gear_menu_121
            // 
            this.gear_menu_121.Name = "gear_menu_121";
            this.gear_menu_121.Size = new System.Drawing.Size(184, 22);
            this.gear_menu_121.Text = "公式法计算变位系数";
            this.gear_menu_121.Click += new System.EventHandler(this.公式法ToolStripMenuItem_Click);
            // 
            // gear_menu_122
            // 
            this.gear_menu_122.Name = "gear_menu_122";
            this.gear_menu_122.Size = new System.Drawing.Size(184, 22);
            this.gear_menu_122.Text = "图表法计算变位系数";
            // 
            // gear_rack
            // 
            this.gear_rack.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gear_menu_21,
            this.gear_menu_22});
            this.gear_rack.Name = "gear_rack";
            this.gear_rack.Size = new System.Drawing.Size(184, 22);
            this.gear_rack.Text = "渐开线齿轮齿条计算";
            // 
            // gear_menu_21
            // 
            this.gear_menu_21.Name = "gear_menu_21";
            this.gear_menu_21.Size = new System.Drawing.Size(124, 22);
            this.gear_menu_21.Text = "外形计算";
            this.gear_menu_21.Click += new System.EventHandler(this.外形计算ToolStripMenuItem_Click);
            // 
            // gear_menu_22
            // 
            this.gear_menu_22.Name = "gear_menu_22";
            this.gear_menu_22.Size = new System.Drawing.Size(124, 22);
            this.gear_menu_22.Text = "驱动计算";
            this.gear_menu_22.Click += new System.EventHandler(this.驱动力矩计算ToolStripMenuItem_Click);
            // 
            // chainwheel_menu
            // 
            this.chainwheel_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.滚子链传动计算ToolStripMenuItem});
            this.chainwheel_menu.Name = "chainwheel_menu";
            this.chainwheel_menu.Size = new System.Drawing.Size(68, 21);
            this.chainwheel_menu.Text = "链轮传动";
            // 
            // 滚子链传动计算ToolStripMenuItem
            // 
            this.滚子链传动计算ToolStripMenuItem.Name = "滚子链传动计算ToolStripMenuItem";
            this.滚子链传动计算ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.滚子链传动计算ToolStripMenuItem.Text = "滚子链传动计算";
            this.滚子链传动计算ToolStripMenuItem.Click += new System.EventHandler(this.滚子链传动计算ToolStripMenuItem_Click);
            // 
            // 其它机构设计ToolStripMenuItem
            // 
            this.其它机构设计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.槽轮机构设计ToolStripMenuItem});
            this.其它机构设计ToolStripMenuItem.Name = "其它机构设计ToolStripMenuItem";
            this.其它机构设计ToolStripMenuItem.Size = new System.Drawing.Size(92, 21);
            this.其它机构设计ToolStripMenuItem.Text = "其它机构设计";
            // 
            // 槽轮机构设计ToolStripMenuItem
            // 
            this.槽轮机构设计ToolStripMenuItem.Name = "槽轮机构设计ToolStripMenuItem";
            this.槽轮机构设计ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.槽轮机构设计ToolStripMenuItem.Text = "槽轮机构设计";
            this.槽轮机构设计ToolStripMenuItem.Click += new System.EventHandler(this.槽轮机构设计ToolStripMenuItem_Click);
            // 
            // Reduction_menu
            // 
            this.Reduction_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.丝杆升降机ToolStripMenuItem});
            this.Reduction_menu.Name = "Reduction_menu";
            this.Reduction_menu.Size = new System.Drawing.Size(68, 21);
            this.Reduction_menu.Text = "减速机类";
            // 
            // 丝杆升降机ToolStripMenuItem
            // 
            this.丝杆升降机ToolStripMenuItem.Name = "丝杆升降机ToolStripMenuItem";
            this.丝杆升降机ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.丝杆升降机ToolStripMenuItem.Text = "螺杆升降机设计";
            this.丝杆升降机ToolStripMenuItem.Click += new System.EventHandler(this.丝杆升降机ToolStripMenuItem_Click);
            // 
            // outTool_menu
            // 
            this.outTool_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.起重机计算ToolStripMenuItem,
            this.带传动设计ToolStripMenuItem,
            this.轴和轴承ToolStripMenuItem,
            this.键类设计ToolStripMenuItem,
            this.轴承设计ToolStripMenuItem,
            this.螺栓设计ToolStripMenuItem,
            this.齿轮计算ToolStripMenuItem,
            this.加工计算ToolStripMenuItem,
            this.型钢计算ToolStripMenuItem,
            this.行为公差计算ToolStripMenuItem});
            this.outTool_menu.Name = "outTool_menu";
            this.outTool_menu.Size = new System.Drawing.Size(56, 21);
            this.outTool_menu.Text = "小工具";
            this.outTool_menu.Click += new System.EventHandler(this.outTool_menu_Click);
            // 
            // 起重机计算ToolStripMenuItem
            // 
            this.起重机计算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem,
            this.悬臂吊设计ToolStripMenuItem});
            this.起重机计算ToolStripMenuItem.Name = "起重机计算ToolStripMenuItem";
            this.起重机计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.起重机计算ToolStripMenuItem.Text = "起重机计算";
            // 
            // lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem
            // 
            this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem.Name = "lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem";
            this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem.Text = "LDA单梁葫芦桥式起重机的设计软件";
            this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem.Click += new System.EventHandler(this.lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem_Click);
            // 
            // 悬臂吊设计ToolStripMenuItem
            // 
            this.悬臂吊设计ToolStripMenuItem.Name = "悬臂吊设计ToolStripMenuItem";
            this.悬臂吊设计ToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.悬臂吊设计ToolStripMenuItem.Text = "悬臂吊设计";
            this.悬臂吊设计ToolStripMenuItem.Click += new System.EventHandler(this.悬臂吊设计ToolStripMenuItem_Click);
            // 
            // 带传动设计ToolStripMenuItem
            // 
            this.带传动设计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.v带传动设计ToolStripMenuItem});
            this.带传动设计ToolStripMenuItem.Name = "带传动设计ToolStripMenuItem";
            this.带传动设计ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.带传动设计ToolStripMenuItem.Text = "带传动设计";
            // 
            // v带传动设计ToolStripMenuItem
            // 
            this.v带传动设计ToolStripMenuItem.Name = "v带传动设计ToolStripMenuItem";
            this.v带传动设计ToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.v带传动设计ToolStripMenuItem.Text = "V带传动设计";
            this.v带传动设计ToolStripMenuItem.Click += new System.EventHandler(this.v带传动设计ToolStripMenuItem_Click);
            // 
            // 轴和轴承ToolStripMenuItem
            // 
            this.轴和轴承ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.传动轴校核ToolStripMenuItem});
            this.轴和轴承ToolStripMenuItem.Name = "轴和轴承ToolStripMenuItem";
            this.轴和轴承ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.轴和轴承ToolStripMenuItem.Text = "轴类设计";
            this.轴和轴承ToolStripMenuItem.Click += new System.EventHandler(this.轴和轴承ToolStripMenuItem_Click);
            // 
            // 传动轴校核ToolStripMenuItem
            // 
            this.传动轴校核ToolStripMenuItem.Name = "传动轴校核ToolStripMenuItem";
            this.传动轴校核ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.传动轴校核ToolStripMenuItem.Text = "传动轴校核";
            this.传动轴校核ToolStripMenuItem.Click += new System.EventHandler(this.传动轴校核ToolStripMenuItem_Click);
            // 
            // 键类设计ToolStripMenuItem
            // 
            this.键类设计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.花键参数计算器ToolStripMenuItem,
            this.花键计算ToolStripMenuItem,
            this.键校核ToolStripMenuItem,
            this.键与弹簧设计ToolStripMenuItem});
            this.键类设计ToolStripMenuItem.Name = "键类设计ToolStripMenuItem";
            this.键类设计ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.键类设计ToolStripMenuItem.Text = "键类设计";
            // 
            // 花键参数计算器ToolStripMenuItem
            // 
            this.花键参数计算器ToolStripMenuItem.Name = "花键参数计算器ToolStripMenuItem";
            this.花键参数计算器ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.花键参数计算器ToolStripMenuItem.Text = "花键参数计算器";
            this.花键参数计算器ToolStripMenuItem.Click += new System.EventHandler(this.花键参数计算器ToolStripMenuItem_Click);
            // 
            // 花键计算ToolStripMenuItem
            // 
            this.花键计算ToolStripMenuItem.Name = "花键计算ToolStripMenuItem";
            this.花键计算ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.花键计算ToolStripMenuItem.Text = "花键计算";
            this.花键计算ToolStripMenuItem.Click += new System.EventHandler(this.花键计算ToolStripMenuItem_Click);
            // 
            // 键校核ToolStripMenuItem
            // 
            this.键校核ToolStripMenuItem.Name = "键校核ToolStripMenuItem";
            this.键校核ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.键校核ToolStripMenuItem.Text = "键校核";
            this.键校核ToolStripMenuItem.Click += new System.EventHandler(this.键校核ToolStripMenuItem_Click);
            // 
            // 键与弹簧设计ToolStripMenuItem
            // 
            this.键与弹簧设计ToolStripMenuItem.Name = "键与弹簧设计ToolStripMenuItem";
            this.键与弹簧设计ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.键与弹簧设计ToolStripMenuItem.Text = "键与弹簧设计";
            this.键与弹簧设计ToolStripMenuItem.Click += new System.EventHandler(this.键与弹簧设计ToolStripMenuItem_Click);
            // 
            // 轴承设计ToolStripMenuItem
            // 
            this.轴承设计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.轴承寿命计算ToolStripMenuItem,
            this.滚动轴承ToolStripMenuItem});
            this.轴承设计ToolStripMenuItem.Name = "轴承设计ToolStripMenuItem";
            this.轴承设计ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.轴承设计ToolStripMenuItem.Text = "轴承设计";
            // 
            // 轴承寿命计算ToolStripMenuItem
            // 
            this.轴承寿命计算ToolStripMenuItem.Name = "轴承寿命计算ToolStripMenuItem";
            this.轴承寿命计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.轴承寿命计算ToolStripMenuItem.Text = "轴承寿命计算";
            this.轴承寿命计算ToolStripMenuItem.Click += new System.EventHandler(this.轴承寿命计算ToolStripMenuItem_Click);
            // 
            // 滚动轴承ToolStripMenuItem
            // 
            this.滚动轴承ToolStripMenuItem.Name = "滚动轴承ToolStripMenuItem";
            this.滚动轴承ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.滚动轴承ToolStripMenuItem.Text = "滚动轴承";
            this.滚动轴承ToolStripMenuItem.Click += new System.EventHandler(this.滚动轴承ToolStripMenuItem_Click);
            // 
            // 螺栓设计ToolStripMenuItem
            // 
            this.螺栓设计ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.螺栓联接ToolStripMenuItem,
            this.螺栓重量计算ToolStripMenuItem});
            this.螺栓设计ToolStripMenuItem.Name = "螺栓设计ToolStripMenuItem";
            this.螺栓设计ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.螺栓设计ToolStripMenuItem.Text = "螺栓设计";
            // 
            // 螺栓联接ToolStripMenuItem
            // 
            this.螺栓联接ToolStripMenuItem.Name = "螺栓联接ToolStripMenuItem";
            this.螺栓联接ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.螺栓联接ToolStripMenuItem.Text = "螺栓受力计算";
            this.螺栓联接ToolStripMenuItem.Click += new System.EventHandler(this.螺栓联接ToolStripMenuItem_Click);
            // 
            // 螺栓重量计算ToolStripMenuItem
            // 
            this.螺栓重量计算ToolStripMenuItem.Name = "螺栓重量计算ToolStripMenuItem";
            this.螺栓重量计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.螺栓重量计算ToolStripMenuItem.Text = "螺栓重量计算";
            this.螺栓重量计算ToolStripMenuItem.Click += new System.EventHandler(this.螺栓重量计算ToolStripMenuItem_Click);
            // 
            // 齿轮计算ToolStripMenuItem
            // 
            this.齿轮计算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.公法线计算ToolStripMenuItem,
            this.角变位齿轮计算ToolStripMenuItem,
            this.蜗杆传动ToolStripMenuItem,
            this.内啮合变位齿轮计算ToolStripMenuItem});
            this.齿轮计算ToolStripMenuItem.Name = "齿轮计算ToolStripMenuItem";
            this.齿轮计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.齿轮计算ToolStripMenuItem.Text = "齿轮计算";
            // 
            // 公法线计算ToolStripMenuItem
            // 
            this.公法线计算ToolStripMenuItem.Name = "公法线计算ToolStripMenuItem";
            this.公法线计算ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.公法线计算ToolStripMenuItem.Text = "公法线计算";
            this.公法线计算ToolStripMenuItem.Click += new System.EventHandler(this.公法线计算ToolStripMenuItem_Click);
            // 
            // 角变位齿轮计算ToolStripMenuItem
            // 
            this.角变位齿轮计算ToolStripMenuItem.Name = "角变位齿轮计算ToolStripMenuItem";
            this.角变位齿轮计算ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.角变位齿轮计算ToolStripMenuItem.Text = "角变位齿轮计算";
            this.角变位齿轮计算ToolStripMenuItem.Click += new System.EventHandler(this.角变位齿轮计算ToolStripMenuItem_Click);
            // 
            // 蜗杆传动ToolStripMenuItem
            // 
            this.蜗杆传动ToolStripMenuItem.Name = "蜗杆传动ToolStripMenuItem";
            this.蜗杆传动ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.蜗杆传动ToolStripMenuItem.Text = "蜗杆传动";
            this.蜗杆传动ToolStripMenuItem.Click += new System.EventHandler(this.蜗杆传动ToolStripMenuItem_Click);
            // 
            // 内啮合变位齿轮计算ToolStripMenuItem
            // 
            this.内啮合变位齿轮计算ToolStripMenuItem.Name = "内啮合变位齿轮计算ToolStripMenuItem";
            this.内啮合变位齿轮计算ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.内啮合变位齿轮计算ToolStripMenuItem.Text = "内啮合变位齿轮计算";
            this.内啮合变位齿轮计算ToolStripMenuItem.Click += new System.EventHandler(this.内啮合变位齿轮计算ToolStripMenuItem_Click);
            // 
            // 加工计算ToolStripMenuItem
            // 
            this.加工计算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.钣金展开计算ToolStripMenuItem,
            this.切削速度计算ToolStripMenuItem});
            this.加工计算ToolStripMenuItem.Name = "加工计算ToolStripMenuItem";
            this.加工计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.加工计算ToolStripMenuItem.Text = "加工计算";
            this.加工计算ToolStripMenuItem.Click += new System.EventHandler(this.加工计算ToolStripMenuItem_Click);
            // 
            // 钣金展开计算ToolStripMenuItem
            // 
            this.钣金展开计算ToolStripMenuItem.Name = "钣金展开计算ToolStripMenuItem";
            this.钣金展开计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.钣金展开计算ToolStripMenuItem.Text = "钣金展开计算";
            this.钣金展开计算ToolStripMenuItem.Click += new System.EventHandler(this.钣金展开计算ToolStripMenuItem_Click);
            // 
            // 切削速度计算ToolStripMenuItem
            // 
            this.切削速度计算ToolStripMenuItem.Name = "切削速度计算ToolStripMenuItem";
            this.切削速度计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.切削速度计算ToolStripMenuItem.Text = "切削速度计算";
            this.切削速度计算ToolStripMenuItem.Click += new System.EventHandler(this.切削速度计算ToolStripMenuItem_Click);
            // 
            // 型钢计算ToolStripMenuItem
            // 
            this.型钢计算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.型钢参数计算ToolStripMenuItem});
            this.型钢计算ToolStripMenuItem.Name = "型钢计算ToolStripMenuItem";
            this.型钢计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.型钢计算ToolStripMenuItem.Text = "型钢计算";
            // 
            // 型钢参数计算ToolStripMenuItem
            // 
            this.型钢参数计算ToolStripMenuItem.Name = "型钢参数计算ToolStripMenuItem";
            this.型钢参数计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.型钢参数计算ToolStripMenuItem.Text = "型钢参数计算";
            this.型钢参数计算ToolStripMenuItem.Click += new System.EventHandler(this.型钢参数计算ToolStripMenuItem_Click);
            // 
            // 行为公差计算ToolStripMenuItem
            // 
            this.行为公差计算ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.平行度垂直度倾斜度公差ToolStripMenuItem,
            this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem,
            this.圆度圆柱度公差ToolStripMenuItem,
            this.直线度平面度公差ToolStripMenuItem});
            this.行为公差计算ToolStripMenuItem.Name = "行为公差计算ToolStripMenuItem";
            this.行为公差计算ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.行为公差计算ToolStripMenuItem.Text = "行为公差计算";
            // 
            // 平行度垂直度倾斜度公差ToolStripMenuItem
            // 
            this.平行度垂直度倾斜度公差ToolStripMenuItem.Name = "平行度垂直度倾斜度公差ToolStripMenuItem";
            this.平行度垂直度倾斜度公差ToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.平行度垂直度倾斜度公差ToolStripMenuItem.Text = "平行度、垂直度、倾斜度公差";
            this.平行度垂直度倾斜度公差ToolStripMenuItem.Click += new System.EventHandler(this.平行度垂直度倾斜度公差ToolStripMenuItem_Click);
            // 
            // 同轴度对称度圆跳动和全跳动公差ToolStripMenuItem
            // 
            this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem.Name = "同轴度对称度圆跳动和全跳动公差ToolStripMenuItem";
            this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem.Text = "同轴度、对称度、圆跳动和全跳动公差";
            this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem.Click += new System.EventHandler(this.同轴度对称度圆跳动和全跳动公差ToolStripMenuItem_Click);
            // 
            // 圆度圆柱度公差ToolStripMenuItem
            // 
            this.圆度圆柱度公差ToolStripMenuItem.Name = "圆度圆柱度公差ToolStripMenuItem";
            this.圆度圆柱度公差ToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.圆度圆柱度公差ToolStripMenuItem.Text = "圆度、圆柱度公差";
            this.圆度圆柱度公差ToolStripMenuItem.Click += new System.EventHandler(this.圆度圆柱度公差ToolStripMenuItem_Click);
            // 
            // 直线度平面度公差ToolStripMenuItem
            // 
            this.直线度平面度公差ToolStripMenuItem.Name = "直线度平面度公差ToolStripMenuItem";
            this.直线度平面度公差ToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.直线度平面度公差ToolStripMenuItem.Text = "直线度、平面度公差";
            this.直线度平面度公差ToolStripMenuItem.Click += new System.EventHandler(this.直线度平面度公差ToolStripMenuItem_Click);
            // 
            // window
            // 
            this.window.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Cascade_window,
            this.TileH,
            this.TileV,
            this.toolStripSeparator1});
            this.window.Name = "window";
            this.window.Size = new System.Drawing.Size(44, 21);
            this.window.Text = "窗口";
            // 
            // Cascade_window
            // 
            this.Cascade_window.Name = "Cascade_window";
            this.Cascade_window.Size = new System.Drawing.Size(124, 22);
            this.Cascade_window.Text = "层叠窗口";
            this.Cascade_window.Click += new System.EventHandler(this.Cascade_window_Click);
            // 
            // TileH
            // 
            this.TileH.Name = "TileH";
            this.TileH.Size = new System.Drawing.Size(124, 22);
            this.TileH.Text = "水平平铺";
            this.TileH.Click += new System.EventHandler(this.TileH_Click);
            // 
            // TileV
            // 
            this.TileV.Name = "TileV";
            this.TileV.Size = new System.Drawing.Size(124, 22);
            this.TileV.Text = "垂直平铺";
            this.TileV.Click += new System.EventHandler(this.TileV_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // about_menu
            // 
            this.about_menu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.about_menu_2,
            this.toolStripMenuItem1,
            this.about_menu_1});
            this.about_menu.Name = "about_menu";
            this.about_menu.Size = new System.Drawing.Size(44, 21);
            this.about_menu.Text = "帮助";
            // 
            // about_menu_2
            // 
            this.about_menu_2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.齿轮变位系数ToolStripMenuItem,
            this.工程常用资料ToolStripMenuItem});
            this.about_menu_2.Name = "about_menu_2";
            this.about_menu_2.Size = new System.Drawing.Size(124, 22);
            this.about_menu_2.Text = "帮助";
            // 
            // 齿轮变位系数ToolStripMenuItem
            // 
            this.齿轮变位系数ToolStripMenuItem.Name = "齿轮变位系数ToolStripMenuItem";
            this.齿轮变位系数ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.齿轮变位系数ToolStripMenuItem.Text = "齿轮变位系数";
            this.齿轮变位系数ToolStripMenuItem.Click += new System.EventHandler(this.齿轮变位系数ToolStripMenuItem_Click);
            // 
            // 工程常用资料ToolStripMenuItem
            // 
            this.工程常用资料ToolStripMenuItem.Name = "工程常用资料ToolStripMenuItem";
            this.工程常用资料ToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.工程常用资料ToolStripMenuItem.Text = "工程常用资料查询";
            this.工程常用资料ToolStripMenuItem.Click += new System.EventHandler(this.工程常用资料ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem1.Text = "软件更新";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // about_menu_1
            // 
            this.about_menu_1.Name = "about_menu_1";
            this.about_menu_1.Size = new System.Drawing.Size(124, 22);
            this.about_menu_1.Text = "关于我";
            this.about_menu_1.Click += new System.EventHandler(this.关于我ToolStripMenuItem1_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(28, 28);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tB_roat,
            this.tb_Cylinder,
            this.toolStripSeparator2});
            this.toolStrip.Location = new System.Drawing.Point(0, 25);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(835, 30);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "ToolStrip";
            // 
            // tB_roat
            // 
            this.tB_roat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tB_roat.Image = global::Mdesign.Properties.Resources.圆周计算;
            this.tB_roat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tB_roat.Name = "tB_roat";
            this.tB_roat.Size = new System.Drawing.Size(32, 27);
            this.tB_roat.Text = "toolStripButton1";
            this.tB_roat.ToolTipText = "圆周运动计算";
            this.tB_roat.Click += new System.EventHandler(this.tB_roat_Click);
            // 
            // tb_Cylinder
            // 
            this.tb_Cylinder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tb_Cylinder.Image = ((System.Drawing.Image)(resources.GetObject("tb_Cylinder.Image")));
            this.tb_Cylinder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tb_Cylinder.Name = "tb_Cylinder";
            this.tb_Cylinder.Size = new System.Drawing.Size(32, 27);
            this.tb_Cylinder.Text = "圆柱、盘旋转驱动力计算";
            this.tb_Cylinder.Click += new System.EventHandler(this.tb_Cylinder_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 30);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsl_user,
            this.toolStripStatusLabel1,
            this.lst_time,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 578);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(835, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.statusStrip_ItemClicked);
            // 
            // tsl_user
            // 
            this.tsl_user.Name = "tsl_user";
            this.tsl_user.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel1.Text = "|";
            // 
            // lst_time
            // 
            this.lst_time.Name = "lst_time";
            this.lst_time.Size = new System.Drawing.Size(80, 17);
            this.lst_time.Text = "你已使用小时";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel3.Text = "|";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(302, 17);
            this.toolStripStatusLabel2.Text = "本软件每1小时消耗1非标币，不足12小时按12小时计算";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(11, 17);
            this.toolStripStatusLabel4.Text = "|";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(220, 17);
            this.toolStripStatusLabel.Text = "版权：王明，Email:wangming@mail.example";
            this.toolStripStatusLabel.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripStatusLabel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            // 
            // timer_submoney
            // 
            this.timer_submoney.Enabled = true;
            this.timer_submoney.Interval = 1000;
            this.timer_submoney.Tick += new System.EventHandler(this.timer_submoney_Tick);
            // 
            // frm_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(835, 600);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frm_main";
            this.Text = "机械设计程序";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_main_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem gear_menu;
        private System.Windows.Forms.ToolStripMenuItem general_gear;
        private System.Windows.Forms.ToolStripMenuItem gear_rack;
        private System.Windows.Forms.ToolStripMenuItem chainwheel_menu;
        private System.Windows.Forms.ToolStripMenuItem quit_menu;
        private System.Windows.Forms.ToolStripMenuItem about_menu;
        private System.Windows.Forms.ToolStripMenuItem about_menu_1;
        private System.Windows.Forms.ToolStripMenuItem about_menu_2;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_21;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_22;
        private System.Windows.Forms.ToolStripButton tB_roat;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_11;
        private System.Windows.Forms.ToolStripMenuItem 齿轮变位系数ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_12;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_121;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_122;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripMenuItem window;
        private System.Windows.Forms.ToolStripMenuItem Cascade_window;
        private System.Windows.Forms.ToolStripMenuItem TileH;
        private System.Windows.Forms.ToolStripMenuItem TileV;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tb_Cylinder;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_111;
        private System.Windows.Forms.ToolStripMenuItem gear_menu_112;
        private System.Windows.Forms.ToolStripStatusLabel tsl_user;
        private System.Windows.Forms.Timer timer_submoney;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lst_time;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripMenuItem 滚子链传动计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 工程常用资料ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outTool_menu;
        private System.Windows.Forms.ToolStripMenuItem 起重机计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 带传动设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem v带传动设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 轴和轴承ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 传动轴校核ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 悬臂吊设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 键类设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 花键参数计算器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 花键计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 键校核ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 键与弹簧设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 轴承设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 轴承寿命计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 滚动轴承ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 螺栓设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 螺栓联接ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 螺栓重量计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 齿轮计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 公法线计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 角变位齿轮计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 蜗杆传动ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 内啮合变位齿轮计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 加工计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 钣金展开计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 切削速度计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 型钢计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 型钢参数计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行为公差计算ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 平行度垂直度倾斜度公差ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同轴度对称度圆跳动和全跳动公差ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 圆度圆柱度公差ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 直线度平面度公差ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Reduction_menu;
        private System.Windows.Forms.ToolStripMenuItem 丝杆升降机ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其它机构设计ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 槽轮机构设计ToolStripMenuItem;
    }
}
