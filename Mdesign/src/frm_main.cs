/*
 * The main MDI window of a mechanical design program. On load it downloads a version XML, compares
 * it with the running product version, opens an update form if the remote one is newer, then shows
 * a modal login and reads data through u. Menu and toolbar handlers do one of two things. Some
 * open built-in calculator forms as MDI children and add a matching window-menu entry that
 * showwindow uses to bring the form back. Others decode an encrypted executable from the 小工具
 * folder to a shared temporary file, run it, and delete it when it exits. A one-second timer keeps
 * the elapsed time in static fields and calls u again at each hour boundary.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Xml;


using gearandrack;
using clct_T;
using openbrower;
using getuser;
using Loginmodle;



using xzjs;
using spurgear;
using helical_gear;
using lianlun;
using modified_gear;
using xzyztjs;
using DES;
using CaoLun;
using pdfreader;
using elevator;
namespace Mdesign
{
    public partial class frm_main : Form
    {
        /// <summary>
        /// Title counter for ShowNewForm; the post-increment makes the first window "Window 0", the
        /// next "Window 1", and so on.
        /// </summary>
        private int childFormNumber = 0;
        /// <summary>
        /// Source read by readxml through XmlReader.Create, which fetches it during frm_main_Load,
        /// so loading waits on this download.
        /// </summary>
        private const string xmlfile = "http://updates.example/mysoft/Mdesign/Mdesigntool.xml";
        /// <summary>
        /// Seconds counted by timer_submoney_Tick; static, so shared by every frm_main instance
        /// rather than kept per window.
        /// </summary>
        public static int tickcount=0;
        /// <summary>
        /// Whole hours seen at the previous tick, compared with the new hour count to detect the
        /// moment an hour is completed.
        /// </summary>
        public static int oldhour=0;
        /// <summary>
        /// Remote version filled by readxml; if the download or parse fails it stays "1.0", and
        /// that default is what frm_main_Load compares.
        /// </summary>
        private string ver1 = "1.0";
        /// <summary>
        /// This field and the three below are assigned by readxml from their matching elements and
        /// stay empty when those elements are absent.
        /// </summary>
        private string ad = "";
        private string link_content = "";
        private string downip = "";
        private string popupip = "";

        public string LockPath=Application.StartupPath + "\\RegLock.txt";

        public string DllPath1=Application.StartupPath + "\\Interop.AcroPDFLib.dll";
        public string DllPath2=Application.StartupPath + "\\AxInterop.AcroPDFLib.dll";

        /// <summary>
        /// User object shared by frm_main_Load and the timer; both call submoney then getmoney on
        /// it and then write its name and money into tsl_user.
        /// </summary>
        public user u = new user("YOUR_MODULE_KEY");
        public frm_main()
        {
            // InitializeComponent also enables timer_submoney with a 1000 ms interval, so ticks
            // begin once messages are processed, independent of Load finishing.
            InitializeComponent();
        }

        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            // Setting MdiParent before Show makes the form open inside this container rather than
            // as a separate top-level window.
            childForm.MdiParent = this;
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }

        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
                
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";

            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
 

        }

        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// LayoutMdi arranges only the MDI children of this form; the Cascade_window, TileH and
        /// TileV handlers below do the same.
        /// </summary>
        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array, so closing forms inside the loop does not disturb the
            // enumeration.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        private void statusStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void quit_menu_Click(object sender, EventArgs e)
        {
            
            // Application.Exit closes every open form of the application, MDI children included,
            // not just this window.
            Application.Exit();
        }

        private void 关于我ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Shown modally and outside the MDI area, so the main window is blocked until the box
            // closes.
            AboutBox1 a = new AboutBox1();
            a.ShowDialog();
        }

        private void 外形计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frm_gearandrack frm_gearandrack = new frm_gearandrack("YOUR_MODULE_KEY"); //实例化一个frm_gearandrack窗体
            frm_gearandrack.MdiParent = this;   //让对象的父窗体成为frm_main
            frm_gearandrack.Show();             //在客户端显示此窗体
            // The label must equal the child form's Text for showwindow to find it. Another entry
            // is added each time the calculator is opened, so opening it twice leaves two
            // identical labels.
            window.DropDownItems.Add("齿轮齿条外形计算", null, showwindow);

        }

        private void 驱动力矩计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frm_moto frm_moto = new frm_moto("YOUR_MODULE_KEY"); //实例化一个frm_moto窗体
            frm_moto.MdiParent = this;   //让对象的父窗体成为frm_main
            frm_moto.Show();             //在客户端显示此窗体
            window.DropDownItems.Add("齿轮齿条驱动力矩计算", null, showwindow);

        }

        /// <summary>
        /// Walks every node of the downloaded document in order. ReadType remembers the latest
        /// element name, and the next text node goes to the field that name selects. For example,
        /// &lt;软件版本&gt;2.1&lt;/软件版本&gt; sets ver1 to "2.1". Other element names are ignored, and if
        /// a name repeats, its last text wins. Any failure is swallowed and leaves the fields as
        /// they were.
        /// </summary>
        private void readxml()
        {
            string ReadType = "";
            XmlDocument xml = new XmlDocument();
            try
            {

                XmlReaderSettings settings = new XmlReaderSettings();
                // With DTDs prohibited, a document that contains one makes the reader throw, which
                // the empty catch absorbs.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                using (XmlReader reader = XmlReader.Create(xmlfile, settings))
                {
                    xml.Load(reader);   //指定要读取的XML文档
                }
                // Re-reads the loaded DOM as a forward-only node stream, so the order of element
                // and text nodes drives the switch below.
                XmlNodeReader xnr = new XmlNodeReader(xml);   //实例化XmlReader对象

                while (xnr.Read())              //通过循环取出当前节点的名称和值，
                {
                    switch (xnr.NodeType)           //判断读取节点文本的类型
                    {
                        case XmlNodeType.Element:   //如果是节点 
                            // ReadType is not reset on end tags, so a text node after a closing
                            // tag is still assigned by the last opened element's name.
                            ReadType = xnr.Name;//节点名
                            break;
                        case XmlNodeType.Text:      //如果是节点的值 
                            switch (ReadType)
                            {
                                case "软件版本":
                                    ver1 = xnr.Value;
                                    break;
                                case "公告":
                                    ad = xnr.Value;
                                    break;
                                case "公告网址":
                                    link_content = xnr.Value;
                                    break;
                                case "更新地址":
                                    downip = xnr.Value;
                                    break;
                                case "弹出地址":
                                    popupip = xnr.Value;
                                    break;
                            }
                            break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Version needs at least two parts and throws on a bare "2", so that input becomes "2.0"
        /// first. The comparison is numeric per part, so "1.10" counts as newer than "1.9", unlike
        /// a plain string comparison.
        /// </summary>
        private Version changeversion(string instr)
        {
            if (instr.IndexOf('.') < 0)                 //只有一段的版本号补成两段
                instr = instr + ".0";
            return new Version(instr);                  //按段比较，不受段数和位数影响
        }

        /// <summary>
        /// The steps run in a fixed order: global setup, remote version read, update check, then a
        /// login that blocks until closed, and only then the first u calls and status text.
        /// </summary>
        private void frm_main_Load(object sender, EventArgs e)
        {
            new openbrower.openbrower("YOUR_MODULE_KEY");  //初始化全局变量
            readxml();             //读取服务器上的版本信息
            string sversion = Application.ProductVersion;

            if (changeversion(ver1.Trim())  > changeversion(sversion.Trim()) ) //比较是否是当前版本
            {
                MessageBox.Show("你程序当前版本为：" + sversion + "，有更新版本程序下载!");
                frm_Update frm_update = new frm_Update();
                frm_update.MdiParent = this;
                frm_update.Show();              
                window.DropDownItems.Add("软件更新", null, showwindow);

            }
            Loginmodle.frm_login login = new frm_login("YOUR_MODULE_KEY", "1");
            login.FormTitle = "机械设计程式";
            // ShowDialog(this) holds Load here until the login form closes; the code continues the
            // same way whatever result it returns.
            login.ShowDialog(this);

            // Same call order as in timer_submoney_Tick, so the label shows the value read after
            // submoney has run.
            u.submoney();
            u.getmoney();
            tsl_user.Text = u.name + "的淘金币为:" + u.money.ToString();

        }

        private void tB_roat_Click(object sender, EventArgs e)
        {
            xzjs.frm_roat frm_roat1 = new frm_roat("YOUR_MODULE_KEY");
            frm_roat1.MdiParent = this;
            frm_roat1.Show();
            window.DropDownItems.Add("旋转运动计算", null, showwindow);

        }

        private void 齿轮变位系数ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Construction or display errors of the reader form are caught and reported in a
            // message box instead of ending Load-time work or the program.
            try
            {
                readform rf = new readform("YOUR_MODULE_KEY");                         //定义阅读方式
                // Resolved against the executable's folder, not the current directory, so the
                // document must sit in the 相关文档 subfolder next to the program.
                rf.filename = Application.StartupPath + "\\相关文档\\变位系数选择方法.pdf";   //文件名传入
                rf.showindex = 1;
                rf.Text = "变位系数选择方法";
                // No window-menu entry is added for this reader, so showwindow cannot recall it
                // once it is hidden.
                rf.MdiParent = this;                                              //本窗口设置为子窗口
                rf.Show();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
          
        }

        private void 公式法ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            frm_gear_locationchange frm_gear_locationchange = new frm_gear_locationchange("YOUR_MODULE_KEY"); //实例化一个frm_gear_locationchange窗体
            frm_gear_locationchange.MdiParent = this;   //让对象的父窗体成为frm_main
            frm_gear_locationchange.Show();             //在客户端显示此窗体
            window.DropDownItems.Add("公式法求变位系数", null, showwindow);

        }

        private void menuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void Cascade_window_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileH_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void TileV_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        /// <summary>
        /// Handler for every entry the openers add to the window menu. sender is the clicked item,
        /// and ToolStripItem.ToString returns its Text. Every child whose title equals that label
        /// is made visible and activated, and with several matches the last one activated ends in
        /// front. A label whose form has closed matches nothing, so the click has no effect.
        /// </summary>
        private void showwindow(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                // The comparison is exact and case-sensitive, so a child that changes its own Text
                // after opening is no longer found by its label.
                if (childForm.Text == sender.ToString())
                {
                    childForm.Visible = true;
                    childForm.Activate();
                }
            }
        }

        private void tb_Cylinder_Click(object sender, EventArgs e)
        {
            xzyztjs.frm_roatt frm_roata = new frm_roatt("YOUR_MODULE_KEY");
            frm_roata.MdiParent = this;
            frm_roata.Show();
            window.DropDownItems.Add("旋转圆柱体计算", null, showwindow);

        }

        private void gear_menu_111_Click(object sender, EventArgs e)
        {
            frm_gear frm_gear1 = new frm_gear("YOUR_MODULE_KEY");
            frm_gear1.MdiParent = this;
            frm_gear1.Show();
            window.DropDownItems.Add("外啮合标准圆柱直齿轮计算", null, showwindow);

        }

        /// <summary>
        /// Runs about once per second (Interval 1000). For example, tickcount 3725 gives h = 1, m =
        /// 2, s = 5, shown as 1小时2分钟5秒.
        /// </summary>
        private void timer_submoney_Tick(object sender, EventArgs e)
        {
            int h, m, s;
             tickcount++;
             h=tickcount/3600;
             m=tickcount%3600/60;
             s=tickcount%3600%60;
             lst_time.Text = "你已使用" + h.ToString() + "小时" + m.ToString() + "分钟" + s.ToString() + "秒";
             // h rises from 0 to 1 on the tick where tickcount reaches 3600, and h - oldhour is 1
             // only on that tick. So u is called once per completed hour, and oldhour is updated
             // after the check for the next comparison.
             if (h - oldhour == 1)
             {
                 u.submoney();
                 u.getmoney();
                 tsl_user.Text = u.name + "的淘金币为:" + u.money.ToString();
             }
             oldhour = h;
           
        }

        private void 滚子链传动计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frm_lianlun frm_lianlun1 = new frm_lianlun("YOUR_MODULE_KEY");
            frm_lianlun1.MdiParent = this;
            frm_lianlun1.Show();
            window.DropDownItems.Add("滚子链传动计算", null, showwindow);

        }

        private void gear_menu_112_Click(object sender, EventArgs e)
        {
            frm_helicalgear frm_helicalgear = new frm_helicalgear("YOUR_MODULE_KEY");
            frm_helicalgear.MdiParent = this;
            frm_helicalgear.Show();
            window.DropDownItems.Add("外啮合标准圆柱斜齿轮计算", null, showwindow);

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the same update form that frm_main_Load opens automatically, here on demand
            // from the help menu.
            frm_Update frm_update = new frm_Update();
            frm_update.MdiParent = this;
            frm_update.Show();
            window.DropDownItems.Add("软件更新", null, showwindow);

        }

        private void outTool_menu_Click(object sender, EventArgs e)
        {


        }

        private void lDA单梁葫芦桥式起重机的设计软件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each external tool maps to a numbered file in the 小工具 folder, and all of them share
            // the one tmp.exe path. While a decoded tool is still running, that path is in use by
            // its process.
            DecodeFile(Application.StartupPath + "\\小工具\\1.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        /// <summary>
        /// Decodes FileName into tmpfile with the DES helper, starts the result as a separate
        /// process, and arranges deletion of tmpfile when that process ends.
        /// </summary>
        private void DecodeFile(string FileName,string tmpfile)
        {
            DesEncryption des = new DesEncryption("YOUR_MODULE_KEY");
            des.Decode(FileName, tmpfile, "YOUR_DES_KEY", "YOUR_DES_IV");
            // Nothing here waits for the tool. The Exited handler is attached before
            // EnableRaisingEvents is turned on, so it is in place when the exit is reported.
            Process tool=Process.Start(tmpfile);
            // Exited is raised on a worker thread because no SynchronizingObject is set; the
            // handler only deletes the file and disposes the process, and touches no controls.
            tool.Exited += delegate { DeleteTmpfile(tmpfile); tool.Dispose(); };
            tool.EnableRaisingEvents = true;        //小工具退出后再删除临时文件，主窗口不必等待
        }

        private void DeleteTmpfile(string Tmpfile)
        {
            // Errors while checking or deleting are swallowed, so a file still held open elsewhere
            // simply stays on disk.
            try
            {
                if (File.Exists(Tmpfile))
                {
                    File.Delete(Tmpfile);
                }
            }
            catch { }
        }

        private void v带传动设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\2.exe", Application.StartupPath + "\\小工具\\tmp.exe");

        }

        private void 传动轴校核ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\3.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 轴和轴承ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 悬臂吊设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\4.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 花键参数计算器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\5.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 花键计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\6.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 键校核ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\7.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 键与弹簧设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\8.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 轴承寿命计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\9.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 滚动轴承ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\10.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 螺栓联接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\11.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 螺栓重量计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\12.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 公法线计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\13.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 角变位齿轮计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\14.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 蜗杆传动ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\15.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 内啮合变位齿轮计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\16.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 加工计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 钣金展开计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\17.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 钣金展开计算2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the same numbered-file pattern as the other tool handlers, with the
            // eighteenth file.
            DecodeFile(Application.StartupPath + "\\小工具\\18.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 切削速度计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\19.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 型钢参数计算ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\20.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 平行度垂直度倾斜度公差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\21.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 同轴度对称度圆跳动和全跳动公差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\22.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 圆度圆柱度公差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\23.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 直线度平面度公差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DecodeFile(Application.StartupPath + "\\小工具\\24.exe", Application.StartupPath + "\\小工具\\tmp.exe");
        }

        private void 工程常用资料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reached from the help menu but uses the same decode-and-run path and the same
            // temporary file as the tools under 小工具.
            DecodeFile(Application.StartupPath + "\\小工具\\25.exe", Application.StartupPath + "\\小工具\\tmp.exe");            
        }

        private void 丝杆升降机ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frm_elveator frm_elveator = new frm_elveator("YOUR_MODULE_KEY");
            // Like the other built-in calculators, it opens as an MDI child, and its window-menu
            // label must match its Text for showwindow to find it.
            frm_elveator.MdiParent = this;
            frm_elveator.Show();
            window.DropDownItems.Add("螺杆升降机设计", null, showwindow);

        }

        private void 槽轮机构设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frm_Caolun frm_Caolun = new frm_Caolun("YOUR_MODULE_KEY");
            frm_Caolun.MdiParent = this;
            frm_Caolun.Show();
            // The label differs from this handler's menu text, so for showwindow to work,
            // frm_Caolun must set its own Text to exactly this label.
            window.DropDownItems.Add("槽轮机构计算", null, showwindow);

        }





    }

}
