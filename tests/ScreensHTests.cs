using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensHTests
    {
        [Fact]
        public void Frm44062_ReadsSevenRegistersAndShowsScaledValues()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;     // 1路: half of range 10 -> 5
                sim.Device.Registers[3] = 5000;     // 4路: half of range 20 -> 10
                sim.Device.Registers[6] = 5000;     // 频率 in hundredths -> 50
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm44062)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "5"));
                    Assert.Equal("10", Sim.Field<TextBox>(frm, "txtLine4").Text);
                    Assert.Equal("50", Sim.Field<TextBox>(frm, "txtLine7").Text);
                    Assert.Equal("5", frm.AddrMatches[4].Value);   // "1路" row
                    Assert.Equal("50", frm.AddrMatches[10].Value); // "频率" row
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm44062_WritesRangesToDevice()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            using (var frm = main.OpenScreen(typeof(Frm44062)))
            {
                Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtRange1").Text == "10"));
                Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                Sim.Field<TextBox>(frm, "txtRange2").Text = "5";
                Sim.Click(frm, "bttn1");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 220 && sim.Device.Registers[0xF4] == 5));
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
