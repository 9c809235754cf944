using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RalraRia.Tests
{
    [Collection("ui")]
    public class ScreensFTests
    {
        [Fact]
        public void Frm70414H_OpensFromMenu_AndPollsTwoBlocks()
        {
            using (var sim = new Sim())
            using (var main = sim.Connect())
            {
                var menu = Sim.Field<ToolStripMenuItem>(main, "menuProducts");
                menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "70414H").PerformClick();
                var frm = (FrmBase)main.MdiChildren.First(f => f is Frm70414H);
                Assert.Equal(160, frm.AddrMatches.Count);
                Assert.Equal("ZH0039", frm.AddrMatches[0].Value);
                Assert.True(Sim.WaitFor(() => frm.MyProduct.ReadCount + frm.MyProduct.ErrCount > 0));
                frm.Close();
                Sim.Click(main, "btnOpen");
            }
        }
    }
}
