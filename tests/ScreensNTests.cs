using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensNTests
    {
        [Fact]
        public void Frm40744A_ReadsAndShows205RegistersAndAngleBlock()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 1;        // 电压相序 -> 正序
                sim.Device.Registers[2] = 5000;     // UA相电压, range 10 -> 5
                sim.Device.Registers[33] = 1;       // first 32-bit value, high word
                sim.Device.Registers[34] = 500;     // (65536 + 500) / 1000 -> 66.036
                sim.Device.Registers[0x100] = 1234; // follow-up read at 0x0100 -> txtLine142
                sim.Device.Registers[0x10F] = 7;    // extended currents at 0x010F -> txtLine157
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm40744A)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine3").Text == "5"));
                    Assert.Equal("正序", Sim.Field<TextBox>(frm, "txtLine1").Text);
                    Assert.Equal("66.036", Sim.Field<TextBox>(frm, "txtLine34").Text);
                    Assert.Equal("5", frm.AddrMatches.Find(m => m.Name == "UA相电压").Value);
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine142").Text == "1234.00"));
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine157").Text == "7.00"));
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm40744A_WritesVoltageRange()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            using (var frm = main.OpenScreen(typeof(Frm40744A)))
            {
                Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                Sim.Click(frm, "bttn1");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 220));
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
