/*
 * Polls a two-channel device for a block of 17 registers and turns them into display text in
 * eleven text boxes. The same text is copied into the AddrMatches record list. Init fixes the read
 * window and builds that list in a fixed order, and GetDataEvent later writes into it by index, so
 * the two must stay in step. The fields range, range1, Aange1 and Aange2 are shared between the
 * frame handler and the range text boxes: the range values are re-parsed on every frame, and the
 * two mode flags are set once. timer1 checks the range inputs and stops reading when they are
 * invalid, and six buttons send fixed calibration frames.
 */
using System;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;
using System.Collections.Generic;
using System.Linq;

namespace RalraRia
{
    /// <summary>
    /// Device form built on FrmBase; the base class supplies MyProduct, AddrMatches, ShowTextBoxes
    /// and the shared controls, and calls the overrides below.
    /// </summary>
    public class Frm44023D : FrmBase
    {
        #region 通用功能（不轻易修改）

        public Frm44023D()
        {
            // Creates this form's own controls and wires timer1 and the six calibration buttons;
            // txtRange1 and txtRange2 start empty here.
            InitializeComponent();
        }

        /// <summary>
        /// Channel-1 range parsed from txtRange1 on every frame; int.TryParse leaves it at 0 when
        /// the text is not an integer.
        /// </summary>
        private int range;
        /// <summary>
        /// Channel-2 range parsed from txtRange2 in the same way as range.
        /// </summary>
        private int range1;
        /// <summary>
        /// Channel-1 scaling mode, set once on the first good frame: 1 when range was exactly 1, 0
        /// when it was above 1. A range of 0 or less keeps the default 0.
        /// </summary>
        private int Aange1;
        /// <summary>
        /// Channel-2 scaling mode, chosen from range1 by the same rule as Aange1.
        /// </summary>
        private int Aange2;
        /// <summary>
        /// Runs the one-time mode setup in GetDataEvent while it is below 1; it is raised to 1
        /// after the first good frame and never reset.
        /// </summary>
        private int 初始化;
        /// <summary>
        /// Set by ValidateInput after it paints the red message, and cleared by timer1_Tick only
        /// after both inputs pass. A run of failing ticks therefore writes the label only once.
        /// </summary>
        private bool _hasShownError = false; // 添加此标志控制错误显示

        /// <summary>
        /// 必须实现的初始化值，确保读取的字节数和设备回应符合要求的字节数一致
        /// </summary>
        public override void Init()
        {
            //因为本设备响应帧很长，最多也只能读到520个
            MyProduct.BeginAddr1 = 0;
            // Must equal the exact length that GetDataEvent accepts (17). The pair loop also reads
            // up to message[16], so the window and the parser change together.
            MyProduct.AddrLength1 = 17;

            // All entries use Addr 0, so only list order links them to values. Entries 0 to 3 take
            // their values now; for example, txtNumber.Text is copied once here and not refreshed
            // on later frames.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });

            // Entries 4 to 8 receive the text of display boxes 0 to 4, the five 16-bit values,
            // through the copy loop at the end of GetDataEvent.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道最大值记录(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道最大值记录(16位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路功率(16位无符号)", Value = "" });

            // Entries 9 to 14 receive the text of display boxes 5 to 10, built from register pairs
            // 5/6 through 15/16.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道极性(32位有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1通道AD值(32位无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2通道AD值(32位无符号)", Value = "" });
        }

