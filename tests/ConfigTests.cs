using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ConfigTests
    {
        static FrmConfig Open(FrmMain main)
        {
            main.MainMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == "产品配置").PerformClick();
            var config = Application.OpenForms.OfType<FrmConfig>().Single();
            Assert.True(Sim.WaitFor(() => Sim.Field<Label>(config, "label6").Text == "3"));
            return config;
        }

        [Fact]
        public void Config_ReadsSpecAndWritesRange()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            using (var config = Open(main))
            {
                Assert.Equal("ZH0039", Sim.Field<TextBox>(config, "txtModel").Text);
                Assert.Equal("10", Sim.Field<TextBox>(config, "txtVRange").Text);
                Assert.Equal("20", Sim.Field<TextBox>(config, "txtIRange").Text);
                Assert.Equal("10.3", Sim.Field<Label>(config, "txtVersion").Text);
                Assert.Equal("1", Sim.Field<DomainUpDown>(config, "UpAddr").Text);

                Sim.Field<TextBox>(config, "txtVRange").Text = "5";
                Sim.Field<TextBox>(config, "txtIRange").Text = "4";
                Sim.Click(config, "btnSetRange");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[84] == 4));
                Assert.Equal(5, sim.Device.Registers[83]);
                Sim.Click(main, "btnOpen");
            }
        }

        [Fact]
        public void Config_WritesZeroTimeAddressBaudAndCheck()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            using (var config = Open(main))
            {
                // each write handler runs on past its awaited task and reports on the main form
                var labBytes = Sim.Field<Label>(main, "labBytes");
                labBytes.Text = "";
                Sim.Field<TextBox>(config, "txtZero").Text = "7";
                Sim.Click(config, "btnSetZero");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[78] == 7));
                Assert.True(Sim.WaitFor(() => labBytes.Text == "字节数：0"));

                labBytes.Text = "";
                Sim.Field<RadioButton>(config, "rdo5").Checked = true;
                Sim.Click(config, "btnSetTime");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[79] == 5));
                Assert.True(Sim.WaitFor(() => labBytes.Text == "字节数：0"));

                labBytes.Text = "";
                Sim.Field<ComboBox>(config, "cBoxBaudRate").SelectedIndex = 3;
                Sim.Click(config, "button1");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[81] == 7));
                Assert.True(Sim.WaitFor(() => labBytes.Text == "字节数：0"));

                Sim.Field<RadioButton>(config, "rdoEven2").Checked = true;
                Sim.Click(config, "btnSetCheck");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[82] == 2));

                labBytes.Text = "";
                Sim.Field<DomainUpDown>(config, "UpAddr").Text = "9";
                Sim.Click(config, "btnSetBranch");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[80] == 9));
                Assert.True(Sim.WaitFor(() => labBytes.Text == "字节数：0"));
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
