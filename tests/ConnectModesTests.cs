using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ConnectModesTests
    {
        [Fact]
        public void Connect_TcpServer_DeviceConnectsAndProductIsRead()
        {
            var device = new DeviceSim.Device();
            device.Load("device.txt");
            int port;
            using (var sim = new Sim()) port = sim.Port;
            using (var main = new FrmMain())
            {
                main.Show();
                Sim.Field<RadioButton>(main, "rbServer").Checked = true;
                Sim.Field<TextBox>(main, "txtPort").Text = port.ToString();
                Sim.Click(main, "btnOpen");
                Assert.Equal(0, ZalneZa.StatusFlag);
                // a client that never answers does not keep the device from being read
                using (var silent = new TcpClient("127.0.0.1", port))
                using (var client = new TcpClient("127.0.0.1", port))
                {
                    new Thread(() => { try { device.ServeTcp(client.GetStream()); } catch (System.Exception) { } }) { IsBackground = true }.Start();
                    Assert.True(Sim.WaitFor(() => ZalneZa.StatusFlag == 1));
                    Assert.Equal("ZH0039", ZalneZa.CurProduct.ModelName);
                    // a write the device leaves unanswered fails instead of passing as written
                    lock (device) Assert.ThrowsAny<IOException>(() => ZalneZa.driver.SetCheck(ZalneZa.CurProduct, 1));
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Connect_SerialRtu_ReadsProductOverPseudoSerialPort()
        {
            var device = new DeviceSim.Device();
            device.Load("device.txt");
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            string pty = "/tmp/ttyTEST" + Process.GetCurrentProcess().Id;
            var socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={pty} tcp:127.0.0.1:{((System.Net.IPEndPoint)listener.LocalEndpoint).Port}") { UseShellExecute = false });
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
                    Assert.Equal(1, ZalneZa.StatusFlag);
                    Assert.Equal("ZH0039", ZalneZa.CurProduct.ModelName);
                    ZalneZa.driver.SetZero(ZalneZa.CurProduct, 12);
                    Assert.Equal(12, device.Registers[78]);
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
