/*
 * Reads a 45-register block from a six-channel metering module, turns it into display text and
 * sends the module calibration frames. GetDataEvent takes one poll's registers and rejects any
 * count other than 45. It converts each register through Calc, using the integer ranges typed into
 * txtRange1 and txtRange2. On the UI thread it fills ShowTextBoxes[0..34] and copies those texts
 * into the AddrMatches rows that Init built, starting at row 4. Each calibration handler builds a
 * frame of slave id, 0xCE, a subcommand byte and parameters, appends ModbusFunc.CRC16, sends it
 * through ZalneZa.driver.DebugCmd and shows the reply length on FrmMain. The channel buttons write
 * a two-character hex code into checkoutsendtxt, and 单路校准 later reads that code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm40034 : RalraRia.FrmBase
    {
        public Frm40034()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Must run before GetDataEvent, because GetDataEvent writes reading n into AddrMatches[n +
        /// 4]; inserting or removing a row here shifts every reading onto the wrong name.
        /// </summary>
        public override void Init()
        {
            // The 45 here has to agree with the length check in GetDataEvent, which rejects any
            // other register count.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 45;


            // The four header rows get their values now; txtNumber.Text is stored as it reads when
            // Init runs.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Rows from here on start empty; row 4 + n receives the text of ShowTextBoxes[n] on
            // every successful poll, so this order must match the box order.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第5路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第6路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "F频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路有功功率", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路功率因数", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路功率因数", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P三路总有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q三路总无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "三路平均功率因数", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总反向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总反向无功电度", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路视在功率", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路无功电度", Value = "" });
        }

        /// <summary>
        /// A null array or one without exactly 45 values counts as an error and leaves the
        /// displayed readings unchanged.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            if (message == null || message.Count() != 45)
            {
                // ErrCount is bumped on the calling thread, while ReadCount and both labels change
                // inside Invoke, since WinForms controls may only be touched from the UI thread.
                MyProduct.ErrCount++;
                this.Invoke(new Action(() => {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();

                }));
                return;
            }

            List<byte> bodyLine = new List<byte>();

            // The number shown on FrmMain depends on the active tab: with 45 registers, tabNet
            // shows 45 × 2 + 9 = 99 and tab1 shows 45 × 2 + 5 = 95; any other tab leaves the label
            // alone.
            FrmMain form = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();

            if (form != null)
            {
                TabPage currentTabPage = form.GetCurrentTabPage();
                if (currentTabPage != null)
                {
                    if (currentTabPage.Name == "tabNet")
                    {
                        int modelTest = message.Length * 2 + 9;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
                    }
                    else if (currentTabPage.Name == "tab1")
                    {
                        int modelTest = message.Length * 2 + 5;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
                    }
                }
            }
            try
            {
                // Invoke runs this block synchronously on the UI thread and re-raises any
                // exception from it here, so the catch below also covers failures in Calc or in
                // the indexing; ReadCount then stays unincremented.
                this.Invoke(new Action(() =>
                {
                    // Registers 0–15 map one-to-one onto boxes 0–15, and each is scaled by Calc
                    // with its own index as id.
                    for (int i = 0; i < 16; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // Registers 16–23 are taken in pairs: (16,17) fill box 16, (18,19) box 17, up
                    // to (22,23) box 19. Each pair is one 32-bit energy count, high word first,
                    // scaled as Calc scales energy.
                    int.TryParse(txtRange1.Text, out int energyRange1);
                    int.TryParse(txtRange2.Text, out int energyRange2);
                    string Energy(int reg) => (((long)message[reg] << 16 | message[reg + 1]) * energyRange1 * energyRange2 / (double)3600000).ToString();
                    for (int i = 0; i < 4; i++)
                    {
                        ShowTextBoxes[i + 16].Text = Energy(i * 2 + 16);
                    }

                    // Registers 24–29 fill boxes 20–25, so from here on the box index is the
                    // register index minus 4.
                    for (int i = 0; i < 6; i++)
                    {
                        ShowTextBoxes[i + 20].Text = Calc(i + 24, message[i + 24]);
                    }
                    // Pairs (30,31), (32,33) and (34,35) fill boxes 26–28.
                    for (int i = 0; i < 3; i++)
                    {
                        ShowTextBoxes[i + 26].Text = Energy(i * 2 + 30);
                    }
                    // Registers 36–38 fill boxes 29–31.
                    for (int i = 0; i < 3; i++)
                    {
                        ShowTextBoxes[i + 29].Text = Calc(i + 36, message[i + 36]);
                    }
                    // Pairs (39,40), (41,42) and (43,44) fill boxes 32–34; index 44 is the last
                    // register, which the length check at the top guarantees exists.
                    for (int i = 0; i < 3; i++)
                    {
                        ShowTextBoxes[i + 32].Text = Energy(i * 2 + 39);
                    }

                    // Skips Init's four header rows; Init's 39 rows leave room for 35 boxes, and
                    // any more boxes would throw ArgumentOutOfRange into the catch below.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }

                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();


                }));
            }
            catch (Exception ex)
            {
                Console.WriteLine("发生异常: " + ex.Message);
            }

        }
        /// <summary>
        /// Chooses a formula by id and returns an empty string for ids outside 0–44. The ranges are
        /// re-read from the text boxes on every call, so a changed range takes effect on the next
        /// poll.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int MyUIRange;
            int MyIRange;
            try
            {
                // int.TryParse does not throw, so range text that isn't an integer (empty, or
                // "2.5") leaves that range at 0, and every reading scaled by it shows 0.
                int.TryParse(txtRange1.Text, out MyUIRange);
                int.TryParse(txtRange2.Text, out MyIRange);
            }
            catch
            {
                return "";
            }
            string temstring = "";
            string tem = String.Empty;

            // The id ranges below do not overlap, so at most one branch sets temstring. Ids 0–2
            // scale by the first range: raw 5000 with range 220 gives 5000 / 10000 × 220 = 110.
            if (id >= 0 && id < 3)
            {
                temstring = ((float)item / (float)10000 * MyUIRange).ToString();
            }
            // Ids 3–5 use the second range the same way: raw 10000 with range 5 gives 5.
            if (id >= 3 && id < 6)
            {
                temstring = ((float)item / (float)10000 * MyIRange).ToString();
            }

            // Id 6 has a fixed 1/100 scale, so raw 5000 shows 50.
            if (id >= 6 && id < 7)
            {
                temstring = ((float)item / (float)100).ToString();
            }

            // Ids 7–9 first pass the register through Fuc.Fuhao16, then scale by both ranges: a
            // converted 10000 with ranges 220 and 5 gives 1100.
            if (id >= 7 && id < 10)
            {
                temstring = (Fuc.Fuhao16(item) / (float)10000 * MyUIRange * MyIRange).ToString();
            }
            // Ids 10–12 are plain ratios over 10000; 相位校准 later parses boxes 10–12 back as
            // numbers, so their text must stay parseable.
            if (id >= 10 && id < 13)
            {
                temstring = (Fuc.Fuhao16(item) / (float)10000).ToString();
            }

            // Ids 13–14 carry an extra factor of 3: a converted 10000 with ranges 220 and 5 gives
            // 3300.
            if (id >= 13 && id < 15)
            {
                temstring = (Fuc.Fuhao16(item) / (float)10000 * 3 * MyUIRange * MyIRange).ToString();
            }

            if (id >= 15 && id < 16)
            {
                temstring = (Fuc.Fuhao16(item) / (float)10000).ToString();
            }
            // The product is formed in long and only then divided by 3600000.0: raw 36000 with
            // ranges 100 and 1 gives 3600000 / 3600000 = 1.
            if (id >= 16 && id < 24)
            {
                temstring = (item * (long)MyUIRange * MyIRange / (double)3600000).ToString();
            }

            if (id >= 24 && id < 27)
            {
                temstring = (Fuc.Fuhao16(item) / (float)10000 * MyUIRange * MyIRange).ToString();
            }
            // Ids 27–29 use the raw register without Fuc.Fuhao16, unlike ids 24–26 just above.
            if (id >= 27 && id < 30)
            {
                temstring = ((float)item / (float)10000 * MyUIRange * MyIRange).ToString();
            
            }
            if (id >= 30 && id < 36)
            {
                temstring = (item * (long)MyUIRange * MyIRange / (double)3600000).ToString();
            }

            // Ids 36–38 share id 6's 1/100 scale.
            if (id >= 36 && id < 39)
            {
                temstring = ((float)item / (float)100).ToString();
            }
            if (id >= 39 && id < 45)
            {
                temstring = (item * (long)MyUIRange * MyIRange / (double)3600000).ToString();
            }

            return temstring;
        }


        /// <summary>
        /// 零点校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 零点校准(object sender, EventArgs e)
        {
            // The frame is slave id, 0xCE, 0x0A, 0x30, 0x52, 0x53 plus the two CRC bytes, eight
            // bytes in all.
            List<byte> cmdList = new List<byte>();
            cmdList.Add(GetSlaveId());
            cmdList.Add(0xCE);
            cmdList.Add(0x0A);
            cmdList.Add(0x30);
            cmdList.Add(0X52);
            cmdList.Add(0X53);
            //添加校验码，1~6 的crc校验，校验码为7,8位

            byte[] item = ModbusFunc.CRC16(cmdList.ToArray());
            cmdList.AddRange(item);

            // As in every calibration handler here, the awaited reply is used only for its length,
            // which is shown on FrmMain.
            var readList = await ZalneZa.driver.DebugCmd(cmdList.ToArray(), MyProduct.SlaveId, 0x10);

            int modelTest = readList.Length;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
        }


        /// <summary>
        /// 交直流电压零点校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 交直流电压零点校准(object sender, EventArgs e)
        {
            List<byte> cmdList = new List<byte>();
            cmdList.Add(GetSlaveId());
            cmdList.Add(0xCE);
            cmdList.Add(0x0A);
            cmdList.Add(0x31);
            cmdList.Add(0x52);
            cmdList.Add(0x53);
            //添加校验码，1~6 的crc校验，校验码为7,8位

            byte[] item = ModbusFunc.CRC16(cmdList.ToArray());
            cmdList.AddRange(item);

            var readList = await ZalneZa.driver.DebugCmd(cmdList.ToArray(), MyProduct.SlaveId, 0x16);

            int modelTest = readList.Length;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
        }



        /// <summary>
        /// 额定值校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 额定值校准(object sender, EventArgs e)
        {
            // Same layout as 零点校准, with subcommand 0x1A and parameter 0x31; 单路校准 also uses 0x1A
            // but puts a channel code from 0x6B to 0x7C in this position.
            List<byte> cmdList = new List<byte>();
            cmdList.Add(GetSlaveId());
            cmdList.Add(0xCE);
            cmdList.Add(0x1A);
            cmdList.Add(0x31);
            cmdList.Add(0X52);
            cmdList.Add(0X53);
            //添加校验码，1~6 的crc校验，校验码为7,8位

            byte[] item = ModbusFunc.CRC16(cmdList.ToArray());
            cmdList.AddRange(item);

            var readList = await ZalneZa.driver.DebugCmd(cmdList.ToArray(), MyProduct.SlaveId, 0x10);

            int modelTest = readList.Length;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
        }


        /// <summary>
        /// 初始相位值校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 初始相位值校准(object sender, EventArgs e)
        {
            // Sends 0x18 (24) for all three phases, which is the value 相位校准 computes for a power
            // factor of exactly 0.7071.
            List<byte> cmdList = new List<byte>();
            cmdList.Add(GetSlaveId());
            cmdList.Add(0xCE);
            cmdList.Add(0x2A);
            cmdList.Add(0x18);
            cmdList.Add(0x18);
            cmdList.Add(0x18);
            //添加校验码，1~6 的crc校验，校验码为7,8位

            byte[] item = ModbusFunc.CRC16(cmdList.ToArray());
            cmdList.AddRange(item);
 

            var readList = await ZalneZa.driver.DebugCmd(cmdList.ToArray(), MyProduct.SlaveId, 0x06);

            int modelTest = readList.Length;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
        }


        /// <summary>
        /// 相位校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 相位校准(object sender, EventArgs e)
        {

            string[] Value = new string[3];
            // With Chk_40024 checked, only the first two phases are computed; Value[2] stays null,
            // byte.TryParse rejects it, and the frame carries two phase bytes instead of three.
            if (Chk_40024.Checked)
            {
                for (int i = 0; i < 2; i++)
                {
                    // steps = Math.Round((pf − 0.7071) / 0.00045 × 2), with halves rounded to
                    // even, and the byte is 24 − steps. For example, pf 0.7100 gives round(12.89)
                    // = 13 and 24 − 13 = 11, which is made even below to 10.
                    Double UIV = 0;
                    if (Double.TryParse(ShowTextBoxes[10 + i].Text, out UIV) && UIV >= 0.7071 + 0.0001)
                    {

                        // When steps exceed 24, the negative result is raised by 255: pf 0.7160
                        // gives round(39.56) = 40 and 255 + 24 − 40 = 239, later made even to 238.
                        if (Math.Round(((UIV - 0.7071) / 0.00045) * 2) > 24)
                            Value[i] = (255 + (24 - Math.Round(((UIV - 0.7071) / 0.00045) * 2))).ToString();
                        else
                            Value[i] = (24 - Math.Round(((UIV - 0.7071) / 0.00045) * 2)).ToString();
                    }
                    else
                    {
                        // Below 0.7072 steps is zero or negative, so the byte is 24 or more: pf
                        // 0.7000 gives round(−31.56) = −32 and a byte of 56. A box that fails to
                        // parse leaves UIV at 0, which gives 24 + 3143 = 3167; byte.TryParse
                        // rejects that, so the phase is left out of the frame.
                        Value[i] = (24 - Math.Round(((UIV - 0.7071) / 0.00045) * 2)).ToString();
                    }
                    // Only even values are sent; an odd value is lowered by one.
                    if (int.Parse(Value[i]) % 2 != 0)
                    {
                        Value[i] = ((int.Parse(Value[i])) - 1).ToString();
                    }
                }
            }
            else
            {
                // Same formula applied to all three phases; a change to one loop has to be
                // mirrored in the other.
                for (int i = 0; i < 3; i++)
                {
                    Double UIV = 0;
                    if (Double.TryParse(ShowTextBoxes[10 + i].Text, out UIV) && UIV >= 0.7071 + 0.0001)
                    {

                        if (Math.Round(((UIV - 0.7071) / 0.00045) * 2) > 24)
                            Value[i] = (255 + (24 - Math.Round(((UIV - 0.7071) / 0.00045) * 2))).ToString();
                        else
                            Value[i] = (24 - Math.Round(((UIV - 0.7071) / 0.00045) * 2)).ToString();
                    }
                    else
                    {
                        Value[i] = (24 - Math.Round(((UIV - 0.7071) / 0.00045) * 2)).ToString();
                    }
                    if (int.Parse(Value[i]) % 2 != 0)
                    {
                        Value[i] = ((int.Parse(Value[i])) - 1).ToString();
                    }
                }
            }
            List<byte> cmdList = new List<byte>();
            cmdList.Add(GetSlaveId());
            cmdList.Add(0xCE);
            cmdList.Add(0x2A);
            // Manual mode ignores the computed values and sends three bytes parsed from
            // checkoutsendtxt as hex pairs: "181A1C" sends 0x18, 0x1A, 0x1C, and two-character
            // text sends its byte followed by two zeros.
            if (Check_Phase.Checked)
            {
                string hex = checkoutsendtxt.Text; // 你的16位16进制数
                int[] values = new int[6];
                try
                {
                    values[3] = Convert.ToInt32(hex.Substring(0, Math.Min(2, hex.Length)), 16); // 转换第一个字节
                    values[4] = hex.Length > 2 ? Convert.ToInt32(hex.Substring(2, 2), 16) : 0; // 转换第二个字节
                    values[5] = hex.Length > 4 ? Convert.ToInt32(hex.Substring(4, 2), 16) : 0; // 转换第三个字节
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入有效的16进制数");
                    return;
                }
                cmdList.Add((byte)values[3]);
                cmdList.Add((byte)values[4]);
                cmdList.Add((byte)values[5]);
            }
            else
            {
                // Each computed value is added only if it parses as a byte (0–255), so fewer than
                // three phase bytes can come before the CRC.
                if (byte.TryParse(Value[0], out byte radioStateId))
                {
                    cmdList.Add((byte)(radioStateId));
                }
                if (byte.TryParse(Value[1], out byte slaveId))
                {
                    cmdList.Add((byte)(slaveId));
                }
                if (byte.TryParse(Value[2], out byte waitTimeId))
                {
                    cmdList.Add((byte)(waitTimeId));
                }
            }
            //添加校验码，1~6 的crc校验，校验码为7,8位
            byte[] item = ModbusFunc.CRC16(cmdList.ToArray());
            cmdList.AddRange(item);

            var readList = await ZalneZa.driver.DebugCmd(cmdList.ToArray(), MyProduct.SlaveId, 0x06);

            int modelTest = readList.Length;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(modelTest.ToString());
        }

        /// <summary>
        /// 单相校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 单路校准(object sender, EventArgs e)
        {
            string PhasePoint = "";
            // Only text of two or six characters starts anything; any other length returns without
            // a message.
            if (checkoutsendtxt.Text.Length == 2 || checkoutsendtxt.Text.Length == 6)
            {

                // Matching is case-sensitive, so only the lowercase codes written by the channel
                // buttons reach the measurement cases; an uppercase "6C" typed by hand goes to
                // default.
                switch (checkoutsendtxt.Text)
                {
                    case "6c":
                        // Two-character codes compute the correction from the live reading: boxes
                        // 0–2 against the first range for 6c, 6f and 72, and boxes 3–5 against the
                        // second range for 75, 78 and 7b.
                        PhasePoint = VItoverifyhex(ShowTextBoxes[0].Text, txtRange1.Text);

                        break;
                    case "6f":
                        PhasePoint = VItoverifyhex(ShowTextBoxes[1].Text, txtRange1.Text);
                        break;
                    case "72":
                        PhasePoint = VItoverifyhex(ShowTextBoxes[2].Text, txtRange1.Text);
                        break;
                    case "75":
                        PhasePoint = VItoverifyhex(ShowTextBoxes[3].Text, txtRange2.Text);
                        break;
                    case "78":
                        PhasePoint = VItoverifyhex(ShowTextBoxes[4].Text, txtRange2.Text);
                        break;
                    case "7b":
                        PhasePoint = VItoverifyhex(ShowTextBoxes[5].Text, txtRange2.Text);
                        break;
                    // A code with "4000" appended sends the fixed value 0x40 0x00 and trims the
                    // text back to the two-character code, so button13 can append again later.
                    case "6c4000":
                        PhasePoint = "4000";
                        checkoutsendtxt.Text = "6c";
                        break;
                    case "6f4000":
                        PhasePoint = "4000";
                        checkoutsendtxt.Text = "6f";
                        break;
                    case "724000":
                        PhasePoint = "4000";
                        checkoutsendtxt.Text = "72";
                        break;
                    case "754000":
                        PhasePoint = "4000";
                        checkoutsendtxt.Text = "75";
                        break;
                    case "784000":
                        PhasePoint = "4000";
                        checkoutsendtxt.Text = "78";
                        break;
                    case "7b4000":
                        PhasePoint = "4000";
                        checkoutsendtxt.Text = "7b";
                        break;
                    default:
                        // Any other six-character text is split into a code (the first two
                        // characters) and a manual four-digit hex value (the rest); the text box
                        // keeps only the code.
                        string values = checkoutsendtxt.Text;
                        if (values.Length > 2)
                        {
                            PhasePoint = values.Substring(2, Math.Min(4, values.Length - 2));
                        }
                        else
                        {
                            PhasePoint = "";
                        }
                        checkoutsendtxt.Text = values.Substring(0, Math.Min(2, values.Length));
                        break;
                }

                List<byte> cmdList = new List<byte>();
                cmdList.Add(GetSlaveId());
                cmdList.Add(0xCE);
                cmdList.Add((byte)0x1A);


                // The code is parsed as hex after the switch has trimmed the text; a value outside
                // 0x6B–0x7C stops with a message, and the trimmed text is kept.
                if (int.TryParse(checkoutsendtxt.Text, System.Globalization.NumberStyles.HexNumber, null, out int decimalValue)
                    && decimalValue >= 0x6B && decimalValue <= 0x7C)
                {
                    cmdList.Add((byte)decimalValue);
                }
                else
                {
                    MessageBox.Show("请输入有效的16进制数(6B-7C范围)");
                    return; // 如果转换失败或范围不对，退出函数
                }
                // PhasePoint needs at least four hex digits. A shorter value, such as the "0"
                // returned when no correction is needed, makes Substring throw, and the catch
                // shows the error instead of sending the frame. Only the first four digits are sent: "409650" goes out as
                // 0x40, 0x96.
                try
                {
                    byte byte1ab = byte.Parse(PhasePoint.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                    byte byte2ab = byte.Parse(PhasePoint.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);

                    // 相位
                    cmdList.Add(byte1ab);
                    cmdList.Add(byte2ab);

                    byte[] item = ModbusFunc.CRC16(cmdList.ToArray());
                    cmdList.AddRange(item);

                    var readList = await ZalneZa.driver.DebugCmd(cmdList.ToArray(), MyProduct.SlaveId, 6);
                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(readList.Length.ToString());
                }
                catch (System.Exception ex)
                {
                    // 处理可能的异常，例如转换异常等
                    MessageBox.Show(ex.Message, "提示");
                }
            }
        }


        public string VItoverifyhex(string VIvalue, string VRating)
        {


            int txtStarPoint = 0;
            int rad = 0;
            rad = 5;
            if (!Double.TryParse(VIvalue, out Double VValue) || !Double.TryParse(VRating, out Double RatingValue))
            {
                return "0";
            }
            // A reading outside 90–110 % of the rating asks for confirmation. The AbortRetryIgnore
            // result is cast to int (Abort 3, Retry 4, Ignore 5), so only Abort stops the
            // calculation.
            if (VValue < 0.9 * RatingValue)
            {
                rad = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information);
            }
            else if (VValue > 1.1 * RatingValue)
            {
                rad = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information);
            }
            else if (VValue > 0.9993 * RatingValue && VValue < 1.0007 * RatingValue)
            {
                // A reading within ±0.07 % of the rating needs no correction; setting rad to 3
                // makes the method return "0", the same as Abort.
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                rad = 3;
            }
            if (rad == 3)
            {
                return "0";
            }
            // Reading 218 against rating 220 gives (int)(1.00917 × 4194304) = 4232784 = 0x409650;
            // a reading equal to the rating would give 0x400000, matching the "4000" preset cases.
            txtStarPoint = (int)(RatingValue / VValue * 0.5 * 32768 * 256);
            if (txtStarPoint <= 0 || txtStarPoint > 0xFFFFFF)
            {
                return "0";
            }

            return txtStarPoint.ToString("X");
        }

        // 单相校准命令选择
        private void button6_Click(object sender, EventArgs e)
        {
            // Channel buttons act only while btnStop shows 开始读数. Each writes its lowercase code
            // (Ua 6c, Ub 6f, Uc 72) and enables Comfzjz, which the designer creates disabled, and
            // ComPhaseAngle.
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6c";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6f";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "72";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button11_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                // Current channels follow the same pattern: Ia is 75 here, Ib 78 in button10 and
                // Ic 7b in button9, each code three above the previous one.
                checkoutsendtxt.Text = "75";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "78";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "7b";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Enables both calibration buttons without choosing a channel, leaves checkoutsendtxt
            // unchanged, and shows the full-scale input requirement for phase calibration.
            if (btnStop.Text == "开始读数")
            {
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
                MessageBox.Show("相位校准时需注意:电压电流信号必须输入满量程值,精度需控制在0.2级以内,否则会影响相位校准精度!校准完成后产品测量的功率值与仪器输出的功率值误差不应超过0.3%!", "提示");
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
            // Appends only to a bare two-character code, producing the six-character form that
            // 单路校准 maps to the fixed 0x4000 value; a second press is refused with a message.
            if (checkoutsendtxt.Text.Length == 2)
            {
                checkoutsendtxt.Text = checkoutsendtxt.Text + "4000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入“4000”！", "提示");
            }
        }
    }
}
