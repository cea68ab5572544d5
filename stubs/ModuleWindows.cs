// Stand-ins for the maker's calculation modules that are not part of this project:
// gearandrack, clct_T, xzjs, xzyztjs, spurgear, helical_gear, modified_gear and CaoLun.
// Each is a plain window under the title that frm_main adds to 窗口 for it; the module's own
// calculation is not rebuilt here. The key string is taken and not checked.
using System.Windows.Forms;

namespace stubs
{
    public class StandInWindow : Form
    {
        public StandInWindow(string title)
        {
            Text = title;
            Label l = new Label();
            l.Dock = DockStyle.Fill;
            l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            l.Text = title + "（此模块不在本项目内）";
            Controls.Add(l);
        }
    }
}

namespace gearandrack
{
    public class frm_gearandrack : stubs.StandInWindow
    {
        public frm_gearandrack(string password) : base("齿轮齿条外形计算") { }
    }
}

namespace clct_T
{
    public class frm_moto : stubs.StandInWindow
    {
        public frm_moto(string password) : base("齿轮齿条驱动力矩计算") { }
    }
}

namespace xzjs
{
    public class frm_roat : stubs.StandInWindow
    {
        public frm_roat(string password) : base("旋转运动计算") { }
    }
}

namespace xzyztjs
{
    public class frm_roatt : stubs.StandInWindow
    {
        public frm_roatt(string password) : base("旋转圆柱体计算") { }
    }
}

namespace spurgear
{
    public class frm_gear : stubs.StandInWindow
    {
        public frm_gear(string password) : base("外啮合标准圆柱直齿轮计算") { }
    }
}

namespace helical_gear
{
    public class frm_helicalgear : stubs.StandInWindow
    {
        public frm_helicalgear(string password) : base("外啮合标准圆柱斜齿轮计算") { }
    }
}

namespace modified_gear
{
    public class frm_gear_locationchange : stubs.StandInWindow
    {
        public frm_gear_locationchange(string password) : base("公式法求变位系数") { }
    }
}

namespace CaoLun
{
    public class frm_Caolun : stubs.StandInWindow
    {
        public frm_Caolun(string password) : base("槽轮机构计算") { }
    }
}
