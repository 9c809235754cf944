using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensJTests
    {
        [Fact]
        public void Frm40034_ReadsAndShowsScaledValues_WritesRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;     // 第1路 voltage, range 10 -> 5
                sim.Device.Registers[3] = 5000;     // 第4路 current, range 20 -> 10
                sim.Device.Registers[6] = 5000;     // F频率 in hundredths -> 50
                sim.Device.Registers[7] = 0xD8F0;   // 1路有功功率, signed -10000 -> -1 * 10 * 20
                sim.Device.Registers[10] = 7071;    // 1路功率因数
                sim.Device.Registers[16] = 9;       // first energy pair, high word first:
                sim.Device.Registers[17] = 4176;    // 594000 * 10 * 20 / 3600000 -> 33
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm40034)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "5"));
                    Assert.Equal("10", Sim.Field<TextBox>(frm, "txtLine4").Text);
                    Assert.Equal("50", Sim.Field<TextBox>(frm, "txtLine7").Text);
                    Assert.Equal("-200", Sim.Field<TextBox>(frm, "txtLine8").Text);
                    Assert.Equal("0.7071", Sim.Field<TextBox>(frm, "txtLine11").Text);
                    Assert.Equal("33", Sim.Field<TextBox>(frm, "txtLine17").Text);
                    // Row 4 + 10 carries box 10 under its own name in the saved file.
                    Assert.Equal("1路功率因数", frm.AddrMatches[14].Name);
                    Assert.Equal("0.7071", frm.AddrMatches[14].Value);

                    Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                    Sim.Field<TextBox>(frm, "txtRange2").Text = "5";
                    Sim.Click(frm, "bttn1");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF4] == 5));
                    Assert.Equal(220, sim.Device.Registers[0xF3]);
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm40034_SingleChannelCorrectionCode()
        {
            using (var frm = new Frm40034())
            {
                // Reading 218 against rating 220: (int)(220 / 218 * 0.5 * 32768 * 256) = 4232783 = 0x40964F.
                Assert.Equal("40964F", frm.VItoverifyhex("218", "220"));
                Assert.Equal("3F6C65", frm.VItoverifyhex("222", "220"));
            }
        }
    }
}
