/*
 * Talks Modbus with an eight-channel resistance and temperature module from a WinForms form. It
 * builds every request frame byte by byte, in one of two framings picked by the main form's
 * current tab: an MBAP header with no checksum on "tabNet", or a slave-id frame with
 * ModbusFunc.CRC16 appended on "tab1". timer1 polls temperatures and resistances every second.
 * button2 starts the self-stopping timer2, which reads the compensation, type/range, common-point,
 * segment and speed registers, and the button handlers write single registers with function 0x06.
 * Each read checks the reply length, reverses the big-endian register bytes and puts the values
 * into ShowTextBoxes at fixed index ranges; resistance and temperature text is also copied into
 * the AddrMatches slots laid out by Init. timer3 wires mutual-exclusion handlers on its first tick
 * and afterwards keeps the group enables in step with the 开始调试 button text.
 */
using NModbus;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Task = System.Threading.Tasks.Task;
using RalraRia.Business;
using RalraRia.WriteLog;
using RalraRia.Modbus;
using System.Security.Policy;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Microsoft.VisualBasic.ApplicationServices;
using System.Runtime.Remoting.Messaging;

namespace RalraRia
{
    public partial class FrmDT08RB : FrmBase
    {
        /// <summary>
        /// InitializeComponent creates all controls and the three timers; timer1 and timer3 are
        /// enabled in the designer, so their ticks start without any call here.
        /// </summary>
        public FrmDT08RB()
        {
            InitializeComponent();
        }

        //显示按键
        private void timer2_Tick(object sender, EventArgs e)
        {
            // The tick runs on the UI thread, so Invoke runs the async lambda at once and returns
            // as soon as the lambda reaches its first await; the reads that follow continue on the
            // UI thread through their own awaits.
            this.Invoke(new Action(async () =>
            {

                // The five reads run one after another, each awaited, with 50 ms between them, so
                // no two requests from this sequence are in flight on the driver at the same time.
                await 线阻补偿(this, EventArgs.Empty);
                await Task.Delay(50);
                await 测试类型与量程(this, EventArgs.Empty);
                await Task.Delay(50);
                await 共点设置(this, EventArgs.Empty);
                await Task.Delay(50);
                await 分段设置(this, EventArgs.Empty);
                await Task.Delay(50);
                await 速度读取(this, EventArgs.Empty);
                await Task.Delay(50);

            }));

            // Because Invoke returns at the lambda's first await, this Stop takes effect right
            // after the first request is sent; timer2 therefore fires once per button2 click while
            // the rest of the sequence is still running.
            timer2.Stop();
        }

        #region 显示功能

