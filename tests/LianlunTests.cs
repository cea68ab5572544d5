/*
 * Drives the roller chain window by setting its boxes and calling the calculate and chart
 * handlers, and checks the result text. It also tests the PipeSizeTable helpers directly. SetUp
 * fills one complete case (5.5 kW, 960 r/min, 21/63 teeth, chain 08A, a0 508). TearDown closes any
 * note windows the chart button opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using lianlun;
using NUnit.Framework;

namespace Mdesign.Tests
{
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class LianlunTests
    {
        frm_lianlun lian;

        [SetUp]
        public void Open()
        {
            lian = new frm_lianlun("YOUR_MODULE_KEY");
            Forms.Get<TextBox>(lian, "txt_P").Text = "5.5";
            Forms.Get<TextBox>(lian, "txt_n1").Text = "960";
            Forms.Get<TextBox>(lian, "txt_z1").Text = "21";
            Forms.Get<TextBox>(lian, "txt_z2").Text = "63";
            Forms.Get<TextBox>(lian, "txt_kz").Text = "1.1";
            Forms.Get<ComboBox>(lian, "cmb_size").SelectedItem = "08A";
            Forms.Get<TextBox>(lian, "txt_a0").Text = "508";
        }

        [TearDown]
        public void Close()
        {
            foreach (Form f in Application.OpenForms.OfType<frm_f1>().ToList())
                f.Close();
            lian.Dispose();
        }

        string Result
        {
            get { return Forms.Get<TextBox>(lian, "txt_Result").Text; }
        }

        [Test]
        public void CalculationGivesTheDriveAndTheSprockets()
        {
            // The expected values fit Pca = 5.5 × 1.1 = 6.05, v = 21 × 12.7 × 960 / 60000 = 4.27
            // and F = 5500 / 4.27 = 1288.90. The chain length works out to 80 + 42 + 1.12 = 123.12
            // links, and 124 is the next even count.
            Forms.Call(lian, "btn_cal_Click");
            Assert.That(Result, Does.StartWith("设计功率Pca(kW)=6.05\r\n节距p(mm)=12.70\r\n链速v(m/s)=4.27\r\n有效拉力F(N)=1288.90"
                + "\r\n链节数Lp=124\r\n中心距a(mm)=513.69\r\n主动链轮(z=21)\r\n  分度圆直径d(mm)=85.21"));
            // For the odd count z = 21, 92.89 matches d × cos(90°/21) + d1 = 84.97 + 7.92. This
            // differs from the straight d + d1 that the even case uses.
            Assert.That(Result, Does.Contain("量柱测量距MR(mm)=92.89"));
        }

        [Test]
        public void EvenSprocketMeasuresStraightOverTheRollers()
        {
            Forms.Get<TextBox>(lian, "txt_z1").Text = "20";
            Forms.Call(lian, "btn_cal_Click");
            // d = 12.7 / sin 9° = 81.18, MR = d + d1 = 81.18 + 7.92
            Assert.That(Result, Does.Contain("主动链轮(z=20)\r\n  分度圆直径d(mm)=81.18"));
            Assert.That(Result, Does.Contain("量柱测量距MR(mm)=89.10"));
        }

        [Test]
        public void EmptyOrBadFieldKeepsTheLastResults()
        {
            Forms.Call(lian, "btn_cal_Click");
            string last = Result;
            // Neither the empty centre distance nor the non-numeric tooth count changes the result
            // box; it keeps the first run's text.
            Forms.Get<TextBox>(lian, "txt_a0").Text = "";
            Forms.Call(lian, "btn_cal_Click");
            Forms.Get<TextBox>(lian, "txt_a0").Text = "508";
            Forms.Get<TextBox>(lian, "txt_z2").Text = "6x";
            Forms.Call(lian, "btn_cal_Click");
            Assert.That(Result, Is.EqualTo(last));
        }

        [Test]
        public void TableRules()
        {
            PipeSizeTable t = new PipeSizeTable();
            // RoundUpToEven lifts an odd count by one and leaves an even count as it is.
            Assert.That(t.RoundUpToEven(123), Is.EqualTo(124));
            Assert.That(t.RoundUpToEven(124), Is.EqualTo(124));
            Assert.That(t.GetEvenFlag(-3), Is.EqualTo(0));
            t.Column = 3;
            // Column is set past the table's range here, and the expected outcome is an
            // IndexOutOfRangeException from returnf1.
            Assert.Throws<IndexOutOfRangeException>(() => t.returnf1());
        }

        [Test]
        public void CentreDistanceButtonShowsTheNote()
        {
            // btn_a0 is passed as sender; in this test that is what brings up the centre distance
            // note.
            Forms.Call(lian, "btn_chart_Click", Forms.Get<Button>(lian, "btn_a0"));
            frm_f1 note = Application.OpenForms.OfType<frm_f1>().Single();
            Assert.That(note.Text, Is.EqualTo("初定中心距原则"));
            Assert.That(Forms.Get<PictureBox>(note, "pictureBox1").Visible, Is.False);
            Assert.That(note.Controls.OfType<TextBox>().Single().Text, Does.StartWith("   首先考虑结构要求定中心距a0"));
        }
    }
}
