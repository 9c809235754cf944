using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using RalraRia.Business;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensCTests
    {
        static string Box(FrmBase frm, int index) => Sim.Field<List<TextBox>>(frm, "ShowTextBoxes")[index].Text;

        [Fact]
        public void Frm34023_ShowsReadingsEnergyAndFrequency_WritesRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;      // 1路有效值: half of range 10
                sim.Device.Registers[5] = 5000;      // 1路频率
                sim.Device.Registers[8] = 18000;     // 累计电度1, low word: 18000 / 3600000 * 10 * 20
                sim.Device.Registers[0xEB] = 1;      // 频率分辨率: tenths
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm34023));
                    Assert.True(Sim.WaitFor(() => Box(frm, 5) == "500"));
                    Assert.Equal("5", Box(frm, 0));
                    Assert.Equal("1", Box(frm, 7));

                    frm.txtRange1.Text = "7";
                    Sim.Click(frm, "bttn1");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 7 && sim.Device.Registers[0xF4] == 20));
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm40064A_ShowsReadingsAndJoinedCounters()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[6] = 2500;      // 1路 current: quarter of range 20
                sim.Device.Registers[14] = 0xFFFF;   // 1路有功功率, signed: -1 / 10000 * 10 * 20
                sim.Device.Registers[32] = 1;        // 1路正有功电度 high word
                sim.Device.Registers[33] = 2;        // low word: 0x00010002 / 1000
                sim.Device.Registers[100] = 3;       // block 3 lands after the 68 registers of blocks 1 and 2
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm40064A));
                    Assert.True(Sim.WaitFor(() => Box(frm, 32) == "65.538"));
                    Assert.Equal("5", Box(frm, 6));
                    Assert.Equal("-0.02", Box(frm, 14));
                    Assert.True(Sim.WaitFor(() => frm.AddrMatches.Find(m => m.Name == "1路正有功电度").Value == "65.538"));
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm4042_ShowsReadingsAndSignedTemperature()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;      // A相电压: half of range 10
                sim.Device.Registers[15] = 5000;     // F频率 in hundredths
                sim.Device.Registers[16] = 0xFFFF;   // 1路温度 high word
                sim.Device.Registers[17] = 0xFC18;   // low word: -1000 thousandths
                sim.Device.Registers[58] = 10000;    // C相基波有功: full scale 10 * 20
                sim.Device.Registers[53] = 5000;     // A相基波电流: half of the current range 20
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm4042));
                    Assert.True(Sim.WaitFor(() => Box(frm, 15) == "50"));
                    Assert.Equal("5", Box(frm, 0));
                    Assert.Equal("-1.000", Box(frm, 16));
                    Assert.Equal("200", Box(frm, 54));
                    Assert.Equal("10", Box(frm, 49));
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }
        [Fact]
        public void Frm4042_SendsSingleChannelCalibration()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                FrmMain.GlobalVars.IsDebugMode = true;     // the calibration box shows only in debug mode
                var frm = main.OpenScreen(typeof(Frm4042));
                FrmMain.GlobalVars.IsDebugMode = false;
                Sim.Click(frm, "btnStop");
                // the 400000 button types 4000, sent as the three factor bytes 40 00 00 after the CRC
                Sim.Click(frm, "Com6C");
                Sim.Click(frm, "Com40");
                Sim.Click(frm, "Comfzjz");
                Assert.True(Sim.WaitFor(() => Regex.IsMatch(LogHelper.txtLog.Text, "CE 1A 6C .. .. 40 00 00 ")));
                // a bare channel number carries no factor and is refused with a message
                Sim.Field<TextBox>(frm, "checkoutsendtxt").Text = "01";
                Assert.Equal(new[] { "验证失败，请检查输入参数" }, Sim.CloseMessages(() => Sim.Click(frm, "Comfzjz")));
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }

            [Fact]
        public void Frm40244_ShowsVoltageCurrentAndPower()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;      // 1路: half of range 10
                sim.Device.Registers[12] = 5000;     // 13路: half of range 20
                sim.Device.Registers[24] = 0xEC78;   // 1路功率, signed: -5000 / 10000 * 10 * 20
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm40244));
                    Assert.True(Sim.WaitFor(() => Box(frm, 24) == "-100"));
                    Assert.Equal("5", Box(frm, 0));
                    Assert.Equal("10", Box(frm, 12));
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }
        [Fact]
        public void AutoSaveMenu_SavesRowsOfTheScreenToFile()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 5000;      // 1路: half of range 10
                using (var main = sim.Connect())
                {
                    Sim.Field<ToolStripMenuItem>(main, "menuAutoSave").PerformClick();
                    var frm = main.OpenScreen(typeof(Frm40244));
                    frm.txtNumber.Text = "T" + Process.GetCurrentProcess().Id;
                    Assert.True(Sim.WaitFor(() => File.Exists(frm.labPath.Text)));
                    Sim.Field<ToolStripMenuItem>(main, "menuAutoSave").PerformClick();
                    Assert.Contains("\t" + frm.txtNumber.Text + "\t", File.ReadAllText(frm.labPath.Text, System.Text.Encoding.GetEncoding("gb2312")));
                    Assert.Contains("自动数据记录", frm.labPath.Text);
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm40064A_ClearEnergy_WritesZeroOverTcp()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0xE0] = 9;
                using (var main = sim.Connect())
                {
                    FrmMain.GlobalVars.IsDebugMode = true;     // the calibration box shows only in debug mode
                    var frm = main.OpenScreen(typeof(Frm40064A));
                    FrmMain.GlobalVars.IsDebugMode = false;
                    Sim.Click(frm, "btnStop");
                    Sim.Click(frm, "button3");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xE0] == 0));
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }

            [Fact]
        public void Frm40064A_ClearEnergy_WritesZeroOverSerial()
        {
            var device = new DeviceSim.Device();
            device.Load("device.txt");
            device.Registers[0xE0] = 9;
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string pty = "/tmp/ttyC" + Process.GetCurrentProcess().Id;
            var socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={pty} tcp:127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}") { UseShellExecute = false });
            try
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => device.ServeRtu(client.GetStream())) { IsBackground = true }.Start();
                Assert.True(Sim.WaitFor(() => File.Exists(pty)));
                using (var main = new FrmMain())
                {
                    main.Show();
                    Sim.Field<TabControl>(main, "tabControl1").SelectedIndex = 1;
                    Sim.Field<ComboBox>(main, "cboPort").Text = pty;
                    Sim.Click(main, "btnOpen");
                    FrmMain.GlobalVars.IsDebugMode = true;     // the calibration box shows only in debug mode
                    var frm = main.OpenScreen(typeof(Frm40064A));
                    FrmMain.GlobalVars.IsDebugMode = false;
                    Sim.Click(frm, "btnStop");
                    Sim.Pump(1000);
                    Sim.Click(frm, "button3");
                    Assert.True(Sim.WaitFor(() => device.Registers[0xE0] == 0));
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
            finally
            {
                socat.Kill();
                listener.Stop();
            }
        }
    }
}
