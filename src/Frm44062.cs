/*
 * Polls a block of seven 16-bit readings from the module, turns them into display text and records
 * them, and builds calibration command frames from button clicks. GetDataEvent takes each polled
 * block, counts failed and successful reads, and on the UI thread writes Calc's scaled text into
 * ShowTextBoxes and into AddrMatches from position 4 on. Calc scales the first three readings by
 * the range typed in txtRange1, the next three by txtRange2, and divides the seventh by 100. The
 * channel buttons put a two-character code into checkoutsendtxt, button13 can append "4000" to it,
 * and 单路校准 later parses that text into a frame. Each calibration handler finishes by appending
 * ModbusFunc.CRC16 bytes, sending the frame through ZalneZa.driver.DebugCmd and showing the reply
 * length on the main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Modbus;

namespace RalraRia
{
    public class Frm44062 : FrmBase
    {
        public Frm44062()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the poll to start at register 0 and read 7 registers, which matches the
        /// seven-element check in GetDataEvent. It then adds eleven name/value pairs in a fixed
        /// order: four header entries, then channels 1 to 6 and frequency. The values of the header
        /// entries are taken as strings at this moment, so later edits to txtNumber or the ranges
        /// do not change them.
        /// </summary>
        public override void Init()
        {
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 7;
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "模块名",
                Value = MyInfo.ModelName,
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "产品编号",
                Value = txtNumber.Text,
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "电压量程",
                Value = MyInfo.VRange.ToString(),
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "电流量程",
                Value = MyInfo.IRange.ToString(),
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "1路",
                Value = "",
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "2路",
                Value = "",
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "3路",
                Value = "",
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "4路",
                Value = "",
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "5路",
                Value = "",
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "6路",
                Value = "",
            });
            AddrMatches.Add(new Business.AddrMatch()
            {
                Addr = 0,
                Name = "频率",
                Value = "",
            });
        }
        /// <summary>
        /// A null block, or one that does not hold exactly seven words, counts as a failed read. In
        /// that case ErrCount is raised on the calling thread, while ReadCount is raised inside the
        /// Invoke, so both labels are refreshed together on the UI thread.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            if (message == null || message.Length != 7)
            {
                MyProduct.ErrCount++;
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                })); ;
                return;
            }
            // Reports a figure to the main form that depends on the active tab. For seven words it
            // reports 7 * 2 + 9 = 23 on tabNet and 7 * 2 + 5 = 19 on tab1. Any other tab, or a
            // missing main form, reports nothing.
            FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();

            if (mainForm != null)
            {
                TabPage activeTabPage = mainForm.GetCurrentTabPage();

                if (activeTabPage != null)
                {
                    if (activeTabPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (activeTabPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }
            try
            {
                // Invoke runs the updates on the UI thread and waits for them to finish. An
                // exception thrown inside them surfaces here and is only written to the console,
                // so ReadCount is not advanced for that block.
                this.Invoke(new Action(() =>
                {
                    // Needs ShowTextBoxes to hold at least seven boxes, one for each reading index
                    // that Calc understands.
                    for (int i = 0; i < 7; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // Copies every shown text into AddrMatches at i + 4, so box 0 lands in the
                    // "1路" entry that Init added fifth. This loop runs over all of ShowTextBoxes,
                    // so AddrMatches must have at least ShowTextBoxes.Count + 4 entries.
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
        /// Range text that is empty or not an integer leaves that range at 0, so those channels
        /// then show 0; a text such as "5.5" also parses as 0. Example: a raw 5000 on channel 0
        /// with range 220 gives 5000 / 10000 * 220 = 110, and a raw 5000 at id 6 gives 50. An id
        /// outside 0 to 6 returns an empty string.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int vRange = 0;
            int cRange = 0;
            try
            {
                int.TryParse(txtRange1.Text, out vRange);
                int.TryParse(txtRange2.Text, out cRange);
            }
            catch
            {
                return "";
            }

            string value = "";
            // Ids 0 to 2 use the voltage range and ids 3 to 5 use the current range; the three
            // conditions do not overlap, so at most one of them sets the value.
            if (id >= 0 && id < 3)
            {
                value = (item / 10000.0f * vRange).ToString();
            }
            if (id >= 3 && id < 6)
            {
                value = (item / 10000.0f * cRange).ToString();
            }
            if (id >= 6 && id < 7)
            {
                value = (item / 100.0f).ToString();
            }
            return value;
        }

        /// <summary>
        /// 零点校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 零点校准(object sender, EventArgs e)
        {
            // The frame is the slave id, five fixed bytes, and then the CRC bytes; 16 is passed as
            // the third DebugCmd argument.
            List<byte> Data = new List<byte>();
            Data.Add(GetSlaveId());
            Data.Add(0xCE);
            Data.Add(0x0A);
            Data.Add(0x30);
            Data.Add(0x52);
            Data.Add(0x53);
            // The CRC covers everything added so far, so every payload byte must already be in
            // Data before this call.
            byte[] arr = ModbusFunc.CRC16(Data.ToArray());
            Data.AddRange(arr);

            // Only the length of the reply reaches the main form's label, not its content.
            byte[] response = await ZalneZa.driver.DebugCmd(Data.ToArray(), MyProduct.SlaveId, 16); ;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
        }
        /// <summary>
        /// 交直流电压零点校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 交直流电压零点校准(object sender, EventArgs e)
        {
            List<byte> Data = new List<byte>();
            Data.Add(GetSlaveId());
            Data.Add(0xCE);
            Data.Add(0x0A);
            Data.Add(0x31);
            Data.Add(0x52);
            Data.Add(0x53);
            byte[] arr = ModbusFunc.CRC16(Data.ToArray());
            Data.AddRange(arr);

            byte[] response = await ZalneZa.driver.DebugCmd(Data.ToArray(), MyProduct.SlaveId, 22); ;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
        }
        /// <summary>
        /// 额定值校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 额定值校准(object sender, EventArgs e)
        {
            // Same layout as the zero-point frame, except for the third byte and the fixed bytes
            // after it.
            List<byte> Data = new List<byte>();
            Data.Add(GetSlaveId());
            Data.Add(0xCE);
            Data.Add(0x1A);
            Data.Add(0x31);
            Data.Add(0x52);
            Data.Add(0x53);
            byte[] arr = ModbusFunc.CRC16(Data.ToArray());
            Data.AddRange(arr);

            byte[] response = await ZalneZa.driver.DebugCmd(Data.ToArray(), MyProduct.SlaveId, 16); ;
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
        }
        /// <summary>
        /// 初始相位值校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 初始相位值校准(object sender, EventArgs e)
        {
            // The three trailing payload bytes all carry 0x18, and this handler passes 6 to
            // DebugCmd.
            List<byte> Data = new List<byte>();
            Data.Add(GetSlaveId());
            Data.Add(0xCE);
            Data.Add(0x2A);
            Data.Add(0x18);
            Data.Add(0x18);
            Data.Add(0x18);
            byte[] arr = ModbusFunc.CRC16(Data.ToArray());
            Data.AddRange(arr);

            byte[] response = await ZalneZa.driver.DebugCmd(Data.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
        }
        /// <summary>
        /// 相位校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 相位校准(object sender, EventArgs e)
        {
            // Works out one phase byte for each of the first two phase readings. With n =
            // Math.Round((a - 0.7071) / 0.00045 * 2), the byte is 24 - n, or 255 + 24 - n when a
            // >= 0.7072 and n > 24. An odd result is then lowered by one. Examples: a = 0.7071
            // gives 24; a = 0.7073 gives n = 1, so 23, which becomes 22; a = 0.7200 gives n = 57,
            // so 222. Math.Round here rounds halves to even.
            string[] tapi = new string[3];
            for (int i = 0; i < 2; i++)//需要校准的个数，此处指两个
            {
                double a;
                // This form shows seven readings, so a missing box counts as no reading.
                double.TryParse(ShowTextBoxes.ElementAtOrDefault(10 + i)?.Text, out a);
                if (a >= 0.7072)
                {
                    if (Math.Round((a - 0.7071) / 0.00045 * 2) > 24)
                    {
                        tapi[i] = (255 + 24 - Math.Round((a - 0.7071) / 0.00045 * 2)).ToString();
                    }
                    else
                        tapi[i] = (24 - Math.Round((a - 0.7071) / 0.00045 * 2)).ToString();
                }
                else tapi[i] = (24 - Math.Round((a - 0.7071) / 0.00045 * 2)).ToString();
                if (int.Parse(tapi[i]) % 2 != 0)
                    tapi[i] = (int.Parse(tapi[i]) - 1).ToString();
            }
            // With the box unchecked, tapi[2] is still null and byte.TryParse returns false for
            // it. Any result outside 0 to 255 is also left out, so the frame can carry fewer than
            // three phase bytes.
            List<byte> Data = new List<byte>();
            Data.Add(GetSlaveId());
            Data.Add(0xCE);
            Data.Add(0x2A);
            // In manual mode, up to three hex pairs are read from checkoutsendtxt in order, and
            // any missing pair becomes 0. For example, "1A2B" gives 0x1A, 0x2B, 0x00.
            if (this.Check_Phase.Checked)
            {
                string combinedTextBoxValues = checkoutsendtxt.Text;

                int[] decimalValues = new int[6];
                try
                {
                    decimalValues[3] = Convert.ToInt32(combinedTextBoxValues.Substring(0, Math.Min(2, combinedTextBoxValues.Length)), 16);
                    decimalValues[4] = combinedTextBoxValues.Length > 2 ? Convert.ToInt32(combinedTextBoxValues.Substring(2, 2), 16) : 0;
                    decimalValues[5] = combinedTextBoxValues.Length > 4 ? Convert.ToInt32(combinedTextBoxValues.Substring(4, 2), 16) : 0;
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入有效的16进制数", "提示");
                    return;
                }
                Data.Add((byte)decimalValues[3]);
                Data.Add((byte)decimalValues[4]);
                Data.Add((byte)decimalValues[5]);
            }
            else
            {
                byte byteValue;
                if (byte.TryParse(tapi[0], out byteValue))
                {
                    Data.Add(byteValue); // Ua 相位补偿
                }
                if (byte.TryParse(tapi[1], out byteValue))
                {
                    Data.Add(byteValue); // Ub 相位补偿
                }
                if (byte.TryParse(tapi[2], out byteValue))
                {
                    Data.Add(byteValue); // Uc 相位补偿
                }
            }
            byte[] arr = ModbusFunc.CRC16(Data.ToArray());
            Data.AddRange(arr);

            byte[] response = await ZalneZa.driver.DebugCmd(Data.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
        }
        /// <summary>
        /// 单路校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 单路校准(object sender, EventArgs e)
        {
            // Only two forms of input go further: a two-character channel code, or six characters
            // made of a code plus a hex value. Any other length returns without sending anything.
            if (this.checkoutsendtxt.Text.Length != 2 && this.checkoutsendtxt.Text.Length != 6)
            {
                return;
            }
            String val;
            // Matching is case-sensitive, so an uppercase code such as the designer default "6C"
            // goes to the default branch. The "xx4000" cases and the default branch put the
            // two-character code back into the box, so the next press starts again from the code
            // alone.
            switch (this.checkoutsendtxt.Text)
            {
                case "6c":
                    val = VItoverifyhex(ShowTextBoxes[0].Text, this.txtRange1.Text);
                    break;
                case "6f":
                    val = VItoverifyhex(ShowTextBoxes[1].Text, this.txtRange1.Text);
                    break;
                case "72":
                    val = VItoverifyhex(ShowTextBoxes[2].Text, this.txtRange1.Text);
                    break;
                case "75":
                    val = VItoverifyhex(ShowTextBoxes[3].Text, this.txtRange2.Text);
                    break;
                case "78":
                    val = VItoverifyhex(ShowTextBoxes[4].Text, this.txtRange2.Text);
                    break;
                case "7b":
                    val = VItoverifyhex(ShowTextBoxes[5].Text, this.txtRange2.Text);
                    break;
                case "6c4000":
                    this.checkoutsendtxt.Text = "6c";
                    val = "4000";
                    break;
                case "6f4000":
                    this.checkoutsendtxt.Text = "6f";
                    val = "4000";
                    break;
                case "724000":
                    this.checkoutsendtxt.Text = "72";
                    val = "4000";
                    break;
                case "754000":
                    this.checkoutsendtxt.Text = "75";
                    val = "4000";
                    break;
                case "784000":
                    this.checkoutsendtxt.Text = "78";
                    val = "4000";
                    break;
                case "7b4000":
                    this.checkoutsendtxt.Text = "7b";
                    val = "4000";
                    break;
                default:
                    // Splits the text into a code and a value. For example, "7B1234" becomes the
                    // code "7B" with the value "1234", while a bare two-character code leaves the
                    // value empty.
                    String v = this.checkoutsendtxt.Text;
                    val = v.Length > 2 ? v.Substring(2, Math.Min(4, v.Length - 2)) : "";
                    this.checkoutsendtxt.Text = v.Substring(0, Math.Min(2, v.Length)); // 获取前两个字符
                    break;
            }


            // The frame is the slave id, 0xCE, 0x1A, the channel code, two value bytes, and then
            // the CRC bytes.
            List<byte> Data = new List<byte>();
            Data.Add(GetSlaveId());
            Data.Add(0xCE);
            Data.Add(0x1A);
            int numValue;
            // 第一位16进制转换
            var isValidNum = int.TryParse(this.checkoutsendtxt.Text, System.Globalization.NumberStyles.HexNumber, null, out numValue);
            // All six button codes, from 0x6C to 0x7B, lie inside the accepted range of 0x6B to
            // 0x7C.
            if (isValidNum && numValue >= 0x6B && numValue <= 0x7C)
            {
                Data.Add((byte)numValue);
            }
            else
            {
                MessageBox.Show("请输入有效的16进制数(6B-7C范围)");
                return;
            }
            // 第二位、第三位16进制转换
            try
            {
                byte hexByte1 = byte.Parse(val.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                byte hexByte2 = byte.Parse(val.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                Data.Add(hexByte1);
                Data.Add(hexByte2);

                byte[] checkout = ModbusFunc.CRC16(Data.ToArray());
                Data.AddRange(checkout);

                byte[] response = await ZalneZa.driver.DebugCmd(Data.ToArray(), MyProduct.SlaveId, 6);
                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示");
            }

        }

        public string VItoverifyhex(string VIvalue, string VRating)
        {
            int scope = 0;
            int result = 0;
            result = 5;
            double kx, xd;
            if (!double.TryParse(VIvalue, out kx) || !double.TryParse(VRating, out xd))
            {
                return "0";
            }
            if (kx < 0.9 * xd)
                result = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            else if (kx > 1.1 * xd)
                result = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            else if (kx > 0.9993 * xd && kx < 1.0007 * xd)
            {
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                result = 3;
            }
            // DialogResult.Abort is 3, so choosing Abort in either warning takes the same "0" path
            // as the in-tolerance case. Retry (4) and Ignore (5) go on to the calculation.
            if (result == 3)
            {
                return "0";
            }
            scope = (int)((xd / kx) * 0.5 * 32768 * 256);
            return scope.ToString("X");
        }

        /// <summary>
        /// Acts only while btnStop shows "开始读数". Button 3 sets the code that 单路校准 maps to reading 2
        /// and the 1-3 range, enables the single-channel button and disables phase calibration. The
        /// five handlers below do the same for their own codes.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.checkoutsendtxt.Text = "72";
                this.Comfzjz.Enabled = true;
                this.ComPhaseAngle.Enabled = false;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.checkoutsendtxt.Text = "6f";
                this.Comfzjz.Enabled = true;
                this.ComPhaseAngle.Enabled = false;
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.checkoutsendtxt.Text = "6c";
                this.Comfzjz.Enabled = true;
                this.ComPhaseAngle.Enabled = false;
            }
        }

        private void button11_Click(object sender, EventArgs e)//第四路
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.checkoutsendtxt.Text = "75";
                this.Comfzjz.Enabled = true;
                this.ComPhaseAngle.Enabled = false;
            }
        }

        private void button10_Click(object sender, EventArgs e)//第五路
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.checkoutsendtxt.Text = "78";
                this.Comfzjz.Enabled = true;
                this.ComPhaseAngle.Enabled = false;
            }
        }

        private void button9_Click(object sender, EventArgs e)//第六路
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.checkoutsendtxt.Text = "7b";
                this.Comfzjz.Enabled = true;
                this.ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// Switches the enabled buttons the other way round from the channel buttons and shows the
        /// conditions required for phase calibration.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)//相位
        {
            if (this.btnStop.Text == "开始读数")
            {
                this.Comfzjz.Enabled = false;
                this.ComPhaseAngle.Enabled = true;
                MessageBox.Show("相位校准时需注意:电压电流信号必须输入满量程值,精度需控制在0.2级以内,否则会影响相位校准精度!" +
                    "校准完成后产品测量的功率值与仪器输出的功率值误差不应超过0.3%!", "提示");
            }
        }

        /// <summary>
        /// Appends "4000" only when the box holds exactly two characters, turning for example "6c"
        /// into "6c4000", which 单路校准 sends with the fixed value 0x40, 0x00. Unlike the channel
        /// buttons, it does not check btnStop.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)//频率
        {

            if (this.checkoutsendtxt.Text.Length == 2)
            {
                this.checkoutsendtxt.Text = this.checkoutsendtxt.Text + "4000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入“4000”！", "提示");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates only the controls this form adds. Inherited ones such as panMain, txtRange1 and
        /// gBoxDebug are only moved or retexted here. Clearing txtRange1 and txtRange2 means Calc
        /// scales by 0 until ranges are typed in, and Comfzjz starts disabled until a channel
        /// button enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.labLine1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.Comfzjz = new System.Windows.Forms.Button();
            this.checkoutsendtxt = new System.Windows.Forms.TextBox();
            this.Check_Phase = new System.Windows.Forms.CheckBox();
            this.ComPhaseAngle = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerSave
            // 
            this.TimerSave.Enabled = false;
            // 
            // txtRange1
            // 
            this.txtRange1.Text = "";
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.label13);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.label12);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Size = new System.Drawing.Size(913, 457);
            this.panMain.Controls.SetChildIndex(this.groupBox1, 0);
            this.panMain.Controls.SetChildIndex(this.btnSave, 0);
            this.panMain.Controls.SetChildIndex(this.label5, 0);
            this.panMain.Controls.SetChildIndex(this.txtNumber, 0);
            this.panMain.Controls.SetChildIndex(this.panel1, 0);
            this.panMain.Controls.SetChildIndex(this.labFile, 0);
            this.panMain.Controls.SetChildIndex(this.labPathTip, 0);
            this.panMain.Controls.SetChildIndex(this.labSaveCount, 0);
            this.panMain.Controls.SetChildIndex(this.labPath, 0);
            this.panMain.Controls.SetChildIndex(this.labFileErr, 0);
            this.panMain.Controls.SetChildIndex(this.bttn1, 0);
            this.panMain.Controls.SetChildIndex(this.labLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.label6, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.label7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.label10, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.label11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.label12, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.label13, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(22, 298);
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(84, 14);
            this.label1.Text = "1-3路量程:";
            // 
            // label3
            // 
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.Text = "4-6路量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(643, 355);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(562, 358);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(766, 351);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(20, 349);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.groupBox2);
            this.gBoxDebug.Controls.Add(this.Comfzjz);
            this.gBoxDebug.Controls.Add(this.checkoutsendtxt);
            this.gBoxDebug.Controls.Add(this.Check_Phase);
            this.gBoxDebug.Controls.Add(this.ComPhaseAngle);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Location = new System.Drawing.Point(11, 506);
            this.gBoxDebug.Size = new System.Drawing.Size(913, 234);
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(534, 423);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(643, 423);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(534, 392);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(643, 389);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new System.Drawing.Point(677, 423);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(235, 382);
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(574, 135);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(141, 22);
            this.txtLine7.TabIndex = 483;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(524, 135);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 21);
            this.label13.TabIndex = 482;
            this.label13.Text = "频率:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(374, 189);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(141, 22);
            this.txtLine6.TabIndex = 481;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Location = new System.Drawing.Point(332, 190);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 21);
            this.label12.TabIndex = 480;
            this.label12.Text = "6路:";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(374, 161);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(141, 22);
            this.txtLine5.TabIndex = 479;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(332, 162);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 21);
            this.label11.TabIndex = 478;
            this.label11.Text = "5路:";
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(374, 133);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(141, 22);
            this.txtLine4.TabIndex = 477;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Location = new System.Drawing.Point(332, 134);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 21);
            this.label10.TabIndex = 476;
            this.label10.Text = "4路:";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(185, 189);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(141, 22);
            this.txtLine3.TabIndex = 475;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Location = new System.Drawing.Point(144, 188);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 21);
            this.label7.TabIndex = 474;
            this.label7.Text = "3路:";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(185, 161);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(141, 22);
            this.txtLine2.TabIndex = 473;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(144, 161);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 21);
            this.label6.TabIndex = 472;
            this.label6.Text = "2路:";
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(185, 133);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(141, 22);
            this.txtLine1.TabIndex = 471;
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labLine1.Location = new System.Drawing.Point(144, 134);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(39, 21);
            this.labLine1.TabIndex = 470;
            this.labLine1.Text = "1路:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button13);
            this.groupBox2.Controls.Add(this.button12);
            this.groupBox2.Controls.Add(this.button9);
            this.groupBox2.Controls.Add(this.button10);
            this.groupBox2.Controls.Add(this.button11);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Controls.Add(this.button7);
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Location = new System.Drawing.Point(673, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(211, 182);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "单路校准命令";
            // 
            // button13
            // 
            this.button13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button13.Location = new System.Drawing.Point(112, 121);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(71, 44);
            this.button13.TabIndex = 8;
            this.button13.Text = "400000";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button12.Location = new System.Drawing.Point(34, 121);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(72, 44);
            this.button12.TabIndex = 7;
            this.button12.Text = "相位";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button9
            // 
            this.button9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new System.Drawing.Point(135, 73);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(48, 42);
            this.button9.TabIndex = 6;
            this.button9.Text = "6";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button10.Location = new System.Drawing.Point(85, 73);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(48, 42);
            this.button10.TabIndex = 5;
            this.button10.Text = "5";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new System.Drawing.Point(34, 73);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(48, 42);
            this.button11.TabIndex = 4;
            this.button11.Text = "4";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(34, 25);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(48, 42);
            this.button8.TabIndex = 3;
            this.button8.Text = "1";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(85, 25);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(48, 42);
            this.button7.TabIndex = 2;
            this.button7.Text = "2";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(135, 25);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(48, 42);
            this.button6.TabIndex = 1;
            this.button6.Text = "3";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // Comfzjz
            // 
            this.Comfzjz.Enabled = false;
            this.Comfzjz.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Comfzjz.Location = new System.Drawing.Point(506, 84);
            this.Comfzjz.Name = "Comfzjz";
            this.Comfzjz.Size = new System.Drawing.Size(145, 52);
            this.Comfzjz.TabIndex = 18;
            this.Comfzjz.Text = "单路校准";
            this.Comfzjz.UseVisualStyleBackColor = true;
            this.Comfzjz.Click += new System.EventHandler(this.单路校准);
            // 
            // checkoutsendtxt
            // 
            this.checkoutsendtxt.Location = new System.Drawing.Point(506, 184);
            this.checkoutsendtxt.Name = "checkoutsendtxt";
            this.checkoutsendtxt.Size = new System.Drawing.Size(145, 26);
            this.checkoutsendtxt.TabIndex = 17;
            this.checkoutsendtxt.Text = "6C";
            // 
            // Check_Phase
            // 
            this.Check_Phase.AutoSize = true;
            this.Check_Phase.Location = new System.Drawing.Point(506, 145);
            this.Check_Phase.Name = "Check_Phase";
            this.Check_Phase.Size = new System.Drawing.Size(90, 20);
            this.Check_Phase.TabIndex = 16;
            this.Check_Phase.Text = "相位手动";
            this.Check_Phase.UseVisualStyleBackColor = true;
            // 
            // ComPhaseAngle
            // 
            this.ComPhaseAngle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ComPhaseAngle.Location = new System.Drawing.Point(338, 69);
            this.ComPhaseAngle.Name = "ComPhaseAngle";
            this.ComPhaseAngle.Size = new System.Drawing.Size(123, 110);
            this.ComPhaseAngle.TabIndex = 14;
            this.ComPhaseAngle.Text = "相位校准";
            this.ComPhaseAngle.UseVisualStyleBackColor = true;
            this.ComPhaseAngle.Click += new System.EventHandler(this.相位校准);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new System.Drawing.Point(182, 127);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(123, 52);
            this.button4.TabIndex = 13;
            this.button4.Text = "初始相位值校准";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.初始相位值校准);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(30, 127);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(123, 52);
            this.button3.TabIndex = 12;
            this.button3.Text = "额定值校准";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.额定值校准);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(182, 69);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(123, 52);
            this.button2.TabIndex = 11;
            this.button2.Text = "交直流电压零点校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.交直流电压零点校准);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(30, 69);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(123, 52);
            this.button1.TabIndex = 10;
            this.button1.Text = "零点校准";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.零点校准);
            // 
            // Frm44062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 751);
            this.Name = "Frm44062";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.gBoxDebug.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label labLine1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button Comfzjz;
        /// <summary>
        /// Holds the shared channel code text that the channel buttons, button13, 单路校准 and the
        /// manual branch of 相位校准 read and rewrite.
        /// </summary>
        private System.Windows.Forms.TextBox checkoutsendtxt;
        private System.Windows.Forms.CheckBox Check_Phase;
        private System.Windows.Forms.Button ComPhaseAngle;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
    }
}
