/*
 * Checks the gear module window by raising its calculate button's Click and reading the module
 * box. SetUp picks the first item in each of the three combo boxes and fills one complete set of
 * inputs, giving 2.27 as the base case. Tests change one choice at a time from there, and TearDown
 * closes any chart readers they open.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mushu;
using NUnit.Framework;

namespace Mdesign.Tests
{
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class MushuTests
    {
        frm_m m;

        [SetUp]
        public void Open()
        {
            m = new frm_m();
            Forms.Get<ComboBox>(m, "cmb_position").SelectedIndex = 0;
            Forms.Get<ComboBox>(m, "cmb_hb").SelectedIndex = 0;
            Forms.Get<ComboBox>(m, "cmb_baita").SelectedIndex = 0;
            Forms.Get<TextBox>(m, "txt_z1").Text = "20";
            Forms.Get<TextBox>(m, "txt_T").Text = "100";
            Forms.Get<TextBox>(m, "txt_Fa").Text = "2.8";
            Forms.Get<TextBox>(m, "txt_Sa").Text = "1.55";
            Forms.Get<TextBox>(m, "txt_df").Text = "400";
        }

        [TearDown]
        public void Close()
        {
            foreach (Form f in Application.OpenForms.OfType<pdfreader.readform>().ToList())
                f.Close();
            m.Dispose();
        }

        // Raises the button's Click as a press would, so the handler must be attached.
        string Calculate()
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Forms.Get<Button>(m, "btn_totalcal"), new object[] { System.EventArgs.Empty });
            return Forms.Get<TextBox>(m, "txt_mn").Text;
        }

        [Test]
        public void CalculateGivesTheModule()
        {
            Assert.That(Calculate(), Is.EqualTo("2.27"));
        }

        [Test]
        public void TwoWayLoadingAllowsHalfTheLimit()
        {
            // Choosing two-way loading raises the module from 2.27 to 2.53.
            Forms.Get<RadioButton>(m, "rb_sx").Checked = true;
            Assert.That(Calculate(), Is.EqualTo("2.53"));
        }

        [Test]
        public void VariableLoadOffCentreTakesTheUpperCoefficient()
        {
            Forms.Get<RadioButton>(m, "rb_b").Checked = true;
            Forms.Get<ComboBox>(m, "cmb_position").SelectedIndex = 1;
            // φd = 0.6 and Am = 12.6 × ∛2
            Assert.That(Calculate(), Is.EqualTo("2.96"));
        }

        [Test]
        public void OtherTypeEnablesItsFactorsAndGivesZero()
        {
            // The other type enables the txt_k and txt_xgm boxes. With those boxes still empty,
            // the module comes out as 0.00.
            Forms.Get<RadioButton>(m, "rb_other").Checked = true;
            Assert.That(Forms.Get<TextBox>(m, "txt_k").Enabled, Is.True);
            Assert.That(Forms.Get<TextBox>(m, "txt_xgm").Enabled, Is.True);
            Assert.That(Calculate(), Is.EqualTo("0.00"));
            // Switching back to rb_z disables txt_k again.
            Forms.Get<RadioButton>(m, "rb_z").Checked = true;
            Assert.That(Forms.Get<TextBox>(m, "txt_k").Enabled, Is.False);
        }

        [Test]
        public void NothingSelectedTellsTheUserAndClearsTheModule()
        {
            // The first run fills the module box, so the Is.Empty check below shows the failed run
            // clears it and did not just leave it unset.
            Calculate();
            // With cmb_baita cleared, the next calculation shows the input error message modally.
            // WhileModal reads that message from the box's msgbox_text field.
            Forms.Get<ComboBox>(m, "cmb_baita").SelectedIndex = -1;
            Forms.Get<TextBox>(m, "txt_T").Text = "200";
            Forms.WhileModal<Form>(() => Calculate(),
                box => Assert.That(Forms.Get<string>(box, "msgbox_text"), Is.EqualTo("输入数据有误，请检查！")));
            Assert.That(Forms.Get<TextBox>(m, "txt_mn").Text, Is.Empty);
        }

        [Test]
        public void ChartButtonOpensItsChart()
        {
            // The chart opens as a non-modal reader window with its image set and showindex 2, and
            // TearDown closes it.
            Forms.Call(m, "btn_selFlim_Click");
            pdfreader.readform chart = Application.OpenForms.OfType<pdfreader.readform>().Single();
            Assert.That(chart.Text, Is.EqualTo("试验齿轮的弯曲疲劳极限σFlim"));
            Assert.That(chart.imagefile, Is.Not.Null);
            Assert.That(chart.showindex, Is.EqualTo(2));
        }
    }
}
