using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensGTests
    {
        [Fact]
        public void IO_ShowsInputsAndSwitchesOutputAndMode()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                sim.Device.Coils[0] = true;
                sim.Device.Coils[9] = true;
                var frm = main.OpenScreen(typeof(FrmIO));
                Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes[9].Text == "ON"));
                Assert.Equal("ON", frm.ShowTextBoxes[0].Text);
                Assert.Equal("OFF", frm.ShowTextBoxes[1].Text);

                Sim.Click(frm, "IObtu");
                Sim.Click(frm, "btn2");
                Assert.True(Sim.WaitFor(() => sim.Device.Coils[1]));

                Sim.Field<TextBox>(frm, "txtLine").Text = "3";
                Sim.Field<ComboBox>(frm, "cBoxOutput").SelectedItem = "锁存输出";
                Sim.Click(frm, "btnWriteLine");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[2] == 4));
                // the write's awaited task completes and the read shows the register, not its byte count
                Assert.True(Sim.WaitFor(() => Sim.Field<Label>(main, "labBytes").Text == "字节数：0"));
                Sim.Click(frm, "btnRead");
                Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtType").Text == "4"));
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }

        [Fact]
        public void DT08RB_ShowsTemperaturesAndWritesSpeed()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                sim.Device.Registers[0x2000] = 250;
                sim.Device.Registers[0x2001] = 0xFFCC;
                var frm = main.OpenScreen(typeof(FrmDT08RB));
                Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes[24].Text == "25.0"));
                Assert.Equal("-5.2", frm.ShowTextBoxes[25].Text);
                sim.Device.Registers[0x2000] = 300;
                Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes[24].Text == "30.0"));
                Assert.Equal("30.0", frm.AddrMatches[12].Value);

                Sim.Click(frm, "开始调试");
                Sim.Pump(300);
                Sim.Field<ComboBox>(frm, "comboBox2").Text = "2-第三档";
                Sim.Click(frm, "btn速度写入");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[129] == 2));

                Sim.Click(frm, "btn解锁");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[0x8000] == 10));
                Sim.Field<TextBox>(frm, "路数1").Text = "9";
                Sim.Field<TextBox>(frm, "补偿值").Text = "5";
                Sim.Click(frm, "btn写入");
                Assert.True(Sim.WaitFor(() => Sim.Field<Label>(frm, "线阻状态").Text == "写入失败"));
                Assert.Equal(0, sim.Device.Registers[0x2E8]);
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }

        [Fact]
        public void DT08RB_DecodesResistancesInChosenRange()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                sim.Device.Registers[0x1240] = 0x0001;
                sim.Device.Registers[0x1241] = 0xE240;
                sim.Device.Registers[0x1242] = 0xFFFF;
                sim.Device.Registers[0x1243] = 0xFFFF;
                sim.Device.Registers[0x1244] = 0x0098;   // 10000001 hundredths: more digits than a float keeps
                sim.Device.Registers[0x1245] = 0x9681;
                var frm = main.OpenScreen(typeof(FrmDT08RB));
                Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes[0].Text == "1234.56"));
                Assert.Equal("断线", frm.ShowTextBoxes[1].Text);
                Assert.Equal("100000.01", frm.ShowTextBoxes[2].Text);

                Sim.Field<CheckBox>(frm, "checkBox15").Checked = true;
                Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes[0].Text == "1.23456"));
                Assert.False(Sim.Field<CheckBox>(frm, "checkBox17").Checked);
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
