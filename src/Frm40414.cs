/*
 * Displays and exports the readings of an 81-register meter module, and sends two hand-built
 * calibration frames to it. Init sets four contiguous register blocks on MyProduct and builds
 * AddrMatches, a named list whose order mirrors ShowTextBoxes from index 4 on. GetDataEvent
 * accepts only an 81-register reply. It scales each register through Calc using the two range text
 * boxes, writes the boxes on the UI thread, and then copies the box text into AddrMatches. The
 * phase and single-channel handlers append ModbusFunc.CRC16 to a raw frame and send it through
 * ZalneZa.driver.DebugCmd. The channel number comes from checkoutsendtxt, which the numbered
 * buttons fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Modbus;
using RalraRia.Business;
using System.Threading;
using System.Threading.Tasks;

namespace RalraRia
{
    public partial class Frm40414 : FrmBase
    {
        private IContainer components;
        private Label label43;
        private TextBox txtLine64;
        private TextBox txtLine63;
        private Label label55;
        private TextBox txtLine62;
        private TextBox txtLine61;
        private TextBox txtLine60;
        private TextBox txtLine59;
        private TextBox txtLine58;
        private Label label21;
        private Label label23;
        private Label label27;
        private Label label29;
        private Label label31;
        private TextBox txtLine57;
        private Label label15;
        private TextBox txtLine48;
        private TextBox txtLine47;
        private Label label11;
        private Label label13;
        private TextBox txtLine16;
        private TextBox txtLine15;
        private Label label10;
        private Label labLine2;
        private TextBox txtLine12;
        private TextBox txtLine11;
        private Label label88;
        private Label label80;
        private TextBox txtLine2;
        private TextBox txtLine50;
        private TextBox txtLine49;
        private TextBox txtLine44;
        private TextBox txtLine43;
        private TextBox txtLine42;
        private TextBox txtLine41;
        private TextBox txtLine40;
        private TextBox txtLine39;
        private TextBox txtLine1;
        private TextBox txtLine38;
        private TextBox txtLine37;
        private TextBox txtLine36;
        private TextBox txtLine35;
        private TextBox txtLine34;
        private TextBox txtLine33;
        private TextBox txtLine32;
        private TextBox txtLine31;
        private TextBox txtLine30;
        private TextBox txtLine29;
        private TextBox txtLine28;
        private TextBox txtLine27;
        private Label label110;
        private Label label94;
        private Label label86;
        private Label label62;
        private Label label54;
        private Label label30;
        private Label label22;
        private Label label14;
        private Label labLine4;
        private TextBox txtLine26;
        private TextBox txtLine25;
        private TextBox txtLine24;
        private TextBox txtLine23;
        private TextBox txtLine22;
        private TextBox txtLine21;
        private TextBox txtLine20;
        private TextBox txtLine19;
        private TextBox txtLine18;
        private TextBox txtLine17;
        private Label label108;
        private Label label92;
        private Label label84;
        private Label label76;
        private Label label68;
        private Label label60;
        private Label label52;
        private Label label44;
        private Label label36;
        private Label label28;
        private Label label20;
        private Label label12;
        private Label labLine3;
        private Label label90;
        private Label label82;
        private Label label74;
        private Label label66;
        private Label label58;
        private Label label50;
        private Label label42;
        private Label label34;
        private Label label26;
        private Label label18;
        private TextBox txtLine46;
        private TextBox txtLine45;
        private TextBox txtLine56;
        private TextBox txtLine55;
        private TextBox txtLine54;
        private TextBox txtLine53;
        private TextBox txtLine52;
        private TextBox txtLine51;
        private TextBox txtLine14;
        private TextBox txtLine13;
        private TextBox txtLine10;
        private Label label57;
        private TextBox txtLine9;
        private Label label49;
        private TextBox txtLine8;
        private Label label41;
        private TextBox txtLine7;
        private Label label72;
        private Label label33;
        private Label label64;
        private TextBox txtLine6;
        private Label label56;
        private Label label25;
        private Label label48;
        private TextBox txtLine5;
        private Label label40;
        private Label label17;
        private Label label32;
        private TextBox txtLine4;
        private Label label24;
        private Label label7;
        private Label label16;
        private TextBox txtLine3;
        private Label labLine5;
        private Label label51;
        private Label label53;
        private TextBox txtLine65;
        private Label label6;
        private Button button1;
        private Button button9;
        private Button button8;
        private Button button7;
        private Button button6;
        private Button button5;
        private Button button11;
        /// <summary>
        /// Check_Phase, Txt_Phase and checkoutsendtxt are the inputs the two command handlers read.
        /// Txt_Phase supplies the phase byte for 置初始相位值, and checkoutsendtxt supplies the 1 to 12
        /// channel for 单路额定校准.
        /// </summary>
        private CheckBox Check_Phase;
        private Label label38;
        private TextBox Txt_Phase;
        /// <summary>
        /// Holds the channel number sent by 单路额定校准. It is typed by hand or overwritten by
        /// NumberButton_Click with the clicked button's Tag.
        /// </summary>
        private TextBox checkoutsendtxt;
        private Label label37;
        private GroupBox groupBox2;
        private Button button13;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private Button button18;
        private Button button19;
        private Button button20;
        private Button button23;
        private Button button24;
        private Button button25;
        private Button button26;
        private Button button10;
        private TextBox txtLine77;
        private Label label2;
        private Label label4;
        private TextBox txtLine76;
        private TextBox txtLine75;
        private Label label19;
        private Label label35;
        private Label label39;
        private TextBox txtLine74;
        private TextBox txtLine73;
        private TextBox txtLine72;
        private TextBox txtLine71;
        private TextBox txtLine70;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label59;
        private Label label61;
        private TextBox txtLine69;
        private TextBox txtLine68;
        private TextBox txtLine67;
        private TextBox txtLine66;
        private Label label63;
        private Label label65;
        private TextBox txtLine89;
        private Label label67;
        private Label label69;
        private TextBox txtLine88;
        private TextBox txtLine87;
        private Label label70;
        private Label label71;
        private Label label73;
        private TextBox txtLine86;
        private TextBox txtLine85;
        private TextBox txtLine84;
        private TextBox txtLine83;
        private TextBox txtLine82;
        private Label label75;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label81;
        private TextBox txtLine81;
        private TextBox txtLine80;
        private TextBox txtLine79;
        private TextBox txtLine78;
        private Label label83;
        private Label label85;
        private GroupBox groupBox3;
        private TextBox txtLine101;
        private Label label87;
        private Label label89;
        private TextBox txtLine100;
        private TextBox txtLine99;
        private Label label91;
        private Label label93;
        private Label label95;
        private TextBox txtLine98;
        private TextBox txtLine97;
        private TextBox txtLine96;
        private TextBox txtLine95;
        private TextBox txtLine94;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private TextBox txtLine93;
        private TextBox txtLine92;
        private TextBox txtLine91;
        private TextBox txtLine90;
        private Label label101;
        private Label label102;
        private System.Windows.Forms.Timer timer1;

        public Frm40414()
        {
            InitializeComponent();
        }
        public override void Init()
        {
            // The four blocks are back to back: 0..22, 23..45 (0x17), 46..68 (0x2E) and 69..80
            // (0x45, 12 long). That totals 23 + 23 + 23 + 12 = 81 registers, which is exactly the
            // length GetDataEvent accepts. Changing any length or start without changing that
            // check makes every reply count as an error.
            MyProduct.BeginAddr1 = 0x00;
            MyProduct.AddrLength1 = 23;
            MyProduct.BeginAddr2 = 0x17;
            MyProduct.AddrLength2 = 23;
            // The flag is set to true for each of the second, third and fourth blocks. The first
            // block gets no flag here.
            MyProduct.MuAddr = true;
            MyProduct.BeginAddr3 = 0x2E;
            MyProduct.AddrLength3 = 23;
            MyProduct.MuAddr3 = true;
            MyProduct.BeginAddr4 = 0x45;
            MyProduct.AddrLength4 = 12;
            MyProduct.MuAddr4 = true;

            // These four entries are snapshots taken when Init runs. txtNumber.Text and the two
            // ranges are copied as strings, so later edits to the box are not reflected.
            // GetDataEvent never overwrites indices 0..3, because its copy starts at index 4.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "电流量程", Value = MyInfo.IRange.ToString() });


            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VC1", Value = "" });


            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VC2", Value = "" });


            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VC3", Value = "" });


            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "IC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "VC4", Value = "" });



            // These take boxes 24..27, which Calc fills from registers 24..27 with both ranges and
            // a factor of 3.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "1组总有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "2组总有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "3组总有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "4组总有功功率", Value = "" });
            // These take boxes 28..31, the four 32-bit register pairs combined in GetDataEvent,
            // not single registers.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "1组有功电量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "2组有功电量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "3组有功电量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "4组有功电量", Value = "" });
            // From here on, each AddrMatches index equals its register index, because box n holds
            // register n + 4 and entry n + 4 holds box n. PA1..PC4 are registers 36..47.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "PC4", Value = "" });
            // Register 48, divided by 100 in Calc. A raw 5000 shows as 50.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "总频率", Value = "" });
            // Registers 49..52, scaled like the group active power, with both ranges and a factor
            // of 3.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "1组总无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "2组总无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "3组总无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "4组总无功功率", Value = "" });
            // The four group entries and the twelve per-phase entries below cover registers
            // 53..68. Calc divides them by 10000 only, with no range factor.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "1组总功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "2组总功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "3组总功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "4组总功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数A1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数B1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数C1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数A2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数B2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数C2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数A3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数B3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数C3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数A4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数B4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向功率因数C4", Value = "" });
            // Registers 69..80, the last block. Calc divides them by 10000 without a range factor.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "单向无功功率QC4", Value = "" });
            // These twelve entries map to boxes 77..88, which GetDataEvent does not write from the
            // register reply. They receive whatever text those boxes hold when the copy loop runs,
            // provided ShowTextBoxes has that many entries.
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率A1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率B1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率C1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率A2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率B2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率C2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率A3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率B3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率C3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率A4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率B4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0x00, Name = "频率C4", Value = "" });

        }
        /// <summary>
        /// Runs for each reply delivered to the form. Anything other than exactly 81 registers
        /// counts as an error and returns before any box is touched.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            if (message == null || message.Length != 81)
            {
                // ErrCount is incremented on the calling thread, while ReadCount is incremented
                // inside Invoke on the UI thread. Both labels are then refreshed there, so a
                // failed read still counts as a read.
                MyProduct.ErrCount++;
                Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }

            // 找到其他窗口 并且显示响应
            var frm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            // Reports the reply size to the main form, but only when the current tab is tabNet or
            // tab1. For 81 registers that is 81 * 2 + 9 = 171 on tabNet, or 81 * 2 + 5 = 167 on
            // tab1. Other tabs get nothing.
            if (frm != null)
            {
                TabPage cTabPage = frm.GetCurrentTabPage();
                if (cTabPage != null)
                {
                    if (cTabPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (cTabPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }
            // Invoke runs an async lambda, so it returns as soon as 频率线电压读取 reaches its first
            // incomplete await. The box updates below are therefore not ordered after that read.
            // The 50 ms delay only postpones the end of the lambda itself.
            this.Invoke(new Action(async () =>
            {
                await 频率线电压读取(this, EventArgs.Empty);
                await Task.Delay(50);    // 异步等待 50 毫秒
            }));
            // Control.Invoke rethrows an exception raised inside the delegate, so this catch
            // covers failures in the box updates. An example is ShowTextBoxes having fewer than 77
            // entries. Such failures are written to the console, and the remaining boxes and
            // AddrMatches are left partly updated.
            try
            {
                Invoke(new Action(() =>
                {
                MyProduct.ReadCount++;
                labErrCount.Text = MyProduct.ErrCount.ToString();
                labReadCount.Text = MyProduct.ReadCount.ToString();
// 前四项，四组量程电流*10000
for (int i = 0; i < 28; i++)
{
// Registers 0..27 map one to one onto boxes 0..27, with Calc choosing the scale from the same
// index.
ShowTextBoxes[i].Text = Calc(i, message[i]);
}
// A range box that does not parse leaves its value at 0, so all four energy values become 0 rather
// than raising an error.
int.TryParse(txtRange1.Text, out int energyRange1);
int.TryParse(txtRange2.Text, out int energyRange2);
for (int i = 0; i < 4; i++)
{
// Registers 28..35 are read as four pairs, one pair per group, and each pair becomes one box
// 28..31. Example: i = 2 reads message[32] and message[33] into box 30. This is the only place
// where box index and register index part ways. Box n holds register n below 28, and register n +
// 4 from box 32 on. The first register of a pair is the high word of one 32-bit count, scaled as
// Calc scales energy.
ShowTextBoxes[i + 28].Text = (((long)message[i * 2 + 28] << 16 | message[i * 2 + 29]) * energyRange1 * energyRange2 / 3600000f).ToString();
}
// Q P S COS PF ，1 2 3 4 组
for (int i = 0; i < 45; i++)
{
// Box i + 32 shows register i + 36, for i = 0..44, covering registers 36..80. Calc gets the
// register index, not the box index, so its ranges 36..80 apply.
ShowTextBoxes[i + 32].Text = Calc(i + 36, message[i + 36]);
}
                    // 赋值
                    for (int i = 0; i < ShowTextBoxes.Count && i + 4 < AddrMatches.Count; i++)
                    {
                        // This starts at AddrMatches index 4 so the four identity entries from
                        // Init keep their values. The loop stops at whichever list runs out first.
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }
                }));
            }
            catch (Exception ex)
            {
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }

        /// <summary>
        /// Converts one raw register to display text, choosing the scale by register index. Both
        /// ranges are re-read from the text boxes on every call, and a box that fails to parse
        /// counts as 0, which zeroes every range-scaled value. The branches cover disjoint index
        /// spans, so at most one applies. An id outside 0..80 returns an empty string.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int range1 = 0;
            int range2 = 0;
            try
            {
range1 = int.TryParse(txtRange1.Text, out range1) ? range1 : 0;
range2 = int.TryParse(txtRange2.Text, out range2) ? range2 : 0;
            }
            catch
            {
                return "";
            }
            string value = "";
            // For indices 0..23, even ids are multiplied by txtRange1 and odd ids by txtRange2,
            // after dividing by 10000. Example: id 0, item 5000, range1 5 gives 5000 / 10000 * 5 =
            // 2.5.
            if (id >= 0 && id < 24)
            {
                if (id % 2 == 0)
                {
                    value = (item / 10000.0f * range1).ToString();
                }
                else
                {
                    value = (item / 10000.0f * range2).ToString();
                }

            }
            // These use Fuc.Fuhao16 on the raw value, unlike the plain current, voltage, energy
            // and frequency branches, and multiply by both ranges and by 3.
            if (id >= 24 && id < 28)
            {
                value = (Fuc.Fuhao16(item) / 10000.0f * range1 * range2 * 3).ToString();
            }
            if (id >= 28 && id < 36)
            {
                // Energy is not divided by 10000 and is not sign-extended. The product is in long
                // arithmetic before the float divide, so large ranges stay exact. Example: item
                // 65535 with ranges 100 and 400 exceeds int.MaxValue.
                value = (item * (long)range1 * range2 / 3600000f).ToString();
            }
            // P ，有功功率
            if (id >= 36 && id < 48)
            {
                value = (Fuc.Fuhao16(item) / 10000.0f * range1 * range2).ToString();
            }
            // F 频率 /100
            if (id >= 48 && id < 49)
            {
                value = (item / 100.0f).ToString();
            }
            // Q 真实的无功 
            if (id >= 49 && id < 53)
            {
                value = (Fuc.Fuhao16(item) / 10000.0f * range1 * range2 * 3).ToString();
            }
            // COS PF 功率因数 /10000.0f
            if (id >= 53 && id < 69)
            {
                value = (Fuc.Fuhao16(item) / 10000.0f).ToString();
            }
            // Q 每路无功
            if (id >= 69 && id < 81)
            {
                value = (Fuc.Fuhao16(item) / 10000.0f).ToString();
            }
            return value;
        }



        /// <summary>
        /// Relies on the Tag that InitializeNumberButtons assigns; it is the Tag text, not the
        /// button caption, that is copied. A clicked sender that is not a Button is ignored.
        /// </summary>
        private void NumberButton_Click(object sender, EventArgs e)
        {
            // 获取点击的按钮对象
            var button = sender as Button;
            if (button != null)
            {
                // 从按钮的Tag中获取数字并显示在TextBox中
                checkoutsendtxt.Text = button.Tag.ToString();
            }
        }
        /// <summary>
        /// Assigns channel numbers 1..12 to button26 down to button13, skipping button21 and
        /// button22, so the order is not simply by button number. Each call adds another Click
        /// subscription. Running it twice makes each click run the handler twice, which writes the
        /// same text twice.
        /// </summary>
        private void InitializeNumberButtons(object sender, EventArgs e)
        {
            // 为每个按钮设置Tag属性并绑定事件
            button26.Tag = "1";
            button26.Click += new EventHandler(NumberButton_Click);
            button25.Tag = "2";
            button25.Click += new EventHandler(NumberButton_Click);
            button24.Tag = "3";
            button24.Click += new EventHandler(NumberButton_Click);
            button23.Tag = "4";
            button23.Click += new EventHandler(NumberButton_Click);
            button20.Tag = "5";
            button20.Click += new EventHandler(NumberButton_Click);
            button19.Tag = "6";
            button19.Click += new EventHandler(NumberButton_Click);
            button18.Tag = "7";
            button18.Click += new EventHandler(NumberButton_Click);
            button17.Tag = "8";
            button17.Click += new EventHandler(NumberButton_Click);
            button16.Tag = "9";
            button16.Click += new EventHandler(NumberButton_Click);
            button15.Tag = "10";
            button15.Click += new EventHandler(NumberButton_Click);
            button14.Tag = "11";
            button14.Click += new EventHandler(NumberButton_Click);
            button13.Tag = "12";
            button13.Click += new EventHandler(NumberButton_Click);
        }
        /// <summary>
        /// Sends a six-byte frame followed by ModbusFunc.CRC16 of those bytes. The frame is the
        /// slave id, 0xCE, 0x1A, 0x37, the phase byte and 0x53. The frame is built with
        /// GetSlaveId(), while DebugCmd is also passed MyProduct.SlaveId. The length of the reply
        /// is shown on the main form.
        /// </summary>
        private async void 置初始相位值(object sender, EventArgs e)
        {

            List<byte> crclist = new List<byte>();
            crclist.Add(GetSlaveId());
            crclist.Add(0xCE);
            crclist.Add(0x1a);
            crclist.Add(0x37);
            // byte.TryParse accepts only 0..255. Anything else, including an empty box, shows the
            // message and sends nothing.
            if (byte.TryParse(Txt_Phase.Text, out byte value))
            {
                crclist.Add(value);
            }
            else
            {
                MessageBox.Show("输入值无效，请输入0-255之间的数字");
                return;
            }
            crclist.Add(0x53);

            // The CRC is computed over the bytes assembled so far and then appended, so nothing
            // may be added to crclist after this point.
            byte[] crc = ModbusFunc.CRC16(crclist.ToArray());
            crclist.AddRange(crc); // 直接追加 crc 数组
            byte[] bdata = await ZalneZa.driver.DebugCmd(crclist.ToArray(), MyProduct.SlaveId, 8);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bdata.Length.ToString());
        }
        /// <summary>
        /// Sends the slave id, 0xCE, 0x1A, the channel byte, 0x52 and 0x53, then the CRC of those
        /// six bytes. It takes a different expected-length argument from the phase command. The
        /// reply length goes to the main form.
        /// </summary>
        private async void 单路额定校准(object sender, EventArgs e)
        {
            List<byte> crclist = new List<byte>();

            // 创建命令
            crclist.Add(GetSlaveId());
            crclist.Add(0xCE);
            crclist.Add(0x1a);
            // Only channels 1 to 12 are accepted, matching the Tags the number buttons write. The
            // cast to byte is therefore lossless. Text that is out of range or does not parse
            // shows a message and sends nothing.
            if (int.TryParse(checkoutsendtxt.Text, out int value) && (value >= 1 && value <= 12))
            {
                crclist.Add((byte)value);
            }
            else
            {
                MessageBox.Show("请输入1-12之间的数字");
                return;
            }
            crclist.Add(0x52);
            crclist.Add(0x53);

            byte[] crc = ModbusFunc.CRC16(crclist.ToArray());
            crclist.AddRange(crc); // 直接追加 crc 数组

            byte[] bdata = await ZalneZa.driver.DebugCmd(crclist.ToArray(), MyProduct.SlaveId, 5);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bdata.Length.ToString());
        }
    }
}
