/*
 * Reads a block of 26 registers from the module, starting at address 0, scales them by the two
 * range text boxes, and writes the results into the form's display boxes and into AddrMatches.
 * Init sets the read window and appends the named entries. GetDataEvent then handles each poll: it
 * uses Calc to scale the first ten registers and joins the last sixteen into eight 32-bit values,
 * whose divisor and decimal places depend on range bands. Both methods share range, range1, Aange1
 * and Aange2, and the two Aange modes are fixed on the first good poll only. Separate button
 * handlers build calibration frames with a CRC16 and send them through ZalneZa.driver.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using RalraRia.Business;
using RalraRia.Modbus;
using System.Globalization;

namespace RalraRia
{
    public partial class Frm44043D : FrmBase
    {
        /// <summary>
        /// Range typed in txtRange1, which is labelled for channels 1-2. It is re-read from the box
        /// on every poll and becomes 0 when the text is empty or not a whole number, because
        /// TryParse writes 0 on failure.
        /// </summary>
        int  range;
        /// <summary>
        /// Range typed in txtRange2, which is labelled for channels 3-4, and parsed the same way as
        /// range.
        /// </summary>
        int range1;
        /// <summary>
        /// Scaling mode for channels 1-2, chosen on the first good poll: 1 when range was exactly
        /// 1, 0 when it was above 1. It keeps its default of 0 if range was 0 or negative at that
        /// moment.
        /// </summary>
        int Aange1;
        /// <summary>
        /// Scaling mode for channels 3-4, chosen the same way from range1.
        /// </summary>
        int Aange2;
        /// <summary>
        /// Counts the first-poll setups done. Once it reaches 1 the mode block in GetDataEvent is
        /// skipped, so later edits to the range boxes never change Aange1 or Aange2.
        /// </summary>
        int 初始化 = 0;

        public Frm44043D()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the read window to 26 registers from address 0; GetDataEvent checks every reply
        /// against that length. Then appends 22 entries to AddrMatches, all with address 0: the
        /// model, the serial number as typed when Init runs, the two ranges, and eighteen empty
        /// values, one for each display box, filled after each good poll.
        /// </summary>
        public override void Init()
        {
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 26;
            // These first four entries are never overwritten by the poll loop, so they keep the
            // values read here.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路功率(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路功率(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4通道极性(32位有符号)", Value = "" });
        }
        /// <summary>
        /// Handles one poll reply: it waits, counts bad replies, reports a byte count to the main
        /// form, fixes the scaling modes once, then fills display boxes 0-17 and copies them into
        /// AddrMatches. All control updates go through Invoke so they run on the form's thread.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            // Blocks the calling thread for 200 ms on every call, for good and bad replies alike.
            System.Threading.Thread.Sleep(200);
            // A null reply, or one that is not exactly the 26 registers Init requested, counts as
            // an error; the read counter still advances and no value box changes.
            if ((message == null) || (message.Length != 26))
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

            // Finds the main form by type; when it is not open the byte-count report is skipped.
            RalraRia.FrmMain mainForm = Application.OpenForms.OfType<RalraRia.FrmMain>().FirstOrDefault();

            if (mainForm != null)
            {
                // 调用 GetCurrentTabPage 方法获取当前 tabControl1 中显示的 TabPage 的 Name 值
                TabPage currentTabPage = mainForm.GetCurrentTabPage();

                if (currentTabPage != null)
                {
                    // Reports the register count in bytes plus a per-tab offset: 26 registers give
                    // 52 + 9 = 61 on tabNet and 52 + 5 = 57 on tab1. On any other tab nothing is
                    // sent.
                    if (currentTabPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (currentTabPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }


            // Runs on each good reply until both ranges read as 1 or more; 初始化 is then
            // incremented at its end.
            if (初始化 < 1)
            {
                this.Invoke(new Action(() =>
                {
                    try
                    {
                        Int32.TryParse(txtRange1.Text, out range);
                        Int32.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Add("解析范围值时发生错误: " + ex.Message);
                        MessageBox.Show("输入的范围值格式不正确，请检查后重试。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // A range of exactly 1 selects multiply mode and leaves the box editable; a
                    // range above 1 selects band mode and locks the box, so that range cannot be
                    // retyped afterwards.
                    if (range == 1)
                    {
                        Aange1 = 1;
                        txtRange1.Enabled = true;
                    }
                    else if (range > 1)
                    {
                        Aange1 = 0;
                        txtRange1.Enabled = false;
                    }
                    // The same choice for channels 3-4, made independently, so the two pairs can
                    // end up in different modes.
                    if (range1 == 1)
                    {
                        Aange2 = 1;
                        txtRange2.Enabled = true;
                    }
                    else if (range1 > 1)
                    {
                        Aange2 = 0;
                        txtRange2.Enabled = false;
                    }
                    // Incremented only once both ranges matched. A first poll with empty boxes
                    // therefore leaves the modes to be chosen on a later poll.
                    if (range >= 1 && range1 >= 1)
                    {
                        初始化++;
                    }
                }));
            }
            try
            {
                // The whole display pass runs in one Invoke. An exception thrown inside comes back
                // out of Invoke, is caught below and is only written to the console, so boxes set
                // before the failure keep their new text and the read counter does not advance.
                this.Invoke(new Action(() =>
                {
                    // 尝试将文本框中的字符串转换为整数
                    try
                    {
                        // Ranges are re-read on every pass, so Calc and the 32-bit scaling use the
                        // current box text even though the modes were fixed earlier.
                        Int32.TryParse(txtRange1.Text, out range);
                        Int32.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Add("解析范围值时发生错误: " + ex.Message);
                    }
                    // Registers 0-9 go through Calc into boxes 0-9: channel registers use one
                    // range each, and registers 8 and 9 use the product of both ranges.
                    for (int i = 0; i < 10; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // 处理并显示 I0 到 I3 数据
                    for (int i = 0; i < 8; i++)
                    {
                        // Each of the eight 32-bit values takes two neighbouring registers from 10
                        // upward, the first of the pair as the high word. For these ids Calc
                        // returns the raw register as decimal text.
                        string aa = Calc(i * 2 + 10, message[i * 2 + 10]);
                        string bb = Calc(i * 2 + 11, message[i * 2 + 11]);

                        // Each word becomes exactly four hex digits, so joining the two and
                        // parsing as hex rebuilds the 32-bit value: words 1 and 34464 give 0001 +
                        // 86A0 = 0x000186A0 = 100000.
                        string combinedHex1 = int.Parse(aa).ToString("X4");
                        string combinedHex2 = int.Parse(bb).ToString("X4");
                        uint combinedValue;
                        if (uint.TryParse(combinedHex1 + combinedHex2, NumberStyles.HexNumber, null, out combinedValue))
                        {
                            double combined = (double)combinedValue;
                            // Pairs 0-1 go to boxes 10-11 using range and Aange1, and pairs 2-3 go
                            // to boxes 12-13 using range1 and Aange2. Pairs 4-7 repeat the same
                            // split for boxes 14-17, but first pass the value through Fuc.Fuhao32
                            // to get an int.
                            if (i >= 0 && i < 2)
                            {
                                // Multiply mode reads the value as a fraction of 100000 and scales
                                // it by range, so 50000 with range 1 shows 0.50000. The box stays
                                // editable in this mode, so range may later be 10 or more; then
                                // default formatting is used, and 50000 with range 20 shows 10.
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000) * range).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000) * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    // Band mode uses the range only to pick the divisor and the
                                    // decimal places; the value is not multiplied. 123456 with
                                    // range 20 falls in 10-99 and shows 12.3456, and with range
                                    // 2000 it shows 1234.56. A range below 2 matches no band, and
                                    // the box keeps its previous text.
                                    if (range >= 2 && range <= 9)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000)).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 10000)).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 1000)).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100)).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000)).ToString("F5");
                                    }
                                }
                            }
                            else if (i >= 2 && i < 4)
                            {
                                // Channels 3-4 use the same two modes as channels 1-2, driven by
                                // Aange2 and range1.
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000) * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000) * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    // Same bands as for range; for example a range1 of 500 gives
                                    // 123456 / 1000 = 123.456.
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000)).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 10000)).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 1000)).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100)).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((combined / 100000)).ToString("F5");
                                    }
                                }
                            }
                            else if (i >= 4 && i < 6)
                            {
                                // Signed boxes divide the int from Fuc.Fuhao32 in double, as the
                                // unsigned boxes do. If it returned -50000 with range 1, the box
                                // would show -0.50000.
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0) * range).ToString("F5");
                                    }
                                    else
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0) * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    // Same range bands as the unsigned boxes.
                                    if (range >= 2 && range <= 9)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0)).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 10000.0)).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 1000.0)).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100.0)).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0)).ToString("F5");
                                    }
                                }
                            }
                            else if (i >= 6 && i < 8)
                            {
                                // Signed channels 3-4, using Aange2 and range1 in the same way.
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0) * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0) * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    // Band mode for signed channels 3-4; for example a range1 of
                                    // 3000 divides by 100 and keeps two decimals.
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0)).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 10000.0)).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 1000.0)).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100.0)).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        int aat = Fuc.Fuhao32(Convert.ToUInt32(combined));
                                        ShowTextBoxes[i + 10].Text = ((aat / 100000.0)).ToString("F5");
                                    }
                                }
                            }
                        }
                    }
                    // Copies every display box into AddrMatches shifted by four, so box k fills
                    // entry k+4 when AddrMatches holds just the entries Init appends. The Count
                    // check stops the copy at the end of the list.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        if (i + 4 < AddrMatches.Count)
                        {
                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                        }
                    }
                    // A read is counted here only after the whole pass has finished; the error
                    // counter is redisplayed unchanged.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
            }
            catch (Exception ex)
            {
                // 捕获其他异常
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }

        /// <summary>
        /// Turns one register into display text by its position in the block. Ids 0-7 read the
        /// register as a fraction of 10000 times one range: ids 0-1 and 4-5 use range, and ids 2-3
        /// and 6-7 use range1, so 5000 with range 10 gives 5. Ids 8-9 use both ranges, so 10000
        /// with ranges 10 and 5 gives 50. Ids 10-25 return the raw number, and any other id returns
        /// an empty string.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            string value = "";
            if (id >= 0 && id < 2)
            {
                value = ((item / 10000f) * range).ToString();
            }
            if (id >= 2 && id < 4)
            {
                value = ((item / 10000f) * range1).ToString();
            }
            if (id >= 4 && id < 6)
            {
                value = ((item / 10000f) * range).ToString();
            }
            if (id >= 6 && id < 8)
            {
                value = ((item / 10000f) * range1).ToString();
            }
            if (id >= 8 && id < 10)
            {
                value = ((item / 10000f) * range * range1).ToString();
            }
            if (id >= 10 && id < 14)
            {
                value = item.ToString();
            }
            if (id >= 14 && id < 18)
            {
                value = item.ToString();
            }
            if (id >= 18 && id < 22)
            {
                value = item.ToString();
            }
            if (id >= 22 && id < 26)
            {
                value = item.ToString();
            }
            return value;
        }
        #region 校准
        /// <summary>
        /// Wired to button2. Builds a six-byte frame (slave id, 0xCE, command 0x0A, 0x30 in the
        /// channel position, then R and S), appends the CRC16 of those six bytes, and sends it
        /// through ZalneZa.driver.DebugCmd with 69 as the last argument. The length of the reply is
        /// shown on the main form.
        /// </summary>
        private async void btnDebugPhaseInit_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            cmd.Add(0x0A);
            cmd.Add(0x30);
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            // The CRC is computed before it is appended, so it covers only the six leading bytes.
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 69);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Same frame layout as the shared zero-point handler, but with command 0x1A, 0x32 in the
        /// channel position, and 76 passed to DebugCmd.
        /// </summary>
        private async void btnDebugValue1_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            cmd.Add(0x1A);//额定值校准
            cmd.Add(0x32);//2
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 76);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Zero-point command for one channel: the fourth byte selects channels 1-4 as 0x00-0x03,
        /// and every single-channel zero frame is sent with 19. button3, button4 and button5 repeat
        /// this for the other channels.
        /// </summary>
        private async void button1_Click_1(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道1 
            cmd.Add(0x0A);//零点校准
            cmd.Add(0x00);//通道1
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 19);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Zero-point command for channel 2; it differs from button1_Click_1 only in the channel
        /// byte.
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道2 
            cmd.Add(0x0A);//零点校准
            cmd.Add(0x01);//通道2
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 19);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Zero-point command for channel 3, with channel byte 0x02.
        /// </summary>
        private async void button4_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道3 
            cmd.Add(0x0A);//零点校准
            cmd.Add(0x02);//通道3
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 19);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Zero-point command for channel 4, with channel byte 0x03.
        /// </summary>
        private async void button5_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道4 
            cmd.Add(0x0A);//零点校准
            cmd.Add(0x03);//通道4
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 19);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Rated-value command 0x1A for one channel, sent with 21. button8, button7 and button6
        /// send the same frame for channels 2, 3 and 4.
        /// </summary>
        private async void button9_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道1
            cmd.Add(0x1A);//额定值校准
            cmd.Add(0x00);//通道1
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 21);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Rated-value command for channel 2; only the channel byte differs from button9_Click.
        /// </summary>
        private async void button8_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道2
            cmd.Add(0x1A);//额定值校准
            cmd.Add(0x01);//通道2
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 21);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Rated-value command for channel 3, with channel byte 0x02.
        /// </summary>
        private async void button7_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道3
            cmd.Add(0x1A);//额定值校准
            cmd.Add(0x02);//通道3
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 21);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }

        /// <summary>
        /// Rated-value command for channel 4, with channel byte 0x03.
        /// </summary>
        private async void button6_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);
            //通道4
            cmd.Add(0x1A);//额定值校准
            cmd.Add(0x03);//通道4
            cmd.Add(0x52);//R
            cmd.Add(0x53);//S

            // 计算第一个数组的CRC校验码
            byte[] cmdCRC = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(cmdCRC);
            byte[] receive = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 21);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receive.Length.ToString());
        }
        #endregion

        /// <summary>
        /// Opens a new modeless Frm44243Dxz on every click; windows opened earlier stay open.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            Frm44243Dxz form44243Dxz = new Frm44243Dxz();
            form44243Dxz.Show();
        }
    }
}
