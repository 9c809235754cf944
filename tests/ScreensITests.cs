using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensITests
    {
        [Fact]
        public void Frm44023D_ShowsScaledAndJoinedReadings()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;      // 第1通道: half of range 10
                sim.Device.Registers[4] = 10000;     // 1路功率: full scale 10 * 20
                sim.Device.Registers[5] = 0x0001;    // 第1通道(32位) high word
                sim.Device.Registers[6] = 0xE240;    // low word: 123456, range 10 gives four places
                sim.Device.Registers[9] = 0xFFFF;    // 第1通道极性, signed -1
                sim.Device.Registers[10] = 0xFFFF;
                sim.Device.Registers[16] = 7;        // 第2通道AD值, unscaled
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm44023D));
                    Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes[10].Text == "7"));
                    Assert.Equal("5", frm.ShowTextBoxes[0].Text);
                    Assert.Equal("200", frm.ShowTextBoxes[4].Text);
                    Assert.Equal("12.3456", frm.ShowTextBoxes[5].Text);
                    Assert.Equal("-0.0001", frm.ShowTextBoxes[7].Text);
                    Assert.Equal("5", frm.AddrMatches[4].Value);
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm44023D_WritesRanges()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                var frm = main.OpenScreen(typeof(Frm44023D));
                frm.txtRange1.Text = "7";
                Sim.Click(frm, "bttn1");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 7 && sim.Device.Registers[0xF4] == 20));
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }

        [Fact]
        public void Frm44023D_RangeAbove5000_StopsReading()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                var frm = main.OpenScreen(typeof(Frm44023D));
                frm.txtRange2.Text = "6000";
                Assert.True(Sim.WaitFor(() => frm.btnStop.Text == "开始读数"));
                Assert.Equal(Color.Red, Sim.Field<Label>(frm, "label7").ForeColor);
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
