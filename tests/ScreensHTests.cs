using System.Windows.Forms;
using RalraRia.Business;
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
        public void Frm44062_SendsCalibrationCommands()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 10500;    // 1路: 10.5 of range 10
                sim.Device.Registers[2] = 10200;    // 3路: 10.2
                FrmMain.GlobalVars.IsDebugMode = true;     // the calibration box shows only in debug mode
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm44062)))
                {
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine1").Text == "10.5"));
                    Sim.Click(frm, "btnStop");
                    // the AC/DC zero frame starts with one slave id and the command
                    Sim.Click(frm, "button2");
                    Assert.True(Sim.WaitFor(() => LogHelper.txtLog.Text.Contains("==>FF CE 0A 31 52 53 ")));
                    // phase calibration runs although the form shows no phase readings
                    Sim.Click(frm, "ComPhaseAngle");
                    Assert.True(Sim.WaitFor(() => LogHelper.txtLog.Text.Contains("==>FF CE 2A ")));
                    // the button labelled 1 calibrates channel 1 from its reading: 10 / 10.5 * 0x400000
                    Sim.Click(frm, "button8");
                    Sim.Click(frm, "Comfzjz");
                    Assert.True(Sim.WaitFor(() => LogHelper.txtLog.Text.Contains("CE 1A 6C 3C F3 ")));
                    // an empty range is refused with a message
                    Sim.Field<TextBox>(frm, "txtRange1").Text = "";
                    Assert.Single(Sim.CloseMessages(() => Sim.Click(frm, "Comfzjz")));
                    FrmMain.GlobalVars.IsDebugMode = false;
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
