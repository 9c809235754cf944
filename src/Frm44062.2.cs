/*
 * Drives a device's reading screen and its calibration commands. Init asks the base form to read
 * seven registers from address 0 and lists the entries the readout describes. GetDataEvent checks
 * each reply, converts the values through Calc on the UI thread and copies them into AddrMatches.
 * The button handlers build frames from the slave id, fixed bytes and a CRC16, send them through
 * ZalneZa.driver.DebugCmd and show the reply length on FrmMain. The channel buttons only put a
 * channel code into checkoutsendtxt; 单路校准 then reads that code, picks the matching reading and
 * range, and gets the value to send from VItoverifyhex.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm44062 : FrmBase
    {
        public Frm44062()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Seven registers from address 0 matches the length check in GetDataEvent. The order of
        /// AddrMatches matters, because entries 4 to 10 receive the seven readings by index. The
        /// first four values are taken as they are when Init runs.
        /// </summary>
        public override void Init()
        {
            //需要读取的数据字节起始地址，及长度
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 7;
            //这里用于读取的报文解析，主要起到说明效果
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = this.txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "5路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "6路", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率", Value = "" });
        }
        /// <summary>
        /// A reply that is null or not exactly seven registers only counts as an error. ErrCount is
        /// raised on the calling thread, while ReadCount and both labels are updated inside Invoke,
        /// because controls may only be touched on the UI thread.
        /// </summary>
        public override void GetDataEvent(UInt16[] message)
        {
            if (message == null || message.Length != 7)
            {
                MyProduct.ErrCount++;
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }
            FrmMain fappMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (fappMain != null)
            {
                TabPage tabBase = fappMain.GetCurrentTabPage();
                if (tabBase != null)
                {
                    // For seven registers the count shown is 7*2+9 = 23 on the tabNet page and
                    // 7*2+5 = 19 on tab1; any other page leaves the label unchanged.
                    if (tabBase.Name == "tabNet")
                    {

                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((((message.Length * 2) + 9).ToString()));
                    }
                    else if (tabBase.Name == "tab1")
                    {

                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((((message.Length * 2) + 5).ToString()));
                    }
                }
            }
            // An exception thrown by the UI work, or by Invoke once the form is gone, is written
            // to the console and that reading is not counted.
            try
            {
                this.Invoke(new Action(() =>
                {
                    for (int i = 0; i < 7; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // Textbox i feeds AddrMatches entry i+4, which skips the name, number and two
                    // range entries added first, so ShowTextBoxes[0] lands on the 1路 entry.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }
                    MyProduct.ReadCount++;
                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                })); 
            }
            catch (Exception ex)
            { Console.WriteLine("发生异常: " + ex.Message); }
        }

        /// <summary>
        /// Ids 0-2 scale the raw register by txtRange1 and ids 3-5 by txtRange2 as
        /// item/10000*range, so 5000 with a range of 220 gives 110. Id 6 is item/100, so 5000 gives
        /// 50, and any other id returns an empty string. A range box that doesn't parse as an
        /// integer leaves its range at 0, so that channel reads 0.
        /// </summary>
        public override string Calc(int id, UInt16 item)
        {
            int aira =0, airb= 0;
            try
            {
                int.TryParse(txtRange1.Text, out aira);
                int.TryParse(txtRange2.Text, out airb);
            }catch { return ""; }

                string ret = "";
            if (id >= 0 && id < 3)
            {
                ret = ((float)item / 10000*aira).ToString();
            }
            if (id >= 3 && id < 6)
            {
                ret = ((float)item / 10000*airb).ToString();
            }
            if (id >= 6 && id < 7)
            {
                ret = ((float)item / 100).ToString();
            }
            return ret;

        }


        /// <summary>
        /// The frame is the slave id and five fixed bytes, followed by the CRC16 of everything
        /// before it; the length of DebugCmd's reply is what FrmMain displays.
        /// </summary>
        private async void 零点校准(object sender, EventArgs e)
        {
            List<byte> by = new List<byte>();
            by.Add(GetSlaveId());
            by.Add((byte)206);
            by.Add(10);
            by.Add(48);
            by.Add(82);
            by.Add(83);

            byte[] crcs = ModbusFunc.CRC16(by.ToArray());
            by.AddRange(crcs);
            byte[] ret = await ZalneZa.driver.DebugCmd(by.ToArray(), MyProduct.SlaveId, 16);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((ret.Length.ToString()));
        }

        private async void 交直流电压零点校准(object sender, EventArgs e)
        {

            List<byte> by = new List<byte>();

            by.Add(GetSlaveId());
            by.Add(GetSlaveId());
            by.Add(GetSlaveId());
            by.Add((byte)206);
            by.Add(10);
            by.Add(49);
            // The CRC covers only the bytes added before this call, so it must run after the last
            // payload byte and be appended last.
            byte[] crcs = ModbusFunc.CRC16(by.ToArray());
            by.AddRange(crcs);
            byte[] ret = await ZalneZa.driver.DebugCmd(by.ToArray(), MyProduct.SlaveId, 22);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((ret.Length.ToString()));
        }

        /// <summary>
        /// Uses the same framing as 零点校准 with different fixed bytes; nothing from the form's
        /// readings goes into the frame.
        /// </summary>
        private async void 额定值校准(object sender, EventArgs e)
        {
            List<byte> by = new List<byte>();
            by.Add(GetSlaveId());
            by.Add((byte)206);
            by.Add(26);
            by.Add(49);
            by.Add(82);
            by.Add(83);
            byte[] crcs = ModbusFunc.CRC16(by.ToArray());
            by.AddRange(crcs);
            byte[] ret = await ZalneZa.driver.DebugCmd(by.ToArray(), MyProduct.SlaveId, 16);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((ret.Length.ToString()));
        }

        /// <summary>
        /// Sends 24 for all three phases, which is also the value 相位校准 computes for a reading whose
        /// offset rounds to 0.
        /// </summary>
        private async void 初始相位值校准(object sender, EventArgs e)
        {
            List<byte> by = new List<byte>();
            by.Add(GetSlaveId());
            by.Add((byte)206);
            by.Add(42);
            by.Add(24);//A相
            by.Add(24);//B相
            by.Add(24);//C相
            byte[] crcs = ModbusFunc.CRC16(by.ToArray());
            by.AddRange(crcs);
            byte[] ret = await ZalneZa.driver.DebugCmd(by.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((ret.Length.ToString()));
        }

        /// <summary>
        /// Turns the readings in ShowTextBoxes[10] and [11] into even step values around 24. The
        /// offset (v-0.7071)/0.00045*2 is rounded, with .5 going to the even neighbour, and then
        /// subtracted from 24, so 0.7081 gives round(4.44) = 4 and a step of 20.
        /// </summary>
        private async void 相位校准(object sender, EventArgs e)
        {
            string[] valueia = new string[3];
            for (int x = 0; x < 2; x++)
            {
                // 检查字符串是否能转换为双精度浮点数
                double convertedValue;
                // Only readings of at least 0.7072 can take the branch that stores offsets above
                // 24 as 255+(24-offset), so 0.7200 gives an offset of 57 and a step of 222. Lower
                // readings, and text that fails to parse (convertedValue is then 0), use plain
                // 24-offset, so 0.7070 gives round(-0.44) = 0 and a step of 24.
                if (double.TryParse(ShowTextBoxes[10 + x].Text, out convertedValue) && convertedValue >= 0.7072)
                {
                    if (Math.Round((convertedValue - 0.7071) / 0.00045 * 2) > 24)
                    {
                        valueia[x] = (255 + (24 - Math.Round((convertedValue - 0.7071) / 0.00045 * 2))).ToString();
                    }
                    else
                    {
                        valueia[x] = (24 - Math.Round((convertedValue - 0.7071) / 0.00045 * 2)).ToString();
                    }
                }
                else
                {
                    // 如果字符串不能转换为双精度浮点数，执行相应的处理
                    valueia[x] = (24 - Math.Round((convertedValue - 0.7071) / 0.00045 * 2)).ToString();
                }

                // An odd result is lowered by one, so 21 becomes 20 and -1 becomes -2.
                if (int.Parse(valueia[x]) % 2 != 0)
                {
                    valueia[x] = (int.Parse(valueia[x]) - 1).ToString();
                }

            }


            List<byte> by = new List<byte>();
            by.Add(GetSlaveId());
            by.Add((byte)206);
            by.Add(42);
            // With Check_Phase ticked, the three phase bytes come from checkoutsendtxt as up to
            // three two-digit hex pairs, and any missing pair sends 0, so "1A" sends 1A 00 00.
            // Empty text, non-hex text or an odd length above 2 shows the prompt and sends
            // nothing.
            if (Check_Phase.Checked)
            {
                string hexString = checkoutsendtxt.Text;
                int[] bytes = new int[6];
                try
                {
                    bytes[3] = Convert.ToInt32(hexString.Substring(0, Math.Min(2, hexString.Length)), 16);
                    bytes[4] = hexString.Length > 2 ? Convert.ToInt32(hexString.Substring(2, 2), 16) : 0;
                    bytes[5] = hexString.Length > 4 ? Convert.ToInt32(hexString.Substring(4, 2), 16) : 0;
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入有效的16进制数", "提示");
                    return;
                }
                by.Add((byte)bytes[3]);
                by.Add((byte)bytes[4]);
                by.Add((byte)bytes[5]);
            }
            else
            {
                // In automatic mode a step value is added only when it parses as 0-255, so a
                // negative value or one above 255 is left out and the frame gets shorter.
                byte ia;
                if (byte.TryParse(valueia[0], out ia))
                {
                    by.Add(ia);
                }
                byte ib;
                if (byte.TryParse(valueia[1], out ib))
                {
                    by.Add(ib);
                }
                byte ic;
                if (byte.TryParse(valueia[2], out ic))
                {
                    by.Add(ic);
                }
            }

            byte[] crcs = ModbusFunc.CRC16(by.ToArray());
            by.AddRange(crcs);
            byte[] ret = await ZalneZa.driver.DebugCmd(by.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((ret.Length.ToString()));
        }
        /// <summary>
        /// Acts only when checkoutsendtxt holds 2 or 6 characters. The switch is case-sensitive:
        /// lowercase 6c/6f/72 pair ShowTextBoxes 0-2 with txtRange1, and 75/78/7b pair 3-5 with
        /// txtRange2. A code followed by 4000 sends 40 00 and trims the box back to the code.
        /// Anything else, including the designer's default "6C", goes to the default branch.
        /// </summary>
        private async void 单路校准(object sender, EventArgs e)
        {
            try
            {
                if (checkoutsendtxt.Text.Length == 2 || checkoutsendtxt.Text.Length == 6)
                {
                    string aaa;
                    switch (checkoutsendtxt.Text)
                    {
                        case "6c":
                            aaa = VItoverifyhex(ShowTextBoxes[0].Text, txtRange1.Text);
                            break;
                        case "6f":
                            aaa = VItoverifyhex(ShowTextBoxes[1].Text, txtRange1.Text);
                            break;
                        case "72":
                            aaa = VItoverifyhex(ShowTextBoxes[2].Text, txtRange1.Text);
                            break;
                        case "75":
                            aaa = VItoverifyhex(ShowTextBoxes[3].Text, txtRange2.Text);
                            break;
                        case "78":
                            aaa = VItoverifyhex(ShowTextBoxes[4].Text, txtRange2.Text);
                            break;
                        case "7b":
                            aaa = VItoverifyhex(ShowTextBoxes[5].Text, txtRange2.Text);
                            break;
                        case "6c4000":
                            checkoutsendtxt.Text = "6c";
                            aaa = "4000";
                            break;
                        case "6f4000":
                            checkoutsendtxt.Text = "6f";
                            aaa = "4000";
                            break;
                        case "724000":
                            checkoutsendtxt.Text = "72";
                            aaa = "4000";
                            break;
                        case "754000":
                            checkoutsendtxt.Text = "75";
                            aaa = "4000";
                            break;
                        case "784000":
                            checkoutsendtxt.Text = "78";
                            aaa = "4000";
                            break;
                        case "7b4000":
                            checkoutsendtxt.Text = "7b";
                            aaa = "4000";
                            break;
                        // A six-character entry is split into a two-character code, which is
                        // written back to the box, and a four-character value; a two-character
                        // entry leaves aaa empty.
                        default:
                            string text = checkoutsendtxt.Text;
                            aaa = text.Length > 2 ? text.Substring(2, Math.Min(4, text.Length - 2)) : "";
                            checkoutsendtxt.Text = text.Substring(0, Math.Min(2, text.Length));
                            break;
                    }

                    List<byte> by = new List<byte>();
                    by.Add(GetSlaveId());
                    by.Add((byte)206);
                    by.Add(26);

                    int value;
                    // The code is parsed after the switch may have trimmed the box, so "754000" is
                    // checked as 0x75, which must lie in 6B-7C.
                    if (int.TryParse(checkoutsendtxt.Text, NumberStyles.HexNumber, null, out value) && value >= 0x6B && value <= 0x7C)
                    {
                        by.Add((byte)value);
                    }
                    else
                    {
                        MessageBox.Show("请输入有效的16进制数(6B-7C范围)");
                        return; // 退出方法，不继续执行后续代码
                    }

                    try
                    {
                        // aaa must hold at least four hex characters. "0", which VItoverifyhex
                        // returns for an in-tolerance reading, makes Substring throw, and the
                        // catch then shows the error instead of sending the command.
                        byte by1 = byte.Parse(aaa.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                        // Only the first four hex characters of aaa are sent, as two bytes:
                        // "466666" from VItoverifyhex goes out as 0x46 0x66.
                        byte by2 = byte.Parse(aaa.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                        by.Add(by1);
                        by.Add(by2);
                        byte[] crcs = ModbusFunc.CRC16(by.ToArray());
                        by.AddRange(crcs);
                        byte[] ret = await ZalneZa.driver.DebugCmd(by.ToArray(), MyProduct.SlaveId, 6);
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((ret.Length.ToString()));
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "提示");
                    }
                    finally
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 实测值与量程比较 得出需校准数据，转化为16进制
        /// </summary>
        /// <param name="VIvalue">实测值</param>
        /// <param name="VRating">量程值</param>
        /// <returns></returns>
        public string VItoverifyhex(string VIvalue, string VRating)
        {
            // Prompt starts at 5, which is DialogResult.Ignore, so a reading inside ±10% of the
            // range goes on to the calculation. Outside that band the user chooses: Abort (3)
            // returns "0", the same as a reading within ±0.07% of the range, while Retry (4) or
            // Ignore (5) go on to the calculation.
            string hexstr = "";
            int shuju = 0;
            int Prompt = 0;
            //设置判断条件
            Prompt = 5;
            double VIValue = System.Convert.ToDouble(VIvalue);
            double VRatingV = System.Convert.ToDouble(VRating);
            if (VIValue < 0.9 * VRatingV)
            {
                Prompt = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            else if (VIValue > 1.1 * VRatingV)
            {
                Prompt = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            //满量程无需修正，匹配匹配点0.2s级别。
            else if (VIValue > 0.9993 * VRatingV && VIValue < 1.0007 * VRatingV)
            {
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                Prompt = 3;
            }

            //输入正确才进行下一步  Prompt = 3 没修正且没有继续的必要
            if (Prompt == 3)
            {
                return "0";
            }

            else
            {
                //转化为16进制发送指令  4000为标准值
                shuju = (int)((VRatingV / VIValue * 0.5 * 32768 * 256));
                // The factor 0.5*32768*256 is 4194304 (0x400000), so a reading equal to its range
                // gives "400000". A reading of 200 against a range of 220 gives 1.1*4194304,
                // truncated to 4613734, which is "466666".
                return shuju.ToString("X");
            }

        }

        /// <summary>
        /// Acts only while btnStop shows "开始读数". It loads code 6c, which 单路校准 pairs with
        /// ShowTextBoxes[0] and txtRange1, enables single-channel calibration and disables the
        /// phase button.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (btnStop.Text== "开始读数")
            {
                checkoutsendtxt.Text = "6c";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }
        /// <summary>
        /// Same as button6_Click with code 6f, which pairs with ShowTextBoxes[1] and txtRange1.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6f";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// Same as button6_Click with code 72, which pairs with ShowTextBoxes[2] and txtRange1.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "72";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// Same as button6_Click with code 75, which pairs with ShowTextBoxes[3] and txtRange2.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "75";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// Same as button6_Click with code 78, which pairs with ShowTextBoxes[4] and txtRange2.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "78";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// Same as button6_Click with code 7b, which pairs with ShowTextBoxes[5] and txtRange2.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "7b";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// The reverse of the channel buttons: it enables phase calibration, disables
        /// single-channel calibration and shows the full-scale warning, all only while btnStop
        /// shows "开始读数".
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                Comfzjz.Enabled = false;
                ComPhaseAngle.Enabled = true;
                MessageBox.Show("相位校准时需注意:电压电流信号必须输入满量程值,精度需控制在0.2级以内,否则会影响相位校准精度!校准完成后产品测量的功率值与仪器输出的功率值误差不应超过0.3%!","提示");
            }
        }

        /// <summary>
        /// Appending 4000 to a two-character code makes 单路校准 match one of its fixed xx4000 cases;
        /// text of any other length gets the prompt and is left unchanged.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            if (checkoutsendtxt.Text.Length == 2)
            {
                checkoutsendtxt.Text += "4000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入“4000”！","提示");
            }
        }
    }
}
