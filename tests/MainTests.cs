/*
 * Drives the main MDI window: sign-in at start-up, the version check, the usage clock and coin
 * charge, the menu entries that open child windows, and the window arrangement commands. SetUp
 * resets the static tickcount and oldhour to 0 before building each window, because static values
 * would otherwise carry over between tests. Modal dialogs such as the login and message boxes are
 * handled by WhileModal while main.Show runs.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Mdesign.Tests
{
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class MainTests
    {
        frm_main main;

        [SetUp]
        public void Open()
        {
            Forms.Set(typeof(frm_main), "tickcount", 0);
            Forms.Set(typeof(frm_main), "oldhour", 0);
            main = new frm_main();
        }

        [TearDown]
        public void Close()
        {
            main.Dispose();
        }

        void SignIn()
        {
            // Showing main brings up the login dialog modally, and the empty check only lets
            // WhileModal close it.
            Forms.WhileModal<Loginmodle.frm_login>(main.Show, login => { });
        }

        ToolStripMenuItem WindowMenu
        {
            get { return Forms.Get<ToolStripMenuItem>(main, "window"); }
        }

        [Test]
        public void StartUpSignsInAndShowsTheCoins()
        {
            Forms.WhileModal<Loginmodle.frm_login>(main.Show, login => Assert.That(login.Text, Is.EqualTo("机械设计程式")));
            Assert.That(Forms.Get<ToolStripStatusLabel>(main, "tsl_user").Text, Is.EqualTo(main.u.name + "的淘金币为:0"));
            // With no readable update server, sign-in leaves the coins at 0 and opens no child
            // windows.
            Assert.That(main.MdiChildren, Is.Empty, "no update window while the update server can't be read");
        }

        [TestCase("1.0.0.1")]
        [TestCase("1.1")]
        public void NewerVersionOnTheServerBringsTheUpdateWindowBeforeSignIn(string server)
        {
            typeof(frm_main).GetField("ver1", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, server);
            string message = null;
            // The inner wait catches the message box shown during main.Show and stores its text.
            // The outer check on the login can only pass if that box was read before the login
            // came up.
            Forms.WhileModal<Loginmodle.frm_login>(
                () => Forms.WhileModal<Form>(main.Show, box => message = Forms.Get<string>(box, "msgbox_text")),
                login => Assert.That(message, Is.EqualTo("你程序当前版本为：1.0.0.0，有更新版本程序下载!")));
            Assert.That(main.MdiChildren.Select(f => f.Text), Is.EqualTo(new[] { "软件更新" }));
            Assert.That(WindowMenu.DropDownItems.Cast<ToolStripItem>().Last().Text, Is.EqualTo("软件更新"));
        }

        [Test]
        public void ClockCountsSecondsMinutesAndHours()
        {
            // Starting at 1 h 2 min 2 s, one tick shows 3 s, so the tick adds a second before the
            // time is formatted.
            Forms.Set(typeof(frm_main), "tickcount", 3600 + 2 * 60 + 2);
            Forms.Call(main, "timer_submoney_Tick");
            Assert.That(Forms.Get<ToolStripStatusLabel>(main, "lst_time").Text, Is.EqualTo("你已使用1小时2分钟3秒"));
        }

        [Test]
        public void EachNewHourChargesOneCoin()
        {
            main.u.money = 5;
            // The tick from 3599 to 3600 enters the first hour and charges one coin (5 to 4). The
            // second tick stays in that hour and leaves 4.
            Forms.Set(typeof(frm_main), "tickcount", 3599);
            Forms.Call(main, "timer_submoney_Tick");
            Assert.That(Forms.Get<ToolStripStatusLabel>(main, "tsl_user").Text, Is.EqualTo(main.u.name + "的淘金币为:4"));
            Forms.Call(main, "timer_submoney_Tick");
            Assert.That(main.u.money, Is.EqualTo(4), "the same hour charges once");
        }

        [TestCase("gear_menu_111_Click", "外啮合标准圆柱直齿轮计算")]
        [TestCase("gear_menu_112_Click", "外啮合标准圆柱斜齿轮计算")]
        [TestCase("公式法ToolStripMenuItem_Click", "公式法求变位系数")]
        [TestCase("外形计算ToolStripMenuItem_Click", "齿轮齿条外形计算")]
        [TestCase("驱动力矩计算ToolStripMenuItem_Click", "齿轮齿条驱动力矩计算")]
        [TestCase("槽轮机构设计ToolStripMenuItem_Click", "槽轮机构计算")]
        [TestCase("tB_roat_Click", "旋转运动计算")]
        [TestCase("tb_Cylinder_Click", "旋转圆柱体计算")]
        [TestCase("滚子链传动计算ToolStripMenuItem_Click", "滚子链传动计算")]
        [TestCase("toolStripMenuItem1_Click", "软件更新")]
        public void EntryOpensItsChildAndWindowEntry(string handler, string title)
        {
            // Each handler is called with a null sender. It must open exactly one child with the
            // given title and add a matching entry at the end of the window menu.
            Forms.Call(main, handler);
            Assert.That(main.MdiChildren.Select(f => f.Text), Is.EqualTo(new[] { title }));
            Assert.That(WindowMenu.DropDownItems.Cast<ToolStripItem>().Last().Text, Is.EqualTo(title));
        }

        [Test]
        public void WindowEntryBringsItsChildForward()
        {
            SignIn();
            Forms.Call(main, "tB_roat_Click");
            Forms.Call(main, "tb_Cylinder_Click");
            Form roat = main.MdiChildren.Single(f => f.Text == "旋转运动计算");
            // The child is hidden first, so the check proves that calling showwindow with its menu
            // entry as sender makes it visible again.
            roat.Visible = false;
            ToolStripItem entry = WindowMenu.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "旋转运动计算");
            Forms.Call(main, "showwindow", entry);
            Assert.That(roat.Visible, Is.True);
        }

        [Test]
        public void CascadeAndTileArrangeTheChildren()
        {
            // SignIn gets main shown before its two children are opened and arranged.
            SignIn();
            Forms.Call(main, "tB_roat_Click");
            Forms.Call(main, "tb_Cylinder_Click");
            Form[] children = main.MdiChildren;
            Forms.Call(main, "Cascade_window_Click");
            // Cascade gives the second child a larger left offset, vertical tiling puts both at
            // the same top, and horizontal tiling gives both the same left edge.
            Assert.That(children[1].Left, Is.GreaterThan(children[0].Left));
            Forms.Call(main, "TileV_Click");
            Assert.That(children[0].Top, Is.EqualTo(children[1].Top));
            Forms.Call(main, "TileH_Click");
            Assert.That(children[0].Left, Is.EqualTo(children[1].Left));
        }

        [Test]
        public void GearShiftHelpOpensTheReader()
        {
            Forms.Call(main, "齿轮变位系数ToolStripMenuItem_Click");
            pdfreader.readform reader = main.MdiChildren.OfType<pdfreader.readform>().Single();
            Assert.That(reader.Text, Is.EqualTo("变位系数选择方法"));
            Assert.That(reader.filename, Does.EndWith("\\相关文档\\变位系数选择方法.pdf"));
        }

        [Test]
        public void QuitClosesTheProgram()
        {
            SignIn();
            Forms.Call(main, "quit_menu_Click");
            Application.DoEvents();     // takes the quit message that Exit leaves for the next loop
            Assert.That(main.Visible, Is.False);
        }

        [Test]
        public void AboutShowsProductVersionAndCopyright()
        {
            Forms.WhileModal<AboutBox1>(() => Forms.Call(main, "关于我ToolStripMenuItem1_Click"),
                about => Assert.That(about.Controls.OfType<Label>().Single().Text, Is.EqualTo("机械设计程序\r\n版本 1.0.0.0\r\n版权：王明")));
        }
    }
}
