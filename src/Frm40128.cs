/*
 * Displays register values polled from a Modbus device and sends it calibration and control
 * frames. Init lays out four register blocks that total 99 registers and builds the list of named
 * result slots. Each poll result arrives in GetDataEvent, which rejects any array that is not
 * exactly 99 long, turns registers into text through Calc using the range numbers typed into
 * txtRange1 and txtRange2, fills ShowTextBoxes, and copies that text into AddrMatches from slot 4
 * on. Each button handler builds a byte frame that starts with the slave id, appends
 * ModbusFunc.CRC16 of those bytes, sends it through ZalneZa.driver.DebugCmd and shows the reply
 * length on the main form.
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
    public partial class Frm40128 : FrmBase
    {
        /// <summary>
        /// Supplies the fifth byte of the frame that button5_Click sends; it is not assigned
        /// anywhere in this file.
        /// </summary>
        private byte checkoutsendtxt;
        private System.ComponentModel.IContainer components;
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
        private Label label6;
        private Label labLine5;
        private Label labLine1;
        private TextBox txtLine16;
        private TextBox txtLine15;
        private Label label10;
        private Label labLine2;
        private TextBox txtLine12;
        private TextBox txtLine11;
        private Label label88;
        private Label label80;
        private TextBox txtLine48;
        private TextBox txtLine47;
        private Label label11;
        private Label label13;
        private TextBox txtLine57;
        private Label label15;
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
        private TextBox txtLine74;
        private TextBox txtLine73;
        private TextBox txtLine72;
        private TextBox txtLine71;
        private TextBox txtLine70;
        private Label label19;
        private Label label35;
        private Label label37;
        private Label label38;
        private Label label39;
        private TextBox txtLine69;
        private Label label43;
        private TextBox txtLine68;
        private TextBox txtLine67;
        private TextBox txtLine66;
        private TextBox txtLine65;
        private TextBox txtLine64;
        private TextBox txtLine63;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label51;
        private Label label53;
        private Label label55;
        private Button 额定值校准2;
        private Button 额定值校准1;
        private Button 零点校准2;
        private Button 零点校准1;
        private Button 相位校准;
        private Button 置初始相位值;
        private GroupBox groupBox2;
        private Button btn12;
        private Button btn11;
        private Button btn10;
        private Button btn9;
        private Button btn8;
        private Button btn7;
        private Button btn6;
        private Button btn5;
        private Button btn4;
        private Button btn3;
        private Button btn2;
        private Button btn1;
        private Label label116;
        private TextBox textBox1;
        private Label label115;
        private Button button5;
        private TextBox Txt_Phase;
        private Label label59;
        private CheckBox Check_Phase;
        private TextBox txtLine75;
        private Label label61;
        private Button 继电器2合;
        private Button 继电器1合;
        private Button 电量;
        private System.Windows.Forms.Timer timer1;

        public Frm40128()
        {
            // Creates the controls declared above; the register layout and the result slots are
            // set up later, in Init.
            InitializeComponent();
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        public override void Init()
        {
            // The four blocks are contiguous: 0–25, 26–50, 51–74 and 75–98, so 26 + 25 + 24 + 24 =
            // 99 registers, the exact length GetDataEvent accepts. MuAddr, MuAddr3 and MuAddr4 are
            // set true for blocks two to four; block one sets no such flag here.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 26;

            MyProduct.BeginAddr2 = 26;
            MyProduct.AddrLength2 = 25;
            MyProduct.MuAddr = true;

            MyProduct.BeginAddr3 = 51;
            MyProduct.AddrLength3 = 24;
            MyProduct.MuAddr3 = true;

            MyProduct.BeginAddr4 = 75;
            MyProduct.AddrLength4 = 24;
            MyProduct.MuAddr4 = true;


            // The first four slots hold fixed information: the model name, the product number
            // typed into txtNumber, and the voltage and current ranges from MyInfo. The remaining
            // 75 slots are filled later from ShowTextBoxes, so their order here must match the box
            // order. Every slot keeps Addr 0.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Slots 4 to 78 are, in order: one switch-input slot, frequency, total voltage, then
            // six groups of 12 per-channel slots. This gives 3 + 6 × 12 = 75 slots, which matches
            // the 51 + 24 boxes GetDataEvent fills.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "开关量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "7路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "8路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "9路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "10路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "11路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "12路电流", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "7路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "8路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "9路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "10路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "11路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "12路有功功率", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "7路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "8路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "9路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "10路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "11路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "12路功率因数", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "7路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "8路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "9路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "10路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "11路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "12路无功功率", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "7路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "8路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "9路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "10路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "11路正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "12路正向有功电度", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "7路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "8路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "9路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "10路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "11路正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "12路正向无功电度", Value = "" });


        }

        /// <summary>
        /// Runs for each completed poll, possibly off the UI thread, so every control change goes
        /// through Invoke.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            // A null array or one that is not 99 registers long counts as an error and changes no
            // readings.
            if (message == null || message.Length != 99)
            {
                MyProduct.ErrCount++;
                // ReadCount is also raised for a rejected frame, so the read count includes failed
                // reads as well as good ones.
                Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }

            // Reports a byte count on the main form, derived from the register count and the
            // selected tab: 99 × 2 + 9 = 207 on "tabNet", and 99 × 2 + 5 = 203 on "tab1". Any
            // other tab, or no main form, reports nothing.
            FrmMain form = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (form != null)
            {
                TabPage tabPage = form.GetCurrentTabPage();
                if (tabPage != null)
                {

                    if (tabPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());


                    }
                    else if (tabPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());

                    }

                }

            }



            // Control.Invoke rethrows exceptions from the delegate on this thread, so a failure
            // while filling boxes is caught below. The boxes already updated keep their new text,
            // and ReadCount is not raised.
            try
            {
                Invoke(new Action(() =>
                {
                    // Registers 0–50 map one to one onto boxes 0–50, and the register index
                    // doubles as the Calc id that picks the scaling.
                    for (int i = 0; i < 51; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);

                    }
                    for (int i = 0; i < 24; i++)
                    {
                        // The last 24 boxes take every second register from 52 up: i = 0 reads
                        // message[52] with id 51, and i = 23 reads message[98] with id 97.
                        // Registers 51, 53, …, 97 are not shown. Every id here falls in Calc's
                        // 51–98 energy branch.
                        ShowTextBoxes[i + 51].Text = Calc(i * 2 + 51, message[i * 2 + 52]);


                    }



                    // Box i feeds slot i + 4, skipping the four information slots. The bound check
                    // stops the copy at the end of AddrMatches if ShowTextBoxes holds more boxes
                    // than there are slots.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        if (i + 4 < AddrMatches.Count)
                        {
                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                        }
                    }





                    // Counted only after every box is filled, on the UI thread.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();

                }));
            }
            catch (Exception ex)
            {

                // The error is written only to the console; the user sees no message.
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }

        /// <summary>
        /// Converts one raw register into display text. The id selects the scaling, and the two
        /// range boxes supply the multipliers. An id outside 0–98 returns an empty string.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            // int.TryParse sets its out value to 0 when parsing fails, so an empty or non-numeric
            // range box turns every scaled value into 0 instead of raising an error.
            int v = 0, i = 0;

            try
            {
                int.TryParse(txtRange1.Text, out v);
                int.TryParse(txtRange2.Text, out i);
            }
            catch
            {
                return "";
            }
            string val = "";

            //开关量
            if (id >= 0 && id < 1)
            {
                // Shown as a binary string without leading zeros, for example 5 becomes "101".
                val = Convert.ToString(item, 2);
            }
            //频率
            if (id >= 1 && id < 2)
            {
                // Hundredths: 5000 becomes 50.
                val = (item / 100.0).ToString();
            }
            //总电压
            if (id >= 2 && id < 3)
            {
                // The register is a fraction of the voltage range in ten-thousandths: with v =
                // 220, 10000 gives 220 and 5000 gives 110.
                val = (item / 10000.0 * v).ToString();
            }

            //电流
            if (id >= 3 && id < 15)
            {
                // Same as the voltage, but scaled by the current range i; with i = 5, 10000 gives
                // 5.
                val = (item / 10000.0 * i).ToString();
            }

            //有功功率
            if (id >= 15 && id < 27)
            {
                // The raw value goes through Fuc.Fuhao16 before scaling by both ranges. If that
                // gives 5000 with v = 220 and i = 5, the result is 5000 / 10000 × 220 × 5 = 550.
                val = (Fuc.Fuhao16(item) / 10000.0 * v * i).ToString();
            }

            //功率因数
            if (id >= 27 && id < 39)
            {
                // Only the ten-thousandths scaling applies here, with no range factor: 7071 from
                // Fuc.Fuhao16 gives 0.7071.
                val = (Fuc.Fuhao16(item) / 10000.0).ToString();
            }

            //无功功率
            if (id >= 39 && id < 51)
            {
                // Same scaling as the active power branch: Fuc.Fuhao16 first, then ten-thousandths
                // times v times i.
                val = (Fuc.Fuhao16(item) / 10000.0 * v * i).ToString();
            }

            //电度
            if (id >= 51 && id < 99)
            {
                // v * i is an int product taken before the double division. With item = 36000, v =
                // 100 and i = 10: 36000 × 1000 / 3600000 = 10, shown as "10.0000". Only this
                // branch fixes four decimals.
                val = ((item * (v * i / 3600000.0))).ToString("F4");
            }

            // The branches are separate ifs with ranges that do not overlap, so at most one
            // assigns val.
            return val;
        }
        // 零位校准命令
        private async void 零点校准(object sender, EventArgs e)
        {
            // Frame: slave id, 0xCE, 0x0A, 0x30, 0x52, 0x53, then the CRC of those six bytes. The
            // CRC must be computed after every other byte has been added.
            List<byte> concatenatedBytes = new List<byte>();

            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0xCE);
            concatenatedBytes.Add((byte)0x0A);
            concatenatedBytes.Add(0x30);
            concatenatedBytes.Add(0x52);
            concatenatedBytes.Add(0x53);

            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);

            // The reply length goes to the main form without checking the reply content.
            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x26);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }

        //零位二次校准命令
        private async void 零点校准_2(object sender, EventArgs e)
        {
            // Identical to 零点校准 except the fourth byte is 0x31 instead of 0x30.
            List<byte> concatenatedBytes = new List<byte>();

            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0xCE);
            concatenatedBytes.Add((byte)0x0A);
            concatenatedBytes.Add(0x31);
            concatenatedBytes.Add(0x52);
            concatenatedBytes.Add(0x53);

            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);

            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x26);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }

        //额定值校准1
        private async void 额定值校准_1(object sender, EventArgs e)
        {
            // Uses 0x1A as the third byte and 0x32 as the fourth; the rest of the frame and the
            // send match 零点校准.
            List<byte> concatenatedBytes = new List<byte>();

            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0xCE);
            concatenatedBytes.Add((byte)0x1A);
            concatenatedBytes.Add(0x32);
            concatenatedBytes.Add(0x52);
            concatenatedBytes.Add(0x53);

            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);

            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x26);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }

        //额定值校准2
        private async void 额定值校准_2(object sender, EventArgs e)
        {
            // Differs from 额定值校准_1 only in the fourth byte, 0x33.
            List<byte> concatenatedBytes = new List<byte>();

            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0xCE);
            concatenatedBytes.Add((byte)0x1A);
            concatenatedBytes.Add(0x33);
            concatenatedBytes.Add(0x52);
            concatenatedBytes.Add(0x53);

            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);

            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x26);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }

        /// <summary>
        /// Sends a phase adjustment byte for the channel chosen in textBox1. The byte is derived
        /// from how far that box's reading is from 0.7071, converted to steps of 0.00045 and
        /// doubled, and then applied to the starting value in Txt_Phase.
        /// </summary>
        private async void 相位校准_1(object sender, EventArgs e)
        {
            // Only bb[0] is used later; the other three entries are never read.
            string[] bb = new string[4];

            bb[0] = "00"; bb[1] = "00"; bb[2] = "00"; bb[3] = "00";

            // The index picks which displayed value is compared against 0.7071. It must point at a
            // box whose text parses as a number, otherwise nothing is sent.
            // Txt_Phase must likewise hold an integer.
            if (int.TryParse(textBox1.Text, out int index) && index >= 0 && index < ShowTextBoxes.Count)
            {
                if (!int.TryParse(Txt_Phase.Text, out int Phase) || !double.TryParse(ShowTextBoxes[index].Text, out double PhaseV))
                {
                    MessageBox.Show("请输入有效数字");
                    return;
                }

                // When the reading is above 0.7071 the step count a70 is positive and is
                // subtracted from Phase. When a70 is larger than Phase, the result wraps by adding
                // 255: Phase 5 with a70 20 gives 240.
                if (PhaseV > 0.7071)
                {
                    // Example: PhaseV 0.7116 gives 0.0045 / 0.00045 = 10, doubled to 20; with
                    // Phase 30 the byte becomes 10.
                    double a70 = Math.Round((PhaseV - 0.7071) / 0.00045 * 2);
                    if (a70 > Phase)
                    {
                        bb[0] = (255 + (Phase - a70)).ToString();//减少      
                    }
                    else
                    {
                        bb[0] = (Phase - a70).ToString();//减少      
                    }
                }
                else
                {
                    // At or below 0.7071 the rounded step count is zero or negative, so the
                    // subtraction raises the value: PhaseV 0.7026 gives −20, and Phase 30 becomes
                    // 50.
                    bb[0] = (Phase - Math.Round((PhaseV - 0.7071) / 0.00045 * 2)).ToString();//减少
                }

                // Forces the value to be even by subtracting one from odd values, so 11 becomes
                // 10. In C# a negative odd value has a remainder of −1, so −3 also drops, to −4.
                if (int.Parse(bb[0]) % 2 != 0)
                {
                    bb[0] = (int.Parse(bb[0]) - 1).ToString();
                }

                List<byte> concatenatedBytes = new List<byte>();

                concatenatedBytes.Add(GetSlaveId());
                concatenatedBytes.Add((byte)0xCE);
                concatenatedBytes.Add((byte)0x2A);

                // The command byte is 64 plus the channel index, so index 0 sends 0x40.
                concatenatedBytes.Add((byte)(64 + index));
                //输出参比角

                if (byte.TryParse(bb[0], out byte byteValue))
                {
                    concatenatedBytes.Add(byteValue);
                }
                else
                {
                    concatenatedBytes.Add(0);

                }
                concatenatedBytes.Add(0x53);
                var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
                concatenatedBytes.AddRange(crc);
                // Sent with 0x08 as the third DebugCmd argument, where the calibration commands
                // above pass 0x26.
                var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x08);
                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
            }
            else
            {
                // Shown when textBox1 is not an integer inside the range of ShowTextBoxes; nothing
                // is sent.
                MessageBox.Show("请确保：1.当前相位角：\" & bb & \"，请调整到45度(0.7071)附近再校准 2.已设置量程");
            }
        }

        /// <summary>
        /// Sends the value in Txt_Phase directly as the phase byte, in a frame of slave id, 0xCE,
        /// 0x1A, 0x37, value, 0x53 and CRC. Text outside 0–255 shows a message and sends nothing.
        /// </summary>
        private async void 置初始相位值_1(object sender, EventArgs e)
        {
            List<byte> concatenatedBytes = new List<byte>();
            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0xCE);
            concatenatedBytes.Add((byte)0x1A);
            concatenatedBytes.Add((byte)0x37);

            //输出参比角
            if (byte.TryParse(Txt_Phase.Text, out byte byteValue))
            {
                concatenatedBytes.Add(byteValue);
            }
            else
            {
                MessageBox.Show("请输入有效数字");
                return;
            }

            concatenatedBytes.Add(0x53);
            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);
            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x08);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }

        /// <summary>
        /// Frame: slave id, 0xCE, 0x55, 0x02, the checkoutsendtxt byte and the CRC, sent with 0x04
        /// as the third DebugCmd argument.
        /// </summary>
        private async void button5_Click(object sender, EventArgs e)
        {
            List<byte> concatenatedBytes = new List<byte>();
            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0xCE);
            concatenatedBytes.Add((byte)0x55);
            concatenatedBytes.Add((byte)0x02);
            concatenatedBytes.Add((byte)checkoutsendtxt);
            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);
            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x04);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }
        //电量清零
        private async void 电量_Click(object sender, EventArgs e)
        {
            // A standard Modbus Write Multiple Registers request (function 0x10): start address
            // 0x00E0, quantity 1, byte count 2, value 0x0000, followed by the CRC.
            List<byte> concatenatedBytes = new List<byte>();
            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0x10);
            concatenatedBytes.Add((byte)0x00);
            concatenatedBytes.Add((byte)0xE0);
            concatenatedBytes.Add((byte)0x00);
            concatenatedBytes.Add((byte)0x01);
            concatenatedBytes.Add((byte)0x02);
            concatenatedBytes.Add((byte)0x00);
            concatenatedBytes.Add((byte)0x00);
            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);
            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x08);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }


        //继电器1合/分     
        private async void 继电器1合_Click(object sender, EventArgs e)
        {
            // A standard Modbus Write Single Register request (function 0x06) to address 0x00E8.
            // The high byte of the value is 0x00 and the low byte comes from the branch below.
            List<byte> concatenatedBytes = new List<byte>();
            concatenatedBytes.Add(GetSlaveId());
            concatenatedBytes.Add((byte)0x06);
            concatenatedBytes.Add((byte)0x00);
            concatenatedBytes.Add((byte)0xE8);
            concatenatedBytes.Add((byte)0x00);
            // The on/off state is kept only in the button caption. The caption "继电器1合" sends
            // 0x00FF and switches the caption to "继电器1分"; any other caption sends 0x0000 and
            // switches it back.
            if (继电器1合.Text == "继电器1合")
            {
                concatenatedBytes.Add((byte)0xFF);
                继电器1合.Text = "继电器1分";
            }
            else
            {
                concatenatedBytes.Add((byte)0x00);
                继电器1合.Text = "继电器1合";
            }
            // The caption has already changed at this point, so it shows the next action even if
            // the device rejects the write or sends no reply.
            var crc = ModbusFunc.CRC16(concatenatedBytes.ToArray());
            concatenatedBytes.AddRange(crc);
            var returnmsg = await ZalneZa.driver.DebugCmd(concatenatedBytes.ToArray(), MyProduct.SlaveId, 0x08);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(returnmsg.Length.ToString());
        }
    }
}
