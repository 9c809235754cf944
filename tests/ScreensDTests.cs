using System.Windows.Forms;
using RalraRia.Business;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensDTests
    {
        [Fact]
        public void Frm41063_ReadsAndShowsScaledValues_WritesRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;     // 1路电压, range 10 -> 5
                sim.Device.Registers[18] = 5000;    // 频率 -> 50
                sim.Device.Registers[19] = 0xD8F0;  // 1路功率因数, signed -10000 -> -1
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm41063)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "5"));
                    Assert.Equal("50", Sim.Field<TextBox>(frm, "txtLine19").Text);
                    Assert.Equal("-1", Sim.Field<TextBox>(frm, "txtLine20").Text);

                    Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                    Sim.Click(frm, "bttn1");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 220));
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm4223A_ReadsAndShowsValues_Writes4211()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 0xEC78;   // 电压(有符号), -5000, range 10 -> -5
                FrmMain.GlobalVars.IsDebugMode = true;
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm4223A)))
                {
                    Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "-5");
                    Assert.Equal("-5", Sim.Field<TextBox>(frm, "txtLine1").Text);
                    Sim.Click(frm, "btnStop");      // the debug box takes clicks while reading is stopped
                    Sim.Click(frm, "button8");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0x56] == 0x3131));
                    FrmMain.GlobalVars.IsDebugMode = false;
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm44063_ReadsAndShowsPowerByBothRanges_WritesRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[6] = 5000;     // 1路视在功率, 0.5 * 10 * 20 -> 100
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm44063)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine7").Text == "100"));
                    Sim.Field<TextBox>(frm, "txtRange2").Text = "5";
                    Sim.Click(frm, "bttn1");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF4] == 5));
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm44063_SendsSingleChannelCalibration()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[3] = 10500;    // I1: 21 of current range 20
                FrmMain.GlobalVars.IsDebugMode = true;     // the calibration box shows only in debug mode
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm44063)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine4").Text == "21"));
                    Sim.Click(frm, "btnStop");
                    // Ia is corrected from the I1 reading and the current range: 20 / 21 * 0x400000
                    Sim.Click(frm, "Com75");
                    Assert.Empty(Sim.CloseMessages(() => Sim.Click(frm, "Comfzjz")));
                    Assert.True(Sim.WaitFor(() => LogHelper.txtLog.Text.Contains("CE 1A 75 3C F3 ")));
                    // the frame carries its CRC, so the device answers it
                    Assert.True(Sim.WaitFor(() => LogHelper.txtLog.Text.Contains("<==FF CE 01 ")));
                    // the 400000 button gives the factor of exactly 1
                    Sim.Click(frm, "Com40");
                    Sim.Click(frm, "Comfzjz");
                    Assert.True(Sim.WaitFor(() => LogHelper.txtLog.Text.Contains("CE 1A 75 40 00 ")));
                    FrmMain.GlobalVars.IsDebugMode = false;
                    Sim.Click(main, "btnOpen");
                }
            }
        }
    }
}
