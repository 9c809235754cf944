using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensBTests
    {
        [Fact]
        public void Frm40128_ReadsAndShowsAndWritesRange()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[1] = 5000;   // 频率 50 Hz
                sim.Device.Registers[3] = 5000;   // 1路电流: half of range 20
                sim.Device.Registers[27] = 7071;  // 1路功率因数
                using (var main = sim.Connect())
                {
                    var frm = main.OpenScreen(typeof(Frm40128));
                    Assert.True(Sim.WaitFor(() => Sim.Field<TextBox>(frm, "txtLine2").Text == "50"));
                    Assert.Equal("10", Sim.Field<TextBox>(frm, "txtLine4").Text);
                    Assert.Equal("0.7071", Sim.Field<TextBox>(frm, "txtLine28").Text);

                    Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                    Sim.Field<TextBox>(frm, "txtRange2").Text = "5";
                    Sim.Click(frm, "bttn1");
                    Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xf4] == 5));
                    Assert.Equal(220, sim.Device.Registers[0xf3]);
                    frm.Close();
                    Sim.Click(main, "btnOpen");
                }
            }
        }
    }
}
