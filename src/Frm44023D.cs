/*
 * Turns each 17-register frame from the module into text for display boxes 0 to 10 and the
 * record-sheet entries, and sends six calibration frames. Init fixes the read window and lists the
 * entries. GetDataEvent handles each frame: it counts the read and, once only, picks from the
 * range boxes whether readings are multiplied by the range or only given decimal places. It then
 * fills the boxes through Calc and pairwise 32-bit joins and copies them into AddrMatches after
 * the four header entries. timer1_Tick checks the range boxes on every tick and stops reading when
 * either is not an integer up to 5000. The calibration buttons build a frame from the slave id,
 * fixed bytes and a CRC, send it through ZalneZa.driver.DebugCmd and show the reply length on the
 * main form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm44023D : FrmBase
    {
        public Frm44023D()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets a read window of 17 registers from address 0 and builds the record-sheet entries.
        /// The first four hold header values taken at this moment, including txtNumber's text as it
        /// stands now. The remaining eleven start empty and are filled in order from ShowTextBoxes
        /// 0 to 10, so their order here must match the box order.
        /// </summary>
        public override void Init()
        {
            MyProduct.BeginAddr1 = 0;
            // GetDataEvent rejects every frame whose length differs from this 17, so the two
            // values must change together.
            MyProduct.AddrLength1 = 17;

            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Entries from here on are indexes 4 to 14; GetDataEvent writes ShowTextBoxes[i] into
            // entry i + 4.
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第1通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第2通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第1通道最大值记录(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第2通道最大值记录(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路功率(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第1通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第2通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第1通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第2通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第1通道AD值(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第2通道AD值(32位无符号)", Value = "" });
        }
        /// <summary>
        /// Channel 1 and channel 2 ranges parsed from txtRange1 and txtRange2; reparsed on every
        /// valid frame, and 0 when the text is not an integer.
        /// </summary>
        int range;
        int range1;
        /// <summary>
        /// Scaling mode per channel, fixed on the first valid frame. It is 1 when that channel's
        /// range was exactly 1: the reading is multiplied by the range and the box stays editable.
        /// It is 0 when the range was above 1: the range only picks the decimal places and the box
        /// is locked. A range of 0 or less leaves the default 0.
        /// </summary>
        int Aange1;
        int Aange2;
        /// <summary>
        /// Counts runs of the one-time mode setup; nothing here resets it, so the mode is chosen
        /// once per form instance.
        /// </summary>
        int 初始化;
        /// <summary>
        /// Handles one polled frame, touching controls only through Invoke. A missing or
        /// wrong-length frame bumps both counters and shows them. A good one fills the boxes and
        /// record entries and then bumps only the read count, so the read count includes failures.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            // Blocks the calling thread 200 ms before every frame, valid or not.
            Thread.Sleep(200);
            if (message == null || message.Length != 17)
            {
                MyProduct.ErrCount++;
                Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }

            FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (mainForm != null)
            {
                TabPage currentTabPage = mainForm.GetCurrentTabPage();
                if (currentTabPage != null)
                {
                    // Reports a figure built from the frame size: two bytes per 16-bit register
                    // plus a per-tab constant. With the 17 registers accepted here that is 17*2 -
                    // 1 + 10 = 43 on tabNet and 17*2 + 5 = 39 on tab1; other tabs report nothing.
                    if (currentTabPage.Name == "tabNet")
                    {
                        int ks = 0;
                        ks += (message.Length * 2) - 1;
                        ks += 10;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(ks.ToString());
                    }
                    else if (currentTabPage.Name == "tab1")
                    {
                        int ks = 0;
                        ks += message.Length * 2;
                        ks += 5;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(ks.ToString());
                    }
                }
            }

            // Runs only on the first valid frame, since a bad frame returns above; decides each
            // channel's scaling mode from the ranges typed so far.
            if (初始化 < 1)
            {
                Invoke(new Action(() =>
                {
                    try
                    {
                        // 使用TryParse并输出错误信息
                        int.TryParse(txtRange1.Text, out range);
                        int.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Add($"解析范围值时发生错误: {ex.Message}");
                        MessageBox.Show("输入的范围值格式不正确，请检查后重试。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    // Example: range 1 selects multiply mode and keeps txtRange1 editable; range
                    // 200 selects decimal mode and locks it. Empty text parses to 0, matches
                    // neither branch, and leaves mode 0 with the box still enabled.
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
                    // Incremented inside the delegate after the mode is set; Invoke waits for it,
                    // so later frames skip this block.
                    初始化++;
                }));
            }

            // An exception thrown inside the delegate, such as from int.Parse, is rethrown by
            // Invoke on this thread and only written to the console. Boxes already updated keep
            // their new text, and the counters stay unchanged for that frame.
            try
            {
                Invoke((Action)(() =>
                {
                    try
                    {
                        // 使用TryParse并输出错误信息
                        int.TryParse(this.txtRange1.Text, out range);
                        int.TryParse(this.txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        LogHelper.Add($"解析范围值时发生错误: {ex.Message}");
                    }
                    // Registers 0 to 4 are 16-bit values scaled by Calc into boxes 0 to 4.
                    for (int i = 0; i < 5; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // Registers 5 to 16 form six 32-bit values, high word first: pair i is
                    // registers 2i+5 and 2i+6, giving 5-6, 7-8, 9-10, 11-12, 13-14 and 15-16.
                    for (int i = 0; i < 6; i++)
                    {
                        // 分别处理高低16位
                        string hexString1 = Calc(i * 2 + 5, message[i * 2 + 5]);
                        string hexString2 = Calc(i * 2 + 6, message[i * 2 + 6]);

                        // 将十进制字符串转换为十六进制并填充为4位
                        string hexHighStr = int.Parse(hexString1).ToString("X4");
                        string hexLowStr = int.Parse(hexString2).ToString("X4");

                        // 拼接为32位十六进制
                        if (uint.TryParse(hexHighStr + hexLowStr, System.Globalization.NumberStyles.HexNumber, null, out uint value))
                        {
                            double displayValue = value;

                            // Pair 0 goes to box 5, scaled by channel 1's Aange1 and range. In
                            // multiply mode 50000 with range 1 shows 0.50000. In decimal mode
                            // 123456 shows 1.23456 for range 2 to 9, 12.3456 for 10 to 99, 123.456
                            // for 100 to 999 and 1234.56 for 1000 to 5000.
                            if (i == 0)
                            {
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        ShowTextBoxes[5].Text = ((displayValue / 100000f) * range).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[5].Text = ((displayValue / 100000f) * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    // In decimal mode a range of 1 or less matches no branch, so
                                    // the box keeps its previous text.
                                    if (range >= 2 && range <= 9)
                                    {
                                        ShowTextBoxes[5].Text = (displayValue / 100000f).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        ShowTextBoxes[5].Text = ((displayValue / 10000) / 1f).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        ShowTextBoxes[5].Text = ((displayValue / 1000) / 1f).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        ShowTextBoxes[5].Text = ((displayValue / 100) / 1f).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        ShowTextBoxes[5].Text = ((displayValue / 100000f)).ToString("F5");
                                    }

                                }
                            }
                            else if (i == 1)
                            {
                                // Pair 1 goes to box 6 by the same rules, using channel 2's Aange2
                                // and range1.
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 100000f) * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 100000f) * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 100000f)).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 10000)).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 1000)).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 100)).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        ShowTextBoxes[i + 5].Text = ((displayValue / 100000f)).ToString("F5");
                                    }

                                }
                            }
                            else if (i == 2)
                            {
                                // Pairs 2 and 3 go to boxes 7 and 8. Each joined value is first
                                // passed through Fuc.Fuhao32 to an int, which is then scaled by
                                // the same range rules as boxes 5 and 6: channel 1 here, channel 2
                                // for pair 3.
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        // displayValue came from a uint, so Convert.ToUInt32 gives
                                        // back the joined value unchanged.
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100000f) * range).ToString("F5");
                                    }
                                    else
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100000f) * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    if (range >= 2 && range <= 9)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100000f)).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 10000f)).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 1000f)).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100f)).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = (cc / 100000f).ToString("F5");
                                    }


                                }
                            }
                            else if (i == 3)
                            {
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100000f) * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100000f) * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100000f)).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 10000f)).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 1000f)).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = ((cc / 100f)).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        int cc = Fuc.Fuhao32(Convert.ToUInt32(displayValue));
                                        ShowTextBoxes[i + 5].Text = (cc / 100000f).ToString("F5");
                                    }
                                }
                            }
                            else if (i == 4)
                            {
                                // Pairs 4 and 5 are shown unscaled in boxes 9 and 10.
                                ShowTextBoxes[9].Text = displayValue.ToString();
                            }
                            else if (i == 5)
                            {
                                ShowTextBoxes[10].Text = displayValue.ToString();
                            }
                        }

                    }

                    // Copies every box into the record entries past the four header entries added
                    // first in Init; box 0 lands in entry 4 and box 10 in entry 14.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }


                    // Counted only after the whole frame was displayed.
                    MyProduct.ReadCount++;
                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
            }
            catch (Exception ex)
            {
                Console.WriteLine("发生异常: " + ex.Message);
            }
            
        }

        /// <summary>
        /// Converts one register to display text by id, reading both ranges from the range boxes on
        /// each call; an unparsable range counts as 0. Ids 0 and 2 scale by range 1, ids 1 and 3 by
        /// range 2, and id 4 by their product, all as item / 10000 * factor. Ids 5 to 16 return the
        /// raw value in decimal, and any other id returns an empty string. Example: id 0, item
        /// 5000, range 10 gives 5; id 4, item 10000, ranges 5 and 2 gives 10.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int a, b;
            try
            {
                int.TryParse(this.txtRange1.Text, out a);
                int.TryParse(this.txtRange2.Text, out b);
            }
            catch
            {
                return "";
            }
            string show = "";

            if (id >= 0 && id < 1)
            {
                show = (item / 10000f * a).ToString();
            }
            if (id >= 1 && id < 2)
            {
                show = (item / 10000f * b).ToString();
            }
            if (id >= 2 && id < 3)
            {
                show = (item / 10000f * a).ToString();
            }
            if (id >= 3 && id < 4)
            {
                show = (item / 10000f * b).ToString();
            }
            if (id >= 4 && id < 5)
            {
                show = (item / 10000f * (a * b)).ToString();
            }
            if (id >= 5 && id < 7)
            {
                show = item.ToString();
            }
            if (id >= 7 && id < 9)
            {
                show = item.ToString();
            }
            if (id >= 9 && id < 11)
            {
                show = item.ToString();
            }
            if (id >= 11 && id < 13)
            {
                show = item.ToString();
            }
            if (id >= 13 && id < 17)
            {
                show = item.ToString();
            }

            return show;
        }
        /// <summary>
        /// Accepts only integer text not above 5000; negatives pass. On failure it stops reading
        /// and sets the button text to 开始读数, which timer1_Tick reads as the stopped state. It
        /// writes the red prompt only while _hasShownError is false, so the text is set once per
        /// run of failures.
        /// </summary>
        private bool ValidateInput(TextBox textBox, string fieldName)
        {
            if (!int.TryParse(textBox.Text, out int currentValue) || currentValue > 5000)
            {
                if (!_hasShownError)
                {
                    label7.Text = "必须是数字且不大于5000，输入铭牌实际量程值";
                    label7.ForeColor = Color.Red;
                    _hasShownError = true;
                }

                MyProduct.Stop();
                btnStop.Text = "开始读数";
                return false;
            }
            return true;
        }
         //① 零点校准
        private async void 零点校准(object sender, EventArgs e)
        {
            // Builds slave id, 0xCE, two command bytes and 0x52 0x53, appends ModbusFunc.CRC16 of
            // those six bytes, and sends the frame. The six calibration handlers differ only in
            // the third and fourth bytes and the last DebugCmd argument. After the await,
            // execution resumes on the UI thread, where the reply length is shown on the main
            // form.
            var completebytes = new List<byte>();
            completebytes.Add(GetSlaveId());
            completebytes.Add(0xce);//功能码
            completebytes.Add(0x0a);
            completebytes.Add(0x30);//启动零点校准
            completebytes.Add(0x52);
            completebytes.Add(0x53);

            // The checksum covers exactly the bytes added above, so it must be computed after all
            // of them and appended last.
            byte[] des = ModbusFunc.CRC16(completebytes.ToArray());
            completebytes.AddRange(des);

            // 发送Modbus命令并返回接收到的字节数组
            byte[] receivedBytes = await ZalneZa.driver.DebugCmd(completebytes.ToArray(), MyProduct.SlaveId, 32);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedBytes.Length.ToString());
        }
         //2额定值校准
        private async void 额定值校准(object sender, EventArgs e)
        {
            // Same layout and send path as 零点校准; only the third byte 0x1A, the fourth byte 0x32
            // and the DebugCmd argument 42 differ.
            var completebytes = new List<byte>();
            completebytes.Add(GetSlaveId());
            completebytes.Add(0xce);//功能码
            completebytes.Add(0x1a);
            completebytes.Add(0x32);//启动额定点校准
            completebytes.Add(0x52);
            completebytes.Add(0x53);

            byte[] des = ModbusFunc.CRC16(completebytes.ToArray());
            completebytes.AddRange(des);

            // 发送Modbus命令并返回接收到的字节数组
            byte[] receivedBytes = await ZalneZa.driver.DebugCmd(completebytes.ToArray(), MyProduct.SlaveId, 42);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedBytes.Length.ToString());
        }
         //3第1路零点校准
        private async void 第1路零点校准(object sender, EventArgs e)
        {
            // The per-channel handlers keep the third byte of the matching all-channel command and
            // put the channel in the fourth: 0x00 for channel 1, 0x01 for channel 2.
            var completebytes = new List<byte>();
            completebytes.Add(GetSlaveId());
            completebytes.Add(0xce);//功能码
            completebytes.Add(0x0a);
            completebytes.Add(0x00);//启动第1路零点校准
            completebytes.Add(0x52);
            completebytes.Add(0x53);

            byte[] des = ModbusFunc.CRC16(completebytes.ToArray());
            completebytes.AddRange(des);

            // 发送Modbus命令并返回接收到的字节数组
            byte[] receivedBytes = await ZalneZa.driver.DebugCmd(completebytes.ToArray(), MyProduct.SlaveId, 16);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedBytes.Length.ToString());
        }
         //4第2路零点校准
        private async void 第2路零点校准(object sender, EventArgs e)
        {
            // Differs from 第1路零点校准 only in the fourth byte, 0x01.
            var completebytes = new List<byte>();
            completebytes.Add(GetSlaveId());
            completebytes.Add(0xce);//功能码
            completebytes.Add(0x0a);
            completebytes.Add(0x01);//启动第2路零点校准
            completebytes.Add(0x52);
            completebytes.Add(0x53);

            byte[] des = ModbusFunc.CRC16(completebytes.ToArray());
            completebytes.AddRange(des);

            // 发送Modbus命令并返回接收到的字节数组
            byte[] receivedBytes = await ZalneZa.driver.DebugCmd(completebytes.ToArray(), MyProduct.SlaveId, 16);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedBytes.Length.ToString());
        }
         //5第1路额定值校准
        private async void 第1路额定值校准(object sender, EventArgs e)
        {
            // Rated counterpart of 第1路零点校准: third byte 0x1A, fourth byte 0x00, and 21 as the
            // DebugCmd argument.
            var completebytes = new List<byte>();
            completebytes.Add(GetSlaveId());
            completebytes.Add(0xce);//功能码
            completebytes.Add(0x1a);
            completebytes.Add(0x00);//启动第1路额定值校准
            completebytes.Add(0x52);
            completebytes.Add(0x53);

            byte[] des = ModbusFunc.CRC16(completebytes.ToArray());
            completebytes.AddRange(des);

            // 发送Modbus命令并返回接收到的字节数组
            byte[] receivedBytes = await ZalneZa.driver.DebugCmd(completebytes.ToArray(), MyProduct.SlaveId, 21);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedBytes.Length.ToString());
        }
         //6第2路额定值校准
        private async void 第2路额定值校准(object sender, EventArgs e)
        {
            // Differs from 第1路额定值校准 only in the fourth byte, 0x01.
            var completebytes = new List<byte>();
            completebytes.Add(GetSlaveId());
            completebytes.Add(0xce);//功能码
            completebytes.Add(0x1a);
            completebytes.Add(0x01);//启动第2路额定值校准
            completebytes.Add(0x52);
            completebytes.Add(0x53);

            byte[] des = ModbusFunc.CRC16(completebytes.ToArray());
            completebytes.AddRange(des);

            // 发送Modbus命令并返回接收到的字节数组
            byte[] receivedBytes = await ZalneZa.driver.DebugCmd(completebytes.ToArray(), MyProduct.SlaveId, 21);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedBytes.Length.ToString());
        }
		// 标记是否已经显示过错误(为了检测是否超过范围的提示)
		private bool _hasShownError = false;
        /// <summary>
        /// Runs on every tick of timer1, which the designer enables at load with the default 100 ms
        /// interval. The range boxes are therefore checked continuously, whether or not reading is
        /// on. The || stops at the first failing box, so range 2 is checked only when range 1 is
        /// valid.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // 验证输入框值是否有效
            if (!ValidateInput(txtRange1, "范围1") || !ValidateInput(txtRange2, "范围2"))
            {
                // 如果输入框值无效，停止测试
                MyProduct.Stop();
                return; // 停止进一步的操作
            }

           // The button text doubles as the reading state: 停止读数 means reading is running, and only
           // then does the green prompt replace any error text. While reading is stopped, a
           // corrected range leaves the red text shown.
           if(btnStop.Text == "停止读数")
			{
                label7.Text = "输入模块铭牌实际值";
                label7.ForeColor = Color.Green;
            }
            // Reached only when both ranges are valid, re-arming the error prompt for the next
            // failure.
            _hasShownError = false;
        }
    }
}
