/*
 * Drives a Windows Forms page for one device model. It reads 22 registers starting at address 0,
 * scales each one into a display text box, and offers buttons that send calibration frames. Init
 * sets the read window and builds AddrMatches; GetDataEvent fills the boxes and AddrMatches from
 * each poll on the UI thread, using Calc. Each calibration handler starts its frame with the slave
 * id, adds its own bytes, appends ModbusFunc.CRC16, sends it through ZalneZa.driver.DebugCmd and
 * shows the reply length on the main form. The channel buttons write a hex code into
 * checkoutsendtxt, which 单路校准 reads later, so one of them is pressed before it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    /// <summary>
    /// Builds on FrmBase and relies on its members (MyProduct, MyInfo, AddrMatches, ShowTextBoxes,
    /// btnStop, txtRange1, txtRange2, GetSlaveId) for polling state and the shared layout.
    /// </summary>
    public class Frm44063 : FrmBase
    {
        /// <summary>
        /// Holds designer components so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label labLine20;
        private System.Windows.Forms.Label labLine16;
        private System.Windows.Forms.Label labLine12;
        private System.Windows.Forms.Label labLine8;
        private System.Windows.Forms.Label labLine4;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label labLine19;
        private System.Windows.Forms.Label labLine15;
        private System.Windows.Forms.Label labLine11;
        private System.Windows.Forms.Label labLine7;
        private System.Windows.Forms.Label labLine3;
        private System.Windows.Forms.Label labLine18;
        private System.Windows.Forms.Label labLine14;
        private System.Windows.Forms.Label labLine10;
        private System.Windows.Forms.Label labLine6;
        private System.Windows.Forms.Label labLine2;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label labLine17;
        private System.Windows.Forms.Label labLine13;
        private System.Windows.Forms.Label labLine9;
        private System.Windows.Forms.Label labLine5;
        private System.Windows.Forms.Label labLine1;
        /// <summary>
        /// When checked, 相位校准 sends the three phase bytes typed in checkoutsendtxt instead of the
        /// computed ones.
        /// </summary>
        private System.Windows.Forms.CheckBox Check_Phase;
        private System.Windows.Forms.Button ComPhaseAngle;
        private System.Windows.Forms.Button Comfzjz;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// Holds the initial phase number that 相位校准 parses as CSPH; the designer default is "24".
        /// </summary>
        private System.Windows.Forms.TextBox Txt_Phase;
        /// <summary>
        /// Holds the channel code for 单路校准 as two hex digits, optionally followed by six more value
        /// digits (eight characters in all).
        /// </summary>
        private System.Windows.Forms.TextBox checkoutsendtxt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Selects how many display rows the phase loop walks: two when checked, three otherwise.
        /// </summary>
        private System.Windows.Forms.CheckBox Chk_40024;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button Com40;
        private System.Windows.Forms.Button ComN;
        private System.Windows.Forms.Button Com7B;
        private System.Windows.Forms.Button Com78;
        private System.Windows.Forms.Button Com75;
        private System.Windows.Forms.Button Com72;
        private System.Windows.Forms.Button Com6F;
        private System.Windows.Forms.Button Com6C;
        private System.Windows.Forms.Label label2;
        #region 特殊设备功能

        /// <summary>
        /// The designer layout must exist before Init runs, because Init reads txtNumber.Text.
        /// </summary>
        public Frm44063()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The window length of 22 must match the length check in GetDataEvent and the 22 rows that
        /// Calc handles. AddrMatches gets 26 entries: four fixed fields taken from MyInfo and
        /// txtNumber when Init runs, then 22 empty slots that GetDataEvent fills by position. The
        /// order of the 22 names therefore has to follow the order of the text boxes in
        /// ShowTextBoxes.
        /// </summary>
        public override void Init()
        {
            MyProduct.BeginAddr1 = 0x0000;
            MyProduct.AddrLength1 = 22;

            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路电压", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路电压", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路电压", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路电流", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路电流", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路电流", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路电压(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路电压(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路电压(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路电流(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路电流(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路电流(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "频率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路功率因数", Value = "" });
        }

        /// <summary>
        /// Rejects any reply that is null or not exactly 22 registers long. It counts the reply as
        /// both an error and a read, then returns before it touches the display.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            if (message == null || message.Length != 22)
            {
                // ErrCount is incremented on the polling thread, while ReadCount and both labels
                // change inside Invoke on the UI thread.
                MyProduct.ErrCount += 1;

                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount += 1;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }

            // Reports a byte count to the main form that depends on its current tab: for 22
            // registers, 22*2+9 = 53 on "tabNet" and 22*2+5 = 49 on "tab1". Any other tab, or no
            // main form, skips the report.
            var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();

            if (mainForm != null)
            {
                var ct = mainForm.GetCurrentTabPage();
                if (ct != null)
                {
                    if (ct.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (ct.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }
            // Only exceptions thrown by Invoke or by the delegate are caught. They are written to
            // the console, so a failed update leaves the counters unchanged.
            try
            {
                this.Invoke(new Action(() =>
                {
                    for (int i = 0; i < 22; i++)
                    {
                        // Calc picks its scaling from the row index i, so box i must be the row
                        // that the register at offset i belongs to.
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    for (int j = 0; j < ShowTextBoxes.Count; j++)
                    {
                        // The offset of 4 skips the four fixed entries that Init added.
                        AddrMatches[j + 4].Value = ShowTextBoxes[j].Text;
                    }
                    MyProduct.ReadCount += 1;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
            }
            catch (Exception ex)
            {
                Console.WriteLine($"发生异常: {ex.Message}");
            }
        }

        /// <summary>
        /// Scales one raw register by its row id. Ranges come from txtRange1 (voltage, gv1) and
        /// txtRange2 (current, gv2); text that does not parse leaves the range at 0, so every
        /// scaled row shows 0. With gv1 = 250: a voltage reading of 10000 gives 250, and a power
        /// reading of 5000 with gv2 = 5 gives 0.5*250*5 = 625. An id outside 0 to 21 returns "".
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int gv1 = 0, gv2 = 0;
            try
            {
                int.TryParse(txtRange1.Text, out gv1);
                int.TryParse(txtRange2.Text, out gv2);
            }
            catch
            {
                return "";
            }

            string s = "";
            //按创建顺序
            if (id >= 0 && id < 3)//电压
            {
                s = (item / 10000.0F * gv1).ToString();
            }
            if (id >= 3 && id < 6)//电流
            {
                s = (item / 10000.0F * gv2).ToString();
            }
            if (id >= 6 && id < 9)//功率
            {
                s = (item / 10000.0F * gv1 * gv2).ToString();
            }
            if (id >= 9 && id < 12)//电压(带符号)
            {
                // Rows 9 to 17 and 19 to 21 pass the raw value through Fuc.Fuhao16 before
                // dividing, while rows 0 to 8 use it directly.
                s = (RalraRia.Business.Fuc.Fuhao16(item) / 10000.0F * gv1).ToString();
            }
            if (id >= 12 && id < 15)//电流(带符号)
            {
                s = (RalraRia.Business.Fuc.Fuhao16(item) / 10000.0F * gv2).ToString();
            }
            if (id >= 15 && id < 18)//功率(带符号)
            {
                s = (RalraRia.Business.Fuc.Fuhao16(item) / 10000.0F * gv1 * gv2).ToString();
            }
            if (id >= 18 && id < 19)//频率
            {
                // Row 18 divides by 100 and ignores both ranges, so a raw 5000 shows as 50.
                s = (item / 100.0F).ToString();
            }
            if (id >= 19 && id < 22)//功率因数
            {
                s = (RalraRia.Business.Fuc.Fuhao16(item) / 10000.0F).ToString();
            }

            return s;
        }

        /// <summary>
        /// Sends a fixed zero-calibration frame: slave id, 0xCE, 0x0A, 0x30, 0x52, 0x53 and then
        /// the CRC. The reply is not checked; only its length is shown.
        /// </summary>
        private async void 零点校准(object sender, EventArgs e)
        {
            List<byte> voType = new List<byte>();
            voType.Add(GetSlaveId());
            voType.Add(0xCE);
            voType.Add(0x0A);
            voType.Add(0x30);
            voType.Add(0x52);
            voType.Add(0x53);
            var crc = ModbusFunc.CRC16(voType.ToArray());
            voType.AddRange(crc);
            byte[] result = await ZalneZa.driver.DebugCmd(voType.ToArray(), MyProduct.SlaveId, 16);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
        }

        /// <summary>
        /// Same frame shape as 零点校准, with sub-command bytes 0x1A, 0x31.
        /// </summary>
        private async void 额定值校准(object sender, EventArgs e)
        {
            List<byte> voType = new List<byte>();
            voType.Add(GetSlaveId());
            voType.Add(0xCE);
            voType.Add(0x1A);
            voType.Add(0x31);
            voType.Add(0x52);
            voType.Add(0x53);
            var crc = ModbusFunc.CRC16(voType.ToArray());
            voType.AddRange(crc);
            byte[] result = await ZalneZa.driver.DebugCmd(voType.ToArray(), MyProduct.SlaveId, 16);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
        }

        /// <summary>
        /// This frame starts with GetSlaveId three times before 0xCE, 0x0A, 0x31; the final
        /// argument to DebugCmd is 22 here instead of 16.
        /// </summary>
        private async void 交直流电压零点调试(object sender, EventArgs e)
        {
            List<byte> voType = new List<byte>();
            voType.Add(GetSlaveId());
            voType.Add(GetSlaveId());
            voType.Add(GetSlaveId());
            voType.Add(0xCE);
            voType.Add(0x0A);
            voType.Add(0x31);
            var crc = ModbusFunc.CRC16(voType.ToArray());
            voType.AddRange(crc);
            byte[] result = await ZalneZa.driver.DebugCmd(voType.ToArray(), MyProduct.SlaveId, 22);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
        }

        /// <summary>
        /// Sends 0xCE, 0x2A followed by three 0x18 bytes. This is the same 0x2A frame shape that
        /// 相位校准 uses for its three phase bytes.
        /// </summary>
        private async void 置初始相位(object sender, EventArgs e)
        {
            List<byte> voType = new List<byte>();
            voType.Add(GetSlaveId());
            voType.Add(0xCE);
            voType.Add(0x2A);
            voType.Add(0x18);
            voType.Add(0x18);
            voType.Add(0x18);
            var crc = ModbusFunc.CRC16(voType.ToArray());
            voType.AddRange(crc);
            byte[] result = await ZalneZa.driver.DebugCmd(voType.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
        }

        /// <summary>
        /// Computes a phase byte from the reading in rows 6 to 8 against 0.7071 and the initial
        /// phase CSPH. Example with CSPH 24 and reading 0.7161: (0.009/0.00045)*2 = 40 &gt; 24, so
        /// 255+(24-40) = 239, made even as 238, and sent as 238+1 = 239. With a reading of 0.7026
        /// the result is 24-(-20) = 44, sent as 45.
        /// </summary>
        private async void 相位校准(object sender, EventArgs e)
        {
            // Only values[0] is computed. values[1] and values[2] stay "00" and are sent as zero
            // bytes.
            string[] values = new string[4] { "00", "00", "00", "00" };
            if (Chk_40024.Checked)
            {
                // Each pass writes values[0] again, so the value kept comes from the last row
                // read: ShowTextBoxes[7] here, and ShowTextBoxes[8] in the three-row loop.
                for (int i = 0; i < 2; i++)
                {
                    // Invalid text in Txt_Phase or in any walked row aborts the whole command
                    // before anything is sent.
                    if (!int.TryParse(Txt_Phase.Text, out int CSPH) || !double.TryParse(ShowTextBoxes[6 + i].Text, out double BXGL))
                    {
                        MessageBox.Show("请输入有效数字");
                        return;
                    }
                    if (BXGL > 0.7071)
                    {
                        double PH = Math.Round((BXGL - 0.7071) / 0.00045 * 2);
                        if (PH > CSPH)
                        {
                            values[0] = (255 + (CSPH - PH)).ToString();
                        }
                        else
                        {
                            values[0] = (CSPH - PH).ToString();
                        }
                    }
                    else
                    {
                        values[0] = (CSPH - Math.Round((BXGL - 0.7071) / 0.00045 * 2)).ToString();
                    }
                    // Odd results are lowered by one, so the +1 added when the frame is built
                    // always produces an odd byte.
                    if (Convert.ToInt32(values[0]) % 2 != 0)
                    {
                        values[0] = (Convert.ToInt32(values[0]) - 1).ToString();
                    }

                }
            }
            else
            {
                for (int i = 0; i < 3; i++)
                {
                    if (!int.TryParse(Txt_Phase.Text, out int CSPH) || !double.TryParse(ShowTextBoxes[6 + i].Text, out double BXGL))
                    {
                        MessageBox.Show("请输入有效数字");
                        return;
                    }
                    if (BXGL > 0.7071)
                    {
                        double PH = Math.Round((BXGL - 0.7071) / 0.00045 * 2);
                        if (PH > CSPH)
                        {
                            values[0] = (255 + (CSPH - PH)).ToString();
                        }
                        else
                        {
                            values[0] = (CSPH - PH).ToString();
                        }
                    }
                    else
                    {
                        values[0] = (CSPH - Math.Round((BXGL - 0.7071) / 0.00045 * 2)).ToString();
                    }
                    if (Convert.ToInt32(values[0]) % 2 != 0)
                    {
                        values[0] = (Convert.ToInt32(values[0]) - 1).ToString();
                    }

                }
            }

            List<byte> voType = new List<byte>();
            voType.Add(GetSlaveId());
            voType.Add(0xCE);
            voType.Add(0x2A);
            // In manual mode checkoutsendtxt needs at least six hex digits; the computed values
            // are ignored.
            if (Check_Phase.Checked == true)
            {
                voType.AddRange(new byte[]
                {
                    Convert.ToByte(checkoutsendtxt.Text.Substring(0, 2), 16),
                    Convert.ToByte(checkoutsendtxt.Text.Substring(2, 2), 16),
                    Convert.ToByte(checkoutsendtxt.Text.Substring(4, 2), 16)
                });
            }
            else
            {
                // The casts to byte keep only the low eight bits of each value.
                voType.AddRange(new byte[]
                {
                    (byte)(int.TryParse(values[0], out int v1) ? v1 + 1 : 0),
                    (byte)(int.TryParse(values[1], out int v2) ? v2 : 0),
                    (byte)(int.TryParse(values[2], out int v3) ? v3 : 0)
                });
            }

            var crc = ModbusFunc.CRC16(voType.ToArray());
            voType.AddRange(crc);
            byte[] result = await ZalneZa.driver.DebugCmd(voType.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
        }

        /// <summary>
        /// Does nothing unless the code text is exactly 2 or 8 characters long. Only "6c" and "75"
        /// compute a correction, from a displayed reading through VItoverifyhex. An eight-character
        /// code splits into a two-digit channel and a six-digit value, and the text box is trimmed
        /// back to the channel. Any other two-digit code gets "0" and is rejected.
        /// </summary>
        private async void 单路校准(object sender, EventArgs e)
        {

            if (this.checkoutsendtxt.Text.Length == 2 || this.checkoutsendtxt.Text.Length == 8)
            {
                string values = "";
                // The match ignores case, which is why "6C" from Com6C_Click reaches the "6c"
                // case.
                switch (checkoutsendtxt.Text.ToLower())
                {
                    case "75":
                        // The correction is computed from the displayed I1 reading against the
                        // current range.
                        values = VItoverifyhex(ShowTextBoxes[3].Text, txtRange2.Text);
                        break;
                    case "75400000":
                        checkoutsendtxt.Text = "75";
                        values = "400000";
                        break;
                    case "6c":
                        values = VItoverifyhex(ShowTextBoxes[0].Text, txtRange1.Text);
                        break;
                    case "6c400000":
                        checkoutsendtxt.Text = "6c";
                        values = "400000";
                        break;
                    default:
                        // For an eight-character code, chars 2 to 7 become the value. "72400000",
                        // for example, sends channel 0x72 with bytes 0x40, 0x00.
                        values = checkoutsendtxt.Text.Length == 8 ? checkoutsendtxt.Text.Substring(2, 6) : "0";
                        checkoutsendtxt.Text = checkoutsendtxt.Text.Substring(0, 2);
                        break;
                }
                // "0" is the shared failure value: parse errors, an Abort answer, an in-tolerance
                // reading and an out-of-range correction all produce it.
                if (values == "0")
                {
                    MessageBox.Show("验证失败，请检查输入参数");
                    return;
                }

                List<byte> voType = new List<byte>();
                voType.Add(GetSlaveId());
                voType.Add(0xCE);
                voType.Add(0x1A);
                // The code is parsed as hex.
                if (int.TryParse(checkoutsendtxt.Text, System.Globalization.NumberStyles.HexNumber, null, out int v) == true)
                {
                    voType.Add((byte)v);
                }
                else
                {
                    MessageBox.Show("输入错误");
                    return;
                }
                // Only two data bytes follow the channel byte; the CRC is appended last, as in the
                // phase frame.
                voType.Add((byte)(Convert.ToInt32(values.Substring(0, 2), 16)));
                // Both Substring calls need values to hold at least four characters.
                voType.Add((byte)(Convert.ToInt32(values.Substring(2, 2), 16)));
                voType.AddRange(ModbusFunc.CRC16(voType.ToArray()));
                byte[] result = await ZalneZa.driver.DebugCmd(voType.ToArray(), MyProduct.SlaveId, 8);
                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
            }
        }

        /// <summary>
        /// Returns the correction factor as hex text, computed as VRating/VIvalue*16384*256. A
        /// reading equal to the rating gives 0x400000, the same value the "400000" shortcut sends.
        /// Example: rating 5 and reading 4.95 give 4236670, which is "40A57E".
        /// </summary>
        public string VItoverifyhex(string VIvalue, string VRating)
        {
            long c = 0;
            int b = 0;
            c = 0;
            // b starts at 5, the DialogResult.Ignore value, so a reading inside 90% to 110% of the
            // rating continues without a prompt.
            b = 5;
            double VIvalue1, VRating1;
            if (!double.TryParse(VIvalue, out VIvalue1) || !double.TryParse(VRating, out VRating1))
            {
                return "0";
            }
            if (VIvalue1 < (0.9 * VRating1))
            {
                // The dialog result is stored as an int: Abort = 3 leads to the "0" return below,
                // while Retry and Ignore both go on to compute.
                b = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            else if (VIvalue1 > (1.1 * VRating1))
            {
                b = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            else if (((0.9993 * VRating1) < VIvalue1) && (VIvalue1 < (1.0007 * VRating1)))
            {
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                // The value 3 is reused here so that a reading within ±0.07% of the rating exits
                // the same way as an Abort.
                b = 3;//量程无需校正，保持退出
            }

            if (b == 3)
            {
                return "0";
            }
            else
            {
                string result;
                c = (long)((VRating1 / VIvalue1 * 0.5 * 32768) * 256);
                // Rejects results of zero or less and anything above 24 bits, so the returned text
                // has at most six hex digits. This caps the accepted ratio of rating to reading
                // below 4.
                if (c <= 0 || c > 0xFFFFFF)
                {
                    return "0";
                }
                result = c.ToString("X");
                return result;
            }
        }

        /// <summary>
        /// The channel buttons act only while btnStop's text is "开始读数". Each one sets the code,
        /// enables the single-channel button and disables the phase button.
        /// </summary>
        private void Com6C_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6C";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        private void Com6F_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6F";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        private void Com72_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "72";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        private void Com75_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "75";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        private void Com78_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "78";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        private void Com7B_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "7B";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = false;
            }
        }

        /// <summary>
        /// Switches the panel the other way, to phase mode, and shows the accuracy requirements for
        /// phase calibration.
        /// </summary>
        private void ComN_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                Comfzjz.Enabled = false;
                ComPhaseAngle.Enabled = true;
                MessageBox.Show("相位校准时需注意:电压电流信号必须输入满量程值,精度需控制在0.2级以内,否则会影响相位校准精度!校准完成后产品测量的功率值与仪器输出的功率值误差不应超过0.3%!", "提示");
            }
        }

        /// <summary>
        /// Turns a two-digit code into the eight-character form that 单路校准 splits, for example "6C"
        /// into "6C400000". Any other length leaves the text unchanged and shows a message.
        /// </summary>
        private void Com40_Click(object sender, EventArgs e)
        {
            if (checkoutsendtxt.Text.Length == 2)
            {
                this.checkoutsendtxt.Text = checkoutsendtxt.Text + "400000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入“400000”！", "提示");
            }


        }

        #endregion

        /// <summary>
        /// Releases the designer components before the base class disposes the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates this form's own controls and adjusts controls inherited from FrmBase (TimerSave,
        /// txtRange1, txtRange2, panMain, gBoxDebug). It attaches each calibration and channel
        /// button to its handler. The initial checkoutsendtxt text "1" matches neither allowed
        /// length, so 单路校准 does nothing until a channel button is pressed.
        /// </summary>
        private void InitializeComponent()
        {
            label35 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            txtLine20 = new System.Windows.Forms.TextBox();
            txtLine16 = new System.Windows.Forms.TextBox();
            txtLine12 = new System.Windows.Forms.TextBox();
            txtLine8 = new System.Windows.Forms.TextBox();
            txtLine4 = new System.Windows.Forms.TextBox();
            txtLine19 = new System.Windows.Forms.TextBox();
            txtLine15 = new System.Windows.Forms.TextBox();
            txtLine11 = new System.Windows.Forms.TextBox();
            txtLine7 = new System.Windows.Forms.TextBox();
            txtLine3 = new System.Windows.Forms.TextBox();
            labLine20 = new System.Windows.Forms.Label();
            labLine16 = new System.Windows.Forms.Label();
            labLine12 = new System.Windows.Forms.Label();
            labLine8 = new System.Windows.Forms.Label();
            labLine4 = new System.Windows.Forms.Label();
            txtLine22 = new System.Windows.Forms.TextBox();
            txtLine18 = new System.Windows.Forms.TextBox();
            txtLine14 = new System.Windows.Forms.TextBox();
            txtLine10 = new System.Windows.Forms.TextBox();
            txtLine6 = new System.Windows.Forms.TextBox();
            txtLine2 = new System.Windows.Forms.TextBox();
            labLine19 = new System.Windows.Forms.Label();
            labLine15 = new System.Windows.Forms.Label();
            labLine11 = new System.Windows.Forms.Label();
            labLine7 = new System.Windows.Forms.Label();
            labLine3 = new System.Windows.Forms.Label();
            labLine18 = new System.Windows.Forms.Label();
            labLine14 = new System.Windows.Forms.Label();
            labLine10 = new System.Windows.Forms.Label();
            labLine6 = new System.Windows.Forms.Label();
            labLine2 = new System.Windows.Forms.Label();
            txtLine21 = new System.Windows.Forms.TextBox();
            txtLine17 = new System.Windows.Forms.TextBox();
            txtLine13 = new System.Windows.Forms.TextBox();
            txtLine9 = new System.Windows.Forms.TextBox();
            txtLine5 = new System.Windows.Forms.TextBox();
            txtLine1 = new System.Windows.Forms.TextBox();
            labLine17 = new System.Windows.Forms.Label();
            labLine13 = new System.Windows.Forms.Label();
            labLine9 = new System.Windows.Forms.Label();
            labLine5 = new System.Windows.Forms.Label();
            labLine1 = new System.Windows.Forms.Label();
            Check_Phase = new System.Windows.Forms.CheckBox();
            ComPhaseAngle = new System.Windows.Forms.Button();
            Comfzjz = new System.Windows.Forms.Button();
            label38 = new System.Windows.Forms.Label();
            Txt_Phase = new System.Windows.Forms.TextBox();
            checkoutsendtxt = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            button4 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            Chk_40024 = new System.Windows.Forms.CheckBox();
            groupBox2 = new System.Windows.Forms.GroupBox();
            Com40 = new System.Windows.Forms.Button();
            ComN = new System.Windows.Forms.Button();
            Com7B = new System.Windows.Forms.Button();
            Com78 = new System.Windows.Forms.Button();
            Com75 = new System.Windows.Forms.Button();
            Com72 = new System.Windows.Forms.Button();
            Com6F = new System.Windows.Forms.Button();
            Com6C = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)TimerSave).BeginInit();
            panMain.SuspendLayout();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            gBoxDebug.SuspendLayout();
            groupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // TimerSave
            // 
            TimerSave.Enabled = false;
            // 
            // txtRange1
            // 
            txtRange1.Text = "";
            // 
            // panMain
            // 
            panMain.Controls.Add(label35);
            panMain.Controls.Add(label41);
            panMain.Controls.Add(txtLine20);
            panMain.Controls.Add(txtLine16);
            panMain.Controls.Add(txtLine12);
            panMain.Controls.Add(txtLine8);
            panMain.Controls.Add(txtLine4);
            panMain.Controls.Add(txtLine19);
            panMain.Controls.Add(txtLine15);
            panMain.Controls.Add(txtLine11);
            panMain.Controls.Add(txtLine7);
            panMain.Controls.Add(txtLine3);
            panMain.Controls.Add(labLine20);
            panMain.Controls.Add(labLine16);
            panMain.Controls.Add(labLine12);
            panMain.Controls.Add(labLine8);
            panMain.Controls.Add(labLine4);
            panMain.Controls.Add(txtLine22);
            panMain.Controls.Add(txtLine18);
            panMain.Controls.Add(txtLine14);
            panMain.Controls.Add(txtLine10);
            panMain.Controls.Add(txtLine6);
            panMain.Controls.Add(txtLine2);
            panMain.Controls.Add(labLine19);
            panMain.Controls.Add(labLine15);
            panMain.Controls.Add(labLine11);
            panMain.Controls.Add(labLine7);
            panMain.Controls.Add(labLine3);
            panMain.Controls.Add(labLine18);
            panMain.Controls.Add(labLine14);
            panMain.Controls.Add(labLine10);
            panMain.Controls.Add(labLine6);
            panMain.Controls.Add(labLine2);
            panMain.Controls.Add(txtLine21);
            panMain.Controls.Add(txtLine17);
            panMain.Controls.Add(txtLine13);
            panMain.Controls.Add(txtLine9);
            panMain.Controls.Add(txtLine5);
            panMain.Controls.Add(txtLine1);
            panMain.Controls.Add(labLine17);
            panMain.Controls.Add(labLine13);
            panMain.Controls.Add(labLine9);
            panMain.Controls.Add(labLine5);
            panMain.Controls.Add(labLine1);
            panMain.Size = new System.Drawing.Size(913, 515);
            panMain.Controls.SetChildIndex(labLine1, 0);
            panMain.Controls.SetChildIndex(labLine5, 0);
            panMain.Controls.SetChildIndex(labLine9, 0);
            panMain.Controls.SetChildIndex(labLine13, 0);
            panMain.Controls.SetChildIndex(labLine17, 0);
            panMain.Controls.SetChildIndex(txtLine1, 0);
            panMain.Controls.SetChildIndex(txtLine5, 0);
            panMain.Controls.SetChildIndex(txtLine9, 0);
            panMain.Controls.SetChildIndex(txtLine13, 0);
            panMain.Controls.SetChildIndex(txtLine17, 0);
            panMain.Controls.SetChildIndex(txtLine21, 0);
            panMain.Controls.SetChildIndex(labLine2, 0);
            panMain.Controls.SetChildIndex(labLine6, 0);
            panMain.Controls.SetChildIndex(labLine10, 0);
            panMain.Controls.SetChildIndex(labLine14, 0);
            panMain.Controls.SetChildIndex(labLine18, 0);
            panMain.Controls.SetChildIndex(labLine3, 0);
            panMain.Controls.SetChildIndex(labLine7, 0);
            panMain.Controls.SetChildIndex(labLine11, 0);
            panMain.Controls.SetChildIndex(labLine15, 0);
            panMain.Controls.SetChildIndex(labLine19, 0);
            panMain.Controls.SetChildIndex(txtLine2, 0);
            panMain.Controls.SetChildIndex(txtLine6, 0);
            panMain.Controls.SetChildIndex(txtLine10, 0);
            panMain.Controls.SetChildIndex(txtLine14, 0);
            panMain.Controls.SetChildIndex(txtLine18, 0);
            panMain.Controls.SetChildIndex(txtLine22, 0);
            panMain.Controls.SetChildIndex(labLine4, 0);
            panMain.Controls.SetChildIndex(labLine8, 0);
            panMain.Controls.SetChildIndex(labLine12, 0);
            panMain.Controls.SetChildIndex(labLine16, 0);
            panMain.Controls.SetChildIndex(labLine20, 0);
            panMain.Controls.SetChildIndex(txtLine3, 0);
            panMain.Controls.SetChildIndex(txtLine7, 0);
            panMain.Controls.SetChildIndex(txtLine11, 0);
            panMain.Controls.SetChildIndex(txtLine15, 0);
            panMain.Controls.SetChildIndex(txtLine19, 0);
            panMain.Controls.SetChildIndex(txtLine4, 0);
            panMain.Controls.SetChildIndex(txtLine8, 0);
            panMain.Controls.SetChildIndex(txtLine12, 0);
            panMain.Controls.SetChildIndex(txtLine16, 0);
            panMain.Controls.SetChildIndex(txtLine20, 0);
            panMain.Controls.SetChildIndex(label41, 0);
            panMain.Controls.SetChildIndex(label35, 0);
            panMain.Controls.SetChildIndex(groupBox1, 0);
            panMain.Controls.SetChildIndex(btnSave, 0);
            panMain.Controls.SetChildIndex(label5, 0);
            panMain.Controls.SetChildIndex(txtNumber, 0);
            panMain.Controls.SetChildIndex(panel1, 0);
            panMain.Controls.SetChildIndex(labFile, 0);
            panMain.Controls.SetChildIndex(labPathTip, 0);
            panMain.Controls.SetChildIndex(labSaveCount, 0);
            panMain.Controls.SetChildIndex(labPath, 0);
            panMain.Controls.SetChildIndex(labFileErr, 0);
            panMain.Controls.SetChildIndex(bttn1, 0);
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(51, 8);
            label1.Size = new System.Drawing.Size(75, 14);
            label1.Text = "电压量程:";
            // 
            // label3
            // 
            label3.Size = new System.Drawing.Size(75, 14);
            label3.Text = "电流量程:";
            // 
            // txtRange2
            // 
            txtRange2.Location = new System.Drawing.Point(677, 6);
            txtRange2.Text = "";
            // 
            // gBoxDebug
            // 
            gBoxDebug.Controls.Add(label2);
            gBoxDebug.Controls.Add(groupBox2);
            gBoxDebug.Controls.Add(Chk_40024);
            gBoxDebug.Controls.Add(Check_Phase);
            gBoxDebug.Controls.Add(ComPhaseAngle);
            gBoxDebug.Controls.Add(Comfzjz);
            gBoxDebug.Controls.Add(label38);
            gBoxDebug.Controls.Add(Txt_Phase);
            gBoxDebug.Controls.Add(checkoutsendtxt);
            gBoxDebug.Controls.Add(label37);
            gBoxDebug.Controls.Add(button4);
            gBoxDebug.Controls.Add(button3);
            gBoxDebug.Controls.Add(button2);
            gBoxDebug.Controls.Add(button1);
            gBoxDebug.Location = new System.Drawing.Point(11, 537);
            gBoxDebug.Size = new System.Drawing.Size(913, 222);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label35.ForeColor = System.Drawing.Color.Red;
            label35.Location = new System.Drawing.Point(580, 99);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(28, 14);
            label35.TabIndex = 625;
            label35.Text = "I3:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label41.ForeColor = System.Drawing.Color.Red;
            label41.Location = new System.Drawing.Point(396, 101);
            label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(28, 14);
            label41.TabIndex = 624;
            label41.Text = "I2:";
            // 
            // txtLine20
            // 
            txtLine20.BackColor = System.Drawing.Color.Azure;
            txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine20.Location = new System.Drawing.Point(244, 241);
            txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine20.Name = "txtLine20";
            txtLine20.Size = new System.Drawing.Size(85, 23);
            txtLine20.TabIndex = 613;
            // 
            // txtLine16
            // 
            txtLine16.BackColor = System.Drawing.Color.Azure;
            txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine16.Location = new System.Drawing.Point(244, 212);
            txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine16.Name = "txtLine16";
            txtLine16.Size = new System.Drawing.Size(85, 23);
            txtLine16.TabIndex = 609;
            // 
            // txtLine12
            // 
            txtLine12.BackColor = System.Drawing.Color.Azure;
            txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine12.Location = new System.Drawing.Point(612, 154);
            txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine12.Name = "txtLine12";
            txtLine12.Size = new System.Drawing.Size(85, 23);
            txtLine12.TabIndex = 605;
            // 
            // txtLine8
            // 
            txtLine8.BackColor = System.Drawing.Color.Azure;
            txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine8.Location = new System.Drawing.Point(428, 125);
            txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine8.Name = "txtLine8";
            txtLine8.Size = new System.Drawing.Size(85, 23);
            txtLine8.TabIndex = 601;
            // 
            // txtLine4
            // 
            txtLine4.BackColor = System.Drawing.Color.Azure;
            txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine4.Location = new System.Drawing.Point(244, 96);
            txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine4.Name = "txtLine4";
            txtLine4.Size = new System.Drawing.Size(85, 23);
            txtLine4.TabIndex = 597;
            // 
            // txtLine19
            // 
            txtLine19.BackColor = System.Drawing.Color.Azure;
            txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine19.Location = new System.Drawing.Point(428, 270);
            txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine19.Name = "txtLine19";
            txtLine19.Size = new System.Drawing.Size(85, 23);
            txtLine19.TabIndex = 612;
            // 
            // txtLine15
            // 
            txtLine15.BackColor = System.Drawing.Color.Azure;
            txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine15.Location = new System.Drawing.Point(612, 183);
            txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine15.Name = "txtLine15";
            txtLine15.Size = new System.Drawing.Size(85, 23);
            txtLine15.TabIndex = 608;
            // 
            // txtLine11
            // 
            txtLine11.BackColor = System.Drawing.Color.Azure;
            txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine11.Location = new System.Drawing.Point(428, 154);
            txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine11.Name = "txtLine11";
            txtLine11.Size = new System.Drawing.Size(85, 23);
            txtLine11.TabIndex = 604;
            // 
            // txtLine7
            // 
            txtLine7.BackColor = System.Drawing.Color.Azure;
            txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine7.Location = new System.Drawing.Point(244, 125);
            txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine7.Name = "txtLine7";
            txtLine7.Size = new System.Drawing.Size(85, 23);
            txtLine7.TabIndex = 600;
            // 
            // txtLine3
            // 
            txtLine3.BackColor = System.Drawing.Color.Azure;
            txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine3.Location = new System.Drawing.Point(612, 67);
            txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine3.Name = "txtLine3";
            txtLine3.Size = new System.Drawing.Size(85, 23);
            txtLine3.TabIndex = 596;
            // 
            // labLine20
            // 
            labLine20.AutoSize = true;
            labLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine20.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            labLine20.Location = new System.Drawing.Point(517, 244);
            labLine20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine20.Name = "labLine20";
            labLine20.Size = new System.Drawing.Size(91, 14);
            labLine20.TabIndex = 580;
            labLine20.Text = "3路功率因数:";
            // 
            // labLine16
            // 
            labLine16.AutoSize = true;
            labLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine16.ForeColor = System.Drawing.Color.BlueViolet;
            labLine16.Location = new System.Drawing.Point(517, 215);
            labLine16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine16.Name = "labLine16";
            labLine16.Size = new System.Drawing.Size(91, 14);
            labLine16.TabIndex = 579;
            labLine16.Text = "3路有功功率:";
            // 
            // labLine12
            // 
            labLine12.AutoSize = true;
            labLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine12.ForeColor = System.Drawing.Color.Fuchsia;
            labLine12.Location = new System.Drawing.Point(340, 187);
            labLine12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine12.Name = "labLine12";
            labLine12.Size = new System.Drawing.Size(84, 14);
            labLine12.TabIndex = 578;
            labLine12.Text = "I2(带符号):";
            // 
            // labLine8
            // 
            labLine8.AutoSize = true;
            labLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine8.ForeColor = System.Drawing.Color.RoyalBlue;
            labLine8.Location = new System.Drawing.Point(156, 158);
            labLine8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine8.Name = "labLine8";
            labLine8.Size = new System.Drawing.Size(84, 14);
            labLine8.TabIndex = 577;
            labLine8.Text = "V1(带符号):";
            // 
            // labLine4
            // 
            labLine4.AutoSize = true;
            labLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine4.ForeColor = System.Drawing.Color.Red;
            labLine4.Location = new System.Drawing.Point(212, 101);
            labLine4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine4.Name = "labLine4";
            labLine4.Size = new System.Drawing.Size(28, 14);
            labLine4.TabIndex = 576;
            labLine4.Text = "I1:";
            // 
            // txtLine22
            // 
            txtLine22.BackColor = System.Drawing.Color.Azure;
            txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine22.Location = new System.Drawing.Point(612, 241);
            txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine22.Name = "txtLine22";
            txtLine22.Size = new System.Drawing.Size(85, 23);
            txtLine22.TabIndex = 615;
            // 
            // txtLine18
            // 
            txtLine18.BackColor = System.Drawing.Color.Azure;
            txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine18.Location = new System.Drawing.Point(612, 212);
            txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine18.Name = "txtLine18";
            txtLine18.Size = new System.Drawing.Size(85, 23);
            txtLine18.TabIndex = 611;
            // 
            // txtLine14
            // 
            txtLine14.BackColor = System.Drawing.Color.Azure;
            txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine14.Location = new System.Drawing.Point(428, 183);
            txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine14.Name = "txtLine14";
            txtLine14.Size = new System.Drawing.Size(85, 23);
            txtLine14.TabIndex = 607;
            // 
            // txtLine10
            // 
            txtLine10.BackColor = System.Drawing.Color.Azure;
            txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine10.Location = new System.Drawing.Point(244, 154);
            txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine10.Name = "txtLine10";
            txtLine10.Size = new System.Drawing.Size(85, 23);
            txtLine10.TabIndex = 603;
            // 
            // txtLine6
            // 
            txtLine6.BackColor = System.Drawing.Color.Azure;
            txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine6.Location = new System.Drawing.Point(612, 96);
            txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine6.Name = "txtLine6";
            txtLine6.Size = new System.Drawing.Size(85, 23);
            txtLine6.TabIndex = 599;
            // 
            // txtLine2
            // 
            txtLine2.BackColor = System.Drawing.Color.Azure;
            txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine2.Location = new System.Drawing.Point(428, 67);
            txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine2.Name = "txtLine2";
            txtLine2.Size = new System.Drawing.Size(85, 23);
            txtLine2.TabIndex = 595;
            // 
            // labLine19
            // 
            labLine19.AutoSize = true;
            labLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine19.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            labLine19.Location = new System.Drawing.Point(333, 246);
            labLine19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine19.Name = "labLine19";
            labLine19.Size = new System.Drawing.Size(91, 14);
            labLine19.TabIndex = 571;
            labLine19.Text = "2路功率因数:";
            // 
            // labLine15
            // 
            labLine15.AutoSize = true;
            labLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine15.ForeColor = System.Drawing.Color.BlueViolet;
            labLine15.Location = new System.Drawing.Point(333, 217);
            labLine15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine15.Name = "labLine15";
            labLine15.Size = new System.Drawing.Size(91, 14);
            labLine15.TabIndex = 572;
            labLine15.Text = "2路有功功率:";
            // 
            // labLine11
            // 
            labLine11.AutoSize = true;
            labLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine11.ForeColor = System.Drawing.Color.Fuchsia;
            labLine11.Location = new System.Drawing.Point(156, 187);
            labLine11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine11.Name = "labLine11";
            labLine11.Size = new System.Drawing.Size(84, 14);
            labLine11.TabIndex = 573;
            labLine11.Text = "I1(带符号):";
            // 
            // labLine7
            // 
            labLine7.AutoSize = true;
            labLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine7.ForeColor = System.Drawing.Color.Green;
            labLine7.Location = new System.Drawing.Point(518, 128);
            labLine7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine7.Name = "labLine7";
            labLine7.Size = new System.Drawing.Size(91, 14);
            labLine7.TabIndex = 574;
            labLine7.Text = "3路视在功率:";
            // 
            // labLine3
            // 
            labLine3.AutoSize = true;
            labLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine3.ForeColor = System.Drawing.SystemColors.HotTrack;
            labLine3.Location = new System.Drawing.Point(580, 70);
            labLine3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine3.Name = "labLine3";
            labLine3.Size = new System.Drawing.Size(28, 14);
            labLine3.TabIndex = 575;
            labLine3.Text = "V3:";
            // 
            // labLine18
            // 
            labLine18.AutoSize = true;
            labLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine18.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            labLine18.Location = new System.Drawing.Point(149, 246);
            labLine18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine18.Name = "labLine18";
            labLine18.Size = new System.Drawing.Size(91, 14);
            labLine18.TabIndex = 583;
            labLine18.Text = "1路功率因数:";
            // 
            // labLine14
            // 
            labLine14.AutoSize = true;
            labLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine14.ForeColor = System.Drawing.Color.BlueViolet;
            labLine14.Location = new System.Drawing.Point(149, 217);
            labLine14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine14.Name = "labLine14";
            labLine14.Size = new System.Drawing.Size(91, 14);
            labLine14.TabIndex = 584;
            labLine14.Text = "1路有功功率:";
            // 
            // labLine10
            // 
            labLine10.AutoSize = true;
            labLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine10.ForeColor = System.Drawing.Color.RoyalBlue;
            labLine10.Location = new System.Drawing.Point(524, 157);
            labLine10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine10.Name = "labLine10";
            labLine10.Size = new System.Drawing.Size(84, 14);
            labLine10.TabIndex = 585;
            labLine10.Text = "V3(带符号):";
            // 
            // labLine6
            // 
            labLine6.AutoSize = true;
            labLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine6.ForeColor = System.Drawing.Color.Green;
            labLine6.Location = new System.Drawing.Point(334, 130);
            labLine6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine6.Name = "labLine6";
            labLine6.Size = new System.Drawing.Size(91, 14);
            labLine6.TabIndex = 586;
            labLine6.Text = "2路视在功率:";
            // 
            // labLine2
            // 
            labLine2.AutoSize = true;
            labLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine2.ForeColor = System.Drawing.SystemColors.HotTrack;
            labLine2.Location = new System.Drawing.Point(396, 72);
            labLine2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine2.Name = "labLine2";
            labLine2.Size = new System.Drawing.Size(28, 14);
            labLine2.TabIndex = 587;
            labLine2.Text = "V2:";
            // 
            // txtLine21
            // 
            txtLine21.BackColor = System.Drawing.Color.Azure;
            txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine21.Location = new System.Drawing.Point(428, 241);
            txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine21.Name = "txtLine21";
            txtLine21.Size = new System.Drawing.Size(85, 23);
            txtLine21.TabIndex = 614;
            // 
            // txtLine17
            // 
            txtLine17.BackColor = System.Drawing.Color.Azure;
            txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine17.Location = new System.Drawing.Point(428, 212);
            txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine17.Name = "txtLine17";
            txtLine17.Size = new System.Drawing.Size(85, 23);
            txtLine17.TabIndex = 610;
            // 
            // txtLine13
            // 
            txtLine13.BackColor = System.Drawing.Color.Azure;
            txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine13.Location = new System.Drawing.Point(244, 183);
            txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine13.Name = "txtLine13";
            txtLine13.Size = new System.Drawing.Size(85, 23);
            txtLine13.TabIndex = 606;
            // 
            // txtLine9
            // 
            txtLine9.BackColor = System.Drawing.Color.Azure;
            txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine9.Location = new System.Drawing.Point(612, 125);
            txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine9.Name = "txtLine9";
            txtLine9.Size = new System.Drawing.Size(85, 23);
            txtLine9.TabIndex = 602;
            // 
            // txtLine5
            // 
            txtLine5.BackColor = System.Drawing.Color.Azure;
            txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine5.Location = new System.Drawing.Point(428, 96);
            txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine5.Name = "txtLine5";
            txtLine5.Size = new System.Drawing.Size(85, 23);
            txtLine5.TabIndex = 598;
            // 
            // txtLine1
            // 
            txtLine1.BackColor = System.Drawing.Color.Azure;
            txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine1.Location = new System.Drawing.Point(244, 67);
            txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine1.Name = "txtLine1";
            txtLine1.Size = new System.Drawing.Size(85, 23);
            txtLine1.TabIndex = 594;
            // 
            // labLine17
            // 
            labLine17.AutoSize = true;
            labLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine17.ForeColor = System.Drawing.Color.Fuchsia;
            labLine17.Location = new System.Drawing.Point(382, 274);
            labLine17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine17.Name = "labLine17";
            labLine17.Size = new System.Drawing.Size(42, 14);
            labLine17.TabIndex = 589;
            labLine17.Text = "频率:";
            // 
            // labLine13
            // 
            labLine13.AutoSize = true;
            labLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine13.ForeColor = System.Drawing.Color.Fuchsia;
            labLine13.Location = new System.Drawing.Point(524, 186);
            labLine13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine13.Name = "labLine13";
            labLine13.Size = new System.Drawing.Size(84, 14);
            labLine13.TabIndex = 590;
            labLine13.Text = "I3(带符号):";
            // 
            // labLine9
            // 
            labLine9.AutoSize = true;
            labLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine9.ForeColor = System.Drawing.Color.RoyalBlue;
            labLine9.Location = new System.Drawing.Point(340, 157);
            labLine9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine9.Name = "labLine9";
            labLine9.Size = new System.Drawing.Size(84, 14);
            labLine9.TabIndex = 591;
            labLine9.Text = "V2(带符号):";
            // 
            // labLine5
            // 
            labLine5.AutoSize = true;
            labLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine5.ForeColor = System.Drawing.Color.Green;
            labLine5.Location = new System.Drawing.Point(150, 129);
            labLine5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine5.Name = "labLine5";
            labLine5.Size = new System.Drawing.Size(91, 14);
            labLine5.TabIndex = 581;
            labLine5.Text = "1路视在功率:";
            // 
            // labLine1
            // 
            labLine1.AutoSize = true;
            labLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            labLine1.Location = new System.Drawing.Point(212, 72);
            labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            labLine1.Name = "labLine1";
            labLine1.Size = new System.Drawing.Size(28, 14);
            labLine1.TabIndex = 570;
            labLine1.Text = "V1:";
            // 
            // Check_Phase
            // 
            Check_Phase.AutoSize = true;
            Check_Phase.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Check_Phase.Location = new System.Drawing.Point(490, 190);
            Check_Phase.Name = "Check_Phase";
            Check_Phase.Size = new System.Drawing.Size(94, 20);
            Check_Phase.TabIndex = 42;
            Check_Phase.Text = "相位手动";
            Check_Phase.UseVisualStyleBackColor = true;
            // 
            // ComPhaseAngle
            // 
            ComPhaseAngle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ComPhaseAngle.Location = new System.Drawing.Point(302, 57);
            ComPhaseAngle.Name = "ComPhaseAngle";
            ComPhaseAngle.Size = new System.Drawing.Size(126, 71);
            ComPhaseAngle.TabIndex = 41;
            ComPhaseAngle.Text = "相位校准";
            ComPhaseAngle.UseVisualStyleBackColor = true;
            ComPhaseAngle.Click += 相位校准;
            // 
            // Comfzjz
            // 
            Comfzjz.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Comfzjz.Location = new System.Drawing.Point(302, 134);
            Comfzjz.Name = "Comfzjz";
            Comfzjz.Size = new System.Drawing.Size(126, 74);
            Comfzjz.TabIndex = 40;
            Comfzjz.Text = "单路校准";
            Comfzjz.UseVisualStyleBackColor = true;
            Comfzjz.Click += 单路校准;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label38.Location = new System.Drawing.Point(491, 136);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(84, 16);
            label38.TabIndex = 39;
            label38.Text = "路数选择:";
            // 
            // Txt_Phase
            // 
            Txt_Phase.Location = new System.Drawing.Point(494, 78);
            Txt_Phase.Name = "Txt_Phase";
            Txt_Phase.Size = new System.Drawing.Size(126, 26);
            Txt_Phase.TabIndex = 37;
            Txt_Phase.Text = "24";
            // 
            // checkoutsendtxt
            // 
            checkoutsendtxt.Location = new System.Drawing.Point(494, 158);
            checkoutsendtxt.Name = "checkoutsendtxt";
            checkoutsendtxt.Size = new System.Drawing.Size(126, 26);
            checkoutsendtxt.TabIndex = 36;
            checkoutsendtxt.Text = "1";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label37.Location = new System.Drawing.Point(491, 59);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(118, 16);
            label37.TabIndex = 35;
            label37.Text = "置初始相位值:";
            // 
            // button4
            // 
            button4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button4.Location = new System.Drawing.Point(170, 57);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(126, 71);
            button4.TabIndex = 34;
            button4.Text = "置初始相位";
            button4.UseVisualStyleBackColor = true;
            button4.Click += 置初始相位;
            // 
            // button3
            // 
            button3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button3.Location = new System.Drawing.Point(38, 134);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(126, 74);
            button3.TabIndex = 33;
            button3.Text = "交直流电压零点调试";
            button3.UseVisualStyleBackColor = true;
            button3.Click += 交直流电压零点调试;
            // 
            // button2
            // 
            button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button2.Location = new System.Drawing.Point(170, 134);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(126, 74);
            button2.TabIndex = 32;
            button2.Text = "额定值校准";
            button2.UseVisualStyleBackColor = true;
            button2.Click += 额定值校准;
            // 
            // button1
            // 
            button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button1.Location = new System.Drawing.Point(38, 57);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(126, 71);
            button1.TabIndex = 31;
            button1.Text = "零点校准";
            button1.UseVisualStyleBackColor = true;
            button1.Click += 零点校准;
            // 
            // Chk_40024
            // 
            Chk_40024.AutoSize = true;
            Chk_40024.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Chk_40024.Location = new System.Drawing.Point(490, 110);
            Chk_40024.Name = "Chk_40024";
            Chk_40024.Size = new System.Drawing.Size(156, 20);
            Chk_40024.TabIndex = 43;
            Chk_40024.Text = "40024选中调相位";
            Chk_40024.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(Com40);
            groupBox2.Controls.Add(ComN);
            groupBox2.Controls.Add(Com7B);
            groupBox2.Controls.Add(Com78);
            groupBox2.Controls.Add(Com75);
            groupBox2.Controls.Add(Com72);
            groupBox2.Controls.Add(Com6F);
            groupBox2.Controls.Add(Com6C);
            groupBox2.Location = new System.Drawing.Point(685, 47);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(208, 166);
            groupBox2.TabIndex = 177;
            groupBox2.TabStop = false;
            groupBox2.Text = "单路校准命令";
            // 
            // Com40
            // 
            Com40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com40.Location = new System.Drawing.Point(101, 117);
            Com40.Name = "Com40";
            Com40.Size = new System.Drawing.Size(97, 35);
            Com40.TabIndex = 7;
            Com40.Text = "400000";
            Com40.UseVisualStyleBackColor = true;
            Com40.Click += Com40_Click;
            // 
            // ComN
            // 
            ComN.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            ComN.Location = new System.Drawing.Point(12, 117);
            ComN.Name = "ComN";
            ComN.Size = new System.Drawing.Size(83, 35);
            ComN.TabIndex = 6;
            ComN.Text = "相位";
            ComN.UseVisualStyleBackColor = true;
            ComN.Click += ComN_Click;
            // 
            // Com7B
            // 
            Com7B.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com7B.Location = new System.Drawing.Point(140, 73);
            Com7B.Name = "Com7B";
            Com7B.Size = new System.Drawing.Size(58, 38);
            Com7B.TabIndex = 5;
            Com7B.Text = "Ic";
            Com7B.UseVisualStyleBackColor = true;
            Com7B.Click += Com7B_Click;
            // 
            // Com78
            // 
            Com78.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com78.Location = new System.Drawing.Point(76, 73);
            Com78.Name = "Com78";
            Com78.Size = new System.Drawing.Size(58, 38);
            Com78.TabIndex = 4;
            Com78.Text = "Ib";
            Com78.UseVisualStyleBackColor = true;
            Com78.Click += Com78_Click;
            // 
            // Com75
            // 
            Com75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com75.Location = new System.Drawing.Point(12, 73);
            Com75.Name = "Com75";
            Com75.Size = new System.Drawing.Size(58, 38);
            Com75.TabIndex = 3;
            Com75.Text = "Ia";
            Com75.UseVisualStyleBackColor = true;
            Com75.Click += Com75_Click;
            // 
            // Com72
            // 
            Com72.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com72.Location = new System.Drawing.Point(140, 27);
            Com72.Name = "Com72";
            Com72.Size = new System.Drawing.Size(58, 40);
            Com72.TabIndex = 2;
            Com72.Text = "Uc";
            Com72.UseVisualStyleBackColor = true;
            Com72.Click += Com72_Click;
            // 
            // Com6F
            // 
            Com6F.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com6F.Location = new System.Drawing.Point(76, 27);
            Com6F.Name = "Com6F";
            Com6F.Size = new System.Drawing.Size(58, 40);
            Com6F.TabIndex = 1;
            Com6F.Text = "Ub";
            Com6F.UseVisualStyleBackColor = true;
            Com6F.Click += Com6F_Click;
            // 
            // Com6C
            // 
            Com6C.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Com6C.Location = new System.Drawing.Point(12, 27);
            Com6C.Name = "Com6C";
            Com6C.Size = new System.Drawing.Size(58, 40);
            Com6C.TabIndex = 0;
            Com6C.Text = "Ua";
            Com6C.UseVisualStyleBackColor = true;
            Com6C.Click += Com6C_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.Red;
            label2.Location = new System.Drawing.Point(21, 28);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(719, 16);
            label2.TabIndex = 627;
            label2.Text = "44063产品外接传感器时校准完成后需单路测试验证，不能出现输入一路电流同时有三路显示的情况。";
            // 
            // Frm44063
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(935, 770);
            Name = "Frm44063";
            ((System.ComponentModel.ISupportInitialize)TimerSave).EndInit();
            panMain.ResumeLayout(false);
            panMain.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            gBoxDebug.ResumeLayout(false);
            gBoxDebug.PerformLayout();
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
