/*
 * Drives the elevator design window through its Next and Back handlers, checking the result box
 * after each step and the report window that the third step opens. Every test gets a new window
 * after the static pagN is reset to 1. Step1, Step2 and Step3 are used in that order: each fills
 * one step's boxes and then presses Next. TearDown closes any report windows before disposing the
 * form.
 */
using System.Linq;
using System.Windows.Forms;
using elevator;
using NUnit.Framework;

namespace Mdesign.Tests
{
    /// <summary>
    /// The window is created and driven through its handlers, never shown, so its module-key check
    /// in Load stays in force.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class ElevatorTests
    {
        frm_elveator elv;

        [SetUp]
        public void Open()
        {
            // pagN is static, so without this reset the value left by one test's clicks would
            // carry into the next test's window.
            Forms.Set(typeof(frm_elveator), "pagN", 1);
            elv = new frm_elveator("YOUR_MODULE_KEY");
        }

        [TearDown]
        public void Close()
        {
            // Report windows stay in Application.OpenForms after a test, so closing them here
            // keeps the Last() lookup in later tests pointed at their own reports.
            foreach (Form f in Application.OpenForms.OfType<frm_Report>().ToList())
                f.Close();
            elv.Dispose();
        }

        void Type(string box, string text)
        {
            Forms.Get<TextBox>(elv, box).Text = text;
        }

        string Result
        {
            get { return Forms.Get<TextBox>(elv, "txtB_Result").Text; }
        }

        void Step1()
        {
            // The expected loads fit Ws = Wmax × f1 = 10000 × 1.2 = 12000 and W = Ws / (fd × num)
            // = 12000 / 1.9 = 6315.79.
            Type("txtB_Wmax", "10000");
            Type("txtB_f1", "1.2");
            Type("txtB_fd", "0.95");
            Type("txtB_num", "2");
            Forms.Call(elv, "btn_Next_Click");
        }

        void Step2(string T0 = "2")
        {
            // The expected speed fits 1000 / 10 × 5 = 500, and the power fits P1 = T1 × n / 9550 =
            // 6703.26 × 500 / 9550 = 350.96.
            Type("txtB_V", "1000");
            Type("txtB_L1", "10");
            Type("txtB_i", "5");
            Type("txtB_n", "0.3");
            Type("txtB_T0", T0);
            Type("txtB_Len", "500");
            Type("txtB_Type", "SWL2.5");
            Forms.Call(elv, "btn_Next_Click");
        }

        string Step3(string d, string fm, string La, string Lb, string fn)
        {
            Type("txtB_d", d);
            Type("txtB_fm", fm);
            Type("txtB_La", La);
            Type("txtB_Lb", Lb);
            Type("txtB_fn", fn);
            Forms.Call(elv, "btn_Next_Click");
            // Last() is used because a test may run step three more than once, and each run opens
            // another report.
            Form report = Application.OpenForms.OfType<frm_Report>().Last();
            return report.Controls.OfType<TextBox>().Single().Text;
        }

        [Test]
        public void ThreeStepsGiveTheLoadsTheDriveAndTheReport()
        {
            Step1();
            Assert.That(Result, Is.EqualTo("总机当量载荷Ws(N)=12000.00 单台当量载荷W(N)=6315.79"));

            Step2();
            Assert.That(Result, Is.EqualTo("所需输入轴转速(r/min)=500.00 所需输入轴扭矩T1(N.m)=6703.26 所需输入功率P1(kW)=350.96"));

            // In the failing case below, W × SF = 25263.16 is 4 × 6315.79, so a factor of 4
            // applies while txtB_SF is untouched.
            string report = Step3("40", "20000", "500", "1000", "1");
            Assert.That(report, Is.EqualTo("最大载荷Wmax(N)=10000.00\r\n总机当量载荷Ws(N)=12000.00\r\n单台当量载荷W(N)=6315.79"
                + "\r\n所需输入轴转速(r/min)=500.00\r\n所需输入轴扭矩T1(N.m)=6703.26\r\n所需输入功率P1(kW)=350.96"
                + "\r\n升降速度(mm/min)=1000.00\r\n空载扭矩(Nm)=2.00\r\n升降机行程(mm)=500.00\r\n升降机型号=SWL2.5"
                + "\r\n丝杆的稳定性：合格\r\n丝杆的临界转速：在合格范围内"));
        }

        [Test]
        public void StabilityAndCriticalSpeedChecksFail()
        {
            Step1();
            Step2();
            // Pcr = 6400 is not above W × SF = 25263.16, and nc = 76.8 is not above n1 / i = 100.
            string report = Step3("20", "10000", "500", "5000", "1");
            Assert.That(report, Does.EndWith("丝杆的稳定性：不合格\r\n丝杆的临界转速：超出临界转速"));
            // A safety factor of 1 from its box: Pcr = 6400 is above W × SF = 6315.79.
            Type("txtB_SF", "1");
            // Step3 can run again on the same window, and it picks up the new safety factor from
            // its box.
            report = Step3("20", "10000", "500", "5000", "1");
            Assert.That(report, Does.Contain("丝杆的稳定性：合格"));
        }

        [Test]
        public void BlankStepTwoFieldKeepsTheOthers()
        {
            Step1();
            // With T0 blank the torque drops by exactly the 2 that T0 added, from 6703.26 to
            // 6701.26, so the blank counts as zero. Power follows as 6701.26 × 500 / 9550 =
            // 350.85.
            Step2(" ");
            Assert.That(Result, Is.EqualTo("所需输入轴转速(r/min)=500.00 所需输入轴扭矩T1(N.m)=6701.26 所需输入功率P1(kW)=350.85"));
        }

        [Test]
        public void BackGoesOneStepAndStopsAtTheFirst()
        {
            Step1();
            Forms.Call(elv, "btn_pre_Click");
            // The second Back has no earlier step to go to, so Next recomputes the first step with
            // the new Wmax: 20000 × 1.2 = 24000.
            Forms.Call(elv, "btn_pre_Click");
            Type("txtB_Wmax", "20000");
            Forms.Call(elv, "btn_Next_Click");
            Assert.That(Result, Does.StartWith("总机当量载荷Ws(N)=24000.00"));
        }

        [Test]
        public void LookUpShowsTheFactorTable()
        {
            // The lookup dialog is modal, so its grid is checked from WhileModal's timer while the
            // dialog is up.
            Forms.WhileModal<frm_Look>(() => Forms.Call(elv, "btn_Look_Click"),
                look => Assert.That(look.Controls.OfType<DataGridView>().Single().Rows.Count, Is.EqualTo(7)));
        }

        [Test]
        public void ClosingRemovesItsWindowEntry()
        {
            using (frm_main main = new frm_main())
            {
                ToolStripMenuItem window = Forms.Get<ToolStripMenuItem>(main, "window");
                // The entry is added by hand and the window is given main as MdiParent, so the
                // closing handler has a parent menu to remove it from.
                window.DropDownItems.Add("螺杆升降机设计");
                int entries = window.DropDownItems.Count;
                elv.MdiParent = main;
                // The handler is called directly instead of closing the form, so elv is still
                // there for TearDown to dispose.
                Forms.Call(elv, "frm_elveator_FormClosing", null, new FormClosingEventArgs(CloseReason.UserClosing, false));
                Assert.That(window.DropDownItems.Count, Is.EqualTo(entries - 1));
                Assert.That(window.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text), Has.No.Member("螺杆升降机设计"));
            }
        }
    }
}
