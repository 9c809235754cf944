using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensKTests
    {
        [Fact]
        public void Frm70414H_AcceptsItsSixtyRegisters_SavesScaledValues_WritesRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;     // IA1, range 1 (10) -> 5
                sim.Device.Registers[12] = 5000;    // UA1, range 2 (20) -> 10
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm70414H)))
                {
                    Assert.True(Sim.WaitFor(() => frm.AddrMatches[4].Value == "5"));
                    Assert.Equal("10", frm.AddrMatches[16].Value);
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "5"));
                    Assert.Equal("10", Sim.Field<TextBox>(frm, "txtLine13").Text);
                    Assert.NotEqual("0", Sim.Field<Label>(frm, "labReadCount").Text);

                    Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                    Sim.Click(frm, "bttn1");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 220));
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm44043D_And_Frm84061D_ReadAndShow_WriteRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;     // channel 1, range 10 -> 5 on both screens
                sim.Device.Registers[4] = 2500;     // 44043D channel 1 with polarity -> 2.5
                sim.Device.Registers[12] = 1;       // 84061D 1路(十万): 0x000186A0 = 100000,
                sim.Device.Registers[13] = 34464;   // range 10 -> 10.0000
                using (var main = sim.Connect())
                {
                    using (var frm = main.OpenScreen(typeof(Frm44043D)))
                    {
                        Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "5"));
                        // each of the 18 boxes has its own named record entry
                        Assert.Equal(22, frm.AddrMatches.Count);
                        Assert.Equal("第1通道极性(16位有符号)", frm.AddrMatches[8].Name);
                        Assert.Equal("2.5", frm.AddrMatches[8].Value);
                        Sim.Field<TextBox>(frm, "txtRange2").Text = "5";
                        Sim.Click(frm, "bttn1");
                        Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF4] == 5));
                    }
                    using (var frm = main.OpenScreen(typeof(Frm84061D)))
                    {
                        Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "5"));
                        Assert.Equal("10.0000", Sim.Field<TextBox>(frm, "txtLine13").Text);
                        Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                        Sim.Click(frm, "bttn1");
                        Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 220));
                    }
                    Sim.Click(main, "btnOpen");
                }
            }
        }
    }
}
