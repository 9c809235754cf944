/*
 * Polls a six-channel module, turns its registers into on-screen readings, and sends calibration
 * frames to it. GetDataEvent takes a 36-register poll and fills the (万) readings, the peaks, the
 * (十万) wide values and the 极性 values, then copies the display boxes into AddrMatches. After that
 * it starts AD读取 on the UI thread, which fetches twelve more registers for the raw AD boxes and
 * the product type. Frame layout, expected reply length and data offset all follow the tab
 * selected on FrmMain: Modbus TCP for tabNet, RTU with CRC for tab1. The range boxes txtRange1 and
 * txtRange2 are re-read on every poll and scale channels 1-3 and 4-6. MyProduct's error and read
 * counters and _checkCount are the state these steps share.
 */
using RalraRia.Business;
using RalraRia.Modbus;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace RalraRia
{
    /// <summary>
    /// Overrides Init, GetDataEvent and Calc from FrmBase; the register layout Init sets up must
    /// match the 36-word length GetDataEvent accepts.
    /// </summary>
    public class Frm84061D : FrmBase
    {
        //取值赋值次数计数 begin
        int _checkCount = 0;
        //取值赋值次数计数 end

        public Frm84061D()
        {
            InitializeComponent(); 
        }

        public override void Init()
        {
            // Two 18-register blocks, starting at 0 and at 18, cover registers 0-35: the 36 words
            // GetDataEvent requires.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 18;
            MyProduct.BeginAddr2 = 18;
            MyProduct.AddrLength2 = 18;
            MyProduct.MuAddr = true;

            // The first four entries carry module details; their Value is captured as text once,
            // here.
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "产品编号", Value = this.txtNumber.Text });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });

            // The 24 entries that follow form four groups of six, in the same order as display
            // boxes 0-23. GetDataEvent writes ShowTextBoxes[i] into AddrMatches[i + 4], so this
            // order must follow the box order.
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路(万)", Value = ""});
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路(万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路(万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路(万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路(万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路(万)", Value = "" });

            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路最大值", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路最大值", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路最大值", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路最大值", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路最大值", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路最大值", Value = "" });

            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路(十万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路(十万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路(十万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路(十万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路(十万)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路(十万)", Value = "" });

            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路(十万极性)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路(十万极性)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路(十万极性)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路(十万极性)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路(十万极性)", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路(十万极性)", Value = "" });
        }

        public override void GetDataEvent(ushort[] message)
        {
            // Anything but exactly 36 words counts as a failed read. ErrCount rises on the calling
            // thread, and ReadCount rises on the UI thread so both labels stay in step. No box
            // changes and no AD read starts.
            if (message == null || message.Length != 36)
            {
                MyProduct.ErrCount++;
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                    return;
                }));
                return;
            }
            
            List<byte> content = new List<byte>();

            // Shows the expected reply size on FrmMain. 36 words are 72 data bytes; TCP adds 9 for
            // header, function code and byte count (81), and RTU adds 5 for slave id, function
            // code, byte count and CRC (77). Any other tab leaves the label alone.
            var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault(); // 获取FrmMain窗体实例-modbus
            if (mainForm != null)
            {
                TabPage currentTabPage = mainForm.GetCurrentTabPage(); // 获取当前选中的TabPage-modbus
                if (currentTabPage != null)
                {
                    // 获取所选TabPage的名称-modbus
                    string tabPageName = currentTabPage.Name;

                    // 根据所选TabPage的名称进行判断-modbus
                    if (tabPageName == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (tabPageName == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }

            try
            {
                // All box writes run inside Invoke. An exception thrown inside the delegate comes
                // back out of Invoke and is caught below, which leaves the later boxes and both
                // counters unchanged for that poll.
                this.Invoke(new Action(() =>
                {
                    // Registers 0-11 are the channel readings and peaks. Calc scales each one as
                    // register / 10000 × the group's range, so register 5000 with range 20 shows
                    // 10.
                    for (int i = 0; i < 12; i++)
                    {
                        this.ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }

                    // 定义范围变量
                    int min1 = 0, max2 = 0;
                    try
                    {
                        // TryParse leaves 0 on empty or non-numeric text, so a blank range box
                        // makes every range-scaled value on that side 0.
                        int.TryParse(txtRange1.Text, out min1);
                        int.TryParse(txtRange2.Text, out max2);
                    }
                    catch
                    {

                    }

                    // 验证和转换流量值
                    for (int i = 0; i < 6; i++)
                    {
                        // Registers 12-23 hold six 32-bit values as high/low word pairs. Calc
                        // returns ids 12 and up unscaled. Each word is printed as four hex digits
                        // and the two are joined, which equals high × 65536 + low: high 1, low
                        // 34464 gives 000186A0 = 100000.
                        string allHighString = Calc(i * 2 + 12, message[i * 2 + 12]); // 高值
                        string allLowString = Calc(i * 2 + 13, message[i * 2 + 13]); // 低值

                        string combinedHexString_1 = int.Parse(allHighString).ToString("X4") + "" + int.Parse(allLowString).ToString("X4");

                        // Every word prints as exactly four hex digits, so the joined eight digits
                        // always fit a uint and this branch runs on each pass.
                        if (uint.TryParse(combinedHexString_1, System.Globalization.NumberStyles.HexNumber, null, out uint decimalValue))
                        {
                            double convertedValue = decimalValue;

                            // The range picks the divisor and the decimal places: 2-9 divides by
                            // 100000, 10-99 by 10000, 100-999 by 1000, and 1000-5000 by 100. With
                            // range 10, a value of 100000 shows as 10.0000. Channels 1-3 use
                            // txtRange1 and channels 4-6 use txtRange2.
                            if (i >= 0 && i < 3)
                            {
                                // 根据范围分类流量值
                                if (min1 > 1 && min1 <= 9)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 100000.0).ToString("F5");
                                }
                                else if (min1 >= 10 && min1 <= 99)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 10000.0).ToString("F4");
                                }
                                else if (min1 >= 100 && min1 <= 999)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 1000.0).ToString("F3");
                                }
                                else if (min1 >= 1000 && min1 <= 5000)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 100.0).ToString("F2");
                                }
                                else
                                {
                                    // Ranges outside those bands fall here, including 0, 1 and
                                    // anything above 5000, and the value is multiplied by the
                                    // range. Range 1 shows 100000 as 1.00000; range 0 shows
                                    // 0.00000.
                                    this.ShowTextBoxes[i + 12].Text = ((convertedValue / 100000.0) * min1).ToString("F5");
                                }
                            }
                            else if (i >= 3 && i < 6)
                            {
                                // 根据范围分类流量值
                                if (max2 > 1 && max2 <= 9)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 100000.0).ToString("F5");
                                }
                                else if (max2 >= 10 && max2 <= 99)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 10000.0).ToString("F4");
                                }
                                else if (max2 >= 100 && max2 <= 999)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 1000.0).ToString("F3");
                                }
                                else if (max2 >= 1000 && max2 <= 5000)
                                {
                                    this.ShowTextBoxes[i + 12].Text = (convertedValue / 100.0).ToString("F2");
                                }
                                else
                                {
                                    this.ShowTextBoxes[i + 12].Text = ((convertedValue / 100000.0) * max2).ToString("F5");
                                }
                            }
                        }
                    }

                    // 验证和转换流量值
                    for (int i = 0; i < 6; i++)
                    {
                        // Registers 24-35 are the same word pairs, this time for the 极性 row. The
                        // only differences from the loop above are that the joined value passes
                        // through Fuhao32 and boxes 18-23 are written.
                        string allHighString = Calc(i * 2 + 24, message[i * 2 + 24]); // 高值
                        string allLowString = Calc(i * 2 + 25, message[i * 2 + 25]); // 低值
                        string combinedHexString_1 = int.Parse(allHighString).ToString("X4") + "" + int.Parse(allLowString).ToString("X4");

                        if (uint.TryParse(combinedHexString_1, System.Globalization.NumberStyles.HexNumber, null, out uint decimalValue))
                        {
                            double convertedValue = decimalValue;

                            if (i >= 0 && i < 3)
                            {
                                // 根据范围分类流量值
                                if (min1 > 1 && min1 <= 9)
                                {
                                    int value_1 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_1 / 100000.0).ToString("F5");
                                }
                                else if (min1 >= 10 && min1 <= 99)
                                {
                                    int value_2 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_2 / 10000.0).ToString("F4");
                                }
                                else if (min1 >= 100 && min1 <= 999)
                                {
                                    int value_3 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_3 / 1000.0).ToString("F3");
                                }
                                else if (min1 >= 1000 && min1 <= 5000)
                                {
                                    int value_4 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_4 / 100.0).ToString("F2");
                                }
                                else
                                {
                                    int value_5 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = ((value_5 / 100000.0) * min1).ToString("F5");
                                }
                            }
                            else if (i >= 3 && i < 6)
                            {
                                // 根据范围分类流量值
                                if (max2 > 1 && max2 <= 9)
                                {
                                    int value_1 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_1 / 100000.0).ToString("F5");
                                }
                                else if (max2 >= 10 && max2 <= 99)
                                {
                                    int value_2 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_2 / 10000.0).ToString("F4");
                                }
                                else if (max2 >= 100 && max2 <= 999)
                                {
                                    int value_3 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_3 / 1000.0).ToString("F3");
                                }
                                else if (max2 >= 1000 && max2 <= 5000)
                                {
                                    int value_4 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = (value_4 / 100.0).ToString("F2");
                                }
                                else
                                {
                                    int value_5 = RalraRia.Business.Fuc.Fuhao32(Convert.ToUInt32(convertedValue));
                                    this.ShowTextBoxes[i + 18].Text = ((value_5 / 100000.0) * max2).ToString("F5");
                                }
                            }
                        }
                    }

                    // Copies each display box into the AddrMatches entry four places later, so the
                    // box list and the entry list must keep the same order.
                    for (int i = 0; i < ShowTextBoxes.Count && i + 4 < AddrMatches.Count; i++)
                    {
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }

                    // ReadCount counts this poll; AD读取 adds one more for each channel it writes.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                    return;
                }));
            }
            catch (Exception ex)
            {
                // 处理异常
                Console.WriteLine("发生异常: " + ex.Message);
            }
            // The async lambda becomes an async void Action, so Invoke returns as soon as AD读取
            // first awaits. GetDataEvent does not wait for the AD read, and the 100 ms delay only
            // holds up the lambda itself; the continuations resume on the UI thread.
            this.Invoke(new Action(async () =>
            {
                await AD读取(this, EventArgs.Empty);//AD读取
                await Task.Delay(100);
                return;
            }));
        }

        /// <summary>
        /// Reads both range boxes on every call, so a range change takes effect on the next poll.
        /// If reading them throws, the result is empty.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int min1 = 0, max2 = 0;
            try
            {
                int.TryParse(txtRange1.Text, out min1);
                int.TryParse(txtRange2.Text, out max2);
            }
            catch
            {
                return "";
            }
            string val = "";

            // Ids 0-2 and 6-8 scale by txtRange1, and ids 3-5 and 9-11 by txtRange2, each printed
            // with default float formatting. Ids 12-35 come back as the plain decimal register,
            // which GetDataEvent int.Parse's, so they must stay whole numbers. Any other id gives
            // an empty string.
            if (id >= 0 && id < 3)
            {
                val = ((item / 10000.0f) * min1).ToString();
            }

            if (id >= 3 && id < 6)
            {
                val = ((item / 10000.0f) * max2).ToString();
            }

            if (id >= 6 && id < 9)
            {
                val = ((item / 10000.0f) * min1).ToString();
            }

            if (id >= 9 && id < 12)
            {
                val = ((item / 10000.0f) * max2).ToString();
            }

            if (id >= 12 && id < 18)
            {
                val = (item).ToString();
            }

            if (id >= 18 && id < 24)
            {
                val = (item).ToString();
            }

            if (id >= 24 && id < 30)
            {
                val = (item).ToString();
            }
            if (id >= 30 && id < 36)
            {
                val = (item).ToString();
            }
            return val;
        }
       
        /// <summary>
        /// Reads the twelve registers from 36 upward as six 32-bit AD words and shows them as hex
        /// in boxes 24-29. Only the tabNet and tab1 tabs send a request. A wrong-length reply adds
        /// to ErrCount; any exception goes to the console instead of reaching the caller.
        /// </summary>
        private async Task AD读取(object sender, EventArgs e)
        {
            try
            {              
                List<byte> content = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault(); // 获取FrmMain窗体实例-modbus
                if (mainForm != null)
                {
                    TabPage currentTabPage = mainForm.GetCurrentTabPage(); // 获取当前选中的TabPage-modbus
                    if (currentTabPage != null)
                    {
                        // 获取所选TabPage的名称-modbus
                        string tabPageName = currentTabPage.Name;

                        // 根据所选TabPage的名称进行判断-modbus
                        if (tabPageName == "tabNet")
                        {
                            // Modbus TCP request: transaction id 1, protocol 0, 6 bytes following,
                            // then unit id, function 3, start address 36 and a count of 12
                            // registers.
                            content.Add((byte)0);
                            content.Add((byte)1);
                            content.Add((byte)0);
                            content.Add((byte)0);
                            content.Add((byte)0);
                            content.Add((byte)6);
                            content.Add(GetSlaveId());
                            content.Add((byte)3);

                            content.Add((byte)0);
                            content.Add((byte)36);
                            content.Add((byte)0);
                            content.Add((byte)12);

                            // A 33-byte reply is the 7-byte TCP header, function code, byte count
                            // and 24 data bytes, so the data starts at offset 9.
                            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 33);
                            await Task.Delay(50);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());


                            // A wrong length counts as an error and leaves boxes 24-29 and the
                            // product type as they were.
                            if (response == null || response.Length != 33)
                            {
                                MyProduct.ErrCount++;
                                this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                return;
                            }
                            byte[] feedback = new byte[24];
                            Array.Copy(response, 9, feedback, 0, 24);

                            // 处理每4个字节给一个TextBox
                            for (int i = 0; i < 6; i++) // 6个TextBox
                            {
                                // Each channel takes 4 bytes. Reversing them in place and reading
                                // with BitConverter, which is little-endian on Windows PCs, keeps
                                // the wire order in the hex: bytes 12 34 56 78 show as "12 34 56
                                // 78".
                                int byteIndex = i*4; // 每4个字节一个TextBox
                                int textBoxIndex = 24 + i;

                                // The byte check always holds for six channels; a channel whose
                                // box index lies past ShowTextBoxes is skipped and not counted.
                                if (byteIndex + 3 < feedback.Length && textBoxIndex < this.ShowTextBoxes.Count)
                                {
                                    // 反转4字节数组
                                    Array.Reverse(feedback, byteIndex, 4);
                                    uint value = BitConverter.ToUInt32(feedback, byteIndex);
                                    string hexString = value.ToString("X8");

                                    // 格式化为“XX XX XX XX”的形式
                                    string formattedHexString = hexString.Substring(0, 2) + " " + hexString.Substring(2, 2) + " " + hexString.Substring(4, 2) + " " + hexString.Substring(6, 2);
                                    this.ShowTextBoxes[textBoxIndex].Text = formattedHexString;

                                    // 取值赋值次数计数小于3次 begin
                                    if (_checkCount < 3)
                                    {
                                        // _checkCount rises once per channel, so only channels 1-3
                                        // of the first good reply set the type, and channel 3's
                                        // last byte decides it. FF gives 普通产品; anything else gives
                                        // D型高精度产品. This class never resets _checkCount, so later
                                        // replies leave textBox1 unchanged.
                                        string[] blocks = formattedHexString.Split(' ');
                                        if (blocks.Length > 0)
                                        {
                                            string lastTwoChars = blocks[blocks.Length - 1];
                                            string productType = lastTwoChars == "FF" ? "普通产品" : "D型高精度产品";
                                            if (this.textBox1.InvokeRequired)
                                            {
                                                this.textBox1.Invoke(new Action(() => this.textBox1.Text = productType));
                                            }
                                            else
                                            {
                                                this.textBox1.Text = productType;
                                            }
                                            _checkCount++;
                                        }
                                    }
                                    // 取值赋值次数计数小于3次 end

                                    MyProduct.ReadCount += 1;
                                    // ReadCount rises once for each channel written, so a full
                                    // reply adds six.
                                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                }
                            }
                            // Returns here; the tab1 branch below repeats the same processing with
                            // RTU offsets.
                            return;
                        }
                        else if (tabPageName == "tab1")
                        {                    
                            // RTU request: slave id, function 3, start address 36, count 12, with
                            // the CRC16 appended after.
                            content.Add(GetSlaveId());
                            content.Add((byte)3);
                            content.Add((byte)0);
                            content.Add((byte)36);
                            content.Add((byte)0);
                            content.Add((byte)12);
                            byte[] crc = ModbusFunc.CRC16(content.ToArray());
                            content.AddRange(crc);

                            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 29);
                            await Task.Delay(50);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());


                            if (response == null || response.Length != 29)
                            {
                                MyProduct.ErrCount++;
                                this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                return;
                            }
                            // A 29-byte reply is slave id, function, byte count, 24 data bytes and
                            // a 2-byte CRC, so the data starts at offset 3.
                            byte[] feedback = new byte[24];
                            Array.Copy(response, 3, feedback, 0, 24);

                            // 处理每4个字节给一个TextBox
                            for (int i = 0; i < 6; i++) // 6个TextBox
                            {
                                int byteIndex = i*4; // 每4个字节一个TextBox
                                int textBoxIndex = 24 + i;

                                if (byteIndex + 3 < feedback.Length && textBoxIndex < this.ShowTextBoxes.Count)
                                {
                                    // 反转4字节数组
                                    Array.Reverse(feedback, byteIndex, 4);
                                    uint value = BitConverter.ToUInt32(feedback, byteIndex);
                                    string hexString = value.ToString("X8");

                                    // 格式化为“XX XX XX XX”的形式
                                    string formattedHexString = hexString.Substring(0, 2) + " " + hexString.Substring(2, 2) + " " + hexString.Substring(4, 2) + " " + hexString.Substring(6, 2);
                                    this.ShowTextBoxes[textBoxIndex].Text = formattedHexString;

                                    // 取值赋值次数计数小于3次 begin
                                    if (_checkCount < 3)
                                    {
                                        string[] blocks = formattedHexString.Split(' ');
                                        if (blocks.Length > 0)
                                        {
                                            string lastTwoChars = blocks[blocks.Length - 1];
                                            string productType = lastTwoChars == "FF" ? "普通产品" : "D型高精度产品";
                                            if (this.textBox1.InvokeRequired)
                                            {
                                                this.textBox1.Invoke(new Action(() => this.textBox1.Text = productType));
                                            }
                                            else
                                            {
                                                this.textBox1.Text = productType;
                                            }
                                            _checkCount++;
                                        }
                                    }
                                    // 取值赋值次数计数小于3次 end

                                    MyProduct.ReadCount += 1;
                                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 处理异常
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }

        /// <summary>
        /// Zero calibration: sends a fixed six-byte command with function byte 206 plus CRC, always
        /// as an RTU frame whatever tab FrmMain shows. Only the reply length is reported on
        /// FrmMain; the reply content is not checked.
        /// </summary>
        private async void 零点_Click(object sender, EventArgs e)
        {
            // 零点校准
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)10);

            content.Add((byte)48);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());


        }

        /// <summary>
        /// Same frame as 零点, except the second and fourth payload bytes are 26 and 50 instead of 10
        /// and 48.
        /// </summary>
        private async void 全校准_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)50);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());


        }

        /// <summary>
        /// Per-channel calibration uses 全校准's frame with the fourth byte set to the channel index
        /// counted from 0, so button 1 sends 0.
        /// </summary>
        private async void btn1_1_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)0);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
        }

        /// <summary>
        /// Channel 2 sends index 1.
        /// </summary>
        private async void btn2_1_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)1);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
        }

        /// <summary>
        /// Channel 3 sends index 2.
        /// </summary>
        private async void btn3_1_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)2);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
        }

        /// <summary>
        /// Channel 4 sends index 3.
        /// </summary>
        private async void btn4_1_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)3);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
        }

        /// <summary>
        /// Channel 5 sends index 4.
        /// </summary>
        private async void btn5_1_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)4);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
        }

        /// <summary>
        /// Channel 6 sends index 5, the last channel index.
        /// </summary>
        private async void btn6_1_Click(object sender, EventArgs e)
        {
            List<byte> content = new List<byte>();

            content.Add(GetSlaveId());
            content.Add((byte)206);
            content.Add((byte)26);

            content.Add((byte)5);
            content.Add((byte)82);
            content.Add((byte)83);

            byte[] crc = ModbusFunc.CRC16(content.ToArray());
            content.AddRange(crc);

            byte[] response = await ZalneZa.driver.DebugCmd(content.ToArray(), MyProduct.SlaveId, 6);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
        }

        /// <summary>
        /// Opens a new 系数补偿 form on every click, modeless, so several copies can be open at once.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            Frm44243Dxz frm44243Dxz = new Frm44243Dxz();
            frm44243Dxz.Show();
        }

        #region 窗口设计

        private IContainer components;
        private TextBox txtLine28;
        private TextBox txtLine27;
        private Label labLine28;
        private TextBox txtLine30;
        private TextBox txtLine26;
        private Label labLine27;
        private Label labLine30;
        private Label labLine26;
        private TextBox txtLine29;
        private TextBox txtLine25;
        private Label labLine29;
        private Label labLine25;
        private TextBox txtLine24;
        private TextBox txtLine20;
        private TextBox txtLine16;
        private TextBox txtLine12;
        private TextBox txtLine8;
        private TextBox txtLine4;
        private TextBox txtLine23;
        private TextBox txtLine19;
        private TextBox txtLine15;
        private TextBox txtLine11;
        private TextBox txtLine7;
        private TextBox txtLine3;
        private Label labLine24;
        private Label labLine20;
        private Label labLine16;
        private Label labLine12;
        private Label labLine8;
        private Label labLine4;
        private TextBox txtLine22;
        private TextBox txtLine18;
        private TextBox txtLine14;
        private TextBox txtLine10;
        private TextBox txtLine6;
        private TextBox txtLine2;
        private Label labLine23;
        private Label labLine19;
        private Label labLine15;
        private Label labLine11;
        private Label labLine7;
        private Label labLine3;
        private Label labLine22;
        private Label labLine18;
        private Label labLine14;
        private Label labLine10;
        private Label labLine6;
        private Label labLine2;
        private TextBox txtLine21;
        private TextBox txtLine17;
        private TextBox txtLine13;
        private TextBox txtLine9;
        private TextBox txtLine5;
        private TextBox txtLine1;
        private Label labLine21;
        private Label labLine17;
        private Label labLine13;
        private Label labLine9;
        private Label labLine5;
        private Label labLine1;
        private TextBox textBox1;
        private Label label31;
        private Button button21;
        private Button 零点;
        private Button 全校准;
        private Button btn6_1;
        private Button btn5_1;
        private Button btn4_1;
        private Button btn3_1;
        private Button btn2_1;
        private Button btn1_1;

        /// <summary>
        /// Builds thirty value boxes with their labels in five rows of six: (万) readings, 最大值
        /// peaks, (十万) values, 极性 values and AD words, matching the six-wide groups GetDataEvent
        /// and AD读取 write. It also reworks inherited controls: TimerSave is switched off, both
        /// range boxes start empty (so range-scaled values read 0 until a range is typed), and
        /// label1/label3 name them as the ranges for channels 1-3 and 4-6.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLine28 = new System.Windows.Forms.TextBox();
            this.txtLine27 = new System.Windows.Forms.TextBox();
            this.labLine28 = new System.Windows.Forms.Label();
            this.txtLine30 = new System.Windows.Forms.TextBox();
            this.txtLine26 = new System.Windows.Forms.TextBox();
            this.labLine27 = new System.Windows.Forms.Label();
            this.labLine30 = new System.Windows.Forms.Label();
            this.labLine26 = new System.Windows.Forms.Label();
            this.txtLine29 = new System.Windows.Forms.TextBox();
            this.txtLine25 = new System.Windows.Forms.TextBox();
            this.labLine29 = new System.Windows.Forms.Label();
            this.labLine25 = new System.Windows.Forms.Label();
            this.txtLine24 = new System.Windows.Forms.TextBox();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.txtLine23 = new System.Windows.Forms.TextBox();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.labLine24 = new System.Windows.Forms.Label();
            this.labLine20 = new System.Windows.Forms.Label();
            this.labLine16 = new System.Windows.Forms.Label();
            this.labLine12 = new System.Windows.Forms.Label();
            this.labLine8 = new System.Windows.Forms.Label();
            this.labLine4 = new System.Windows.Forms.Label();
            this.txtLine22 = new System.Windows.Forms.TextBox();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.labLine23 = new System.Windows.Forms.Label();
            this.labLine19 = new System.Windows.Forms.Label();
            this.labLine15 = new System.Windows.Forms.Label();
            this.labLine11 = new System.Windows.Forms.Label();
            this.labLine7 = new System.Windows.Forms.Label();
            this.labLine3 = new System.Windows.Forms.Label();
            this.labLine22 = new System.Windows.Forms.Label();
            this.labLine18 = new System.Windows.Forms.Label();
            this.labLine14 = new System.Windows.Forms.Label();
            this.labLine10 = new System.Windows.Forms.Label();
            this.labLine6 = new System.Windows.Forms.Label();
            this.labLine2 = new System.Windows.Forms.Label();
            this.txtLine21 = new System.Windows.Forms.TextBox();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.labLine21 = new System.Windows.Forms.Label();
            this.labLine17 = new System.Windows.Forms.Label();
            this.labLine13 = new System.Windows.Forms.Label();
            this.labLine9 = new System.Windows.Forms.Label();
            this.labLine5 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.button21 = new System.Windows.Forms.Button();
            this.零点 = new System.Windows.Forms.Button();
            this.全校准 = new System.Windows.Forms.Button();
            this.btn6_1 = new System.Windows.Forms.Button();
            this.btn5_1 = new System.Windows.Forms.Button();
            this.btn4_1 = new System.Windows.Forms.Button();
            this.btn3_1 = new System.Windows.Forms.Button();
            this.btn2_1 = new System.Windows.Forms.Button();
            this.btn1_1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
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
            this.panMain.Controls.Add(this.button21);
            this.panMain.Controls.Add(this.textBox1);
            this.panMain.Controls.Add(this.label31);
            this.panMain.Controls.Add(this.txtLine28);
            this.panMain.Controls.Add(this.txtLine27);
            this.panMain.Controls.Add(this.labLine28);
            this.panMain.Controls.Add(this.txtLine30);
            this.panMain.Controls.Add(this.txtLine26);
            this.panMain.Controls.Add(this.labLine27);
            this.panMain.Controls.Add(this.labLine30);
            this.panMain.Controls.Add(this.labLine26);
            this.panMain.Controls.Add(this.txtLine29);
            this.panMain.Controls.Add(this.txtLine25);
            this.panMain.Controls.Add(this.labLine29);
            this.panMain.Controls.Add(this.labLine25);
            this.panMain.Controls.Add(this.txtLine24);
            this.panMain.Controls.Add(this.txtLine20);
            this.panMain.Controls.Add(this.txtLine16);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.txtLine23);
            this.panMain.Controls.Add(this.txtLine19);
            this.panMain.Controls.Add(this.txtLine15);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.labLine24);
            this.panMain.Controls.Add(this.labLine20);
            this.panMain.Controls.Add(this.labLine16);
            this.panMain.Controls.Add(this.labLine12);
            this.panMain.Controls.Add(this.labLine8);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.txtLine22);
            this.panMain.Controls.Add(this.txtLine18);
            this.panMain.Controls.Add(this.txtLine14);
            this.panMain.Controls.Add(this.txtLine10);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.labLine23);
            this.panMain.Controls.Add(this.labLine19);
            this.panMain.Controls.Add(this.labLine15);
            this.panMain.Controls.Add(this.labLine11);
            this.panMain.Controls.Add(this.labLine7);
            this.panMain.Controls.Add(this.labLine3);
            this.panMain.Controls.Add(this.labLine22);
            this.panMain.Controls.Add(this.labLine18);
            this.panMain.Controls.Add(this.labLine14);
            this.panMain.Controls.Add(this.labLine10);
            this.panMain.Controls.Add(this.labLine6);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine21);
            this.panMain.Controls.Add(this.txtLine17);
            this.panMain.Controls.Add(this.txtLine13);
            this.panMain.Controls.Add(this.txtLine9);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.labLine21);
            this.panMain.Controls.Add(this.labLine17);
            this.panMain.Controls.Add(this.labLine13);
            this.panMain.Controls.Add(this.labLine9);
            this.panMain.Controls.Add(this.labLine5);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Location = new System.Drawing.Point(8, 11);
            this.panMain.Size = new System.Drawing.Size(1126, 390);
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
            this.panMain.Controls.SetChildIndex(this.labLine5, 0);
            this.panMain.Controls.SetChildIndex(this.labLine9, 0);
            this.panMain.Controls.SetChildIndex(this.labLine13, 0);
            this.panMain.Controls.SetChildIndex(this.labLine17, 0);
            this.panMain.Controls.SetChildIndex(this.labLine21, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine9, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine13, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine17, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine21, 0);
            this.panMain.Controls.SetChildIndex(this.labLine2, 0);
            this.panMain.Controls.SetChildIndex(this.labLine6, 0);
            this.panMain.Controls.SetChildIndex(this.labLine10, 0);
            this.panMain.Controls.SetChildIndex(this.labLine14, 0);
            this.panMain.Controls.SetChildIndex(this.labLine18, 0);
            this.panMain.Controls.SetChildIndex(this.labLine22, 0);
            this.panMain.Controls.SetChildIndex(this.labLine3, 0);
            this.panMain.Controls.SetChildIndex(this.labLine7, 0);
            this.panMain.Controls.SetChildIndex(this.labLine11, 0);
            this.panMain.Controls.SetChildIndex(this.labLine15, 0);
            this.panMain.Controls.SetChildIndex(this.labLine19, 0);
            this.panMain.Controls.SetChildIndex(this.labLine23, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine10, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine14, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine18, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine22, 0);
            this.panMain.Controls.SetChildIndex(this.labLine4, 0);
            this.panMain.Controls.SetChildIndex(this.labLine8, 0);
            this.panMain.Controls.SetChildIndex(this.labLine12, 0);
            this.panMain.Controls.SetChildIndex(this.labLine16, 0);
            this.panMain.Controls.SetChildIndex(this.labLine20, 0);
            this.panMain.Controls.SetChildIndex(this.labLine24, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine15, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine19, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine23, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine12, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine16, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine20, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine24, 0);
            this.panMain.Controls.SetChildIndex(this.labLine25, 0);
            this.panMain.Controls.SetChildIndex(this.labLine29, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine25, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine29, 0);
            this.panMain.Controls.SetChildIndex(this.labLine26, 0);
            this.panMain.Controls.SetChildIndex(this.labLine30, 0);
            this.panMain.Controls.SetChildIndex(this.labLine27, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine26, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine30, 0);
            this.panMain.Controls.SetChildIndex(this.labLine28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine27, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine28, 0);
            this.panMain.Controls.SetChildIndex(this.label31, 0);
            this.panMain.Controls.SetChildIndex(this.textBox1, 0);
            this.panMain.Controls.SetChildIndex(this.button21, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(136, 244);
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
            this.txtNumber.Location = new System.Drawing.Point(757, 301);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(676, 304);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(880, 297);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(134, 295);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.全校准);
            this.gBoxDebug.Controls.Add(this.btn6_1);
            this.gBoxDebug.Controls.Add(this.btn5_1);
            this.gBoxDebug.Controls.Add(this.btn4_1);
            this.gBoxDebug.Controls.Add(this.btn3_1);
            this.gBoxDebug.Controls.Add(this.btn2_1);
            this.gBoxDebug.Controls.Add(this.btn1_1);
            this.gBoxDebug.Controls.Add(this.零点);
            this.gBoxDebug.Location = new System.Drawing.Point(8, 416);
            this.gBoxDebug.Size = new System.Drawing.Size(1126, 193);
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(648, 369);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(757, 369);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(648, 338);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(757, 335);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new System.Drawing.Point(791, 369);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(349, 328);
            // 
            // txtLine28
            // 
            this.txtLine28.BackColor = System.Drawing.Color.Azure;
            this.txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine28.Location = new System.Drawing.Point(661, 174);
            this.txtLine28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.Size = new System.Drawing.Size(85, 23);
            this.txtLine28.TabIndex = 555;
            // 
            // txtLine27
            // 
            this.txtLine27.BackColor = System.Drawing.Color.Azure;
            this.txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine27.Location = new System.Drawing.Point(475, 174);
            this.txtLine27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.Size = new System.Drawing.Size(85, 23);
            this.txtLine27.TabIndex = 554;
            // 
            // labLine28
            // 
            this.labLine28.AutoSize = true;
            this.labLine28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine28.Location = new System.Drawing.Point(602, 178);
            this.labLine28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine28.Name = "labLine28";
            this.labLine28.Size = new System.Drawing.Size(63, 14);
            this.labLine28.TabIndex = 545;
            this.labLine28.Text = "4路AD值:";
            // 
            // txtLine30
            // 
            this.txtLine30.BackColor = System.Drawing.Color.Azure;
            this.txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine30.Location = new System.Drawing.Point(1030, 174);
            this.txtLine30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.Size = new System.Drawing.Size(85, 23);
            this.txtLine30.TabIndex = 557;
            // 
            // txtLine26
            // 
            this.txtLine26.BackColor = System.Drawing.Color.Azure;
            this.txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine26.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine26.Location = new System.Drawing.Point(289, 172);
            this.txtLine26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.Size = new System.Drawing.Size(85, 23);
            this.txtLine26.TabIndex = 553;
            // 
            // labLine27
            // 
            this.labLine27.AutoSize = true;
            this.labLine27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine27.Location = new System.Drawing.Point(416, 178);
            this.labLine27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine27.Name = "labLine27";
            this.labLine27.Size = new System.Drawing.Size(63, 14);
            this.labLine27.TabIndex = 544;
            this.labLine27.Text = "3路AD值:";
            // 
            // labLine30
            // 
            this.labLine30.AutoSize = true;
            this.labLine30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine30.Location = new System.Drawing.Point(972, 178);
            this.labLine30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine30.Name = "labLine30";
            this.labLine30.Size = new System.Drawing.Size(63, 14);
            this.labLine30.TabIndex = 550;
            this.labLine30.Text = "6路AD值:";
            // 
            // labLine26
            // 
            this.labLine26.AutoSize = true;
            this.labLine26.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine26.Location = new System.Drawing.Point(230, 176);
            this.labLine26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine26.Name = "labLine26";
            this.labLine26.Size = new System.Drawing.Size(63, 14);
            this.labLine26.TabIndex = 547;
            this.labLine26.Text = "2路AD值:";
            // 
            // txtLine29
            // 
            this.txtLine29.BackColor = System.Drawing.Color.Azure;
            this.txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine29.Location = new System.Drawing.Point(846, 174);
            this.txtLine29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.Size = new System.Drawing.Size(85, 23);
            this.txtLine29.TabIndex = 556;
            // 
            // txtLine25
            // 
            this.txtLine25.BackColor = System.Drawing.Color.Azure;
            this.txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine25.Location = new System.Drawing.Point(104, 172);
            this.txtLine25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.Size = new System.Drawing.Size(85, 23);
            this.txtLine25.TabIndex = 552;
            // 
            // labLine29
            // 
            this.labLine29.AutoSize = true;
            this.labLine29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine29.Location = new System.Drawing.Point(786, 178);
            this.labLine29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine29.Name = "labLine29";
            this.labLine29.Size = new System.Drawing.Size(63, 14);
            this.labLine29.TabIndex = 548;
            this.labLine29.Text = "5路AD值:";
            // 
            // labLine25
            // 
            this.labLine25.AutoSize = true;
            this.labLine25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine25.Location = new System.Drawing.Point(45, 176);
            this.labLine25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine25.Name = "labLine25";
            this.labLine25.Size = new System.Drawing.Size(63, 14);
            this.labLine25.TabIndex = 549;
            this.labLine25.Text = "1路AD值:";
            // 
            // txtLine24
            // 
            this.txtLine24.BackColor = System.Drawing.Color.Azure;
            this.txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine24.Location = new System.Drawing.Point(1030, 133);
            this.txtLine24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.Size = new System.Drawing.Size(85, 23);
            this.txtLine24.TabIndex = 543;
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = System.Drawing.Color.Azure;
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine20.Location = new System.Drawing.Point(289, 133);
            this.txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new System.Drawing.Size(85, 23);
            this.txtLine20.TabIndex = 539;
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(661, 96);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(85, 23);
            this.txtLine16.TabIndex = 535;
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(1030, 55);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(85, 23);
            this.txtLine12.TabIndex = 531;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(289, 58);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(85, 23);
            this.txtLine8.TabIndex = 527;
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(661, 20);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(85, 23);
            this.txtLine4.TabIndex = 523;
            // 
            // txtLine23
            // 
            this.txtLine23.BackColor = System.Drawing.Color.Azure;
            this.txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine23.Location = new System.Drawing.Point(846, 133);
            this.txtLine23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.Size = new System.Drawing.Size(85, 23);
            this.txtLine23.TabIndex = 542;
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(104, 133);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(85, 23);
            this.txtLine19.TabIndex = 538;
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(475, 96);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(85, 23);
            this.txtLine15.TabIndex = 534;
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(846, 58);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(85, 23);
            this.txtLine11.TabIndex = 530;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(104, 58);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(85, 23);
            this.txtLine7.TabIndex = 526;
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(475, 20);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(85, 23);
            this.txtLine3.TabIndex = 522;
            // 
            // labLine24
            // 
            this.labLine24.AutoSize = true;
            this.labLine24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine24.ForeColor = System.Drawing.Color.Green;
            this.labLine24.Location = new System.Drawing.Point(930, 137);
            this.labLine24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine24.Name = "labLine24";
            this.labLine24.Size = new System.Drawing.Size(105, 14);
            this.labLine24.TabIndex = 508;
            this.labLine24.Text = "极性6路(十万):";
            // 
            // labLine20
            // 
            this.labLine20.AutoSize = true;
            this.labLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine20.ForeColor = System.Drawing.Color.Green;
            this.labLine20.Location = new System.Drawing.Point(188, 137);
            this.labLine20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine20.Name = "labLine20";
            this.labLine20.Size = new System.Drawing.Size(105, 14);
            this.labLine20.TabIndex = 506;
            this.labLine20.Text = "极性2路(十万):";
            // 
            // labLine16
            // 
            this.labLine16.AutoSize = true;
            this.labLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine16.Location = new System.Drawing.Point(588, 100);
            this.labLine16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine16.Name = "labLine16";
            this.labLine16.Size = new System.Drawing.Size(77, 14);
            this.labLine16.TabIndex = 505;
            this.labLine16.Text = "4路(十万):";
            // 
            // labLine12
            // 
            this.labLine12.AutoSize = true;
            this.labLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine12.ForeColor = System.Drawing.Color.Red;
            this.labLine12.Location = new System.Drawing.Point(958, 62);
            this.labLine12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine12.Name = "labLine12";
            this.labLine12.Size = new System.Drawing.Size(77, 14);
            this.labLine12.TabIndex = 504;
            this.labLine12.Text = "6路最大值:";
            // 
            // labLine8
            // 
            this.labLine8.AutoSize = true;
            this.labLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine8.ForeColor = System.Drawing.Color.Red;
            this.labLine8.Location = new System.Drawing.Point(216, 62);
            this.labLine8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine8.Name = "labLine8";
            this.labLine8.Size = new System.Drawing.Size(77, 14);
            this.labLine8.TabIndex = 503;
            this.labLine8.Text = "2路最大值:";
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine4.Location = new System.Drawing.Point(602, 25);
            this.labLine4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine4.Name = "labLine4";
            this.labLine4.Size = new System.Drawing.Size(63, 14);
            this.labLine4.TabIndex = 502;
            this.labLine4.Text = "4路(万):";
            // 
            // txtLine22
            // 
            this.txtLine22.BackColor = System.Drawing.Color.Azure;
            this.txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine22.Location = new System.Drawing.Point(661, 133);
            this.txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.Size = new System.Drawing.Size(85, 23);
            this.txtLine22.TabIndex = 541;
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(1030, 96);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(85, 23);
            this.txtLine18.TabIndex = 537;
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(289, 96);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(85, 23);
            this.txtLine14.TabIndex = 533;
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(661, 58);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(85, 23);
            this.txtLine10.TabIndex = 529;
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(1030, 17);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(85, 23);
            this.txtLine6.TabIndex = 525;
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(289, 20);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(85, 23);
            this.txtLine2.TabIndex = 521;
            // 
            // labLine23
            // 
            this.labLine23.AutoSize = true;
            this.labLine23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine23.ForeColor = System.Drawing.Color.Green;
            this.labLine23.Location = new System.Drawing.Point(744, 137);
            this.labLine23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine23.Name = "labLine23";
            this.labLine23.Size = new System.Drawing.Size(105, 14);
            this.labLine23.TabIndex = 519;
            this.labLine23.Text = "极性5路(十万):";
            // 
            // labLine19
            // 
            this.labLine19.AutoSize = true;
            this.labLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine19.ForeColor = System.Drawing.Color.Green;
            this.labLine19.Location = new System.Drawing.Point(3, 136);
            this.labLine19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine19.Name = "labLine19";
            this.labLine19.Size = new System.Drawing.Size(105, 14);
            this.labLine19.TabIndex = 497;
            this.labLine19.Text = "极性1路(十万):";
            // 
            // labLine15
            // 
            this.labLine15.AutoSize = true;
            this.labLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine15.Location = new System.Drawing.Point(402, 100);
            this.labLine15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine15.Name = "labLine15";
            this.labLine15.Size = new System.Drawing.Size(77, 14);
            this.labLine15.TabIndex = 498;
            this.labLine15.Text = "3路(十万):";
            // 
            // labLine11
            // 
            this.labLine11.AutoSize = true;
            this.labLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine11.ForeColor = System.Drawing.Color.Red;
            this.labLine11.Location = new System.Drawing.Point(772, 61);
            this.labLine11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine11.Name = "labLine11";
            this.labLine11.Size = new System.Drawing.Size(77, 14);
            this.labLine11.TabIndex = 499;
            this.labLine11.Text = "5路最大值:";
            // 
            // labLine7
            // 
            this.labLine7.AutoSize = true;
            this.labLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine7.ForeColor = System.Drawing.Color.Red;
            this.labLine7.Location = new System.Drawing.Point(31, 61);
            this.labLine7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine7.Name = "labLine7";
            this.labLine7.Size = new System.Drawing.Size(77, 14);
            this.labLine7.TabIndex = 500;
            this.labLine7.Text = "1路最大值:";
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine3.Location = new System.Drawing.Point(416, 25);
            this.labLine3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine3.Name = "labLine3";
            this.labLine3.Size = new System.Drawing.Size(63, 14);
            this.labLine3.TabIndex = 501;
            this.labLine3.Text = "3路(万):";
            // 
            // labLine22
            // 
            this.labLine22.AutoSize = true;
            this.labLine22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine22.ForeColor = System.Drawing.Color.Green;
            this.labLine22.Location = new System.Drawing.Point(560, 137);
            this.labLine22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine22.Name = "labLine22";
            this.labLine22.Size = new System.Drawing.Size(105, 14);
            this.labLine22.TabIndex = 518;
            this.labLine22.Text = "极性4路(十万):";
            // 
            // labLine18
            // 
            this.labLine18.AutoSize = true;
            this.labLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine18.Location = new System.Drawing.Point(958, 100);
            this.labLine18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine18.Name = "labLine18";
            this.labLine18.Size = new System.Drawing.Size(77, 14);
            this.labLine18.TabIndex = 509;
            this.labLine18.Text = "6路(十万):";
            // 
            // labLine14
            // 
            this.labLine14.AutoSize = true;
            this.labLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine14.Location = new System.Drawing.Point(216, 100);
            this.labLine14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine14.Name = "labLine14";
            this.labLine14.Size = new System.Drawing.Size(77, 14);
            this.labLine14.TabIndex = 510;
            this.labLine14.Text = "2路(十万):";
            // 
            // labLine10
            // 
            this.labLine10.AutoSize = true;
            this.labLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine10.ForeColor = System.Drawing.Color.Red;
            this.labLine10.Location = new System.Drawing.Point(588, 62);
            this.labLine10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine10.Name = "labLine10";
            this.labLine10.Size = new System.Drawing.Size(77, 14);
            this.labLine10.TabIndex = 511;
            this.labLine10.Text = "4路最大值:";
            // 
            // labLine6
            // 
            this.labLine6.AutoSize = true;
            this.labLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine6.Location = new System.Drawing.Point(972, 22);
            this.labLine6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine6.Name = "labLine6";
            this.labLine6.Size = new System.Drawing.Size(63, 14);
            this.labLine6.TabIndex = 512;
            this.labLine6.Text = "6路(万):";
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine2.Location = new System.Drawing.Point(230, 23);
            this.labLine2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine2.Name = "labLine2";
            this.labLine2.Size = new System.Drawing.Size(63, 14);
            this.labLine2.TabIndex = 513;
            this.labLine2.Text = "2路(万):";
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = System.Drawing.Color.Azure;
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine21.Location = new System.Drawing.Point(475, 133);
            this.txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new System.Drawing.Size(85, 23);
            this.txtLine21.TabIndex = 540;
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(846, 98);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(85, 23);
            this.txtLine17.TabIndex = 536;
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(104, 96);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(85, 23);
            this.txtLine13.TabIndex = 532;
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(475, 58);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(85, 23);
            this.txtLine9.TabIndex = 528;
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(846, 20);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(85, 23);
            this.txtLine5.TabIndex = 524;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(104, 20);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(85, 23);
            this.txtLine1.TabIndex = 520;
            // 
            // labLine21
            // 
            this.labLine21.AutoSize = true;
            this.labLine21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine21.ForeColor = System.Drawing.Color.Green;
            this.labLine21.Location = new System.Drawing.Point(374, 137);
            this.labLine21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine21.Name = "labLine21";
            this.labLine21.Size = new System.Drawing.Size(105, 14);
            this.labLine21.TabIndex = 514;
            this.labLine21.Text = "极性3路(十万):";
            // 
            // labLine17
            // 
            this.labLine17.AutoSize = true;
            this.labLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine17.Location = new System.Drawing.Point(772, 101);
            this.labLine17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine17.Name = "labLine17";
            this.labLine17.Size = new System.Drawing.Size(77, 14);
            this.labLine17.TabIndex = 515;
            this.labLine17.Text = "5路(十万):";
            // 
            // labLine13
            // 
            this.labLine13.AutoSize = true;
            this.labLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine13.Location = new System.Drawing.Point(31, 100);
            this.labLine13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine13.Name = "labLine13";
            this.labLine13.Size = new System.Drawing.Size(77, 14);
            this.labLine13.TabIndex = 516;
            this.labLine13.Text = "1路(十万):";
            // 
            // labLine9
            // 
            this.labLine9.AutoSize = true;
            this.labLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine9.ForeColor = System.Drawing.Color.Red;
            this.labLine9.Location = new System.Drawing.Point(402, 62);
            this.labLine9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine9.Name = "labLine9";
            this.labLine9.Size = new System.Drawing.Size(77, 14);
            this.labLine9.TabIndex = 517;
            this.labLine9.Text = "3路最大值:";
            // 
            // labLine5
            // 
            this.labLine5.AutoSize = true;
            this.labLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine5.Location = new System.Drawing.Point(786, 25);
            this.labLine5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine5.Name = "labLine5";
            this.labLine5.Size = new System.Drawing.Size(63, 14);
            this.labLine5.TabIndex = 507;
            this.labLine5.Text = "5路(万):";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine1.Location = new System.Drawing.Point(45, 22);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(63, 14);
            this.labLine1.TabIndex = 496;
            this.labLine1.Text = "1路(万):";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Azure;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Enabled = false;
            this.textBox1.Font = new System.Drawing.Font("宋体", 13F);
            this.textBox1.Location = new System.Drawing.Point(393, 210);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(167, 20);
            this.textBox1.TabIndex = 559;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 13F);
            this.label31.Location = new System.Drawing.Point(304, 210);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(89, 18);
            this.label31.TabIndex = 558;
            this.label31.Text = "产品类型:";
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(430, 297);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(217, 32);
            this.button21.TabIndex = 560;
            this.button21.Text = "使用系数补偿";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // 零点
            // 
            this.零点.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.零点.Location = new System.Drawing.Point(29, 24);
            this.零点.Name = "零点";
            this.零点.Size = new System.Drawing.Size(315, 158);
            this.零点.TabIndex = 4;
            this.零点.Text = "零点校准";
            this.零点.UseVisualStyleBackColor = true;
            this.零点.Click += new System.EventHandler(this.零点_Click);
            // 
            // 全校准
            // 
            this.全校准.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.全校准.Location = new System.Drawing.Point(350, 24);
            this.全校准.Name = "全校准";
            this.全校准.Size = new System.Drawing.Size(320, 158);
            this.全校准.TabIndex = 13;
            this.全校准.Text = "全校准";
            this.全校准.UseVisualStyleBackColor = true;
            this.全校准.Click += new System.EventHandler(this.全校准_Click);
            // 
            // btn6_1
            // 
            this.btn6_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btn6_1.Location = new System.Drawing.Point(963, 110);
            this.btn6_1.Name = "btn6_1";
            this.btn6_1.Size = new System.Drawing.Size(135, 72);
            this.btn6_1.TabIndex = 12;
            this.btn6_1.Text = "6";
            this.btn6_1.UseVisualStyleBackColor = true;
            this.btn6_1.Click += new System.EventHandler(this.btn6_1_Click);
            // 
            // btn5_1
            // 
            this.btn5_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btn5_1.Location = new System.Drawing.Point(820, 110);
            this.btn5_1.Name = "btn5_1";
            this.btn5_1.Size = new System.Drawing.Size(137, 72);
            this.btn5_1.TabIndex = 11;
            this.btn5_1.Text = "5";
            this.btn5_1.UseVisualStyleBackColor = true;
            this.btn5_1.Click += new System.EventHandler(this.btn5_1_Click);
            // 
            // btn4_1
            // 
            this.btn4_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btn4_1.Location = new System.Drawing.Point(677, 110);
            this.btn4_1.Name = "btn4_1";
            this.btn4_1.Size = new System.Drawing.Size(138, 72);
            this.btn4_1.TabIndex = 10;
            this.btn4_1.Text = "4";
            this.btn4_1.UseVisualStyleBackColor = true;
            this.btn4_1.Click += new System.EventHandler(this.btn4_1_Click);
            // 
            // btn3_1
            // 
            this.btn3_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btn3_1.Location = new System.Drawing.Point(963, 24);
            this.btn3_1.Name = "btn3_1";
            this.btn3_1.Size = new System.Drawing.Size(135, 80);
            this.btn3_1.TabIndex = 9;
            this.btn3_1.Text = "3";
            this.btn3_1.UseVisualStyleBackColor = true;
            this.btn3_1.Click += new System.EventHandler(this.btn3_1_Click);
            // 
            // btn2_1
            // 
            this.btn2_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btn2_1.Location = new System.Drawing.Point(820, 24);
            this.btn2_1.Name = "btn2_1";
            this.btn2_1.Size = new System.Drawing.Size(137, 80);
            this.btn2_1.TabIndex = 8;
            this.btn2_1.Text = "2";
            this.btn2_1.UseVisualStyleBackColor = true;
            this.btn2_1.Click += new System.EventHandler(this.btn2_1_Click);
            // 
            // btn1_1
            // 
            this.btn1_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.btn1_1.Location = new System.Drawing.Point(676, 24);
            this.btn1_1.Name = "btn1_1";
            this.btn1_1.Size = new System.Drawing.Size(138, 80);
            this.btn1_1.TabIndex = 7;
            this.btn1_1.Text = "1";
            this.btn1_1.UseVisualStyleBackColor = true;
            this.btn1_1.Click += new System.EventHandler(this.btn1_1_Click);
            // 
            // Frm84061D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1144, 616);
            this.Name = "Frm84061D";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the components container only when disposing and it is set, then lets FrmBase
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
