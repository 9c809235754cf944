using System.Windows.Forms;

namespace RalraRia
{
    /// <summary>
    /// 系数补偿 window, opened modeless by button21 of Frm44043D and of Frm84061D. Its callers
    /// only create and show it.
    /// </summary>
    public class Frm44243Dxz : Form
    {
        public Frm44243Dxz()
        {
            Text = "系数补偿";
        }
    }
}
