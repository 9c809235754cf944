/*
 * Drives a Windows Forms panel that polls a device for 104 Modbus registers and shows each one as
 * scaled, human-readable text. Init sets up two 52-register read blocks and a name/value list.
 * GetDataEvent checks each reply, converts it on the UI thread through Calc or a 32-bit energy
 * path, and copies the text into that list. Calc scales raw values by the voltage and current
 * ranges typed into txtRange1 and txtRange2. Two button handlers build custom command frames,
 * protected by ModbusFunc.CRC16, and send them through ZalneZa.driver.DebugCmd. They use the slave
 * id and either the phase textbox or a channel number chosen with the twelve number buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm40744 : FrmBase
    {
        /// <summary>
        /// Container for designer-created components; the fields below are the form's controls,
        /// wired up by InitializeComponent.
        /// </summary>
        private IContainer components;
        private Label label79;
        private Label label85;
        private Label label87;
        private Label label93;
        private TextBox txtLine88;
        private TextBox txtLine87;
        private TextBox txtLine86;
        private TextBox txtLine85;
        private TextBox txtLine84;
        private TextBox txtLine83;
        private Label label15;
        private Label label23;
        private Label label31;
        private Label label39;
        private Label label47;
        private Label label53;
        private TextBox txtLine82;
        private TextBox txtLine81;
        private Label label55;
        private Label label61;
        private TextBox txtLine2;
        private TextBox txtLine50;
        private TextBox txtLine49;
        private TextBox txtLine48;
        private TextBox txtLine47;
        private TextBox txtLine46;
        private TextBox txtLine45;
        private TextBox txtLine44;
        private TextBox txtLine43;
        private TextBox txtLine42;
        private TextBox txtLine41;
        private TextBox txtLine40;
        private TextBox txtLine39;
        private TextBox txtLine80;
        private TextBox txtLine79;
        private TextBox txtLine78;
        private TextBox txtLine77;
        private TextBox txtLine76;
        private TextBox txtLine75;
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
        private Label label46;
        private Label label38;
        private Label label30;
        private Label label22;
        private Label label14;
        private Label labLine4;
        private TextBox txtLine74;
        private TextBox txtLine73;
        private TextBox txtLine72;
        private TextBox txtLine71;
        private TextBox txtLine70;
        private TextBox txtLine69;
        private TextBox txtLine68;
        private TextBox txtLine67;
        private TextBox txtLine66;
        private TextBox txtLine65;
        private TextBox txtLine64;
        private TextBox txtLine63;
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
        private TextBox txtLine16;
        private TextBox txtLine15;
        private Label label45;
        private Label label37;
        private Label label29;
        private Label label21;
        private Label label13;
        private Label labLine7;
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
        private Label label91;
        private Label label83;
        private Label label75;
        private Label label67;
        private Label label59;
        private Label label51;
        private Label label43;
        private Label label35;
        private Label label27;
        private Label label19;
        private Label label11;
        private Label labLine6;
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
        private Label label10;
        private Label labLine2;
        private TextBox txtLine62;
        private TextBox txtLine61;
        private TextBox txtLine60;
        private TextBox txtLine59;
        private TextBox txtLine58;
        private TextBox txtLine57;
        private TextBox txtLine56;
        private TextBox txtLine55;
        private TextBox txtLine54;
        private TextBox txtLine53;
        private TextBox txtLine52;
        private TextBox txtLine51;
        private TextBox txtLine14;
        private TextBox txtLine13;
        private Label label89;
        private Label label81;
        private TextBox txtLine12;
        private Label label73;
        private TextBox txtLine11;
        private Label label65;
        private TextBox txtLine10;
        private Label label57;
        private TextBox txtLine9;
        private Label label49;
        private TextBox txtLine8;
        private Label label41;
        private Label label88;
        private Label label80;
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
        private Label label6;
        private Label labLine5;
        private Label labLine1;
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
        /// <summary>
        /// Check_Phase and Txt_Phase belong to the initial-phase command; only Txt_Phase is read in
        /// the code here, as the byte sent in that frame.
        /// </summary>
        private CheckBox Check_Phase;
        private Label label54;
        private TextBox Txt_Phase;
        /// <summary>
        /// Holds the channel number, 1 to 12, that the calibration command sends. The number
        /// buttons write it through their Tag strings, and users can also type into it directly.
        /// </summary>
        private TextBox checkoutsendtxt;
        private Label label62;
        private Button button11;
        private Button button10;
        private Button button9;
        private Button button8;
        private Button button7;
        private Button button6;
        private Button button5;
        private Button button1;

        /// <summary>
        /// Only builds the controls; the register layout and name list are set up separately when
        /// Init is called.
        /// </summary>
        public Frm40744()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets up a read of registers 0–103 in two blocks and fills AddrMatches in a fixed order
        /// that GetDataEvent depends on. Entries 0–3 hold identity data, and entries 4–91 map
        /// one-to-one onto ShowTextBoxes[0..87].
        /// </summary>
        public override void Init()
        {
            // The two blocks, 0–51 and 52–103, together cover the 104 registers that GetDataEvent
            // requires; changing a length here without changing the 104 check makes every reply
            // count as an error.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 52;

            MyProduct.BeginAddr2 = 52;
            MyProduct.AddrLength2 = 52;
            MyProduct.MuAddr = true;

            // Every entry uses Addr 0, so the list is matched by position, not by address.
            // Reordering or inserting entries after the first four shifts every measurement into
            // the wrong name.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // Takes the text of txtNumber as it is when Init runs; later edits to the textbox do
            // not change this stored string.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // From here on, values start empty and are overwritten on each good read. Order: phase
            // sequence, frequency, three phase voltages, twelve currents, P/Q, COS, S, sixteen
            // energy totals, then per-phase P, C and Q, then line voltages.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压相序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UA相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UB相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UC相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UAB线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UBC线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UCA线电压", Value = "" });
        }
        /// <summary>
        /// Handles one polling reply. A reply with the wrong length only bumps the counters. A good
        /// reply is decoded into the 88 display boxes and mirrored into AddrMatches, all on the UI
        /// thread.
        /// </summary>
        public override void GetDataEvent(UInt16[] message)
        {

            // Anything other than exactly 104 registers counts as a failed read. ErrCount is
            // bumped here, and ReadCount inside the Invoke, so both counters and labels still
            // advance.
            if (message == null || message.Length != 104)
            {
                MyProduct.ErrCount++;
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                
                return;
            }
            // Reports an expected reply size to the main form: two bytes per register plus a fixed
            // overhead chosen by the active tab. For 104 registers that is 104*2+9 = 217 on tabNet
            // and 104*2+5 = 213 on tab1; other tabs report nothing.
            FrmMain form = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (form != null)
            {
                TabPage currentTabPage = form.GetCurrentTabPage();
                if (currentTabPage != null)
                {
                    if (currentTabPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2+9).ToString());
                    }
                    else if (currentTabPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2+5).ToString());
                    }
                }
            }
            // Any exception raised while updating the controls is caught and only written to the
            // console. In that case ReadCount is not incremented for this reply.
            try
            {
                this.Invoke(new Action(() =>
                {
                    // Registers 0–32 map straight to boxes 0–32, and Calc uses the register index
                    // as its id: phase sequence, frequency, voltages, currents, P, Q, power factor
                    // and S.
                    for (int i = 0; i < 33; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // Registers 33–64 are read as 16 pairs, high word first, giving 32-bit energy
                    // totals divided by 1000. For example, h=1 and l=500 give (65536+500)/1000 =
                    // 66.036, shown in boxes 33–48.
                    for (int i = 0; i < 16; i++)
                    {
                        // The product h*65536+l is computed in uint, so any high word up to 65535
                        // stays in range.
                        UInt16 h = message[i * 2 + 33];
                        UInt16 l = message[i * 2 + 34];
                        var value = ((uint)h * 65536u + l) / 1000f;
                        ShowTextBoxes[i + 33].Text = value.ToString();
                    }
                    // Registers 65–103 fill boxes 49–87 with id i+65, so Calc's per-phase and
                    // line-voltage branches see the real register number. This relies on
                    // ShowTextBoxes holding at least 88 entries in the same order.
                    for (int i = 0; i < 39; i++)
                    {
                        ShowTextBoxes[i + 49].Text = Calc(i + 65, message[i + 65]);
                    }
                    // Offset 4 skips the identity entries added first in Init. Box 0 (phase
                    // sequence) lands in entry 4, and box 87 (UCA line voltage) in entry 91, the
                    // last one.
                    for (int i = 0; i < 88; i++)
                    {
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }
                    
                    // Only a reply that is converted without an exception reaches here and counts
                    // as a successful read.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
            }
            catch (Exception ex) { Console.WriteLine($"发生异常: {ex.Message}"); }

        }
        /// <summary>
        /// Turns one raw register into display text. The register index picks one of several
        /// disjoint id ranges, so at most one branch sets the result, and an id outside 0–32 and
        /// 33–103 returns an empty string.
        /// </summary>
        public override string Calc(int id, UInt16 item)
        {
            int range1 = 0;
            int range2 = 0;
            try
            {
                // If either range box does not hold an integer, TryParse leaves its value at 0.
                // Every range-scaled quantity then shows 0, while frequency, power factor and
                // energy are unaffected.
                int.TryParse(txtRange1.Text, out range1);
                int.TryParse(txtRange2.Text, out range2);
            }
            catch
            {
                return "";
            }
            string showstr = "";
            // Code 1, 2 and 0 get fixed labels, and any other code is shown as its raw number.
            if (id >= 0 && id < 1) //相序
            {
                if (item==2)
                {
                    showstr = "错序" ;
                }
                else if (item == 1)
                {
                    showstr = "正序";
                }
                else if (item == 0)
                {
                    showstr = "无信号";

                }
                else
                {
                    showstr = item.ToString();
                }
    
            }
            if (id >= 1 && id < 2)  //1-2频率
            {
                // Frequency is given in thousandths: a raw 50000 shows as 50.
                showstr = ((item / 1000f)).ToString();
            }
            if (id >= 2 && id < 5)//2-5电压
            {
                // Voltages are fractions of range1 in units of 1/10000. For example, raw 10000
                // with range1 = 100 gives 100, and raw 5000 gives 50.
                showstr = ((item / 10000f * range1)).ToString();
            }
            if (id >= 5 && id < 17)//5-17电流
            {
                // Currents use the same 1/10000 scale, but against range2.
                showstr = ((item / 10000f * range2)).ToString();
            }
            if (id >= 17 && id < 25)//17-25功率
            {
                // Totals P and Q are passed through Fuc.Fuhao16, then scaled by range1*range2 and
                // a factor of 3. With ranges 100 and 5, a value of 10000 gives 1500.
                showstr = ((Fuc.Fuhao16(item) / 10000f * range1 * range2*3f)).ToString();
            }
            if (id >= 25 && id < 29)//25-29 功率因数
            {
                // Power factor has no range scaling: a value of 10000 after Fuc.Fuhao16 shows as
                // 1.
                showstr = (((Fuc.Fuhao16(item) / 10000f))).ToString();
            }
            if (id>=29 && id<33)//视在功率
            {
                // Apparent power uses the raw unsigned register, unlike P and Q, with the same
                // range1*range2*3 scale.
                showstr = ((item / 10000f * range1 * range2 * 3f)).ToString();
            }
            if (id >= 33 && id < 65)//电量正值
            {
                // Plain thousandths, for registers 33–64 when Calc is called with those ids
                // directly; GetDataEvent decodes that block itself as 32-bit pairs.
                showstr = ((item / 1000f)).ToString();
            }
            if (id >= 65 && id < 77)//65-77分相有功功率
            {
                // Per-phase active power uses range1*range2 without the factor of 3 applied to the
                // totals.
                showstr = ((Fuc.Fuhao16(item) / 10000f * range1 * range2)).ToString();
            }
            if(id>=77 && id<89)//77-89功率因数
            {
                showstr = ((Fuc.Fuhao16(item) / 10000f)).ToString();
            }
            if (id >= 89 && id < 101)//89-101分相无功功率
            {
                // Per-phase reactive power is scaled like per-phase active power: range1*range2,
                // no factor of 3.
                showstr = ((Fuc.Fuhao16(item) / 10000f*range1*range2)).ToString();
            }
            if (id >= 101 && id < 104)//UAB线电压UBC线电压UCA线电压
            {
                // Line voltages, ids 101–103, use the same range1 scaling as the phase voltages.
                showstr = ((item / 10000f * range1)).ToString();
            }
            return showstr;
        }
        /// <summary>
        /// Shared click handler for the twelve number buttons: it copies the button's Tag string
        /// into checkoutsendtxt, which the calibration command then parses.
        /// </summary>
        private void NumberButton_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            if (button != null)
            {
                checkoutsendtxt.Text = button.Tag.ToString();
            }
        }
        /// <summary>
        /// Has an event-handler signature and maps button26 down to button13 onto the channel
        /// numbers "1" to "12". Each call adds another Click subscription, but repeated calls only
        /// rewrite the same text.
        /// </summary>
        private void InitializeNumberButtons(object sender, EventArgs e)
        {
            button26.Tag = "1";
            button26.Click += NumberButton_Click;
            button25.Tag = "2";
            button25.Click += NumberButton_Click;
            button24.Tag = "3";
            button24.Click += NumberButton_Click;
            button23.Tag = "4";
            button23.Click += NumberButton_Click;
            button20.Tag = "5";
            button20.Click += NumberButton_Click;
            button19.Tag = "6";
            button19.Click += NumberButton_Click;
            button18.Tag = "7";
            button18.Click += NumberButton_Click;
            button17.Tag = "8";
            button17.Click += NumberButton_Click;
            button16.Tag = "9";
            button16.Click += NumberButton_Click;
            button15.Tag = "10";
            button15.Click += NumberButton_Click;
            button14.Tag = "11";
            button14.Click += NumberButton_Click;
            button13.Tag = "12";
            button13.Click += NumberButton_Click;
        }

        /// <summary>
        /// Builds and sends the initial-phase command: slave id, 0xCE, 0x1A, 0x37, the phase byte
        /// from Txt_Phase, 0x53, then a CRC16 over those six bytes. That makes an 8-byte frame.
        /// </summary>
        private async void 置初始相位值(object sender, EventArgs e)
        {
            List<byte> senddata = new List<byte>();
            senddata.Add(GetSlaveId());//设备地址
            senddata.Add(0xCE);
            senddata.Add(0x1A);
            senddata.Add(0x37);
            // byte.TryParse accepts only 0–255. Text such as "256" or "" shows the message and
            // returns before anything is sent.
            if (byte.TryParse(Txt_Phase.Text, out byte value))
            {
                senddata.Add(value);
            }
            else
            {
                MessageBox.Show("输入值无效，请输入0-255之间的数字");
                return;
            }
            // Parses the hex string "53", which yields the byte 0x53; it is the last byte before
            // the CRC.
            byte hexValue = Convert.ToByte("53", 16);
            senddata.Add(hexValue);
            // The CRC has to be computed after every payload byte is in place, since it covers the
            // whole list built so far. It is appended last.
            byte[] crc = ModbusFunc.CRC16(senddata.ToArray());
            senddata.AddRange(crc);

            // Sends the frame with the configured slave id and reports the reply's length to the
            // main form. Because the method is async void, exceptions from DebugCmd are not
            // returned to the caller.
            var response = await ZalneZa.driver.DebugCmd(senddata.ToArray(), MyProduct.SlaveId, 8);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
        }

        /// <summary>
        /// Builds and sends the single-channel calibration command: slave id, 0xCE, 0x1A, the
        /// channel number, 0x52, 0x53 and a CRC16.
        /// </summary>
        private async void 单路额定校准(object sender, EventArgs e)
        {
            List<byte> senddata = new List<byte>();
            senddata.Add(GetSlaveId());//设备地址
            senddata.Add(0xCE);
            senddata.Add(0x1A);
            // Only a whole number from 1 to 12 is accepted, matching the number buttons. For
            // example, "3" sends byte 0x03, while "13" or "abc" shows the message and sends
            // nothing.
            if(int.TryParse(checkoutsendtxt.Text,out int value)&&(value>=1&&value<=12))
            {
                senddata.Add((byte)value);
            }
            else
            {
                MessageBox.Show("请输入1-12之间的数字");
                return;
            }
            
            senddata.Add(0x52);
            senddata.Add(0x53);
            // CRC over the six bytes built so far, appended to finish the frame.
            byte[] crc = ModbusFunc.CRC16(senddata.ToArray());
            senddata.AddRange(crc);

            // Same send-and-report pattern as the phase command, but with 5 as DebugCmd's third
            // argument instead of 8.
            var response = await ZalneZa.driver.DebugCmd(senddata.ToArray(), MyProduct.SlaveId, 5);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

        }
    }

}
