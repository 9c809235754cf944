using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensMTests
    {
        [Fact]
        public void Frm40414_ShowsFourBlocksFrequencyAndLineVoltage()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;       // IA1: half of range 10
                sim.Device.Registers[36] = 0xEC78;    // PA1, signed: -5000 / 10000 * 10 * 20
                sim.Device.Registers[48] = 5000;      // 总频率 in hundredths
                sim.Device.Registers[30] = 9;         // 2组有功电量, high word: 594000 * 10 * 20 / 3600000
                sim.Device.Registers[31] = 4176;
                sim.Device.Registers[0x200] = 4990;   // 频率A1, second read at 0x200
                sim.Device.Registers[0x20C] = 5000;   // 线电压A1: half of range 10
                sim.Device.Registers[0x217] = 5000;   // 线电压C4, the last box
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm40414));
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine90").Text == "5.0000"));
                    Assert.Equal("5", Sim.Field<TextBox>(frm, "txtLine1").Text);
                    Assert.Equal("-100", Sim.Field<TextBox>(frm, "txtLine33").Text);
                    Assert.Equal("50", Sim.Field<TextBox>(frm, "txtLine45").Text);
                    Assert.Equal("33", Sim.Field<TextBox>(frm, "txtLine30").Text);
                    Assert.Equal("49.90", Sim.Field<TextBox>(frm, "txtLine78").Text);
                    // the record keeps the frequencies in its last entries
                    Assert.True(Sim.WaitFor(() => frm.AddrMatches[81].Value == "49.90"));
                    Assert.Equal("频率A1", frm.AddrMatches[81].Name);
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine101").Text == "5.0000"));
                    // the record takes the new reading, not the one before it
                    sim.Device.Registers[0x200] = 5010;
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine78").Text == "50.10"));
                    Assert.Equal("50.10", frm.AddrMatches[81].Value);
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm40414_WritesRange()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                var frm = main.OpenScreen(typeof(Frm40414));
                frm.txtRange1.Text = "7";
                Sim.Click(frm, "bttn1");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 7));
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
