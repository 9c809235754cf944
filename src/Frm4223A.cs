/*
 * Shows live readings from a Modbus device and sends it calibration and setting frames. Each
 * polled 16-word block arrives in GetDataEvent, which scales the words through Calc using the
 * integer ranges typed in txtRange1 and txtRange2. It fills ShowTextBoxes 0–11 and copies them
 * into AddrMatches by position, then reads seven more registers from 0x012C into boxes 12–18. The
 * button handlers build raw frames and send them through ZalneZa.driver.DebugCmd: RTU form with a
 * CRC when FrmMain's selected tab is "tab1", and a Modbus TCP header without CRC when it is
 * "tabNet". Two int flags, relay and canshu, let a click push writes to the end of the next poll
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using RalraRia;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm4223A : FrmBase
    {
        /// <summary>
        /// Set to 1 by the relay pulse button. The next completed poll in GetDataEvent clears it
        /// and then sends 脉冲设置 once.
        /// </summary>
        private int relay = 0;
        /// <summary>
        /// Set to 1 by 参数设置标志 while its own six writes run, and set back to 0 after them. While it
        /// is 1, each poll callback that reaches the end of GetDataEvent sends the same six writes
        /// again and then clears it.
        /// </summary>
        private int canshu = 0;
        public Frm4223A()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public override void Init()
        {
            // 寄存器配置
            MyProduct.BeginAddr1 = 0x0000;
            // 设置16个寄存器地址
            MyProduct.AddrLength1 = 16;

       
             
            // The order of these sixteen entries matters: GetDataEvent writes display box i into
            // entry i+4, so entries 4–15 must keep this order. Every entry has Addr 0, so only
            // position and Name tell them apart. The first four take their text now, so later
            // edits to txtNumber or the ranges do not reach them.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Entries from here on start empty and are overwritten on each poll that passes the
            // length check.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压(有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流(有符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "正向电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "反向电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压(无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流(无符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "继电器状态", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压(5万分之1)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流(5万分之1)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "正向安时", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "反向安时", Value = "" });
        }

        /// <summary>
        /// 接收设备自动上传的数据
        /// </summary>
        /// <param name="message"></param>
        public override void GetDataEvent(ushort[] message)
        {

            // These two are used only for the energy totals below, because Calc parses its own
            // copies. They stay 0 when the text is not a whole number, for example "2.5", and
            // every total then shows 0.0000.
            int range = 0;
            int rangeI = 0;

            int.TryParse(this.txtRange1.Text, out range);
            int.TryParse(this.txtRange2.Text, out rangeI);

            //错误处理
            if (message == null || message.Length != 16)
            {
                // ErrCount is raised on the calling thread, but ReadCount is raised inside Invoke
                // on the UI thread. A rejected block still counts as a read. For example, 10 polls
                // with 2 wrong lengths give ReadCount 10 and ErrCount 2.
                MyProduct.ErrCount++;
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }

            List<byte> value = new List<byte>();

            // Looked up once here and captured by the async lambda further down, which uses it to
            // check the tab again.
            FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            // 检查是否成功找到 FrmMain 实例
            if (mainForm != null)
            {
                // 获取当前选中的 TabPage
                TabPage selectedTab = mainForm.GetCurrentTabPage();

                 
                if (selectedTab != null)
                {
                    if (selectedTab.Name == "tabNet") // 检查标签页文本
                    {
                        // Sixteen registers are 32 data bytes. Adding the 7-byte Modbus TCP
                        // header, the function code and the byte count gives 32 + 9 = 41.
                        int length = (message.Length * 2) + 9;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(length.ToString());
                    }
                    else if (selectedTab.Name == "tab1")
                    {
                        // The RTU reply adds the slave id, function code, byte count and two CRC
                        // bytes, so 32 + 5 = 37.
                        int length = (message.Length * 2) + 5;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(length.ToString());
                    }
                }
            }

            try
            {
                // Invoke is synchronous. The boxes are filled on the UI thread before the second
                // Invoke below runs, and that second Invoke reads box text.
                this.Invoke(new Action(() =>
            {
                // Words 0–2 go to boxes 0–2 through Calc ids 0–2: signed voltage, signed current
                // and power.
                for (int i = 0; i < 3; i++)
                {
                    ShowTextBoxes[i].Text = Calc(i, message[i]);
                }

                // 处理合并的电度值
                for (int i = 0; i < 2; i++)
                {
                    // Each energy total spans two registers. Calc ids 3 and 4 return the raw
                    // decimal text. Each part is turned into four hex digits and the word from
                    // message[3] is placed first, so it becomes the high word. Example:
                    // message[3]=1 and message[4]=34464 give "0001"+"86A0", which is 100000. With
                    // range 250 and rangeI 5, 100000*250*5/3600000 shows 34.7222. The second pass
                    // reads message[5] and [6] into box 4.
                    string lowPart = Calc(i * 2 + 3, message[i * 2 + 3]);
                    string highPart = Calc(i * 2 + 4, message[i * 2 + 4]);

                    string h = int.Parse(lowPart).ToString("X4");
                    string s = int.Parse(highPart).ToString("X4");
                    // Each part is exactly four hex digits, so eight digits always fit a uint and
                    // this parse succeeds. In C#, uint times int is computed as long, so the
                    // product does not wrap before the division.
                    if (uint.TryParse(h + s, NumberStyles.HexNumber, null, out uint hex))
                    {
                        double temp = (hex * range * rangeI) / 3600000.0;
                        ShowTextBoxes[i + 3].Text = temp.ToString("F4");
                    }
                }

                // Words 7 and 8 go to boxes 5 and 6 as unsigned voltage and current, scaled by
                // /10000.
                for (int i = 0; i < 2; i++)
                {
                    // 计算并更新 ShowTextBoxes 的文本                     
                        ShowTextBoxes[i + 5].Text = Calc(i + 7, message[i + 7]);

                }
                // Word 9 goes to box 7 as relay-state text.
                for (int i = 0; i < 1; i++)
                {
                    // 计算并更新 ShowTextBoxes 的文本
                    ShowTextBoxes[i + 7].Text = Calc(i + 9, message[i + 9]);

                }
                // Words 10 and 11 go to boxes 8 and 9, scaled by /50000.
                for (int i = 0; i < 2; i++)
                {
                    // 计算并更新 ShowTextBoxes 的文本
                    ShowTextBoxes[i + 8].Text = Calc(i + 10, message[i +10]);

                }
                // Here the register index runs one ahead of the Calc id. Box 10 gets message[13]
                // with id 12, and box 11 gets message[14] with id 13.
                for (int i = 0; i < 2; i++)
                {
                    // 计算并更新 ShowTextBoxes 的文本
                    ShowTextBoxes[i + 10].Text = Calc(i + 12, message[i + 13]);

                } 
                // The loop stops once i+4 reaches the end of the list. With the sixteen entries
                // from Init, only boxes 0–11 are copied, and boxes 12–18 never reach AddrMatches.
                for (int i = 0; i < ShowTextBoxes.Count; i++)
                {
                    if (i + 4 < AddrMatches.Count)
                    {
                        AddrMatches[i + 4].Value = this.ShowTextBoxes[i].Text;
                    }
                } 
                //成功处理
                MyProduct.ReadCount++;
                // Only the success path reaches this point. The error counter is shown unchanged
                // next to the new read count.
                this.labErrCount.Text = MyProduct.ErrCount.ToString();
                this.labReadCount.Text = MyProduct.ReadCount.ToString();
            }));
            }
            catch (Exception ex)
            {
                // An exception in the display step is only written to the console. The register
                // read below and the deferred writes still run.
                Console.WriteLine("发生异常: " + ex.Message);
            }
            // An async lambda passed as Action runs as async void. Invoke returns when the lambda
            // reaches its first await, so GetDataEvent returns while the extra read and any
            // deferred writes continue on the UI thread.
            this.Invoke(new Action(async () =>
            {
            try
            {
               
                {
                    // 检查是否成功找到 FrmMain 实例
                    if (mainForm != null)
                    {
                        // 获取当前选中的 TabPage
                        TabPage selectedTab = mainForm.GetCurrentTabPage();


                        if (selectedTab != null)
                        {
                            if (selectedTab.Name == "tab1") // 检查标签页文本
                            {

                                // Standard Modbus read holding registers (0x03): start 0x012C,
                                // quantity 7, then CRC. The reply carries the slave id, the
                                // function code and the byte count before its 14 data bytes, so
                                // the copy below starts at offset 3.
                                value.Add(this.GetSlaveId());
                                value.Add((byte)0x03);
                                value.Add((byte)0x01);
                                value.Add((byte)0x2c);
                                value.Add((byte)0x00);
                                value.Add((byte)0x07);
                                byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                                value.AddRange(crcAll);

                                // The last argument, 19, equals the length of a normal reply: 3
                                // header bytes, 14 data bytes and 2 CRC bytes.
                                byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 19);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                                byte[] relayData = new byte[14]; //7 x 2
                                // If data1 is shorter than 17 bytes, Array.Copy throws. The empty
                                // catch below takes it and boxes 12–18 keep their previous text.
                                Array.Copy(data1, 3, relayData, 0, 14);
                                // The results are not kept. Text that is not a number, such as an
                                // empty box, throws FormatException. Control then jumps to the
                                // empty catch and boxes 12–18 are not updated. Unlike int.TryParse
                                // above, "2.5" passes here.
                                double.Parse(this.txtRange1.Text);
                                double.Parse(this.txtRange2.Text);
                                for (int i = 0; i < 7; i++)
                                {
                                    int index = i * 2;
                                    if (index + 1 < relayData.Length)
                                    {
                                        // Modbus sends each word high byte first. Reversing the
                                        // pair gives the order BitConverter expects on a
                                        // little-endian host. Example: 0x04 0x65 becomes 0x65 0x04
                                        // and reads as 1125.
                                        Array.Reverse(relayData, index, 2);
                                        double word = BitConverter.ToUInt16(relayData, index);
                                        if (i >= 0 && i < 3)
                                        {
                                            // Register 0x012C+i lands in box 12+i, so 0x012C goes
                                            // to box 12 and 0x0132 to box 18. The write methods
                                            // below send boxes back to these same addresses. Both
                                            // branches do the same thing, and a ushort value
                                            // prints with no decimals.
                                            ShowTextBoxes[12 + i].Text = word.ToString("");
                                        }
                                        else if (i >= 3 && i < 7)
                                        {
                                            ShowTextBoxes[12 + i].Text = word.ToString("");
                                        }
                                    }
                                }
                            }
                            else if (selectedTab.Name == "tabNet")
                            {

                                // "00 01 00 00 00 06 02 03 01 2c 00 07"
                                value.Add(0x00);
                                // Continues the Modbus TCP header: transaction id 0x0001, protocol
                                // id 0, then length 6, which counts the unit id and the five
                                // request bytes. The unit id follows, and this form carries no
                                // CRC.
                                value.Add(0x01);
                                value.Add(0x00);
                                value.Add(0x00);
                                value.Add(0x00);
                                value.Add(0x06);
                                value.Add(GetSlaveId());
                                value.Add((byte)0x03);
                                value.Add((byte)0x01);
                                value.Add((byte)0x2c);
                                value.Add((byte)0x00);
                                value.Add((byte)0x07);
                                // 23 is 7 header bytes, the function code, the byte count and 14
                                // data bytes.
                                byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 23);

                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                                byte[] relayData = new byte[14];
                                // Data starts after the 7 header bytes, the function code and the
                                // byte count, at offset 9.
                                Array.Copy(data1, 9, relayData, 0, 14);
                                double.Parse(this.txtRange1.Text);
                                double.Parse(this.txtRange2.Text);
                                for (int i = 0; i < 7; i++)
                                {
                                    int index = i * 2;
                                    if (index + 1 < relayData.Length)
                                    {
                                        Array.Reverse(relayData, index, 2);
                                        double word = BitConverter.ToUInt16(relayData, index);
                                        if (i >= 0 && i < 3)
                                        {
                                            ShowTextBoxes[12 + i].Text = word.ToString("");
                                        }
                                        else if (i >= 3 && i < 7)
                                        {
                                            ShowTextBoxes[12 + i].Text = word.ToString("");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
                // The flag is cleared before the await so the pulse write is sent once, even if
                // another poll callback runs during the write. This point is reached only by
                // blocks that passed the 16-word check. It runs even when the read above failed.
                if (relay == 1)
                {
                    relay = 0;
                    await 脉冲设置(this, EventArgs.Empty);
                    await Task.Delay(100);
                }
                // Uses the same order and 50 ms gaps as 参数设置标志, and clears the flag only after all
                // six writes.
                if (canshu == 1)
                {
                    await 报警参数(this, EventArgs.Empty);
                    await Task.Delay(50);
                    await 阈值1(this, EventArgs.Empty);
                    await Task.Delay(50);
                    await 阈值2(this, EventArgs.Empty);
                    await Task.Delay(50);
                    await 报警功能(this, EventArgs.Empty);
                    await Task.Delay(50);
                    await 回差(this, EventArgs.Empty);
                    await Task.Delay(50);
                    await 延迟设置(this, EventArgs.Empty);
                    await Task.Delay(50);
                    canshu = 0;
                }
            }));


        }

        /// <summary>
        /// The id picks the scaling. The ranges are parsed from the text on each call, and id 9
        /// maps the relay word to text. Ids outside 0–15 match no branch and return "".
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int range =0;
            int rangeI=0;
            try
            {
               // int.TryParse does not throw on bad text; it leaves 0. A non-integer range
               // therefore makes every scaled value 0 instead of returning "".
               int.TryParse(this.txtRange1.Text, out range);
               int.TryParse(this.txtRange2.Text, out rangeI);
            }

            catch
            {
                return "";
            }


            
            string zest = "";
            string info = string.Empty;
            // The word goes through Fuc.Fuhao16 before scaling, so a result of 10000 gives exactly
            // range.
            if (id >= 0 && id < 1)
            {
                zest = ((Fuc.Fuhao16(item) / 10000f) * range).ToString();
            }
            if (id >= 1 && id < 2)
            {
                zest = ((Fuc.Fuhao16(item) / 10000f) * rangeI).ToString();
            }
            if (id >= 2 && id < 3)
            {
                // Power uses both ranges and four decimals. Example: a Fuhao16 result of 5000,
                // range 250 and rangeI 5 give 0.5*250*5 = 625.0000.
                zest = ((Fuc.Fuhao16(item) / 10000f) * range * rangeI).ToString("F4"); 
            }
            if (id >= 3 && id < 7)
            {
                // Ids 3–6 return the plain decimal word. GetDataEvent depends on this for its
                // int.Parse of the energy words.
                zest = item.ToString();
            }
            if (id >= 7 && id < 8)
            {
                // Unsigned, with no Fuhao16 step. Example: item 5000 with range 250 gives 125.
                zest = ((item / 10000f) * range).ToString();
            }
            if (id >= 8 && id < 9)
            {
                zest = ((item / 10000f) * rangeI).ToString();
            }
            // 1 shows 闭合 and 0 shows 断开. Any other word shows as its number.
            if (id >= 9 && id < 10)
            {
                if (item == 1)
                    zest = "闭合";
                else if (item == 0)
                    zest = "断开";
                else
                    zest = item.ToString();
            }
            // Divides by 50000 instead of 10000. Example: item 25000 with range 250 gives 125.
            if (id >= 10 && id < 11)
                zest = ((item / 50000f) * range).ToString();
            if (id >= 11 && id < 12)
                zest = ((item / 50000f) * rangeI).ToString();
            // Ids 12–13 and 14–15 use the same formula, and both scale by the current range.
            // Example: a Fuhao16 result of 7200 with rangeI 5 gives 10.
            if (id >= 12 && id < 14)
            {
                zest = ((Fuc.Fuhao16(item) / 3600f) * rangeI).ToString();
            }
            if (id >= 14 && id < 16)
            {
                zest = ((Fuc.Fuhao16(item) / 3600f) * rangeI).ToString();
            }

            return zest;
        }

        /// <summary>
        /// Sends a fixed RTU frame: the slave id, five constant bytes and a CRC. The frame shape
        /// does not depend on the selected tab, and the reply is used only for its length.
        /// </summary>
        private async void 零点校准(object sender, EventArgs e)
        {
            List<byte> value = new List<byte>();
            value.Add(GetSlaveId());
            value.Add((byte)0xCE);
            value.Add((byte)0x0A);
            value.Add((byte)0x30);
            value.Add((byte)0X52);
            value.Add((byte)0X53);
            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
            value.AddRange(crcAll);
            // The reply length is passed to FrmMain.UpdateLabelText, with the form found by its
            // name "FrmMain".
            byte[] data = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 22);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data.Length.ToString());
        }

        /// <summary>
        /// Differs from 零点校准 only in the fourth byte (0x37 instead of 0x30) and the expected length
        /// argument (18).
        /// </summary>
        private async void 额定值校准(object sender, EventArgs e)
        {
            List<byte> value = new List<byte>();
            value.Add(GetSlaveId());
            value.Add((byte)0xCE);
            value.Add((byte)0x0A);
            value.Add((byte)0x37);
            value.Add((byte)0X52);
            value.Add((byte)0X53);
            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
            value.AddRange(crcAll);
            byte[] data = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 18);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data.Length.ToString());
        }

        /// <summary>
        /// Standard Modbus write multiple registers (0x10): start 0x0080, quantity 1, byte count 2,
        /// value 0x0000, then CRC. The 8 matches the reply length: slave id, function code,
        /// address, quantity and CRC. It is always RTU form, whatever the tab.
        /// </summary>
        private async void 电量清零(object sender, EventArgs e)
        {
            List<byte> value = new List<byte>();
            value.Add(GetSlaveId());
            value.Add((byte)0x10);
            value.Add((byte)0x00);
            value.Add((byte)0x80);
            value.Add((byte)0X00);
            value.Add((byte)0X01);
            value.Add((byte)0X02);
            value.Add((byte)0X00);
            value.Add((byte)0X00);
            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
            value.AddRange(crcAll);
            byte[] data = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data.Length.ToString());
        }

        /// <summary>
        /// Reads a channel, and optionally a six-digit factor, from checkoutsendtxt. It works out
        /// or takes the factor, then sends the channel frame with the three factor bytes after the
        /// CRC.
        /// </summary>
        private async void 单路校准(object sender, EventArgs e)
        { 
                // Text of any other length does nothing and shows no message.
                if (checkoutsendtxt.Text.Length == 2|| checkoutsendtxt.Text.Length ==8)
                {
                    string VRfreverify;
                // ToLower lets "6C" match the "6c" cases.
                switch (checkoutsendtxt.Text.ToLower())
                {
                    // "75" is what btnU sets. The factor is worked out from box 0 against
                    // txtRange1.
                    case "75":

                          VRfreverify = VItoverifyhex(ShowTextBoxes[0].Text, txtRange1.Text);              
                        break;
                    // "75400000" comes from btnU followed by Com40. It uses the fixed factor and
                    // trims the text back to the channel.
                    case "75400000":

                        checkoutsendtxt.Text = "75";
                        VRfreverify = "400000";
                        break; 
                    // "6c" is what btnI sets. The factor is worked out from box 1 against
                    // txtRange2.
                    case "6c":

                          VRfreverify = VItoverifyhex(ShowTextBoxes[1].Text, txtRange2.Text);
                        break;
                    case "6c400000":
                        checkoutsendtxt.Text = "6c";
                        VRfreverify = "400000";
                        break;
                    default:
                        // Any other eight-character entry splits into a channel and a factor. For
                        // example, "754020D5" gives channel "75" and factor "4020D5". Any other
                        // two-character entry gets "0" and the failure message.
                        VRfreverify = checkoutsendtxt.Text.Length == 8 ? checkoutsendtxt.Text.Substring(2, 6) : "0";
                        checkoutsendtxt.Text = checkoutsendtxt.Text.Substring(0, 2);
                        break;
                }
                // "0" covers every way VItoverifyhex declines: bad numbers, Abort, a reading
                // already within tolerance, and an out-of-range factor.
                if (VRfreverify == "0")
                {
                    MessageBox.Show("验证失败，请检查输入参数");
                }
                else
                {
                    List<byte> value = new List<byte>();
                    value.Add(GetSlaveId());
                    // The request is the slave id, 0xCE, 0x1A and a channel byte.
                    value.Add((byte)0xce);
                    value.Add((byte)0x1a);
                    int a;
                    // The channel is read as hex, so "75" gives 0x75 and "6c" gives 0x6C.
                    if (int.TryParse(checkoutsendtxt.Text, NumberStyles.HexNumber, null, out a))
                    {
                        value.Add((byte)a);
                    }
                    else if (checkoutsendtxt.Text.StartsWith("0x") && int.TryParse(checkoutsendtxt.Text.Substring(2), NumberStyles.HexNumber, null, out a))
                    {
                        value.Add((byte)a);
                    }
                    else
                    {
                        MessageBox.Show("路数错误");
                        return;
                    }
                    // The CRC covers only the first four bytes, and the factor follows it.
                    // Example: channel "75" with factor "4020D5" sends id, CE, 1A, 75, the two CRC
                    // bytes, then 40, 20, D5.
                    byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                    value.AddRange(crcAll);
                    // Each pair of hex digits becomes one byte, so the factor string must hold six
                    // hex digits.
                    value.Add(Convert.ToByte(VRfreverify.Substring(0, 2), 16));
                    value.Add(Convert.ToByte(VRfreverify.Substring(2, 2), 16));
                    value.Add(Convert.ToByte(VRfreverify.Substring(4, 2), 16));
                    byte[] data = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data.Length.ToString());
                }
                }
        }

        /// <summary>
        /// Turns a displayed reading and its rated value into a six-digit hex correction factor, or
        /// returns "0" to stop 单路校准.
        /// </summary>
        public string VItoverifyhex(string VIvalue, string VRating)
        {
            long hexValue = 0;

            int n = 0;
            hexValue = 0L;
            n = 5;
            // Empty or non-numeric text returns "0", which 单路校准 reports as a failed check.
            if (!double.TryParse(VIvalue, out double VIsaddfif1) || !double.TryParse(VRating, out double VRating1))
            {
                return "0";
            }

            // A reading below 90% or above 110% of the rating asks Abort, Retry or Ignore. Cast to
            // int, DialogResult Abort is 3, Retry 4 and Ignore 5. Only Abort stops here; Retry and
            // Ignore go on to the calculation.
            if (VIsaddfif1 < 0.9 * VRating1)
            {
                n = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            else if (VIsaddfif1 > 1.1 * VRating1)
            {
                n = (int)MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            else if (0.9993 * VRating1 < VIsaddfif1 && VIsaddfif1 < 1.0007 * VRating1)
            {
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                n = 3;
            }
            if (n == 3)
            {
                return "0";
            }


            // The factor is rating/reading × 0.5 × 32768 × 256, which is the ratio × 4194304
            // (0x400000). A ratio of 1 therefore gives the same 400000 that Com40 appends.
            // Example: a reading of 249.5 against 250 gives 4202709, which prints as "4020D5".
            hexValue = (long)(VRating1 / VIsaddfif1 * 0.5 * 32768.0 * 256.0);
            // A zero or negative factor, such as from a negative reading passed with Ignore,
            // returns "0". So does any factor needing more than six hex digits.
            if (hexValue <= 0 || hexValue > 0xFFFFFF)
            {
                return "0";
            }
            // Uppercase hex with no padding. For readings between 90% and 110% of the rating, the
            // result lies between 0x3A2E8B and 0x471C71 and so has six digits.
            return hexValue.ToString("X");
        }

  

        /// <summary>
        /// Adds "400000" only to a two-character channel, making the eight-character form that 单路校准
        /// treats as a fixed factor. Any other length shows a hint and leaves the text as it is.
        /// </summary>
        private void Com40_Click(object sender, EventArgs e)
        {
            if (checkoutsendtxt.Text.Length == 2)
            { 
            checkoutsendtxt.Text = checkoutsendtxt.Text+"400000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入\"400000\"！", "输入提示",
    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        private void btnI_Click(object sender, EventArgs e)
        {
            // Selects the current-channel cases in 单路校准.
            checkoutsendtxt.Text = "6c";

        }

        private void btnU_Click(object sender, EventArgs e)
        {
            // Selects the voltage-channel cases in 单路校准.
            checkoutsendtxt.Text = "75";

        }
        /// <summary>
        /// Writes register 0x012C with standard Modbus write single register (0x06). The high byte
        /// is 0 and the low byte comes from box 12. Nothing is sent if FrmMain is not open or
        /// neither tab is selected. Errors go to a message box and are not rethrown, so the write
        /// sequence goes on.
        /// </summary>
        private async Task 报警参数(object sender, EventArgs e)
        {
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                            // Same Modbus TCP header as the read: transaction 1, protocol 0,
                            // length 6 for the unit id plus five request bytes, and no CRC.
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x06);
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2c);
                            value.Add((byte)0x00);
                            try
                            {
                                // Empty or non-numeric text sends 0x00. A number outside 0–255,
                                // such as "300" or "-1", sends 0xFF.
                                value.Add(byte.Parse(ShowTextBoxes[12].Text));
                            }
                            catch (FormatException)
                            {
                                // 如果是格式问题，处理这个异常
                                value.Add((byte)0x00);
                            }
                            catch (OverflowException)
                            {
                                // 如果是超出范围问题，处理这个异常
                                value.Add((byte)0xff);
                            }


                            // 12 is the length of the echoed reply: 7 header bytes, the function
                            // code, 2 address bytes and 2 value bytes.
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2c);
                            value.Add((byte)0x00);
                            try
                            {
                                value.Add(byte.Parse(ShowTextBoxes[12].Text));
                            }
                            catch (FormatException)
                            {
                                // 如果是格式问题，处理这个异常
                                value.Add((byte)0x00);
                            }
                            catch (OverflowException)
                            {
                                // 如果是超出范围问题，处理这个异常
                                value.Add((byte)0xff);
                            }
                            // The RTU form adds the CRC. The 8 matches the echoed slave id,
                            // function code, address, value and CRC.
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("报警参数写入错误: " + ex.Message);
            }


        }
        //阈值1
        private async Task 阈值1(object sender, EventArgs e)
        {
            // Writes register 0x012D with the full 16-bit value of box 13. Invalid text shows an
            // error and sends nothing, and later writes in the sequence still run.
            try
            {
                List<byte> value = new List<byte>();

                // 检查是否成功找到 FrmMain 实例
                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                            //"00 01 00 00 00 06 02 06 01 2d 04 65"
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x06);
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2d);

                            // A 16-bit value is sent high byte first. Example: 1125 becomes 0x04
                            // 0x65. If parsing fails, only the message is shown and no frame is
                            // sent.
                            if (int.TryParse(ShowTextBoxes[13].Text, out int result))
                            {
                                value.Add((byte)(result / 256));
                                value.Add((byte)(result % 256));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2d);
                            // int.TryParse accepts negative numbers. "-1" gives a high byte of 0
                            // and a low byte of (byte)(-1) = 255, so it sends 0x00 0xFF.
                            if (int.TryParse(ShowTextBoxes[13].Text, out int result))
                            {
                                value.Add((byte)(result / 256));
                                value.Add((byte)(result % 256));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("阈值1写入错误: " + ex.Message);
            }


        }
        /// <summary>
        /// Writes register 0x012E from box 14 with the same 16-bit split as 阈值1, in either frame
        /// shape.
        /// </summary>
        private async Task 阈值2(object sender, EventArgs e)
        {
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x06);
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2e);

                            if (int.TryParse(ShowTextBoxes[14].Text, out int result))
                            {
                                value.Add((byte)(result / 256));
                                value.Add((byte)(result % 256));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2e);
                            if (int.TryParse(ShowTextBoxes[14].Text, out int result))
                            {
                                value.Add((byte)(result / 256));
                                value.Add((byte)(result % 256));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("阈值2写入错误: " + ex.Message);
            }


        }
        //报警功能
        private async Task 报警功能(object sender, EventArgs e)
        {
            // Writes register 0x012F with a high byte of 0 and a low byte from box 15.
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                           
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x06);
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2f);
                            value.Add((byte)0x00);
                            // TryParse only rejects non-numbers. A number like "300" passes it,
                            // then byte.Parse throws OverflowException, and the outer catch shows
                            // 报警功能写入错误.
                            if (int.TryParse(ShowTextBoxes[15].Text, out int result))
                            {
                                value.Add(byte.Parse(ShowTextBoxes[15].Text));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x2f);
                            value.Add((byte)0x00);
                            if (int.TryParse(ShowTextBoxes[15].Text, out int result))
                            {
                                value.Add(byte.Parse(ShowTextBoxes[15].Text));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("报警功能写入错误: " + ex.Message);
            }


        }
        //回差
        private async Task 回差(object sender, EventArgs e)
        {
            // Writes register 0x0131 from box 17 as one byte after a zero high byte. Values above
            // 255 fail in byte.Parse and end in the outer catch.
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                           
                                //	回差（1Byte）范围范围 1-100（代表量程的0.1-10%）
                                value.Add((byte)0x00);
                                value.Add((byte)0x01);
                                value.Add((byte)0x00);
                                value.Add((byte)0x00);
                                value.Add((byte)0x00);
                                value.Add((byte)0x06);
                                value.Add(this.GetSlaveId());
                                value.Add((byte)0x06);
                                value.Add((byte)0x01);
                                value.Add((byte)0x31);
                                value.Add((byte)0x00);
                                if (int.TryParse(ShowTextBoxes[17].Text, out int result))
                                {
                                    value.Add(byte.Parse(ShowTextBoxes[17].Text));
                                }
                                else
                                {
                                    MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return;
                                }
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {

                            //	回差（1Byte）范围范围 1-100（代表量程的0.1-10%）
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x31);
                            value.Add((byte)0x00);
                            if (int.TryParse(ShowTextBoxes[17].Text, out int result))
                            {
                                value.Add(byte.Parse(ShowTextBoxes[17].Text));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("回差写入错误: " + ex.Message);
            }


        }
        //延迟设置
        private async Task 延迟设置(object sender, EventArgs e)
        {
            // Writes register 0x0132 from box 18 as a 16-bit value. Example: 60000 sends 0xEA
            // 0x60.
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                            //	延迟报警设置范围 0-60000（0-60000秒）
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x06);
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x32);

                            if (int.TryParse(ShowTextBoxes[18].Text, out int result))
                            {
                                value.Add((byte)(result / 256));
                                value.Add((byte)(result % 256));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x32);
                            if (int.TryParse(ShowTextBoxes[18].Text, out int result))
                            {
                                value.Add((byte)(result / 256));
                                value.Add((byte)(result % 256));
                            }
                            else
                            {
                                MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());

                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("延迟设置写入错误: " + ex.Message);
            }


        }

        //脉冲设置
        private async Task 脉冲设置(object sender, EventArgs e)
        {
            // Writes register 0x0130. The value comes from Txtmc, not from box 16, which the poll
            // fills from that register.
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x06);
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x30);
                            // Only the exact text "62580" sends 0xFF 0x00 instead of its own
                            // bytes. The comparison is exact, so " 62580" takes the numeric path.
                            if (this.Txtmc.Text == "62580")
                            {
                                value.Add((byte)0xff);
                                value.Add((byte)0x00);
                            }
                            else
                            {

                                if (int.TryParse(this.Txtmc.Text, out int result))
                                {
                                    // Example: 300 gives a high byte of 1 and a low byte of 300 −
                                    // 256 = 44 (0x2C).
                                    byte temp = (byte)(result / 256);
                                    value.Add(temp);
                                    value.Add((byte)(result - temp * 256));
                                }
                                else
                                {
                                    MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    // Clearing relay here has no effect on the current call. The
                                    // caller has already set relay to 0 before the call.
                                    relay = 0;
                                    return;
                                }
                            }
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x06);
                            value.Add((byte)0x01);
                            value.Add((byte)0x30);
                            if (this.Txtmc.Text == "62580")
                            {
                                value.Add((byte)0xff);
                                value.Add((byte)0x00);
                            }
                            else
                            {

                                if (int.TryParse(this.Txtmc.Text, out int result))
                                {
                                    byte temp = (byte)(result / 256);
                                    value.Add(temp);
                                    value.Add((byte)(result - temp * 256));
                                }
                                else
                                {
                                    MessageBox.Show("输入无效，请检查后重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    relay = 0;
                                    return;
                                }
                            }
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("脉冲设置写入错误: " + ex.Message);
            }


        }

        /// <summary>
        /// Only sets the flag. The pulse write is sent at the end of the next poll callback that
        /// passes the 16-word check, so without polling nothing is sent.
        /// </summary>
        private void 继电器脉冲输出标志(object sender, EventArgs e)
        {
            relay = 1;
        }

        /// <summary>
        /// Sends the six setting writes in order with 50 ms between them. Each write handles its
        /// own errors and returns normally, so a failure in one does not stop the rest.
        /// </summary>
        private async void 参数设置标志(object sender, EventArgs e)
        {
            canshu= 1;
            await 报警参数(this, EventArgs.Empty);
            await Task.Delay(50);
            await 阈值1(this, EventArgs.Empty);
            await Task.Delay(50);
            await 阈值2(this, EventArgs.Empty);
            await Task.Delay(50);
            await 报警功能(this, EventArgs.Empty);
            await Task.Delay(50);
            await 回差(this, EventArgs.Empty);
            await Task.Delay(50);
            await 延迟设置(this, EventArgs.Empty);
            await Task.Delay(50);
            canshu = 0;
        }

        /// <summary>
        /// Standard Modbus write multiple registers (0x10): start 0x0056, quantity 1, byte count 2,
        /// data bytes 0x31 0x31. The frame shape follows the selected tab.
        /// </summary>
        private async void 写入4211(object sender, EventArgs e)
        {
            try
            {
                List<byte> value = new List<byte>();

                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // 检查是否成功找到 FrmMain 实例
                if (mainForm != null)
                {
                    // 获取当前选中的 TabPage
                    TabPage selectedTab = mainForm.GetCurrentTabPage();


                    if (selectedTab != null)
                    {
                        if (selectedTab.Name == "tabNet") // 检查标签页文本
                        {
                            //00 01 00 00 00 09 02 10 00 56 00 01 02 31 31 
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x00);
                            value.Add((byte)0x09);
                            value.Add((byte)this.GetSlaveId());
                            value.Add((byte)0x10);
                            value.Add((byte)0x00);
                            value.Add((byte)0x56);
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x02);
                            value.Add((byte)0x31);
                            value.Add((byte)0x31);

                            // 12 is the length of the reply: 7 header bytes, the function code,
                            // the address and the quantity.
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                        else if (selectedTab.Name == "tab1")
                        {
                           //02100056000102

                            value.Add(this.GetSlaveId());
                            value.Add((byte)0x10);
                            value.Add((byte)0x00);
                            value.Add((byte)0x56);
                            value.Add((byte)0x00);
                            value.Add((byte)0x01);
                            value.Add((byte)0x02);
                            value.Add((byte)0x31);
                            value.Add((byte)0x31);

                            // The RTU form adds the CRC. The 8 matches the reply: slave id,
                            // function code, address, quantity and CRC.
                            byte[] crcAll = ModbusFunc.CRC16(value.ToArray());
                            value.AddRange(crcAll);
                            byte[] data1 = await ZalneZa.driver.DebugCmd(value.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(data1.Length.ToString());
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                // 处理异常
                MessageBox.Show("脉冲设置写入错误: " + ex.Message);
            }


        }
    }
}
