/*
 * Reads and shows measurements for four channels. Init adds header fields and 18 value slots to
 * AddrMatches and sets a read window of 26 words. GetDataEvent takes each 26-word frame and passes
 * words 0–9 through Calc to get scaled 16-bit readings. It joins words 10–25 in pairs into eight
 * 32-bit readings, scales them using the two range text boxes, and copies every shown value into
 * AddrMatches. The range numbers are parsed again on every good frame, but the mode flags Aange1
 * and Aange2 are set from the first good frame only. The button handlers build six-byte commands
 * with a CRC, send them through ZalneZa.driver.DebugCmd and show the reply length on FrmMain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Modbus;
using RalraRia.Business;
namespace RalraRia
{
    public partial class Frm44043D : FrmBase
    {
        /// <summary>
        /// Parsed from txtRange1 on every good frame. It scales pairs 0–1 and 4–5 of the 32-bit
        /// readings, words 0–1 and 4–5 in Calc, and the power words together with range1. If the
        /// text does not parse, int.TryParse sets it to 0.
        /// </summary>
        private int range; // 保存范围值为整数
        /// <summary>
        /// Parsed from txtRange2 in the same way as range. It scales pairs 2–3 and 6–7 and words
        /// 2–3 and 6–7 in Calc.
        /// </summary>
        private int range1; // 保存范围值为整数
        /// <summary>
        /// Mode flag for range, set once on the first good frame. A value of 1 means readings are
        /// multiplied by range. A value of 0 means the divisor is chosen by the size of range. A
        /// range of 0 or less leaves it at the default of 0. Aange2 does the same for range1.
        /// </summary>
        int Aange1; // 处理范围的整数值
        int Aange2; // 处理范围的整数值
        /// <summary>
        /// Counts how many times the first-frame setup has run. The setup runs only while this is
        /// below 1, so the mode flags and the enabled state of the range boxes are decided once and
        /// never again.
        /// </summary>
        int 初始化 =0;
        public Frm44043D()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers the fields in a fixed order: four header entries, then eighteen value entries.
        /// GetDataEvent fills the value entries by position (text box i goes to entry i+4), so
        /// inserting or reordering entries here shifts every value into the wrong name. Every entry
        /// uses Addr 0.
        /// </summary>
        public override void Init()
        {
            // The read starts at address 0 and covers 26 words. GetDataEvent rejects any frame
            // whose length is not exactly 26, so these two numbers must change together.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 26;
            // The header values are taken once, when Init runs. Later edits to txtNumber or
            // changes to MyInfo do not update these entries.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // The entries from here on receive the text of ShowTextBoxes 0 through 17, in this
            // order: eight 16-bit channel and polarity values, two power values, then eight 32-bit
            // values.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第1通道(16位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第2通道(16位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第3通道(16位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第4通道(16位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第1通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第2通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第3通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第4通道极性(16位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "1路功率(16位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "2路功率(16位无符号)", Value = "" });
            // These eight 32-bit entries receive text boxes 10–17, which hold the joined word
            // pairs. The four polarity entries among them are the pairs converted to signed
            // values.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第1通道(32位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第2通道(32位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第3通道(32位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第4通道(32位无符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第1通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第2通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第3通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第4通道极性(32位有符号)", Value = "" });
        }

        /// <summary>
        /// Runs off the UI thread and sends all control updates through Invoke. A bad frame
        /// increments ErrCount and returns. A good frame may update FrmMain's receive label, runs
        /// the one-time range setup, and then updates ShowTextBoxes and AddrMatches inside one
        /// Invoke. ShowTextBoxes must hold at least 18 boxes, because indices 0–17 are written
        /// directly.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            // Blocks the calling thread for 200 ms before each frame is handled, so every call,
            // including a rejected frame, takes at least that long.
            System.Threading.Thread.Sleep(200);

            // Both null and wrong-length frames count as errors. The 26-word check also protects
            // the indexing below, whose highest index is message[25] (7 * 2 + 11).
            if (message == null || message.Length != 26)
            {
                // ErrCount is incremented on the calling thread, while ReadCount is incremented
                // inside Invoke. A failed frame therefore raises both counters.
                MyProduct.ErrCount++;
                this.Invoke(new Action(delegate
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }
    // 调用 FirstOrDefault 方法查找第一个类型为 FrmMain 的元素
            FrmMain frm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();

            // 检查是否找到至少一个元素
            if (frm!= null)
            {
                // 尝试获取当前选中的 TabPage
               TabPage currentTabPage = frm.GetCurrentTabPage();
// 检查是否成功获取当前选中的 TabPage
if (currentTabPage != null)
{
    // The label value depends only on the tab page that is open: 26 words give 26 * 2 + 9 = 61 on
    // tabNet and 26 * 2 + 5 = 57 on tab1. Any other tab leaves the label unchanged.
    if (currentTabPage.Name == "tabNet")
    {
        string messageLength = (message.Length * 2 + 9).ToString();
        // 调用FrmMain中的方法更新lblReceive的文本
        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
    }
    else if (currentTabPage.Name == "tab1")
    {
        string messageLength = (message.Length * 2 + 5).ToString();
        // 调用FrmMain中的方法更新lblReceive的文本
        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
    }
}
}
            // The first good frame decides the modes. If a range box holds exactly 1, that box
            // stays enabled and its mode is 1. If it holds more than 1, the box is disabled and
            // its mode is 0, so that range can no longer be edited. A value of 0 or less, or text
            // that does not parse, changes neither the flag nor the box.
            if (初始化 < 1)
            {
                this.Invoke(new Action(delegate
                {
                    try
                    {
                        // Uses int.TryParse, so text that is not a number gives 0 rather than an
                        // error.
                        int.TryParse(txtRange1.Text, out range);
                        int.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        // 处理异常情况
                        LogHelper.Add("解析范围值时发生错误: " + ex.Message, false);
                        MessageBox.Show("输入的范围值格式不正确，请检查后重试。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    if (range == 1)
                    {
                        Aange1 = 1;
                        txtRange1.Enabled = true; // 如果需要设置启用状态
                    }
                    else if (range > 1)
                    {
                        Aange1 = 0;
                        txtRange1.Enabled = false; // 如果需要设置启用状态
                    }
                    if (range1 == 1)
                    {
                        Aange2 = 1;
                        txtRange2.Enabled = true; // 如果需要设置启用状态
                    }
                    else if (range1 > 1)
                    {
                        Aange2 = 0;
                        txtRange2.Enabled = false; // 如果需要设置启用状态
                    }
                    // Incremented inside the Invoke delegate, so the count rises only after the
                    // setup has actually run on the UI thread.
                    初始化++;
                }));
            }

            

            // Any exception raised while the display is being updated is written to the console,
            // and the frame is dropped. In that case ReadCount and the count labels are not
            // updated for the frame.
            try
            {
                this.Invoke(new Action(delegate
                {
                    // 使用 int.TryParse 的版本来转换字符串为整数  
                    // 注意：这个版本的 int.TryParse 需要输入字符串和输出整数的引用  
                    try
                    {
                        // The ranges are re-read on every frame, so a range box that is still
                        // enabled (mode 1) changes the scaling of the very next frame. Aange1 and
                        // Aange2 keep the values set on the first frame.
                        int.TryParse(txtRange1.Text, out range);
                        int.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        // 处理异常情况
                        LogHelper.Add("解析范围值时发生错误: " + ex.Message, false);
                    }




                    #region 显示数据









                    // Words 0–9 are the 16-bit readings. Each is formatted by Calc using its
                    // index, which picks the range factor, and the result goes into the text box
                    // with the same index.
                    for (int i = 0; i < 10; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);

                    }

                    // Eight iterations combine words 10–25 in pairs, high word first, into boxes
                    // 10–17. For example, i = 3 reads message[16] and message[17] and writes
                    // ShowTextBoxes[13].
                    for (int i = 0; i < 8; i++)
                    {
                        // For indices 10 and above, Calc returns the raw word as a decimal string,
                        // which is why int.Parse can read it back below.
                        string a = Calc(i * 2 + 10, message[i * 2 + 10]);
                        string b = Calc(i * 2 + 11, message[i * 2 + 11]);
                        // Each word is at most 65535, so "X4" always gives exactly four hex
                        // digits. Joining them gives eight digits that fit a uint. For example, a
                        // = 1 and b = 2 give "00010002", which is 65538, the same as high * 65536
                        // + low.
                        string high = int.Parse(a).ToString("X4");
                        string low = int.Parse(b).ToString("X4");
                        if (uint.TryParse(high + low, System.Globalization.NumberStyles.HexNumber, null, out uint aa))
                        {
                            double result = aa;
                            //第一路量程数据解析
                            if (i >= 0 && i < 2)
                            {
                                // Pairs 0–1 use range in mode Aange1. In mode 1 the value is
                                // scaled by range: 123456 with range 5 gives 1.23456 * 5 =
                                // 6.17280, shown with five decimals. When range is 10 or more, the
                                // default formatting is used instead of a fixed number of
                                // decimals.
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0) * range).ToString("F5");

                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0) * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    // In mode 0 the divisor and decimal places depend on the size
                                    // of range. For example, 123456 with range 50 gives 12.3456
                                    // ("F4"), and with range 500 gives 123.456 ("F3"). A range
                                    // above 5000 falls back to dividing by 100000. A range below 2
                                    // matches no branch, so the box keeps its previous text.
                                    if (range >= 2 && range <= 9)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0)).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 10000.0)).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 1000.0)).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100.00)).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0)).ToString("F5");
                                    }
                                }
                            }
                            //第二路量程数据解析
                            if (i >= 2 && i < 4)
                            {
                                // Pairs 2–3 follow the same rules as pairs 0–1, but use range1 and
                                // Aange2.
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0) * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0) * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0)).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 10000.0)).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 1000.0)).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100.00)).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        ShowTextBoxes[i + 10].Text = ((result / 100000.0)).ToString("F5");
                                    }
                                }
                            }
                            //第三路量程数据解析
                            if (i >= 4 && i < 6)
                            {
                                // Pairs 4–5 use the same mode and range rules as pairs 0–1. The
                                // combined value is first converted to Int32 through Fuc.Fuhao32,
                                // and that value is then scaled.
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        // Division by a double literal keeps this in double
                                        // arithmetic, the same as the unsigned values.
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0) * range).ToString("F5");
                                    }
                                    else
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0) * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    if (range >= 2 && range <= 9)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0)).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 10000.0)).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 1000.0)).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100.00)).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0)).ToString("F5");
                                    }
                                }
                            }
                            //第四路量程数据解析
                            if (i >= 6 && i < 8)
                            {
                                // Pairs 6–7 mirror pairs 4–5, using Aange2 and range1 with the
                                // same Fuc.Fuhao32 conversion.
                                if (Aange2 == 1)
                                {
                            
                                    if (range1 < 10)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0) * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0) * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0)).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 10000.0)).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 1000.0)).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100.00)).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        Int32 bbb = Fuc.Fuhao32(Convert.ToUInt32(result));
                                        ShowTextBoxes[i + 10].Text = ((bbb / 100000.0)).ToString("F5");
                                    }
                                }
                            }

                        }
                    }
                    // Copies the shown text into AddrMatches starting at entry 4, after the header
                    // entries that Init adds first. The Count check skips any text box that has no
                    // matching entry. AddrMatches therefore holds the display strings, not the raw
                    // words.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        if (i + 4 < AddrMatches.Count)
                        {
                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                        }
                    }
                    #endregion
                    // ReadCount is incremented only after the display update finishes. If an
                    // exception occurs during the update, the count is skipped for that frame.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));

            }
            catch (Exception e)
            {
                Console.WriteLine("发生异常: " + e.Message);

            }




        }

        /// <summary>
        /// Turns a word into display text according to its index. Words 0–9 are scaled by the
        /// current range values. Any index from 10 to 25 returns the raw number. An index outside
        /// 0–25 returns an empty string. The range fields must already be parsed, so results follow
        /// whatever GetDataEvent last read.
        /// </summary>
        public override string Calc(int id, UInt16 item)
        {
            string result = "";

            // 第1通道
            if (id >= 0 && id < 2)
            {

                // The factor is range for indices 0–1 and 4–5, and range1 for 2–3 and 6–7. For
                // example, item 5000 with range 10 gives 0.5 * 10 = 5, shown as "5". The float
                // arithmetic and default formatting mean the number of decimals varies.
                result = ((item / 10000.0f) * range).ToString();


            }

            // 2通道
            if (id >= 2 && id < 4)
            {

                result = ((item / 10000.0f) * range1).ToString();


            }
            // 3通道
            if (id >= 4 && id < 6)
            {

                result = ((item / 10000.0f) * range).ToString();

            }
            // 4通道
            if (id >= 6 && id < 8)
            {

                result = ((item / 10000.0f) * range1).ToString();

            }
            // 功率
            if (id >= 8 && id < 10)
            {

                // The power words use the product of both ranges. For example, item 10000 with
                // range 5 and range1 2 gives 1 * 5 * 2 = 10.
                result = ((item / 10000.0f) * range * range1).ToString();


            }

            // Indices 10–25 are returned unchanged so that GetDataEvent can parse them back and
            // join them in pairs. The four branches give identical results.
            if (id >= 10 && id < 14)
            {
                result = item.ToString();

            }
            if (id >= 14 && id < 18)
            {
                result = item.ToString();

            }
            if (id >= 18 && id < 22)
            {
                result = item.ToString();

            }
            if (id >= 22 && id < 26)
            {
                result = item.ToString();

            }
            return result;
        }

        /// <summary>
        /// 相位零点调节
        /// </summary>
        private async void btnDebugPhaseInit_Click(object sender, EventArgs e)
        {
            // Every command handler builds the same frame: slave id, 0xCE, a parameter byte, a
            // value byte, then 0x52 0x53, followed by the CRC bytes. This handler uses parameter
            // 0x0A with value 0x30. The per-channel zero buttons use 0x0A with values 0x00–0x03
            // for channels 1–4.
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x0A);//参数地址
            cmd.Add(0x30);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            // The CRC is computed over the six bytes built so far and appended after them. Any
            // byte added after this line would not be covered by the CRC.
            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            // Besides the frame, DebugCmd receives MyProduct.SlaveId and a third byte that differs
            // by command: 0x45 here, 0x4C for all rated values, 0x13 for single-channel zero, and
            // 0x15 for single-channel rated value.
            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x45);
            // FrmMain's label shows the number of bytes in the reply, not its content.
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }



        /// <summary>
        /// 所有额定值校正功能码（0x4C）
        /// </summary>
        private async void btnDebugValue1_Click(object sender, EventArgs e)
        {
            // Uses parameter 0x1A with value 0x32, the all-channel counterpart of the
            // single-channel rated-value buttons. Those use 0x1A with values 0x00–0x03.
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x1A);//参数地址
            cmd.Add(0x32);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x4C);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 1路零点校准功能码（0x13）
        /// </summary>
        private async void button1_Click_1(object sender, EventArgs e)
        {
            // This handler sends value 0x00. The channel 2, 3 and 4 handlers below differ only in
            // the value byte (0x01, 0x02 and 0x03).
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x0A);//参数地址
            cmd.Add(0x00);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x13);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 2路零点校准功能码（0x13）
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x0A);//参数地址
            cmd.Add(0x01);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x13);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 3路零点校准功能码（0x13）
        /// </summary>
        private async void button4_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x0A);//参数地址
            cmd.Add(0x02);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x13);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 4路零点校准功能码（0x13）
        /// </summary>
        private async void button5_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x0A);//参数地址
            cmd.Add(0x03);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x13);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 1路额定值校正功能码（0x15）
        /// </summary>
        private async void button9_Click(object sender, EventArgs e)
        {
            // This handler sends parameter 0x1A with value 0x00. The handlers for channels 2, 3
            // and 4 send 0x01, 0x02 and 0x03.
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x1A);//参数地址
            cmd.Add(0x00);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x15);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 2路额定值校正功能码（0x15）
        /// </summary>
        private async void button8_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x1A);//参数地址
            cmd.Add(0x01);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x15);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 3路额定值校正功能码（0x15）
        /// </summary>
        private async void button7_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x1A);//参数地址
            cmd.Add(0x02);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x15);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// 4路额定值校正功能码（0x15）
        /// </summary>
        private async void button6_Click(object sender, EventArgs e)
        {
            List<byte> cmd = new List<byte>();
            cmd.Add(GetSlaveId());
            cmd.Add(0xCE);//功能码
            cmd.Add(0x1A);//参数地址
            cmd.Add(0x03);//参数值
            cmd.Add(0x52);//写数据标识
            cmd.Add(0x53);

            var crc = ModbusFunc.CRC16(cmd.ToArray());
            cmd.AddRange(crc);

            byte[] resultByte = await ZalneZa.driver.DebugCmd(cmd.ToArray(), MyProduct.SlaveId, 0x15);
            string messageLength = resultByte.Length.ToString();
            // 调用FrmMain中的方法更新lblReceive的文本
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(messageLength);
        }

        /// <summary>
        /// Each click creates and shows a new Frm44243Dxz. The window is not modal, so several can
        /// be open at once.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            Frm44243Dxz frm44243Dxz = new Frm44243Dxz();
            frm44243Dxz.Show();

        }


    }
}