        /// <summary>
        /// Fills AddrMatches in a fixed order that the read methods rely on by position: slots 0 to
        /// 3 hold module name, product number, voltage range and current range, slots 4 to 11 hold
        /// channel 1 to 8 resistances, and slots 12 to 19 hold channel 1 to 8 temperatures.
        /// </summary>
        public override void Init()
        {
            // Stops MyProduct's own reading before the slots are built; on this form timer1 does
            // the polling.
            MyProduct.Stop();
            // Every slot uses Addr 0, so only its position in the list ties it to a channel;
            // inserting a slot before index 4 would shift every channel written by 电阻读取 and 温度读取.
            this.AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Slots 4 to 11 start empty and get the resistance text of ShowTextBoxes 0 to 7 after
            // each successful 电阻读取.
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第5路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第6路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第7路阻值", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第8路阻值", Value = "" });
            // Slots 12 to 19 start empty and get the temperature text of ShowTextBoxes 24 to 31
            // after each successful 温度读取.
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第1路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第2路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第3路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第4路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第5路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第6路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第7路温度", Value = "" });
            this.AddrMatches.Add(new AddrMatch { Addr = 0, Name = "第8路温度", Value = "" });


        }

        /// <summary>
        /// Messages handed to this override are not processed; values reach the form only through
        /// the requests this form sends itself.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
        }

        /// <summary>
        /// Returns the register value as a decimal string for ids 0 through 15, and an empty string
        /// for any other id; e.g. id 3 with item 1234 gives "1234", id 16 gives "".
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int Range1;
            int Range2;
            try
            {
                // int.TryParse does not throw on bad text; it sets the out value to 0 and returns
                // false, so an empty range box gives 0 here.
                int.TryParse(txtRange1.Text, out Range1);
                int.TryParse(txtRange2.Text, out Range2);
            }
            catch
            {
                return "";
            }

            string txt = "";
            string str = string.Empty;

            // Only ids 0 to 15 produce text; negative ids and ids of 16 or more fall through with
            // txt still empty.
            if (id >= 0 && id < 16)
            {
                txt = item.ToString();
            }

            return txt;
        }

        #endregion

        //温度读取
        private async Task 温度读取(object sender, EventArgs e)
        {
            // Reads eight temperature registers, shows them with one decimal in ShowTextBoxes 24
            // to 31 and copies them to AddrMatches 12 to 19. A reply of the wrong length counts as
            // one error and one read and leaves the old text in place.
            try
            {
                // A fresh list per call; the frame is appended field by field, so the order of the
                // Add calls is the wire order.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读温度
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // With no open FrmMain the method ends without sending anything and without
                // touching the counters.
                if (frmMain != null)
                {
                    // The tab name alone picks the framing; a tab other than "tabNet" or "tab1"
                    // sends nothing.
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001 is sent on every request, and the protocol id
                            // that follows is 0x0000, the Modbus value.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // The MBAP length 0x0006 counts the bytes after it: the unit byte plus
                            // the five PDU bytes (function, two address bytes, two count bytes).
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());

                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x20);
                            // Start address 0x2000 and count 0x0008: eight consecutive holding
                            // registers, one per channel.
                            list.Add(0x00);//通道温度
                            list.Add(0x00);
                            list.Add(0x08);
                            // DebugCmd gets the frame, MyProduct.SlaveId and 25, the length the
                            // check below expects: 7 MBAP bytes, the function code, the byte count
                            // and 8 registers of 2 bytes (7 + 1 + 1 + 16 = 25).
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 25);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // 16 bytes hold exactly the eight 2-byte register values.
                            byte[] validData = new byte[16];

                            // The pause comes after the reply and before any processing, so it
                            // also delays the counter and text updates.
                            await Task.Delay(50);
                            // Any length other than 25 is treated as a failed read and the method
                            // ends before the parse.
                            if (response == null || response.Length != 25)
                            {
                                // ErrCount is raised here and ReadCount inside the Invoke, so a
                                // failure adds one to both counters before the labels refresh.
                                MyProduct.ErrCount++;
                                this.Invoke(new Action(() =>
                                {
                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                                return;
                            }
                            // Register data starts at offset 9 of a TCP reply, after the 7 header
                            // bytes, the function code and the byte count.
                            Array.Copy(response, 9, validData, 0, 16);
                            try
                            {
                                this.Invoke(new Action(() =>
                                {
                                    // AddrMatches 12..19 are the temperature slots created in
                                    // Init. They are filled again from text boxes 24..31 after
                                    // the parse below.
                                    for (int i = 0; i < 8; i++)
                                        AddrMatches[i + 12].Value = ShowTextBoxes[i + 24].Text;

                                    // On the success path ReadCount rises and ErrCount stays as it
                                    // was, so the two labels show total reads against failed
                                    // reads.
                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                            }
                            catch (Exception ex)
                            {
                                // 记录异常信息
                                Console.WriteLine("发生异常: " + ex.Message);
                            }
                            // Channel i comes from bytes 2i and 2i+1 and lands in text box 24 + i:
                            // channel 1 goes to index 24, channel 8 to index 31.
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 24 + i;
                                // The byte test always holds for a 16-byte buffer; the Count test
                                // skips any channel whose text box index is past the end of
                                // ShowTextBoxes.
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    // Registers arrive high byte first and BitConverter reads in
                                    // host order, so on a little-endian host the swap yields the
                                    // value: 0x01 0x2C becomes 0x2C 0x01, read as 0x012C = 300.
                                    Array.Reverse(validData, byteIndex, 2);

                                    // The unsigned register is passed through Fuc.Fuhao16, and the
                                    // short it returns is what gets scaled.
                                    short value = RalraRia.Business.Fuc.Fuhao16(BitConverter.ToUInt16(validData, byteIndex));
                                    // The value is divided by 10 and shown with one decimal, so a
                                    // short of 253 shows as "25.3" and 300 as "30.0".
                                    ShowTextBoxes[textBoxIndex].Text = (value / 10.0f).ToString("F1");
                                }
                            }
                            // Runs after the parse, so AddrMatches 12 to 19 end up holding this
                            // read's text.
                            for (int i = 0; i < 8; i++)
                                AddrMatches[i + 12].Value = ShowTextBoxes[i + 24].Text;
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // The RTU frame has no MBAP header and starts with the slave id,
                            // followed by the same function, address and count bytes as the TCP
                            // branch.
                            list.Add(GetSlaveId());

                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x20);
                            list.Add(0x00);//通道温度
                            list.Add(0x00);
                            list.Add(0x08);
                            // CRC16 is computed over the six bytes built so far and appended, so
                            // it must come after the last PDU byte is added.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 21 bytes are expected: slave id, function code and byte count (3),
                            // 16 data bytes, and the 2-byte CRC.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 21);
                            await Task.Delay(50);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            byte[] validData = new byte[16];

                            // A reply of any other length counts as one error and one read, as in
                            // the TCP branch.
                            if (response == null || response.Length != 21)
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
                            // Data starts at offset 3 of an RTU reply; the copy stops before the
                            // two trailing CRC bytes, so they play no part in the values shown.
                            Array.Copy(response, 3, validData, 0, 16);

                            //与界面数据绑定
                            try
                            {
                                this.Invoke(new Action(() =>
                                {
                                    for (int i = 0; i < 8; i++)
                                        AddrMatches[i + 12].Value = ShowTextBoxes[i + 24].Text;

                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                            }
                            catch (Exception ex)
                            {
                                // 记录异常信息
                                Console.WriteLine("发生异常: " + ex.Message);
                            }
                            // 解析数据并更新文本框
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 24 + i;
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    // The same 2-byte swap as in the TCP branch; each pair is
                                    // reversed in place once before it is read.
                                    Array.Reverse(validData, byteIndex, 2);

                                    // The converted value feeds the one-decimal text below, so
                                    // 0x00 0xFA ends up as "25.0".
                                    short value = RalraRia.Business.Fuc.Fuhao16(BitConverter.ToUInt16(validData, byteIndex));
                                    ShowTextBoxes[textBoxIndex].Text = (value / 10.0f).ToString("F1");
                                }
                            }
                            // This copy, not the one inside the Invoke above, puts the new
                            // temperatures into AddrMatches.
                            for (int i = 0; i < 8; i++)
                                AddrMatches[i + 12].Value = ShowTextBoxes[i + 24].Text;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                Console.WriteLine("发生异常: " + ex.Message);
                // Any exception in the request or parse, including from DebugCmd, is counted as
                // both an error and a read and shown in the labels; the text boxes keep whatever
                // was written before the throw.
                MyProduct.ErrCount++;
                MyProduct.ReadCount++;
                labErrCount.Text = MyProduct.ErrCount.ToString();
                labReadCount.Text = MyProduct.ReadCount.ToString();
            }
        }

        //电阻读取
        private async Task 电阻读取(object sender, EventArgs e)
        {
            // Reads the eight channel resistances as 32-bit values, at 0.01 Ω or 0.001 Ω
            // resolution depending on checkBox13 or checkBox14, into ShowTextBoxes 0 to 7 and
            // AddrMatches 4 to 11.
            try
            {
                // The frame list is shared by both resolution branches; the branch adds the
                // address bytes after the common header.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读电阻
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // No main form means no request and no counter change.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    // Framing follows the main form's tab, as in the other reads.
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001 again; every request from this form uses the
                            // same id.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6: unit byte plus five PDU bytes for a read request.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            // checkBox13 is checked in the designer and timer3's handlers keep at
                            // most one of checkBox13 and checkBox14 checked; if neither is
                            // checked, nothing is sent and the counters stay unchanged.
                            if (checkBox13.Checked == true)
                            {
                                //地址
                                list.Add(0x12);
                                // Start address 0x1240 with count 0x0010: sixteen registers, two
                                // per channel, giving eight 32-bit values.
                                list.Add(0x40);//0.01Ω分辨率电阻值
                                list.Add(0x00);
                                list.Add(0x10);

                                // 41 bytes expected: 9 header and PDU bytes before the data plus
                                // 16 registers of 2 bytes (9 + 32).
                                byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 41);
                                await Task.Delay(50);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                                // A short or missing reply counts as one error and one read, and
                                // the resistance boxes keep their previous text.
                                if (response == null || response.Length != 41)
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
                                try
                                {
                                    this.Invoke(new Action(() =>
                                    {
                                        // This copies the text shown before this read into
                                        // AddrMatches 4 to 11; the loop after the parse copies the
                                        // new values.
                                        for (int i = 0; i < 8; i++)
                                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;

                                        MyProduct.ReadCount++;
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    // 记录异常信息
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }

                                // 32 bytes: eight values of 4 bytes each.
                                byte[] validData = new byte[32];
                                // Offset 9 skips the MBAP header, the function code and the byte
                                // count.
                                Array.Copy(response, 9, validData, 0, 32);
                                //4个字节表示1个有效数值，每个数值的字节顺序需要翻转
                                for (int i = 0; i < 8; i++)
                                {
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;
                                    // Each channel uses bytes 4i to 4i+3; the Count test skips a
                                    // channel whose text box index is beyond ShowTextBoxes.
                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        // The four bytes are reversed as one block, so the first
                                        // register is the high word; e.g. 0x00 0x01 0xE2 0x40
                                        // becomes 0x40 0xE2 0x01 0x00, read on a little-endian
                                        // host as 0x0001E240 = 123456.
                                        Array.Reverse(validData, byteIndex, 4);
                                        uint value = BitConverter.ToUInt32(validData, byteIndex);
                                        // All four bytes 0xFF give uint.MaxValue, which is shown
                                        // as the text 断线 in place of a number.
                                        if (value == uint.MaxValue)
                                        {
                                            ShowTextBoxes[textBoxIndex].Text = "断线";
                                        }
                                        else
                                        {
                                            // Two decimals at 0.01 Ω per count, so 123456 shows as
                                            // "1234.56".
                                            ShowTextBoxes[textBoxIndex].Text = (value / 100.0).ToString("F2");
                                        }
                                    }
                                }
                                // Puts the new resistance text into AddrMatches 4 to 11 for
                                // channels 1 to 8.
                                for (int i = 0; i < 8; i++)
                                    AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                            }
                            else if (checkBox14.Checked == true)
                            {
                                //地址
                                list.Add(0x12);
                                // Start address 0x1200, again sixteen registers; only the address
                                // high and low bytes differ from the 0.01 Ω branch.
                                list.Add(0x00);//0.001Ω分辨率电阻值
                                list.Add(0x00);
                                list.Add(0x10);

                                // Same 41-byte expectation as the other TCP resistance read, since
                                // the register count is the same.
                                byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 41);
                                await Task.Delay(50);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                                // A wrong length gives the same counter handling as the 0.01 Ω
                                // branch.
                                if (response == null || response.Length != 41)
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
                                try
                                {
                                    this.Invoke(new Action(() =>
                                    {
                                        for (int i = 0; i < 8; i++)
                                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;

                                        MyProduct.ReadCount++;
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    // 记录异常信息
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }

                                // A separate 32-byte buffer for the 0.001 Ω values, filled from
                                // the same offset 9.
                                byte[] validData0001 = new byte[32];
                                Array.Copy(response, 9, validData0001, 0, 32);
                                //4个字节表示1个有效数值，每个数值的字节顺序需要翻转
                                for (int i = 0; i < 8; i++)
                                {
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;
                                    if (byteIndex + 3 < validData0001.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        // Same 4-byte block reversal as in the 0.01 Ω branch,
                                        // applied in place.
                                        Array.Reverse(validData0001, byteIndex, 4);
                                        uint value = BitConverter.ToUInt32(validData0001, byteIndex);
                                        // The all-ones value means 断线 in both resolutions.
                                        if (value == uint.MaxValue)
                                        {
                                            ShowTextBoxes[textBoxIndex].Text = "断线";
                                        }
                                        else
                                        {
                                            // Three decimals at 0.001 Ω per count, so 123456 shows
                                            // as "123.456".
                                            ShowTextBoxes[textBoxIndex].Text = (value / 1000.0).ToString("F3");
                                        }
                                    }
                                }
                                // Copies the 0.001 Ω text into AddrMatches 4 to 11.
                                for (int i = 0; i < 8; i++)
                                    AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                            }
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU frame: slave id first, no MBAP header.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            if (checkBox13.Checked == true)
                            {
                                //地址
                                list.Add(0x12);
                                list.Add(0x40);//0.01Ω分辨率电阻值
                                list.Add(0x00);
                                list.Add(0x10);
                                // The CRC covers slave id, function code, address and count, and
                                // is appended last.
                                byte[] crc = ModbusFunc.CRC16(list.ToArray());
                                list.AddRange(crc);
                                // 37 bytes expected: 3 leading bytes, 32 data bytes and the 2-byte
                                // CRC.
                                byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 37);
                                await Task.Delay(50);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                                // Allocated before the length check; a failed read returns without
                                // using it.
                                byte[] validData = new byte[32];
                                // As in the TCP branch, this RTU failure path raises both the
                                // read count and the error count.
                                if (response == null || response.Length != 37)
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
                                try
                                {
                                    // As in the TCP branch, AddrMatches gets the previous text
                                    // here and the new text only after the parse loop.
                                    this.Invoke(new Action(() =>
                                    {
                                        for (int i = 0; i < 8; i++)
                                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;

                                        MyProduct.ReadCount++;
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    // 记录异常信息
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }
                                // The copy happens after the UI update, and the loop after the parse
                                // copies the new text to AddrMatches.
                                Array.Copy(response, 3, validData, 0, 32);
                                //4个字节表示1个有效数值，每个数值的字节顺序需要翻转
                                for (int i = 0; i < 8; i++)
                                {
                                    // RTU data starts at offset 3, and within the buffer the
                                    // layout is the same as in TCP: channel i at bytes 4i to 4i+3.
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;
                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        // The four-byte reversal turns the high-word-first
                                        // register pair into a host-order uint on a little-endian
                                        // host.
                                        Array.Reverse(validData, byteIndex, 4);
                                        uint value = BitConverter.ToUInt32(validData, byteIndex);
                                        // An all-ones reading again means 断线.
                                        if (value == uint.MaxValue)
                                        {
                                            ShowTextBoxes[textBoxIndex].Text = "断线";
                                        }
                                        else
                                        {
                                            // Divides by 100 for the 0.01 Ω resolution.
                                            ShowTextBoxes[textBoxIndex].Text = (value / 100.0).ToString("F2");
                                        }
                                    }
                                }
                                // Final copy of the new resistance text into AddrMatches.
                                for (int i = 0; i < 8; i++)
                                    AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                            }
                            else if(checkBox14.Checked == true)
                            {
                                //地址
                                list.Add(0x12);
                                // 0.001 Ω registers start at 0x1200 in RTU framing as well.
                                list.Add(0x00);//0.001Ω分辨率电阻值
                                list.Add(0x00);
                                list.Add(0x10);
                                // The CRC is computed only after the count bytes are added, so it
                                // covers the whole request.
                                byte[] crc = ModbusFunc.CRC16(list.ToArray());
                                list.AddRange(crc);
                                // Same 37-byte reply size as the 0.01 Ω RTU read, since sixteen
                                // registers are requested.
                                byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 37);
                                await Task.Delay(50);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                                byte[] validData = new byte[32];
                                // A missing or wrong-length reply ends the read after counting one
                                // error and one read.
                                if (response == null || response.Length != 37)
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
                                try
                                {
                                    // Takes the pre-parse text, as in the other branches.
                                    this.Invoke(new Action(() =>
                                    {
                                        for (int i = 0; i < 8; i++)
                                            AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;

                                        MyProduct.ReadCount++;
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    // 记录异常信息
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }
                                // Offset 3 skips slave id, function code and byte count; the CRC
                                // bytes at 35 and 36 are not copied.
                                Array.Copy(response, 3, validData, 0, 32);
                                //4个字节表示1个有效数值，每个数值的字节顺序需要翻转
                                for (int i = 0; i < 8; i++)
                                {
                                    // Channel i maps to bytes 4i to 4i+3 and to ShowTextBoxes
                                    // index i.
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;
                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        // The four bytes are reversed as one block before the
                                        // read, as in the TCP 0.001 Ω branch.
                                        Array.Reverse(validData, byteIndex, 4);
                                        uint value = BitConverter.ToUInt32(validData, byteIndex);
                                        if (value == uint.MaxValue)
                                        {
                                            ShowTextBoxes[textBoxIndex].Text = "断线";
                                        }
                                        else
                                        {
                                            // Three decimals at 0.001 Ω per count, as in the TCP
                                            // 0.001 Ω branch.
                                            ShowTextBoxes[textBoxIndex].Text = (value / 1000.0).ToString("F3");
                                        }
                                    }
                                }
                                // Puts the new 0.001 Ω text into AddrMatches 4 to 11.
                                for (int i = 0; i < 8; i++)
                                    AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                Console.WriteLine("发生异常: " + ex.Message);
                // An exception is counted as one error and one read, and the labels are set
                // directly; the caller already runs on the UI thread.
                MyProduct.ErrCount++;
                MyProduct.ReadCount++;
                labErrCount.Text = MyProduct.ErrCount.ToString();
                labReadCount.Text = MyProduct.ReadCount.ToString();
            }
        }

        /// <summary>
        /// Reads the eight wire-compensation registers into ShowTextBoxes 8 to 15 as plain integers
        /// and reports the result in 线阻状态; failures do not touch ErrCount or ReadCount.
        /// </summary>
        private async Task 线阻补偿(object sender, EventArgs e)
        {
            try
            {
                // The frame list is filled in wire order, as in the other reads.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读线阻补偿
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // No main form means nothing is sent and 线阻状态 keeps its text.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Same MBAP transaction id 0x0001 as every other request.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // Length 6 for the unit byte plus a five-byte read PDU.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x02);
                            // Address 0x02E0 with count 8; these are the registers btn写入 targets,
                            // channel 1 at 0x02E0 up to channel 8 at 0x02E7.
                            list.Add(0xE0);
                            list.Add(0x00);
                            list.Add(0x08);

                            // 25 bytes expected: 9 bytes before the data and 8 registers of 2
                            // bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 25);
                            // The 50 ms pause runs before the status update and the parse.
                            await Task.Delay(50);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // Length 0 is also caught by the != 25 test; either way the status
                            // turns red and the text boxes keep their old values.
                            if (response == null || response.Length == 0 || response.Length != 25)
                            {
                                线阻状态.Text = "读取错误";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                // Success is shown before the parse, so 线阻状态 reads 读取成功 even if a
                                // later step throws and the catch overwrites it.
                                线阻状态.Text = "读取成功";
                                线阻状态.ForeColor = Color.LimeGreen;
                            }

                            byte[] validData = new byte[16];
                            // Data begins at offset 9 in the TCP reply.
                            Array.Copy(response, 9, validData, 0, 16);
                            //2个字节表示1个有效数值，每个数值的字节顺序需要翻转
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                // Compensation values go to ShowTextBoxes 8 to 15: channel 1 at
                                // index 8, channel 8 at index 15.
                                int textBoxIndex = i + 8;
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    // Read as unsigned and shown as the raw count, e.g. 0x00 0x96
                                    // shows "150"; the form's unit label beside these boxes reads
                                    // 0.001Ω.
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    ShowTextBoxes[textBoxIndex].Text = value.ToString();
                                }
                            }

                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU variant of the same request, starting with the slave id.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x02);
                            list.Add(0xE0);
                            list.Add(0x00);
                            list.Add(0x08);
                            // CRC over the six request bytes, appended after the count.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 21 bytes expected: 3 leading bytes, 16 data bytes and 2 CRC bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 21);
                            await Task.Delay(50);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length marks the read as failed in red and ends the method.
                            if (response == null || response.Length == 0 || response.Length != 21)
                            {
                                线阻状态.Text = "读取错误";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                // Shown in green before the values are parsed.
                                线阻状态.Text = "读取成功";
                                线阻状态.ForeColor = Color.LimeGreen;
                            }

                            byte[] validData = new byte[16];
                            // Offset 3 skips the RTU slave id, function code and byte count.
                            Array.Copy(response, 3, validData, 0, 16);
                            //2个字节表示1个有效数值，每个数值的字节顺序需要翻转
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                // Same target boxes 8 to 15 as the TCP branch.
                                int textBoxIndex = i + 8;
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Raw unsigned count, as in the TCP branch.
                                    ShowTextBoxes[textBoxIndex].Text = value.ToString();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                线阻状态.Text = "读取错误";
                // An exception always turns the status red, whatever the count.
                线阻状态.ForeColor = Color.Red;

                // 记录异常信息
                errorCount补偿++;

                // Only every tenth exception raises a message box; the counter then goes back to
                // 0, so a steady fault pops up once per ten reads rather than on each one.
                if (errorCount补偿 >= 10)
                {
                    // 弹出错误信息
                    MessageBox.Show($"补偿值错误: {ex.Message}");
                    // The reset starts the next group of ten.
                    errorCount补偿 = 0;
                }
            }
        }
        // 错误计数器
        private int errorCount补偿 = 0;
        // 错误计数器
        private int errorCount类型与量程 = 0;
        // 错误计数器
        private int errorCount速度读取 = 0;

        /// <summary>
        /// Reads the common-point register and shows it through the checkBox9/checkBox10 pair, with
        /// 读取成功 or 读取错误 in 共点状态; read failures leave the check boxes as they were.
        /// </summary>
        private async Task 共点设置(object sender, EventArgs e)
        {
            try
            {
                // A fresh frame list per call.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读共点设置
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // Without a main form nothing is sent.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6 for a read request.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x00);
                            // Register 0x0089, count 1: a single setting value.
                            list.Add(0x89);
                            list.Add(0x00);
                            list.Add(0x01);

                            // 11 bytes expected for one register over TCP: 9 leading bytes plus 2
                            // data bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 11);
                            // A 20 ms pause, shorter than the 50 ms used by the multi-register
                            // reads.
                            await Task.Delay(20);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // Only the text changes on failure; this read path never sets
                            // 共点状态.ForeColor.
                            if (response == null || response.Length == 0 || response.Length != 11)
                            {
                                共点状态.Text = "读取错误";
                                return;
                            }
                            else
                            {
                                共点状态.Text = "读取成功";
                            }


                            byte[] validData = new byte[2];
                            // The single register value sits at offsets 9 and 10.
                            Array.Copy(response, 9, validData, 0, 2);
                            
                            // The loop runs once, for the one register read.
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;

                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // 1 checks checkBox10 and 0 checks checkBox9, the same mapping
                                    // btn共点设置_Click writes back; any other value leaves both boxes
                                    // as they were.
                                    if(value == 1)
                                    {
                                        checkBox10.Checked = true;
                                        checkBox9.Checked = false;
                                    }
                                    else if(value == 0)
                                    {
                                        // Setting checkBox9 fires its CheckedChanged handler,
                                        // which clears checkBox10 as well once timer3 has wired
                                        // it.
                                        checkBox9.Checked = true;
                                        checkBox10.Checked = false;
                                    }
                                }
                            }

                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU frame for the same one-register read.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x00);
                            list.Add(0x89);
                            list.Add(0x00);
                            list.Add(0x01);
                            // CRC over slave id, function, address and count.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 7 bytes expected: slave id, function, byte count, 2 data bytes and 2
                            // CRC bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 7);
                            await Task.Delay(20);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // Failure sets only the text, as in the TCP branch.
                            if (response == null || response.Length == 0 || response.Length != 7)
                            {
                                共点状态.Text = "读取错误";
                                return;
                            }
                            else
                            {
                                共点状态.Text = "读取成功";
                            }

                            byte[] validData = new byte[2];
                            // The value is at offsets 3 and 4 of the RTU reply.
                            Array.Copy(response, 3, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;

                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Same 1 → checkBox10, 0 → checkBox9 mapping as over TCP.
                                    if (value == 1)
                                    {
                                        checkBox10.Checked = true;
                                        checkBox9.Checked = false;
                                    }
                                    else if (value == 0)
                                    {
                                        checkBox9.Checked = true;
                                        checkBox10.Checked = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                共点状态.Text = "读取错误";
                // 记录异常信息
                errorCount共点读取++;

                // A message box appears on every tenth exception, and the counter is then reset.
                if (errorCount共点读取 >= 10)
                {
                    // 弹出错误信息
                    MessageBox.Show($"共点读取错误: {ex.Message}");
                    // The counter starts again at 0 after the message.
                    errorCount共点读取 = 0;
                }
            }
        }

        /// <summary>
        /// Reads the segment setting register into the checkBox11/checkBox12 pair and reports in
        /// 分段状态; failures leave the check boxes unchanged.
        /// </summary>
        private async Task 分段设置(object sender, EventArgs e)
        {
            try
            {
                // A fresh frame list per call.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读分段设置
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // Nothing is sent without a main form.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x00);
                            // Register 0x0085, count 1; btn分段设置_Click writes the same address.
                            list.Add(0x85);
                            list.Add(0x00);
                            list.Add(0x01);

                            // 11 bytes expected for one register over TCP.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 11);
                            // 20 ms pause before the status text is set.
                            await Task.Delay(20);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // Only the text is set on failure; the label's colour is left as it
                            // was.
                            if (response == null || response.Length == 0 || response.Length != 11)
                            {
                                分段状态.Text = "读取错误";
                                return;
                            }
                            else
                            {
                                分段状态.Text = "读取成功";
                            }


                            byte[] validData = new byte[2];
                            // One register value at offsets 9 and 10.
                            Array.Copy(response, 9, validData, 0, 2);

                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;

                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // 1 checks checkBox11 (分段开); the write handler sends 1 for
                                    // checkBox11, so read and write agree.
                                    if (value == 1)
                                    {
                                        checkBox11.Checked = true;
                                        checkBox12.Checked = false;
                                    }
                                    else if (value == 0)
                                    {
                                        // 0 checks checkBox12 (分段关); other values change neither
                                        // box.
                                        checkBox12.Checked = true;
                                        checkBox11.Checked = false;
                                    }
                                }
                            }
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the same request.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x00);
                            list.Add(0x85);
                            list.Add(0x00);
                            list.Add(0x01);
                            // CRC appended after the full request.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 7-byte RTU reply for one register.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 7);
                            await Task.Delay(20);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length sets the failure text and ends the read.
                            if (response == null || response.Length == 0 || response.Length != 7)
                            {
                                分段状态.Text = "读取错误";
                                return;
                            }
                            else
                            {
                                分段状态.Text = "读取成功";
                            }

                            byte[] validData = new byte[2];
                            // Value at offsets 3 and 4.
                            Array.Copy(response, 3, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;

                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Same 1 → checkBox11, 0 → checkBox12 mapping as over TCP.
                                    if (value == 1)
                                    {
                                        checkBox11.Checked = true;
                                        checkBox12.Checked = false;
                                    }
                                    else if (value == 0)
                                    {
                                        checkBox12.Checked = true;
                                        checkBox11.Checked = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                分段状态.Text = "读取错误";
                // 记录异常信息
                errorCount分段读取++;

                // Every tenth exception shows a message box, then the count restarts.
                if (errorCount分段读取 >= 10)
                {
                    // 弹出错误信息
                    MessageBox.Show($"分段读取错误: {ex.Message}");
                    // Reset after the message.
                    errorCount分段读取 = 0;
                }
            }
        }
        // 错误计数器
        private int errorCount分段读取 = 0;
        // 错误计数器
        private int errorCount共点读取 = 0;

        /// <summary>
        /// Reads each channel's type/range code into ShowTextBoxes 16 to 23 and reports in 电阻量程值状态;
        /// the codes are the numbers before the colon in comboBox1's items.
        /// </summary>
        private async Task 测试类型与量程(object sender, EventArgs e)
        {
            try
            {
                // A fresh frame list per call.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读类型与量程
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // Nothing is sent without a main form.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x02);
                            // Address 0x0200 with count 8: channel 1 at 0x0200 up to channel 8 at
                            // 0x0207, the same addresses 类型与量程修改 writes with low byte channel - 1.
                            list.Add(0x00);
                            list.Add(0x00);
                            list.Add(0x08);

                            // 25 bytes expected for eight registers over TCP.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 25);
                            // A 200 ms pause, the longest among the reads, before the status and
                            // values are updated.
                            await Task.Delay(200);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A failed read turns the status red and keeps the old codes on
                            // screen.
                            if (response == null || response.Length == 0 || response.Length != 25)
                            {
                                电阻量程值状态.Text = "读取错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                // Green success status, set before parsing.
                                电阻量程值状态.Text = "读取成功";
                                电阻量程值状态.ForeColor = Color.LimeGreen;
                            }

                            byte[] validData = new byte[16];
                            // Data at offset 9.
                            Array.Copy(response, 9, validData, 0, 16);
                            //2个字节表示1个有效数值，每个数值的字节顺序需要翻转
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                // Type codes go to ShowTextBoxes 16 to 23: channel 1 at index 16.
                                int textBoxIndex = i + 16;
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Shown as the raw code, e.g. 0x00 0xCF gives "207", which
                                    // matches the comboBox1 item "207:电阻0-40MΩ".
                                    ShowTextBoxes[textBoxIndex].Text = value.ToString();
                                }
                            }

                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU version of the type/range read.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x02);
                            list.Add(0x00);
                            list.Add(0x00);
                            list.Add(0x08);
                            // CRC over the six request bytes.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 21-byte reply for eight registers in RTU.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 21);
                            await Task.Delay(200);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length marks the read failed and returns.
                            if (response == null || response.Length == 0 || response.Length != 21)
                            {
                                电阻量程值状态.Text = "读取错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                电阻量程值状态.Text = "读取成功";
                                电阻量程值状态.ForeColor = Color.LimeGreen;
                            }

                            byte[] validData = new byte[16];
                            // Offset 3 skips the RTU header bytes.
                            Array.Copy(response, 3, validData, 0, 16);
                            //2个字节表示1个有效数值，每个数值的字节顺序需要翻转
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                // Same target indexes 16 to 23.
                                int textBoxIndex = i + 16;
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Raw code as text, as in the TCP branch.
                                    ShowTextBoxes[textBoxIndex].Text = value.ToString();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                电阻量程值状态.Text = "读取错误";
                // The status turns red on every exception.
                电阻量程值状态.ForeColor = Color.Red;

                // 记录异常信息
                errorCount类型与量程++;

                // errorCount类型与量程 is also raised by 类型与量程修改, so read and write exceptions add up
                // towards the same tenth message.
                if (errorCount类型与量程 >= 10)
                {
                    // 弹出错误信息
                    MessageBox.Show($"类型与量程错误: {ex.Message}");
                    // Reset after the message.
                    errorCount类型与量程 = 0;
                }
            }
        }

        /// <summary>
        /// Reads the sampling-speed register and selects the matching comboBox2 text for values 0
        /// to 3; status goes to 速度读取状态.
        /// </summary>
        private async Task 速度读取(object sender, EventArgs e)
        {
            try
            {
                // A fresh frame list per call.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //读采样速度
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // No main form, no request.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x00);
                            // Register 0x0081, count 1; btn速度写入_Click writes the same register.
                            list.Add(0x81);
                            list.Add(0x00);
                            list.Add(0x01);

                            // 11 bytes expected; unlike the other reads, no pause follows this
                            // request before the status update.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 11);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // Failure turns the status red and leaves comboBox2 as it was.
                            if (response == null || response.Length == 0 || response.Length != 11)
                            {
                                速度读取状态.Text = "读取错误";
                                速度读取状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                // Success in green, set before the value is decoded.
                                速度读取状态.Text = "读取成功";
                                速度读取状态.ForeColor = Color.LimeGreen;
                            }

                            byte[] validData = new byte[2];
                            // The single value at offsets 9 and 10.
                            Array.Copy(response, 9, validData, 0, 2);

                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Each case sets comboBox2 to the item text whose leading
                                    // digit equals the value, the same text btn速度写入_Click searches
                                    // for when writing.
                                    switch (value)
                                    {
                                        case 0:
                                            comboBox2.Text = "0-第一档(慢,出厂默认)";
                                            break;
                                        case 1:
                                            comboBox2.Text = "1-第二档";
                                            break;
                                        case 2:
                                            comboBox2.Text = "2-第三档";
                                            break;
                                        case 3:
                                            comboBox2.Text = "3-第四档(最快)";
                                            break;
                                        // Values above 3 leave comboBox2's text unchanged.
                                        default:
                                            // 处理未知速度值
                                            break;
                                    }
                                }
                            }

                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the speed read.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x03);
                            //地址
                            list.Add(0x00);
                            list.Add(0x81);
                            list.Add(0x00);
                            list.Add(0x01);
                            // CRC appended after the count bytes.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 7-byte RTU reply for one register, again with no pause after it.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 7);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length sets the red failure status and returns.
                            if (response == null || response.Length == 0 || response.Length != 7)
                            {
                                速度读取状态.Text = "读取错误";
                                速度读取状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                速度读取状态.Text = "读取成功";
                                速度读取状态.ForeColor = Color.LimeGreen;
                            }

                            byte[] validData = new byte[2];
                            // Value at offsets 3 and 4.
                            Array.Copy(response, 3, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value = BitConverter.ToUInt16(validData, byteIndex);
                                    // Same value-to-text mapping as over TCP.
                                    switch (value)
                                    {
                                        case 0:
                                            comboBox2.Text = "0-第一档(慢,出厂默认)";
                                            break;
                                        case 1:
                                            comboBox2.Text = "1-第二档";
                                            break;
                                        case 2:
                                            comboBox2.Text = "2-第三档";
                                            break;
                                        case 3:
                                            comboBox2.Text = "3-第四档(最快)";
                                            break;
                                        // Unknown values change nothing.
                                        default:
                                            // 处理未知速度值
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                速度读取状态.Text = "读取错误";
                速度读取状态.ForeColor = Color.Red;
                // 记录异常信息
                errorCount速度读取++;

                // A message box on every tenth exception.
                if (errorCount速度读取 >= 10)
                {
                    // 弹出错误信息
                    MessageBox.Show($"速度读取错误: {ex.Message}");
                    // Counter reset after the message.
                    errorCount速度读取 = 0;
                }
            }
        }


        /// <summary>
        /// Click handler of button1 in the designer: writes the type/range code chosen in comboBox1
        /// to the register of the channel in 路数2 with function 0x06, and reports the result in
        /// 电阻量程值状态.
        /// </summary>
        private async void 类型与量程修改(object sender, EventArgs e)
        {
            try
            {
                // The write frame is built in wire order; the value bytes come after the address
                // bytes.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //修改类型与量程
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                // Without a main form nothing is written and the status is untouched.
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6 fits function 0x06 too: unit byte, function, two
                            // address bytes and two value bytes.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x02);
                            // 路数2 is filled by the channel check boxes' handler with a 1-based
                            // number; text that does not parse as a byte stops the write before
                            // anything is sent.
                            if (byte.TryParse(路数2.Text, out byte result))
                            {
                                // The address low byte is channel - 1, so channel 1 writes 0x0200
                                // and channel 8 writes 0x0207; the cast keeps only the low byte,
                                // so a parsed 0 gives 0xFF.
                                list.Add((byte)(result - 1));
                            }
                            else
                            {
                                // The message box warns and the write is abandoned.
                                MessageBox.Show("路数输入无效，必须选择路数");
                                return;
                            }
                               
                            // Each value is the big-endian form of the number before the colon in
                            // the key, e.g. "202:电阻0-5KΩ" maps to 0x00 0xCA = 202 and "255:通道关闭"
                            // to 0x00 0xFF; the keys must match comboBox1's items exactly.
                            Dictionary<string, byte[]> comboBoxValueToDataMap = new Dictionary<string, byte[]>
                            {
                                //温度
                                { "9:PT100", new byte[] { 0x00, 0x09 } },
                                { "10:PT1000", new byte[] { 0x00, 0x0A } },
                                { "11:NTC 10K B=3435", new byte[] { 0x00, 0x0B } },
                                { "12:PTC", new byte[] { 0x00, 0x0C } },
                                { "14:Cu50", new byte[] { 0x00, 0x0E } },
                                { "15:Cu100", new byte[] { 0x00, 0x0F } },
                                { "16:NTC 100K B3950", new byte[] { 0x00, 0x10 } },
                                { "17:NTC 10K B3950", new byte[] { 0x00, 0x11 } },
                                { "18:NTC MF501 B4100 5K", new byte[] { 0x00, 0x12 } },
                                { "19:NTC 6.6k B20/50-3950", new byte[] { 0x00, 0x13 } },
                                { "20:NTC 50k B20/50-3950", new byte[] { 0x00, 0x14 } },

                                { "30:用户填NTC阻值表测温", new byte[] { 0x00, 0x1E } },
                                { "31:二极管测量", new byte[] { 0x00, 0x1F } },
                                //电阻
                                { "200:电阻0-25Ω", new byte[] { 0x00, 0xC8 } },
                                { "201:电阻0-1KΩ", new byte[] { 0x00, 0xC9 } },
                                { "202:电阻0-5KΩ", new byte[] { 0x00, 0xCA } },
                                { "203:电阻0-20KΩ", new byte[] { 0x00, 0xCB } },
                                { "204:电阻0-100KΩ", new byte[] { 0x00, 0xCC } },
                                { "205:电阻0-1MΩ", new byte[] { 0x00, 0xCD } },
                                { "206:电阻0-10MΩ", new byte[] { 0x00, 0xCE } },
                                { "207:电阻0-40MΩ", new byte[] { 0x00, 0xCF } },

                                //关闭
                                { "255:通道关闭", new byte[] { 0x00, 0xFF } }
                            };

                            // A key miss abandons the write.
                            if (comboBoxValueToDataMap.TryGetValue(comboBox1.Text, out byte[] data))
                            {
                                // The two value bytes complete the PDU: function, two address
                                // bytes, two value bytes.
                                list.AddRange(data);
                            }
                            else
                            {
                                // Text typed into comboBox1 that is not one of the keys is
                                // reported as a write error and nothing is sent.
                                电阻量程值状态.Text = "写入错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }

                            // 12 bytes expected, the TCP echo of a single-register write: 7 header
                            // bytes plus function, address and value.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 12);
                            await Task.Delay(200); // 增加延时，确保写入操作成功
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length shows the write as failed in red.
                            if (response == null || response.Length == 0 || response.Length != 12)
                            {
                                电阻量程值状态.Text = "写入错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                // Green success only after an echo of the right length.
                                电阻量程值状态.Text = "写入成功";
                                电阻量程值状态.ForeColor = Color.LimeGreen;
                            }


                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU write frame, starting with the slave id.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x02);
                            // Same 路数2 parsing as the TCP branch.
                            if (byte.TryParse(路数2.Text, out byte result))
                            {
                                // Address low byte channel - 1, giving 0x0200 to 0x0207 for
                                // channels 1 to 8.
                                list.Add((byte)(result - 1));
                            }
                            else
                            {
                                MessageBox.Show("路数输入无效，必须选择路数");
                                return;
                            }

                            // Same code table as the TCP branch; both copies must be kept in step
                            // with comboBox1's items.
                            Dictionary<string, byte[]> comboBoxValueToDataMap = new Dictionary<string, byte[]>
                            {
                                //温度
                                { "9:PT100", new byte[] { 0x00, 0x09 } },
                                { "10:PT1000", new byte[] { 0x00, 0x0A } },
                                { "11:NTC 10K B=3435", new byte[] { 0x00, 0x0B } },
                                { "12:PTC", new byte[] { 0x00, 0x0C } },
                                { "14:Cu50", new byte[] { 0x00, 0x0E } },
                                { "15:Cu100", new byte[] { 0x00, 0x0F } },
                                { "16:NTC 100K B3950", new byte[] { 0x00, 0x10 } },
                                { "17:NTC 10K B3950", new byte[] { 0x00, 0x11 } },
                                { "18:NTC MF501 B4100 5K", new byte[] { 0x00, 0x12 } },
                                { "19:NTC 6.6k B20/50-3950", new byte[] { 0x00, 0x13 } },
                                { "20:NTC 50k B20/50-3950", new byte[] { 0x00, 0x14 } },

                                { "30:用户填NTC阻值表测温", new byte[] { 0x00, 0x1E } },
                                { "31:二极管测量", new byte[] { 0x00, 0x1F } },
                                //电阻
                                { "200:电阻0-25Ω", new byte[] { 0x00, 0xC8 } },
                                { "201:电阻0-1KΩ", new byte[] { 0x00, 0xC9 } },
                                { "202:电阻0-5KΩ", new byte[] { 0x00, 0xCA } },
                                { "203:电阻0-20KΩ", new byte[] { 0x00, 0xCB } },
                                { "204:电阻0-100KΩ", new byte[] { 0x00, 0xCC } },
                                { "205:电阻0-1MΩ", new byte[] { 0x00, 0xCD } },
                                { "206:电阻0-10MΩ", new byte[] { 0x00, 0xCE } },
                                { "207:电阻0-40MΩ", new byte[] { 0x00, 0xCF } },

                                //关闭
                                { "255:通道关闭", new byte[] { 0x00, 0xFF } }
                            };

                            // An unknown combo text stops the write with 写入错误, before any CRC is
                            // computed.
                            if (comboBoxValueToDataMap.TryGetValue(comboBox1.Text, out byte[] data))
                            {
                                list.AddRange(data);
                            }
                            else
                            {
                                电阻量程值状态.Text = "写入错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            // The CRC is appended only after the value bytes, so it covers the
                            // whole request.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);

                            // 8 bytes expected, the RTU echo: slave id, function, address, value
                            // and CRC.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 8);
                            await Task.Delay(200); // 增加延时，确保写入操作成功
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length shows 写入错误 in red.
                            if (response == null || response.Length == 0 || response.Length != 8)
                            {
                                电阻量程值状态.Text = "写入错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            else
                            {
                                // Green success after an 8-byte echo.
                                电阻量程值状态.Text = "写入成功";
                                电阻量程值状态.ForeColor = Color.LimeGreen;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                电阻量程值状态.Text = "写入错误";
                // The catch sets the failure status in red.
                电阻量程值状态.ForeColor = Color.Red;

                // 记录异常信息
                errorCount类型与量程++;

                // Shares errorCount类型与量程 with 测试类型与量程, so exceptions from either method count
                // towards the same tenth message.
                if (errorCount类型与量程 >= 10)
                {
                    // 弹出错误信息
                    MessageBox.Show($"写入类型与量程错误: {ex.Message}");
                    // Counter reset after the message.
                    errorCount类型与量程 = 0;
                }
            }
        }

        /// <summary>
        /// Writes 0x000A to register 0x8000. The write button only becomes enabled on this path.
        /// A reply other than the write echo is shown as 解锁失败 and does not enable the button.
        /// </summary>
        private async void btn解锁_Click(object sender, EventArgs e)
        {
            try
            {
                // The write frame is built in wire order into this list.
                List<byte> data = new List<byte>();

                // 连接DT-08-RB模块

                //解锁
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            data.Add(0x00);
                            // Transaction id 0x0001.
                            data.Add(0x01);
                            //协议
                            data.Add(0x00);
                            data.Add(0x00);
                            //长度
                            data.Add(0x00);
                            // MBAP length 6 for a single-register write.
                            data.Add(0x06);
                            //从机
                            data.Add(GetSlaveId());
                            //功能码
                            data.Add(0x06);
                            //地址
                            data.Add(0x80);
                            data.Add(0x00);
                            data.Add(0x00);
                            // Register 0x8000 receives 0x000A.
                            data.Add(0x0A);

                            // 12 bytes expected: the TCP echo of a single-register write.
                            byte[] response = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A missing or wrong-length reply leaves btn写入 in whatever state it
                            // had.
                            if (response == null || response.Length != 12)
                            {
                                线阻状态.Text = "解锁失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            // The result of unlocking is shown in 线阻状态, the same label used by the
                            // compensation read and write.
                            线阻状态.Text = "解锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            //解锁后写入按键打开
                            btn写入.Enabled = true;
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the unlock write.
                            data.Add(GetSlaveId());
                            //功能码
                            data.Add(0x06);
                            //地址
                            data.Add(0x80);
                            data.Add(0x00);
                            data.Add(0x00);
                            data.Add(0x0A);
                            // CRC over slave id, function, address and value.
                            byte[] crc = ModbusFunc.CRC16(data.ToArray());
                            data.AddRange(crc);
                            // 8-byte echo expected in RTU.
                            byte[] response = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A wrong length keeps the write button as it was.
                            if (response == null || response.Length != 8)
                            {
                                线阻状态.Text = "解锁失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            // The write button is enabled only after an 8-byte reply.
                            线阻状态.Text = "解锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            //解锁后写入按键打开
                            btn写入.Enabled = true;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                线阻状态.Text = "解锁失败";
                // An exception also leaves btn写入 unchanged.
                线阻状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes 0x0005 to register 0x8000 and disables the write button again. Unlike unlocking,
        /// the reply is not inspected.
        /// </summary>
        private async void btn加锁_Click(object sender, EventArgs e)
        {
            try
            {
                // The lock frame is built in wire order.
                List<byte> data = new List<byte>();

                // 连接DT-08-RB模块

                //加锁
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            data.Add(0x00);
                            // Transaction id 0x0001.
                            data.Add(0x01);
                            //协议
                            data.Add(0x00);
                            data.Add(0x00);
                            //长度
                            data.Add(0x00);
                            // MBAP length 6.
                            data.Add(0x06);
                            //从机
                            data.Add(GetSlaveId());
                            //功能码
                            data.Add(0x06);
                            //地址
                            data.Add(0x80);
                            data.Add(0x00);
                            data.Add(0x00);
                            // Register 0x8000 receives 0x0005.
                            data.Add(0x05);

                            // 12 is the TCP echo length for a single-register write.
                            byte[] response = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // The success text and the button disable follow as soon as DebugCmd
                            // returns.
                            线阻状态.Text = "加锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            //加锁后写入按键关闭
                            btn写入.Enabled = false;
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the lock write.
                            data.Add(GetSlaveId());
                            //功能码
                            data.Add(0x06);
                            //地址
                            data.Add(0x80);
                            data.Add(0x00);
                            data.Add(0x00);
                            data.Add(0x05);
                            // CRC appended after the value bytes.
                            byte[] crc = ModbusFunc.CRC16(data.ToArray());
                            data.AddRange(crc);
                            // 8 bytes requested as the RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // The button is disabled whatever the reply contains, once DebugCmd
                            // returns without throwing.
                            线阻状态.Text = "加锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            //加锁后写入按键关闭
                            btn写入.Enabled = false;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                线阻状态.Text = "加锁失败";
                // An exception shows 加锁失败 and leaves btn写入 enabled if it was.
                线阻状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes the value in 补偿值 to the compensation register of the channel in 路数1; btn写入 starts
        /// disabled in the designer and is enabled by a successful unlock.
        /// </summary>
        private async void btn写入_Click(object sender, EventArgs e)
        {
            try
            {
                // The write frame is built in wire order.
                List<byte> data = new List<byte>();

                // 连接DT-08-RB模块

                //写入线阻补偿
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            data.Add(0x00);
                            // Transaction id 0x0001.
                            data.Add(0x01);
                            //协议
                            data.Add(0x00);
                            data.Add(0x00);
                            //长度
                            data.Add(0x00);
                            // MBAP length 6.
                            data.Add(0x06);
                            //从机
                            data.Add(GetSlaveId());
                            //功能码
                            data.Add(0x06);
                            //地址
                            data.Add(0x02);
                            // 解析路数1的输入
                            byte channel = Convert.ToByte(路数1.Text);
                            // The low address byte is channel + 0xDF, so channel 1 gives 0x02E0.
                            // That is the first compensation register read by 线阻补偿, and channel 8
                            // gives 0x02E7. Channels outside 1..8 are refused.
                            if (channel < 1 || channel > 8)
                            {
                                线阻状态.Text = "写入失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            data.Add((byte)(channel + 0xDF)); // 地址低位
                            // If 补偿值 is not an integer, nothing is sent and 线阻状态 keeps its
                            // previous text.
                            if (int.TryParse(补偿值.Text, out int offsetValue))
                            {
                                // Only the low 16 bits are sent, high byte first: 300 gives 0x01
                                // 0x2C, and -1 gives 0xFF 0xFF.
                                byte high = (byte)((offsetValue >> 8) & 0xFF); // 高位
                                byte low = (byte)(offsetValue & 0xFF);         // 低位

                                // 写入数据到List
                                data.Add(high); // 高位
                                data.Add(low);  // 低位

                                // 写入成功 is shown only when the reply has the write echo length.
                                byte[] response = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 12);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                                // 线阻状态 turns red on a wrong-length reply.
                                if (response == null || response.Length != 12)
                                {
                                    线阻状态.Text = "写入失败";
                                    线阻状态.ForeColor = Color.Red;
                                    return;
                                }
                                // 成功写入线阻值对应的通道数和数值
                                线阻状态.Text = "写入成功";
                                线阻状态.ForeColor = Color.LimeGreen;
                            }
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the compensation write.
                            data.Add(GetSlaveId());
                            //功能码
                            data.Add(0x06);
                            //地址
                            data.Add(0x02);
                            // 解析路数1的输入
                            byte channel = Convert.ToByte(路数1.Text);
                            // Channels outside 1 to 8 are refused before any byte is sent, as in
                            // the TCP branch.
                            if (channel < 1 || channel > 8)
                            {
                                线阻状态.Text = "写入失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            // Channel 1 gives address 0x02E0 and channel 8 gives 0x02E7.
                            data.Add((byte)(channel + 0xDF)); // 地址低位
                            // Non-integer compensation text sends nothing.
                            if (int.TryParse(补偿值.Text, out int offsetValue))
                            {
                                // High byte first, keeping only the low 16 bits of the integer.
                                byte high = (byte)((offsetValue >> 8) & 0xFF); // 高位
                                byte low = (byte)(offsetValue & 0xFF);         // 低位

                                // 写入数据到List
                                data.Add(high); // 高位
                                data.Add(low);  // 低位

                                // The CRC must be computed after both value bytes are added.
                                byte[] crc = ModbusFunc.CRC16(data.ToArray());
                                data.AddRange(crc);
                                // 8-byte RTU echo length for the single-register write.
                                byte[] response = await ZalneZa.driver.DebugCmd(data.ToArray(), MyProduct.SlaveId, 8);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                                // A wrong-length echo is shown as 写入失败 in red.
                                if (response == null || response.Length != 8)
                                {
                                    线阻状态.Text = "写入失败";
                                    线阻状态.ForeColor = Color.Red;
                                    return;
                                }
                                // 成功写入线阻值对应的通道数和数值
                                线阻状态.Text = "写入成功";
                                线阻状态.ForeColor = Color.LimeGreen;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                线阻状态.Text = "写入失败";
                // Convert.ToByte throws on text that is empty, not a number or above 255; that
                // lands here and is shown as 写入失败.
                线阻状态.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Writes the speed step chosen in comboBox2 to register 0x0081 and shows 写入成功 once
        /// DebugCmd returns.
        /// </summary>
        private async void btn速度写入_Click(object sender, EventArgs e)
        {
            try
            {
                // The write frame is built in wire order.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //修改采样速度
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x00);
                            // Address 0x0081, the register 速度读取 reads.
                            list.Add(0x81);
                            // High byte of the value is always 0; the low byte added next carries
                            // the step 0 to 3.
                            list.Add(0x00);
                            // 解析comboBox2的输入
                            if (comboBox2.Text.Contains("0-第一档(慢,出厂默认)"))
                            {
                                // The tests use Contains, so any text that includes one of the
                                // item strings selects that step.
                                list.Add(0x00);
                            }
                            else if (comboBox2.Text.Contains("1-第二档"))
                            {
                                list.Add(0x01);
                            }
                            else if (comboBox2.Text.Contains("2-第三档"))
                            {
                                list.Add(0x02);
                            }
                            else if (comboBox2.Text.Contains("3-第四档(最快)"))
                            {
                                list.Add(0x03);
                            }
                            else
                            {
                                // Text matching no item sends step 0.
                                list.Add(0x00); // 默认值
                            }
                            // 12 is passed as the TCP write echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // The success text is set once DebugCmd returns; an exception goes to
                            // the catch with 写入失败.
                            速度读取状态.Text = "写入成功";
                            速度读取状态.ForeColor = Color.LimeGreen;

                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the speed write.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x00);
                            list.Add(0x81);
                            // Value high byte 0.
                            list.Add(0x00);
                            // 解析comboBox2的输入
                            if (comboBox2.Text.Contains("0-第一档(慢,出厂默认)"))
                            {
                                // Same Contains matching as the TCP branch.
                                list.Add(0x00);
                            }
                            else if (comboBox2.Text.Contains("1-第二档"))
                            {
                                list.Add(0x01);
                            }
                            else if (comboBox2.Text.Contains("2-第三档"))
                            {
                                list.Add(0x02);
                            }
                            else if (comboBox2.Text.Contains("3-第四档(最快)"))
                            {
                                list.Add(0x03);
                            }
                            else
                            {
                                // Unmatched text falls back to step 0.
                                list.Add(0x00); // 默认值
                            }

                            // CRC appended after the value byte.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 8 is passed as the RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success is shown once DebugCmd returns without throwing.
                            速度读取状态.Text = "写入成功";
                            速度读取状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                速度读取状态.Text = "写入失败";
                // Exceptions, including from DebugCmd, turn the status red with 写入失败.
                速度读取状态.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Writes the common-point setting from the checkBox9/checkBox10 pair to register 0x0089
        /// and shows 写入成功 once DebugCmd returns.
        /// </summary>
        private async void btn共点设置_Click(object sender, EventArgs e)
        {
            try
            {
                // The write frame is built in wire order.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //修改共点设置
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x00);
                            // Register 0x0089, the one 共点设置 reads.
                            list.Add(0x89);
                            list.Add(0x00);
                            // checkBox9 (共点关) is tested first and sends 0.
                            if (checkBox9.Checked == true)
                            {
                                list.Add(0x00);
                            }
                            else if (checkBox10.Checked == true)
                            {
                                // checkBox10 (共点开) sends 1, matching the read mapping.
                                list.Add(0x01);
                            }
                            else
                            {
                                // With neither box checked the value 0 is sent.
                                list.Add(0x00); // 默认值
                            }

                            // 12 is passed as the TCP echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success is shown once DebugCmd returns.
                            共点状态.Text = "写入成功";
                            共点状态.ForeColor = Color.LimeGreen;
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the common-point write.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x00);
                            list.Add(0x89);
                            list.Add(0x00);
                            // Same check-box-to-value mapping as over TCP.
                            if (checkBox9.Checked == true)
                            {
                                list.Add(0x00);
                            }
                            else if (checkBox10.Checked == true)
                            {
                                list.Add(0x01);
                            }
                            else
                            {
                                list.Add(0x00); // 默认值
                            }

                            // CRC appended after the value byte.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 8 is passed as the RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success shown in green once DebugCmd returns.
                            共点状态.Text = "写入成功";
                            共点状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                共点状态.Text = "写入失败";
                // An exception shows 写入失败 in red.
                共点状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes the segment setting from the checkBox11/checkBox12 pair to register 0x0085 and
        /// shows 写入成功 once DebugCmd returns.
        /// </summary>
        private async void btn分段设置_Click(object sender, EventArgs e)
        {
            try
            {
                // The write frame is built in wire order.
                List<byte> list = new List<byte>();

                // 连接DT-08-RB模块

                //修改分段设置
                FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frmMain != null)
                {
                    TabPage currentTabPage = frmMain.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        //如果当前显示的内容是网络，则
                        if (currentTabPage.Name == "tabNet")
                        {

                            //地址
                            list.Add(0x00);
                            // Transaction id 0x0001.
                            list.Add(0x01);
                            //协议
                            list.Add(0x00);
                            list.Add(0x00);
                            //长度
                            list.Add(0x00);
                            // MBAP length 6.
                            list.Add(0x06);
                            //从机
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x00);
                            // Register 0x0085, the one 分段设置 reads.
                            list.Add(0x85);
                            list.Add(0x00);
                            // checkBox11 (分段开) is tested first and sends 1.
                            if (checkBox11.Checked == true)
                            {
                                list.Add(0x01);
                            }
                            else if (checkBox12.Checked == true)
                            {
                                // checkBox12 (分段关) sends 0.
                                list.Add(0x00);
                            }
                            else
                            {
                                // With neither box checked the value 0 is sent.
                                list.Add(0x00); // 默认值
                            }

                            // 12 is passed as the TCP echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success shown once DebugCmd returns.
                            分段状态.Text = "写入成功";
                            分段状态.ForeColor = Color.LimeGreen;
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            // RTU framing of the segment write.
                            list.Add(GetSlaveId());
                            //功能码
                            list.Add(0x06);
                            //地址
                            list.Add(0x00);
                            list.Add(0x85);
                            list.Add(0x00);
                            // Same check-box-to-value mapping as over TCP.
                            if (checkBox11.Checked == true)
                            {
                                list.Add(0x01);
                            }
                            else if (checkBox12.Checked == true)
                            {
                                list.Add(0x00);
                            }
                            else
                            {
                                list.Add(0x00); // 默认值
                            }

                            // CRC appended after the value byte.
                            byte[] crc = ModbusFunc.CRC16(list.ToArray());
                            list.AddRange(crc);
                            // 8 is passed as the RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(list.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success shown once DebugCmd returns.
                            分段状态.Text = "写入成功";
                            分段状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 记录异常信息
                分段状态.Text = "写入失败";
                // An exception shows 写入失败 in red.
                分段状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Toggles reading on the button's own text: "停止读数" means reading is on, and a click turns
        /// it off; timer3 reads the same text to enable or disable the setting groups and timer1.
        /// </summary>
        private void 开始调试_Click(object sender, EventArgs e)
        {

            // The designer starts the button at "停止读数", so the first click takes this branch and
            // stops reading.
            if (开始调试.Text == "停止读数")
            {
                gBoxDebug.Enabled = true;
                MyProduct.Stop();
                开始调试.Text = "开始读数";
                // btnStop's text is kept equal to this button's text in both branches.
                btnStop.Text = "开始读数";
                // FrmParent.groupBox4 is enabled while reading is off and disabled while it is on.
                FrmParent.groupBox4.Enabled = true;
            }
            else
            {
                gBoxDebug.Enabled = false;
                // MyProduct.Start runs here, but timer3's next tick sees "停止读数" and calls
                // MyProduct.Stop again while starting timer1.
                MyProduct.Start();
                开始调试.Text = "停止读数";
                btnStop.Text = "停止读数";
                FrmParent.groupBox4.Enabled = false;
            }
        }

        /// <summary>
        /// Starts the one-shot timer2; its tick fires after the 1500 ms designer interval and runs
        /// the settings reads once.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            timer2.Start();
        }

        // 复选框事件是否已绑定
        private bool checkBoxHandlersAdded = false;

        /// <summary>
        /// Runs at the designer's default interval: the first tick wires the check-box handlers,
        /// and every tick syncs the group enables and timer1 with the 开始调试 text.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            // The flag is set before wiring, so the handlers are attached only once even though
            // this tick repeats.
            if (!checkBoxHandlersAdded)
            {
                checkBoxHandlersAdded = true;

                // The eight channel boxes act as one choice; their position in this array gives
                // the channel number.
                var checkBoxes = new[] { checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7, checkBox8 };
                foreach (var cb in checkBoxes)
                {
                    // Unchecking a box does nothing; only a box becoming checked clears the
                    // others.
                    cb.CheckedChanged += (s, args) =>
                    {
                        if (((CheckBox)s).Checked)
                        {
                            foreach (var other in checkBoxes)
                            {
                                // Clearing another box raises its CheckedChanged, but that handler
                                // returns at once because the box is now unchecked, so the chain
                                // ends.
                                if (other != s) other.Checked = false;
                            }
                            // The 0-based array index plus 1 goes to 路数2, e.g. checkBox3 gives
                            // "3"; unchecking leaves the last number in 路数2.
                            路数2.Text = (Array.IndexOf(checkBoxes, s) + 1).ToString();
                        }
                    };
                }

                // Common-point off/on boxes made mutually exclusive; both may still be unchecked.
                var checkBoxes4 = new[] { checkBox9, checkBox10 };
                foreach (var cb in checkBoxes4)
                {
                    cb.CheckedChanged += (s, args) =>
                    {
                        if (((CheckBox)s).Checked)
                        {
                            foreach (var other in checkBoxes4)
                            {
                                if (other != s) other.Checked = false;
                            }
                        }
                    };
                }

                // Segment on/off boxes, exclusive in the same way.
                var checkBoxes5 = new[] { checkBox11, checkBox12 };
                foreach (var cb in checkBoxes5)
                {
                    cb.CheckedChanged += (s, args) =>
                    {
                        if (((CheckBox)s).Checked)
                        {
                            foreach (var other in checkBoxes5)
                            {
                                if (other != s) other.Checked = false;
                            }
                        }
                    };
                }

                // The two resistance-resolution boxes; 电阻读取 sends nothing if neither is checked.
                var checkBoxes6 = new[] { checkBox13, checkBox14 };
                foreach (var cb in checkBoxes6)
                {
                    cb.CheckedChanged += (s, args) =>
                    {
                        if (((CheckBox)s).Checked)
                        {
                            foreach (var other in checkBoxes6)
                            {
                                if (other != s) other.Checked = false;
                            }
                        }
                    };
                }
            }


            // The tick is already on the UI thread, so Invoke runs this block at once.
            this.Invoke(new MethodInvoker(() =>
            {
                // "停止读数" on the button means reading is on.
                if (开始调试.Text == "停止读数")
                {
                    // While reading is on, groups 3 to 7 and button2 are disabled, so settings
                    // cannot be read or written between polls.
                    groupBox3.Enabled = false;
                    groupBox4.Enabled = false;
                    groupBox5.Enabled = false;
                    groupBox6.Enabled = false;
                    groupBox7.Enabled = false;
                    button2.Enabled = false;
                    // Starting an already running timer has no further effect, so repeating this
                    // each tick keeps timer1 polling.
                    timer1.Start();
                    // MyProduct.Stop runs on every tick in both branches, so only timer1 reads on
                    // this form.
                    MyProduct.Stop();
                    gBoxDebug.Enabled = false;
                }
                else
                {
                    groupBox3.Enabled = true;
                    groupBox4.Enabled = true;
                    groupBox5.Enabled = true;
                    groupBox6.Enabled = true;
                    groupBox7.Enabled = true;
                    button2.Enabled = true;
                    // With reading off, timer1 stops and the setting groups and button2 are
                    // enabled again.
                    timer1.Stop();
                    MyProduct.Stop();
                    gBoxDebug.Enabled = true;
                }
            }));
        }
        /// <summary>
        /// Runs every 1000 ms while enabled: one temperature read, then one resistance read.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Invoke returns at the lambda's first await, so a tick does not wait for the previous
            // sequence; if a sequence takes longer than the interval, two can overlap on the
            // driver.
            this.Invoke(new Action(async () =>
            {
                // Temperature is read first; its failure does not stop the resistance read,
                // because each method catches its own exceptions.
                await 温度读取(this, EventArgs.Empty);
                // A 300 ms gap separates the two requests, and another follows the resistance read
                // before the sequence ends.
                await Task.Delay(300);
                await 电阻读取(this, EventArgs.Empty);
                await Task.Delay(300);
            }));
        }
    }
}
