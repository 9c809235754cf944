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
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
