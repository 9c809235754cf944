using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class MainTests
    {
        [Fact]
        public void Start_ShowsTcpAndSerialPages()
        {
            using (var main = new FrmMain())
            {
                main.Show();
                Assert.True(main.IsMdiContainer);
                Assert.Equal("tabNet", main.GetCurrentTabPage().Name);
                var tabs = Sim.Field<TabControl>(main, "tabControl1");
                Assert.Contains(tabs.TabPages.Cast<TabPage>(), p => p.Name == "tab1");
            }
        }

        [Fact]
        public void Connect_TcpClient_ReadsProductAndLightsGreen()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                Assert.True(ZalneZa.IsConnect);
                Assert.Equal(1, ZalneZa.StatusFlag);
                Assert.Equal("ZH0039", ZalneZa.CurProduct.ModelName);
                Assert.Equal(Color.Green, Sim.Field<Label>(main, "labStatus").BackColor);
                var log = Sim.Field<RichTextBox>(main, "txtLog");
                Assert.True(Sim.WaitFor(() => log.Text.Contains("06 FF 03 00 52 00 07") && log.Text.Contains("]<==")));
                Sim.Click(main, "btnOpen");
                Assert.False(ZalneZa.IsConnect);
            }
        }

        [Fact]
        public void Connect_NoDeviceAnswering_LightsRed()
        {
            int freePort;
            using (var sim = new Sim()) freePort = sim.Port;
            using (var main = new FrmMain())
            {
                main.Show();
                Sim.Field<TextBox>(main, "txtPort").Text = freePort.ToString();
                Sim.Click(main, "btnOpen");
                Assert.Equal(-1, ZalneZa.StatusFlag);
                Assert.Null(ZalneZa.CurProduct);
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
