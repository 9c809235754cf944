using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensLTests
    {
        [Fact]
        public void Frm40744_ReadsAndShows104Registers()
        {
            using (var sim = new Sim())
            {
                sim.Device.Registers[0] = 1;        // 电压相序 -> 正序
                sim.Device.Registers[1] = 50000;    // 频率 -> 50
                sim.Device.Registers[2] = 5000;     // UA相电压, half of range1
                sim.Device.Registers[33] = 1;       // KWH1 high word
                sim.Device.Registers[34] = 500;     // (65536 + 500) / 1000 -> 66.036
                sim.Device.Registers[35] = 0x8000;  // KWH2 high word past int's range
                sim.Device.Registers[101] = 10000;  // UAB线电压 (second block), full range1
                using (var main = sim.Connect())
                using (var frm = main.OpenScreen(typeof(Frm40744)))
                {
                    Assert.True(Sim.WaitFor(() => frm.ShowTextBoxes.Count == 88 && frm.ShowTextBoxes[0].Text == "正序"));
                    int range1 = int.Parse(frm.txtRange1.Text);
                    Assert.Equal("50", frm.ShowTextBoxes[1].Text);
                    Assert.Equal((range1 / 2f).ToString(), frm.ShowTextBoxes[2].Text);
                    Assert.Equal("66.036", frm.ShowTextBoxes[33].Text);
                    Assert.Equal((2147483648u / 1000f).ToString(), frm.ShowTextBoxes[34].Text);
                    Assert.Equal(((float)range1).ToString(), frm.ShowTextBoxes[85].Text);
                    Assert.Equal("66.036", frm.AddrMatches.Find(m => m.Name == "KWH1").Value);
                    Assert.Equal(frm.ShowTextBoxes[85].Text, frm.AddrMatches.Find(m => m.Name == "UAB线电压").Value);
                    Sim.Click(main, "btnOpen");
                }
            }
        }

        [Fact]
        public void Frm40744_WritesVoltageRange()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            using (var frm = main.OpenScreen(typeof(Frm40744)))
            {
                Sim.Field<TextBox>(frm, "txtRange1").Text = "220";
                Sim.Click(frm, "bttn1");
                Assert.True(Sim.WaitFor(() => sim.Device.Registers[0xF3] == 220));
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