        /// <summary>
        /// 解析和界面显示，这个需要根据自己的设备来定制
        /// </summary>
        /// <param name="message">读取的字节数(最长不超过520个)</param>
        public override void GetDataEvent(ushort[] message)
        {
            // Blocks the calling thread for 200 ms on every frame, whether it is good or rejected.
            System.Threading.Thread.Sleep(200);
            // Any frame that is missing or not exactly 17 registers long counts as an error.
            // ErrCount is raised here, and ReadCount is raised inside the Invoke, so failed frames
            // advance both counters.
            if (message == null || message.Length != 17)//如果失败
            {
                MyProduct.ErrCount++;
                // The labels are WinForms controls, so their update is marshalled to the UI thread
                // through Invoke.
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                    return;
                }));
                return;
            }

            List<byte> data = new List<byte>();
            // 查找已打开的 FrmMain 窗口
            FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (mainForm != null)
            {
                // 调用 FrmMain 的公开方法
                var currentTabPage = mainForm.GetCurrentTabPage();
                if (currentTabPage != null)
                {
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

            // One-time setup that decides the scaling mode of each channel from the range text at
            // the first good frame.
            if (初始化 < 1)
            {
                this.Invoke(new Action(() =>
                {
                    try
                    {
                        // int.TryParse does not throw on bad text; it yields 0. Empty or
                        // non-numeric input therefore lands in neither branch below, and the mode
                        // keeps its default of 0.
                        int.TryParse(txtRange1.Text, out range);
                        int.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        // 处理异常，例如记录日志或显示错误消息
                        LogHelper.Add("解析范围值时发生错误: " + ex.Message, false);
                        MessageBox.Show("输入的范围值格式不正确，请检查后重试。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }

                    // Range 1 selects multiply mode, and the box stays editable so the range can
                    // change on later frames. A range above 1 selects divisor mode and locks the
                    // box, so its value stays fixed for the rest of the session.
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

                    // Incremented inside the UI-thread delegate, so the setup is skipped on every
                    // later frame handled by this form.
                    初始化++;
                    return;
                }));

            }

            // Invoke is synchronous, so an exception thrown inside the delegate surfaces here and
            // is only written to the console. In that case the read counters are not advanced for
            // the frame.
            try
            {
                // 在接收方法中确保 UI 更新在 UI 线程上执行，同时计算 item 的值
                this.Invoke(new Action(() =>
                {

                    try
                    {
                        // Re-parsed on every frame, so in multiply mode (box still enabled) a new
                        // range applies from the next frame on.
                        int.TryParse(txtRange1.Text, out range);
                        int.TryParse(txtRange2.Text, out range1);
                    }
                    catch (Exception ex)
                    {
                        // 处理异常，例如记录日志或显示错误消息
                        LogHelper.Add($"解析范围值时发生错误: {ex.Message}", false);
                    }

                    // Registers 0 to 4 go through Calc with their own index as id. Example:
                    // register 0 = 5000 with range 20 gives 5000/10000*20 = 10.
                    for (int i = 0; i < 5; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }

                    // 解析接收到的数据并计算必要的值
                    for (int i = 0; i < 6; i++)
                    {
                        // Pair i uses registers 2i+5 and 2i+6, from 5/6 up to 15/16. Calc returns
                        // plain integer text for ids 5 to 16, so the int.Parse calls below recover
                        // the raw register values.
                        string 货 = Calc(i * 2 + 5, message[i * 2 + 5]);
                        string 和 = Calc(i * 2 + 6, message[i * 2 + 6]);
                        // Each word becomes four hex digits, and the high word comes first.
                        // Example: 0x0001 and 0x86A0 become "000186A0", which parses to 1*65536 +
                        // 34464 = 100000.
                        string 了 = int.Parse(货).ToString("X4");
                        string 的 = int.Parse(和).ToString("X4");
                        //将两个十六进制数拼接起来
                        string 拼接 = 了 + 的;
                        //拼接32位十六进制数

                        if (uint.TryParse(拼接, System.Globalization.NumberStyles.HexNumber, null, out uint 还)) // 对拼接的数值进行计算
                        {
                            // Channel-1 value for box 5. In multiply mode it is
                            // value/100000*range, with five decimals only when range is below 10.
                            // Example: 100000 with range 5 gives 5.00000.
                            double 转换十进制 = 还;//十六进制数拼接成十进制数
                            if (i == 0)
                            {
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d * range).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    // Divisor mode ignores the range size and picks the divisor by
                                    // bracket: 2–9 gives /100000, 10–99 gives /10000, 100–999
                                    // gives /1000, 1000–5000 gives /100, and above 5000 gives
                                    // /100000. Example: 123456 with range 50 gives 12.3456. A
                                    // range outside every bracket (1 or less) leaves the box text
                                    // unchanged.
                                    if (range >= 2 && range <= 9)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 10000d).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 1000d).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100d).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d).ToString("F5");
                                    }
                                }
                            }
                            else if (i == 1)
                            {
                                // Channel-2 value for box 6, using range1 and Aange2 with the same
                                // formulas as channel 1.
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 10000d).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 1000d).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100d).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        ShowTextBoxes[i + 5].Text = (转换十进制 / 100000d).ToString("F5");
                                    }
                                }
                            }
                            else if (i == 2)
                            {
                                // Box 7 reinterprets the 32-bit value through Fuc.Fuhao32 before
                                // scaling. It then divides in float (single precision) rather than
                                // double, but uses the same modes and brackets as channel 1.
                                if (Aange1 == 1)
                                {
                                    if (range < 10)
                                    {
                                        // Converting back to uint cannot overflow, because the
                                        // double came from a parsed uint.
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f * range).ToString("F5");
                                    }
                                    else
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f * range).ToString();
                                    }
                                }
                                else if (Aange1 == 0)
                                {
                                    if (range >= 2 && range <= 9)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f).ToString("F5");
                                    }
                                    else if (range >= 10 && range <= 99)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 10000f).ToString("F4");
                                    }
                                    else if (range >= 100 && range <= 999)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 1000f).ToString("F3");
                                    }
                                    else if (range >= 1000 && range <= 5000)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100f).ToString("F2");
                                    }
                                    else if (range > 5000)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f).ToString("F5");
                                    }
                                }
                            }
                            else if (i == 3)
                            {
                                // Box 8 is the channel-2 counterpart of the box 7 path, using
                                // range1 and Aange2.
                                if (Aange2 == 1)
                                {
                                    if (range1 < 10)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f * range1).ToString("F5");
                                    }
                                    else
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f * range1).ToString();
                                    }
                                }
                                else if (Aange2 == 0)
                                {
                                    if (range1 >= 2 && range1 <= 9)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f).ToString("F5");
                                    }
                                    else if (range1 >= 10 && range1 <= 99)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 10000f).ToString("F4");
                                    }
                                    else if (range1 >= 100 && range1 <= 999)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 1000f).ToString("F3");
                                    }
                                    else if (range1 >= 1000 && range1 <= 5000)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100f).ToString("F2");
                                    }
                                    else if (range1 > 5000)
                                    {
                                        int 有符号十进制 = Fuc.Fuhao32(Convert.ToUInt32(转换十进制));
                                        ShowTextBoxes[i + 5].Text = (有符号十进制 / 100000f).ToString("F5");
                                    }
                                }
                            }
                            else if (i == 4)
                            {
                                // Pairs 4 and 5 (registers 13/14 and 15/16) are shown as raw
                                // unsigned 32-bit values with no scaling, in boxes 9 and 10.
                                ShowTextBoxes[9].Text = 转换十进制.ToString();
                            }
                            else if (i == 5)
                            {
                                ShowTextBoxes[10].Text = 转换十进制.ToString();
                            }
                        }
                    }

                    // 在设置 ShowTextBox 的文本后更新 AddrMatch 的值
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        // Box i feeds AddrMatches[i + 4], which depends on the entry order built
                        // in Init, where the first four entries are the info fields.
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text; // 假设 ShowTextBox 和 AddrMatch 之间存在一一对应的关系
                    }

                    // Good frames raise only ReadCount, so ErrCount stays the number of rejected
                    // frames.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                    return;
                }));
            }
            catch (Exception ex)
            {
                // 捕获并处理异常
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }


        /// <summary>
        /// Converts one register to text by id, using range values parsed into locals that hide the
        /// fields of the same names. Ids 0 and 2 scale by range, ids 1 and 3 by range1, and id 4 by
        /// their product. Ids 5 to 16 return the raw integer, and any other id returns "".
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int range;
            int range1;

            try
            {

                // A non-integer range parses to 0, so the scaled ids then give "0" rather than
                // failing.
                int.TryParse(txtRange1.Text, out range);
                int.TryParse(txtRange2.Text, out range1);
            }
            catch
            {
                // 处理可能的解析异常
                return "";
            }
            // Stays "" for an id outside 0 to 16.
            string result = "";

            //当通道是1（量程）和2（量程1）的时候
            //电流、精度值都都是换成浮点
            //换成浮点（由整数转除以10000（万分之一分辨率））
            if (id >= 0 && id < 1)
                result = (item / 10000f * range).ToString();
            // Channel-2 id; the float result uses default formatting, so the number of decimals
            // varies with the value.
            if (id >= 1 && id < 2)
                result = (item / 10000f * range1).ToString();
            if (id >= 2 && id < 3)
                result = (item / 10000f * range).ToString();
            if (id >= 3 && id < 4)
                result = (item / 10000f * range1).ToString();
            // Example: item 2500, range 10, range1 20 gives 2500/10000*200 = 50.
            if (id >= 4 && id < 5)
                result = (item / 10000f * (range * range1)).ToString();
            // From id 5 up, every branch returns the unsigned register value unchanged.
            // GetDataEvent depends on this because it parses these strings back to integers.
            if (id >= 5 && id < 7)
                result = item.ToString();
            if (id >= 7 && id < 9)
                result = item.ToString();
            if (id >= 9 && id < 11)
                result = item.ToString();
            if (id >= 11 && id < 13)
                result = item.ToString();
            if (id >= 13 && id < 17)
                result = item.ToString();
            return result;
        }


        /// <summary>
        /// Passes only integer text of at most 5000; empty text fails, while negative numbers pass.
        /// A failure stops reading, resets the start/stop button caption to "开始读数" and returns
        /// false.
        /// </summary>
        private bool ValidateInput(TextBox textBox, string fieldName)
        {
            if (!int.TryParse(textBox.Text, out int num) || num > 5000)
            {
                // Shows the red hint only once until a later tick passes validation and clears the
                // flag.
                if (!_hasShownError)
                {
                    label7.Text = $"必须是数字且不大于5000，输入铭牌实际量程值";
                    label7.ForeColor = System.Drawing.Color.Red;
                    _hasShownError = true;
                }
                MyProduct.Stop();
                btnStop.Text = "开始读数";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on every tick of timer1, which is enabled from construction. Because the range
        /// boxes start empty, reading is stopped until both hold valid values.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // 检查 txtRange1 和 txtRange2 的输入
            if (!ValidateInput(txtRange1, "范围1") || !ValidateInput(txtRange2, "范围2"))
            {
                MyProduct.Stop();
                return;
            }

            // The button caption is used as the running flag; the green hint is restored only
            // while reading is active.
            if (btnStop.Text == "停止读数")
            {
                label7.Text = $"输入模块铭牌实际值";
                label7.ForeColor = System.Drawing.Color.Green;
            }

            // Reached only when both inputs pass, so the next failure will repaint the red hint.
            _hasShownError = false; // 重置错误显示标志
        }


        #endregion



        #region 自定义功能

        /// <summary>
        /// Sends a fixed 6-byte frame plus its CRC16 (slave id, 0xCE, two selector bytes, then 0x52
        /// 0x53) through the driver's DebugCmd. The reply length is then shown on the main window.
        /// The six calibration handlers differ only in the two selector bytes and the number passed
        /// as DebugCmd's third argument.
        /// </summary>
        private async void 零点校准(object sender, EventArgs e)
        {
            List<byte> data = new List<byte>();
            // The first byte comes from GetSlaveId, while DebugCmd below is given
            // MyProduct.SlaveId, so the two sources are separate.
            data.Add(GetSlaveId());// 获取从机ID，确保其在1-254范围内
            data.Add(0xCE); // 使用十六进制表示功能码206
            // Selector pair 0x0A, 0x30 for this button.
            data.Add(0x0A); // 具体设备定义
            data.Add(0x30); // 变量具体定义
            data.Add(0x52);
            data.Add(0x53);
            //据processdata.Length = 6

            // 计算 CRC16 并返回
            byte[] crc16 = ModbusFunc.CRC16(data.ToArray());
            data.AddRange(crc16);

            // 发送到串口
            byte[] bret = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 16 * 2);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bret.Length.ToString());



        }

        /// <summary>
        /// Same frame layout with selector pair 0x1A, 0x32; DebugCmd receives 10*2+22 = 42.
        /// </summary>
        private async void 额定值校准(object sender, EventArgs e)
        {
            List<byte> data = new List<byte>();
            data.Add(GetSlaveId());// 获取从机ID，确保其在1-254范围内
            data.Add(0xCE); // 使用十六进制表示功能码206
            // Selector pair 0x1A, 0x32.
            data.Add(0x1A); // 具体设备定义
            data.Add(0x32); // 变量具体定义
            data.Add(0x52);
            data.Add(0x53);
            //据processdata.Length = 6

            // 计算 CRC16 并返回
            byte[] crc16 = ModbusFunc.CRC16(data.ToArray());
            data.AddRange(crc16);

            // 发送到串口
            byte[] bret = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 10 * 2 + 22);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bret.Length.ToString());

        }

        /// <summary>
        /// Same frame layout with selector pair 0x0A, 0x00; DebugCmd receives 8*2 = 16.
        /// </summary>
        private async void 第1路零点校准(object sender, EventArgs e)
        {
            List<byte> data = new List<byte>();
            data.Add(GetSlaveId());// 获取从机ID，确保其在1-254范围内
            data.Add(0xCE); // 使用十六进制表示功能码206
            data.Add(0x0A); // 具体设备定义
            // The fourth byte is 0x00 here and 0x01 in the matching channel-2 handler.
            data.Add(0x00); // 变量具体定义
            data.Add(0x52);
            data.Add(0x53);
            //据processdata.Length = 6

            // 计算 CRC16 并返回
            byte[] crc16 = ModbusFunc.CRC16(data.ToArray());
            data.AddRange(crc16);

            // 发送到串口
            byte[] bret = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 8 * 2);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bret.Length.ToString());

        }

        /// <summary>
        /// Same frame layout with selector pair 0x0A, 0x01; DebugCmd receives 16.
        /// </summary>
        private async void 第2路零点校准(object sender, EventArgs e)
        {
            List<byte> data = new List<byte>();
            data.Add(GetSlaveId());// 获取从机ID，确保其在1-254范围内
            data.Add(0xCE); // 使用十六进制表示功能码206
            data.Add(0x0A); // 具体设备定义
            // Selector pair 0x0A, 0x01.
            data.Add(0x01); // 变量具体定义
            data.Add(0x52);
            data.Add(0x53);
            //据processdata.Length = 6

            // 计算 CRC16 并返回
            byte[] crc16 = ModbusFunc.CRC16(data.ToArray());
            data.AddRange(crc16);

            // 发送到串口
            byte[] bret = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 8 * 2);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bret.Length.ToString());

        }

        /// <summary>
        /// Same frame layout with selector pair 0x1A, 0x00; DebugCmd receives 5*2+11 = 21.
        /// </summary>
        private async void 第1路额定值校准(object sender, EventArgs e)
        {
            List<byte> data = new List<byte>();
            data.Add(GetSlaveId());// 获取从机ID，确保其在1-254范围内
            data.Add(0xCE); // 使用十六进制表示功能码206
            data.Add(0x1A); // 具体设备定义
            // Selector pair 0x1A, 0x00.
            data.Add(0x00); // 变量具体定义
            data.Add(0x52);
            data.Add(0x53);
            //据processdata.Length = 6

            // 计算 CRC16 并返回
            byte[] crc16 = ModbusFunc.CRC16(data.ToArray());
            data.AddRange(crc16);

            // 发送到串口
            byte[] bret = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 5 * 2 + 11);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bret.Length.ToString());

        }

        /// <summary>
        /// Same frame layout with selector pair 0x1A, 0x01; DebugCmd receives 21.
        /// </summary>
        private async void 第2路额定值校准(object sender, EventArgs e)
        {
            List<byte> data = new List<byte>();
            data.Add(GetSlaveId());// 获取从机ID，确保其在1-254范围内
            data.Add(0xCE); // 使用十六进制表示功能码206
            data.Add(0x1A); // 具体设备定义
            // Selector pair 0x1A, 0x01.
            data.Add(0x01); // 变量具体定义
            data.Add(0x52);
            data.Add(0x53);
            //据processdata.Length = 6

            // 计算 CRC16 并返回
            byte[] crc16 = ModbusFunc.CRC16(data.ToArray());
            data.AddRange(crc16);

            // 发送到串口
            byte[] bret = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 5 * 2 + 11);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bret.Length.ToString());

        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Container that owns timer1, so disposing the form also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// Status hint under the range inputs; ValidateInput and timer1_Tick rewrite its text and
        /// colour.
        /// </summary>
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Drives timer1_Tick at the WinForms default interval, since no Interval is set here.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labLine1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label48;

        /// <summary>
        /// Disposes the components container (and with it timer1) only on explicit disposal, then
        /// lets the base class release its own resources.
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
        /// Creates and lays out this form's controls and adjusts the inherited ones, such as
        /// panMain, panel1, gBoxDebug and the range boxes. TimerSave is disabled, timer1 is
        /// enabled, and each of the six buttons is wired to one calibration handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.groupBox3);
            this.panMain.Size = new System.Drawing.Size(913, 382);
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
            this.panMain.Controls.SetChildIndex(this.groupBox3, 0);
            this.panMain.Controls.SetChildIndex(this.bttn1, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox2, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label7);
            this.panel1.Location = new System.Drawing.Point(28, 227);
            this.panel1.Controls.SetChildIndex(this.txtRange2, 0);
            this.panel1.Controls.SetChildIndex(this.txtRange1, 0);
            this.panel1.Controls.SetChildIndex(this.label3, 0);
            this.panel1.Controls.SetChildIndex(this.label1, 0);
            this.panel1.Controls.SetChildIndex(this.label7, 0);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(43, 10);
            this.label1.Size = new System.Drawing.Size(83, 14);
            this.label1.Text = "1通道量程:";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(612, 10);
            this.label3.Size = new System.Drawing.Size(83, 14);
            this.label3.Text = "2通道量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(649, 284);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(568, 287);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(772, 280);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(26, 278);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.button6);
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Location = new System.Drawing.Point(11, 409);
            this.gBoxDebug.Size = new System.Drawing.Size(913, 229);
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(540, 352);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(649, 352);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(540, 321);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(649, 318);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new System.Drawing.Point(683, 352);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(241, 311);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(195, 58);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(155, 60);
            this.button1.TabIndex = 0;
            this.button1.Text = "零点校准";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.零点校准);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(356, 58);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(155, 60);
            this.button2.TabIndex = 1;
            this.button2.Text = "额定值校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.额定值校准);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(517, 58);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(155, 60);
            this.button3.TabIndex = 2;
            this.button3.Text = "第1路零点校准";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.第1路零点校准);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new System.Drawing.Point(195, 124);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(155, 60);
            this.button4.TabIndex = 3;
            this.button4.Text = "第2路零点校准";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.第2路零点校准);
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button5.Location = new System.Drawing.Point(356, 124);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(155, 60);
            this.button5.TabIndex = 4;
            this.button5.Text = "第1路额定校准";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.第1路额定值校准);
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(517, 124);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(155, 60);
            this.button6.TabIndex = 5;
            this.button6.Text = "第2路额定校准";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.第2路额定值校准);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 11F);
            this.label7.Location = new System.Drawing.Point(251, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(142, 15);
            this.label7.TabIndex = 172;
            this.label7.Text = "输入模块铭牌实际值";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtLine2);
            this.groupBox2.Controls.Add(this.txtLine1);
            this.groupBox2.Controls.Add(this.txtLine5);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.txtLine4);
            this.groupBox2.Controls.Add(this.label24);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.txtLine3);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.labLine1);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(28, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(447, 198);
            this.groupBox2.TabIndex = 180;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "万分之一分辨率显示数据";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(255, 49);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(185, 22);
            this.txtLine2.TabIndex = 1123;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(255, 20);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(185, 22);
            this.txtLine1.TabIndex = 1122;
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(255, 133);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(185, 22);
            this.txtLine5.TabIndex = 1121;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.label32.Location = new System.Drawing.Point(88, 132);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(163, 21);
            this.label32.TabIndex = 1115;
            this.label32.Text = "1路功率(16位无符号):";
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(255, 105);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(185, 22);
            this.txtLine4.TabIndex = 1120;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label24.Location = new System.Drawing.Point(8, 105);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(243, 21);
            this.label24.TabIndex = 1118;
            this.label24.Text = "第2通道最大值记录(16位无符号):";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label16.Location = new System.Drawing.Point(8, 77);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(243, 21);
            this.label16.TabIndex = 1117;
            this.label16.Text = "第1通道最大值记录(16位无符号):";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(255, 77);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(185, 22);
            this.txtLine3.TabIndex = 1119;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(88, 49);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(163, 21);
            this.label6.TabIndex = 1116;
            this.label6.Text = "第2通道(16位无符号):";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.Color.Red;
            this.labLine1.Location = new System.Drawing.Point(88, 21);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(163, 21);
            this.labLine1.TabIndex = 1114;
            this.labLine1.Text = "第1通道(16位无符号):";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtLine11);
            this.groupBox3.Controls.Add(this.label88);
            this.groupBox3.Controls.Add(this.label80);
            this.groupBox3.Controls.Add(this.txtLine10);
            this.groupBox3.Controls.Add(this.txtLine9);
            this.groupBox3.Controls.Add(this.txtLine8);
            this.groupBox3.Controls.Add(this.txtLine7);
            this.groupBox3.Controls.Add(this.label72);
            this.groupBox3.Controls.Add(this.label64);
            this.groupBox3.Controls.Add(this.txtLine6);
            this.groupBox3.Controls.Add(this.label56);
            this.groupBox3.Controls.Add(this.label48);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(481, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(411, 198);
            this.groupBox3.TabIndex = 180;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "十万分之一分辨率显示数据";
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(217, 160);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(185, 22);
            this.txtLine11.TabIndex = 1129;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label88.Location = new System.Drawing.Point(14, 158);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(202, 21);
            this.label88.TabIndex = 1127;
            this.label88.Text = "第2通道AD值(32位无符号):";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.label80.Location = new System.Drawing.Point(14, 131);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(202, 21);
            this.label80.TabIndex = 1128;
            this.label80.Text = "第1通道AD值(32位无符号):";
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(217, 132);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(185, 22);
            this.txtLine10.TabIndex = 1126;
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(217, 104);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(185, 22);
            this.txtLine9.TabIndex = 1122;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(217, 76);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(185, 22);
            this.txtLine8.TabIndex = 1124;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(217, 48);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(185, 22);
            this.txtLine7.TabIndex = 1123;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(21, 103);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(195, 21);
            this.label72.TabIndex = 1118;
            this.label72.Text = "第2通道极性(32位有符号):";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(21, 75);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(195, 21);
            this.label64.TabIndex = 1119;
            this.label64.Text = "第1通道极性(32位有符号):";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(217, 20);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(185, 22);
            this.txtLine6.TabIndex = 1125;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.label56.Location = new System.Drawing.Point(53, 47);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(163, 21);
            this.label56.TabIndex = 1121;
            this.label56.Text = "第2通道(32位无符号):";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.label48.Location = new System.Drawing.Point(53, 19);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(163, 21);
            this.label48.TabIndex = 1120;
            this.label48.Text = "第1通道(32位无符号):";
            // 
            // Frm44023D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 645);
            this.Name = "Frm44023D";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
