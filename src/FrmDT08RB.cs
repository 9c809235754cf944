/*
 * Implements a Windows Forms page that polls an eight-channel module over Modbus and writes its
 * settings registers. It picks Modbus TCP or Modbus RTU framing from the tab selected on the open
 * FrmMain ("tabNet" or "tab1"). timer3 ticks all the time: it binds the check-box exclusivity
 * handlers once, then uses the caption of 开始调试 to decide between two states, either timer1 polls
 * temperatures and resistances, or the settings group boxes are enabled. button2 arms the one-shot
 * timer2, which reads the compensation, type and range, common-point, segment and speed registers
 * in sequence. Each operation builds its frame by hand, sends it through ZalneZa.driver.DebugCmd,
 * checks the reply length and decodes big-endian words into text boxes, check boxes or combo text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    /// <summary>
    /// Page whose ShowTextBoxes slots 0–7 hold resistances, 8–15 line compensation values, 16–23
    /// channel type codes and 24–31 temperatures. AddrMatches entries 4–11 and 12–19 mirror the
    /// resistance and temperature slots by position.
    /// </summary>
    public class FrmDT08RB : FrmBase
    {
        /// <summary>
        /// InitializeComponent must run first so the three display-range check boxes exist before
        /// 初始化显示量程选项 attaches handlers to them. checkBox17 starts checked from the designer, so
        /// resistances show in ohms until the user picks another range.
        /// </summary>
        public FrmDT08RB()
        {
            InitializeComponent();
            初始化显示量程选项();
        }
        /// <summary>
        /// Set while 显示量程_CheckedChanged changes the other range boxes. The CheckedChanged events
        /// raised by those changes then return at once instead of re-entering the handler.
        /// </summary>
        private bool _量程选项同步中 = false;
        /// <summary>
        /// Becomes true on the first timer3 tick so the exclusivity handlers are attached only
        /// once. Without it, every tick would add another full set of handlers to the same boxes.
        /// </summary>
        private bool _勾选事件已绑定 = false;

        /// <summary>
        /// Attaches one shared handler to the MΩ (checkBox16), kΩ (checkBox15) and Ω (checkBox17)
        /// boxes, whose checked state 换算电阻显示 reads to scale every resistance it formats.
        /// </summary>
        private void 初始化显示量程选项()
        {
            checkBox16.CheckedChanged += 显示量程_CheckedChanged;
            checkBox15.CheckedChanged += 显示量程_CheckedChanged;
            checkBox17.CheckedChanged += 显示量程_CheckedChanged;
        }

        /// <summary>
        /// Keeps exactly one of the three display-range boxes checked, like a radio group that can
        /// never be left empty; 换算电阻显示 relies on that single choice.
        /// </summary>
        private void 显示量程_CheckedChanged(object sender, EventArgs e)
        {
            if (_量程选项同步中)
            {
                return;
            }
            CheckBox changed = sender as CheckBox;
            if (changed == null)
            {
                return;
            }
            // Raised before touching the other boxes, because each assignment below raises
            // CheckedChanged on that box and would otherwise run this handler recursively.
            _量程选项同步中 = true;
            try
            {
                CheckBox[] options = new CheckBox[] { checkBox16, checkBox15, checkBox17 };
                // Checking one box clears the other two. For example, checking checkBox15 while
                // checkBox17 is checked unchecks checkBox17 and leaves kΩ as the only choice.
                if (changed.Checked)
                {
                    foreach (CheckBox option in options)
                    {
                        if (option != changed)
                        {
                            option.Checked = false;
                        }
                    }
                }
                else if (!checkBox16.Checked && !checkBox15.Checked && !checkBox17.Checked)
                {
                    // Unchecking the last checked box re-checks it, so the user cannot clear all
                    // three; the value then stays in the range that was already active.
                    changed.Checked = true;
                }
            }
            finally
            {
                // Cleared in finally so an exception while setting a box cannot leave the guard on
                // and silence every later click.
                _量程选项同步中 = false;
            }
        }

        /// <summary>
        /// Turns a resistance in ohms into display text for the chosen range. MΩ divides by
        /// 1,000,000 with up to 8 decimals, kΩ divides by 1000 with up to 5, and Ω keeps up to 3.
        /// The '#' places drop trailing zeros, so 1234.5 Ω reads "0.0012345" in MΩ, "1.2345" in kΩ
        /// and "1234.5" in Ω.
        /// </summary>
        private string 换算电阻显示(double ohm)
        {
            if (checkBox16.Checked)
            {
                return (ohm / 1000000d).ToString("0.########");
            }
            if (checkBox15.Checked)
            {
                return (ohm / 1000d).ToString("0.#####");
            }
            // Reached when checkBox17 is checked, and also as the fallback if no range box is
            // checked at the moment of the call.
            return ohm.ToString("0.###");
        }

        /// <summary>
        /// Stops the base-class reading first, then registers named values in a fixed order: four
        /// header entries (model name, product number, voltage range, current range) at indices
        /// 0–3, eight resistance entries at 4–11 and eight temperature entries at 12–19. The read
        /// methods write into these slots by position (i + 4 and i + 12), so inserting or
        /// reordering entries shifts which value lands where.
        /// </summary>
        public override void Init()
        {


            MyProduct.Stop();
            // Addr is 0 for every entry; this form fills the values by list index rather than by
            // register address.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // Captures txtNumber.Text as it is when Init runs; this method does not copy later
            // edits to the box.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Starts empty; 电阻读取 sets Value from ShowTextBoxes[0..7] on each successful reply.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第1路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第2路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第3路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第4路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第5路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第6路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第7路阻值", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第8路阻值", Value = "" });
            // Starts empty; 温度读取 sets Value from ShowTextBoxes[24..31] on each successful reply.
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第1路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第2路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第3路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第4路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第5路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第6路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第7路温度", Value = "" });
            AddrMatches.Add(new Business.AddrMatch() { Addr = 0, Name = "第8路温度", Value = "" });
        }

        /// <summary>
        /// Left empty, so messages passed to this override change nothing on the page; the values
        /// shown come from the timer-driven reads below.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {


        }

        /// <summary>
        /// Returns the raw register word as decimal text for ids 0 to 15, with no scaling, and an
        /// empty string for any other id. For example, Calc(3, 500) gives "500" and Calc(16, 500)
        /// gives "".
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int r1, r2;
            try
            {
                // int.TryParse sets r1 and r2 to 0 for empty or non-numeric text rather than
                // throwing, so the range boxes being blank (as the designer leaves them) does not
                // change the result.
                int.TryParse(this.txtRange1.Text, out r1);
                int.TryParse(this.txtRange2.Text, out r2);
            }
            catch
            {
                return "";
            }
            string ret = "";
            string err = String.Empty;
            if (id >= 0 && id < 16)
            {
                ret = item.ToString();


            }

            return ret;
        }


        /// <summary>
        /// Runs the five configuration reads once, in a fixed order with 50 ms gaps, then stops the
        /// timer. button2_Click restarts it, so each click gives a single pass about 1500 ms later.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)//开启调试打开功能 线阻补偿、读取电阻量程值、读取共点设置、读取分段设置、读取速度
        {
            // Invoke runs the async lambda on the UI thread and returns as soon as the lambda
            // reaches its first pending await. timer2.Stop below therefore executes while the
            // reads are still running; they resume on the UI thread's context and update controls
            // directly.
            this.Invoke(new Action(async () =>
            {
                // Each step is awaited, so the next frame is built and sent only after the
                // previous DebugCmd call and its delay have completed.
                await 线阻补偿(this, EventArgs.Empty); // 线阻补偿
                await Task.Delay(50); // 可选：增加延时增强稳定性
                await 测试类型与量程(this, EventArgs.Empty); // 测试类型与量程
                await Task.Delay(50); // 可选：增加延时增强稳定性
                await 共点设置(this, EventArgs.Empty); // 共点设置
                await Task.Delay(50); // 可选：增加延时增强稳定性
                await 分段设置(this, EventArgs.Empty); // 分段设置
                await Task.Delay(50); // 可选：增加延时增强稳定性
                await 速度读取(this, EventArgs.Empty); // 速度读取
                await Task.Delay(50); // 可选：增加延时增强稳定性
            }));
            // Stopping here makes the timer one-shot; without it the whole configuration sequence
            // would repeat every 1500 ms.
            timer2.Stop();
        }

        /// <summary>
        /// Fires every 1000 ms while timer3 keeps timer1 running, that is, while 开始调试 shows "停止读数".
        /// It reads temperatures, then resistances, with 300 ms pauses. A tick does not wait for
        /// the previous pass, and a pass takes at least 700 ms plus driver time, so a slow link can
        /// leave two passes running at once.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Invoke returns once the lambda reaches the await on 温度读取's driver call; the rest of
            // the pass continues on the UI thread's context.
            this.Invoke(new Action(async () => {
                await 温度读取(this, EventArgs.Empty);
                await Task.Delay(300); // 可选：增加延时增强稳定性 
                await 电阻读取(this, EventArgs.Empty);
                await Task.Delay(300); // 可选：增加延时增强稳定性
            }));
        }

        /// <summary>
        /// Reads eight holding registers from 0x2000 (high byte 32, low byte 0) with function 3 and
        /// shows each as a signed value with one decimal in ShowTextBoxes[24..31]. Framing follows
        /// the FrmMain tab: "tabNet" sends Modbus TCP, "tab1" sends Modbus RTU with CRC, and any
        /// other tab or a missing FrmMain sends nothing. Exceptions here are written to the console
        /// and counted as failed reads.
        /// </summary>
        private async Task 温度读取(object sender, EventArgs e) // temperature
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                // FrmMain is looked up on every call, so the framing switches as soon as the user
                // changes tab on the main form.
                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            // Modbus TCP header: transaction id 0x0001, protocol id 0x0000, then
                            // the count of bytes that follow. That count is 6: unit id, function,
                            // two address bytes and two count bytes.
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定 功能码
                            cmdTcp.Add(Convert.ToByte(32)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(8)); // 数量低字节
                            // A TCP reply for 8 registers is 7 header bytes + function + byte
                            // count + 16 data bytes = 25, the length passed here and checked
                            // below.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 25);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response?.Length ?? 0).ToString());
                            await Task.Delay(50); // 可选：增加延时增强稳定性
                            // Any other length increments ErrCount and ReadCount and returns
                            // before decoding, so the temperature boxes keep their previous text.
                            if (response == null || response.Length != 25)
                            {
                                // ErrCount is incremented here, outside the Invoke, and ReadCount
                                // inside it; in this flow both run on the UI thread.
                                MyProduct.ErrCount++;   //异常错误信息+1
                                this.Invoke((Action)(() =>
                                {
                                    MyProduct.ReadCount++; //读取次数+1
                                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                                return;
                            }
                            // Data begin at offset 9, after the 7-byte header, the function code
                            // and the byte count.
                            byte[] validData = new byte[16];
                            Array.Copy(response, 9, validData, 0, 16);
                            try
                            {
                                // The loop below stores each new reading in AddrMatches[12..19]
                                // as it is shown.
                                this.Invoke((Action)(() => {
                                    MyProduct.ReadCount++; //读取次数+1
                                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("发生异常: " + ex.Message);
                            }
                            // Each register is two big-endian bytes.
                            for (int i = 0; i < 8; i++)
                            {
                                // Reversing the pair puts the bytes in the order BitConverter
                                // expects on a little-endian host. For example, bytes 0x00 0xFA
                                // become 0xFA 0x00 and read as 250.
                                int byteIndex = i * 2;
                                int textBoxIndex = 24 + i;

                                // With 16 data bytes, the byte bound holds for every i up to 7;
                                // the ShowTextBoxes.Count check skips any channel whose box is
                                // missing.
                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    // Fuc.Fuhao16 turns the word into a short, which is divided by
                                    // 10 and formatted F1. A result of 250 shows "25.0", and a
                                    // result of -52 shows "-5.2".
                                    short result = Fuc.Fuhao16(value1);
                                    ShowTextBoxes[textBoxIndex].Text = ((float)result / 10).ToString("F1"); // 使用正确的控件
                                    this.AddrMatches[i + 12].Value = ShowTextBoxes[textBoxIndex].Text;
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            // RTU frame: slave id, function 3, address 0x2000, count 8, then two
                            // CRC bytes appended from ModbusFunc.CRC16.
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(32)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(8)); // 数量低字节
                            // The CRC covers the six bytes built so far, so it must be appended
                            // last, after every other byte is in place.
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // RTU reply: slave id + function + byte count + 16 data bytes + 2 CRC
                            // bytes = 21.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 21);
                            await Task.Delay(50); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Same counting as the TCP branch: ErrCount and ReadCount both rise,
                            // and the boxes keep their previous text.
                            if (response == null || response.Length != 21)
                            {
                                MyProduct.ErrCount++;   //异常错误信息+1
                                this.Invoke((Action)(() =>
                                {
                                    MyProduct.ReadCount++; //读取次数+1
                                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                                return;
                            }
                            byte[] validData = new byte[16];
                            // In the RTU reply data start at offset 3; the CRC bytes at 19 and 20
                            // are not copied.
                            Array.Copy(response, 3, validData, 0, 16);
                            try
                            {
                                // As in the TCP branch, the loop below stores the new readings in
                                // AddrMatches[12..19].
                                this.Invoke((Action)(() =>
                                {
                                    MyProduct.ReadCount++; //读取次数+1
                                    this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                    this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));

                            }
                            catch (Exception ex)
                            {
                                Console.WriteLine("发生异常: " + ex.Message);
                            }
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 24 + i;

                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    // Same big-endian-to-host swap and signed tenths scaling as
                                    // the TCP branch.
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    short result = Fuc.Fuhao16(value1);
                                    ShowTextBoxes[textBoxIndex].Text = ((float)result / 10).ToString("F1"); // 使用正确的控件
                                    this.AddrMatches[i + 12].Value = ShowTextBoxes[textBoxIndex].Text;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one raised by the driver, is written to the console
                // and counted as a failed read.
                Console.WriteLine("发生异常: " + ex.Message);
                MyProduct.ErrCount++;   //异常错误信息+1
                MyProduct.ReadCount++; //读取次数+1
                this.labErrCount.Text = MyProduct.ErrCount.ToString();
                this.labReadCount.Text = MyProduct.ReadCount.ToString();
            }
        }

        /// <summary>
        /// Reads 16 registers, which hold eight 32-bit resistances, and shows them in
        /// ShowTextBoxes[0..7]. checkBox13 selects the block at 0x1240 scaled by 100 (0.01 Ω
        /// steps), and checkBox14 the block at 0x1200 scaled by 1000 (0.001 Ω steps). If neither
        /// box is checked, no request is sent. Each value goes through 换算电阻显示, and 0xFFFFFFFF shows
        /// as "断线".
        /// </summary>
        private async Task 电阻读取(object sender, EventArgs e)//resistance
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定 功能码
                            // checkBox13 is tested first, so it wins if both resolution boxes are
                            // ever checked; the timer3 handlers normally keep at most one checked.
                            if (checkBox13.Checked)
                            {
                                // Start address 0x1240 (18 × 256 + 64 = 4672); 16 registers = 32
                                // bytes = eight 32-bit values.
                                cmdTcp.Add(Convert.ToByte(18)); // 地址高字节
                                cmdTcp.Add(Convert.ToByte(64)); // 地址低字节
                                cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                                cmdTcp.Add(Convert.ToByte(16)); // 数量低字节

                                // TCP reply for 16 registers: 7 + 1 + 1 + 32 = 41 bytes.
                                byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 41);
                                await Task.Delay(50); // 可选：增加延时增强稳定性
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                                // A wrong length counts as an error on this TCP path and leaves
                                // the resistance boxes unchanged.
                                if (response == null || response.Length != 41)
                                {
                                    MyProduct.ErrCount++;   //异常错误信息+1
                                    this.Invoke((Action)(() =>
                                    {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                    return;
                                }

                                try
                                {
                                    // As in 温度读取, the loop below stores the new readings in
                                    // AddrMatches[4..11].
                                    this.Invoke((Action)(() => {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }

                                // 32 bytes from offset 9 cover eight channels of four bytes each.
                                byte[] validData = new byte[32];
                                //在response中提取9-40位的32个数值
                                Array.Copy(response, 9, validData, 0, 32);
                                for (int i = 0; i < 8; i++)
                                {
                                    // Each channel is four big-endian bytes at offset i × 4, so
                                    // channel 8 uses bytes 28–31.
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;

                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        // Reversing the four bytes lets BitConverter.ToUInt32 read
                                        // the value on a little-endian host. For example, 00 01 E2
                                        // 40 reads as 123456, which divided by 100 is 1234.56 Ω.
                                        // That shows as "1234.56" in the Ω range or "1.23456" in
                                        // the kΩ range.
                                        Array.Reverse(validData, byteIndex, 4);
                                        // The division below is done in double, so every 32-bit
                                        // count keeps its lowest digits for display.
                                        uint value1 = BitConverter.ToUInt32(validData, byteIndex);
                                        // All four bytes at 0xFF is the value this code shows as
                                        // the text "断线" instead of a number.
                                        if (value1 == 0xFFFFFFFF) ShowTextBoxes[textBoxIndex].Text = "断线";
                                        else ShowTextBoxes[textBoxIndex].Text = 换算电阻显示((double)value1 / 100);
                                        this.AddrMatches[i + 4].Value = ShowTextBoxes[textBoxIndex].Text;

                                    }
                                }

                            }
                            else if (checkBox14.Checked)
                            {
                                // Start address 0x1200 (18 × 256 = 4608), again 16 registers for
                                // eight channels.
                                cmdTcp.Add(Convert.ToByte(18)); // 地址高字节
                                cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                                cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                                cmdTcp.Add(Convert.ToByte(16)); // 数量低字节
                                // Same 41-byte TCP reply length as the 0x1240 block.
                                byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 41);
                                await Task.Delay(50); // 可选：增加延时增强稳定性
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                                if (response == null || response.Length != 41)
                                {
                                    MyProduct.ErrCount++;   //异常错误信息+1
                                    this.Invoke((Action)(() =>
                                    {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                    return;
                                }

                                try
                                {
                                    this.Invoke((Action)(() => {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }

                                byte[] validData = new byte[32];
                                //在response中提取9-40位的32个数值
                                Array.Copy(response, 9, validData, 0, 32);
                                for (int i = 0; i < 8; i++)
                                {
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;

                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        // Same four-byte swap; this block is scaled by 1000 on the
                                        // else line below.
                                        Array.Reverse(validData, byteIndex, 4);
                                        uint value1 = BitConverter.ToUInt32(validData, byteIndex);
                                        // Other values are divided by 1000, so 123456 becomes
                                        // 123.456 Ω, shown as "123.456" in the Ω range.
                                        if (value1 == 0xFFFFFFFF) ShowTextBoxes[textBoxIndex].Text = "断线";
                                        else ShowTextBoxes[textBoxIndex].Text = 换算电阻显示((double)value1 / 1000);
                                        this.AddrMatches[i + 4].Value = ShowTextBoxes[textBoxIndex].Text;

                                    }
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            // RTU frame: slave id and function 3, followed by the block address
                            // chosen below and the CRC.
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            if (checkBox13.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(18)); // 地址高字节
                                cmdTcp.Add(Convert.ToByte(64)); // 地址低字节
                                cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                                cmdTcp.Add(Convert.ToByte(16)); // 数量低字节
                                // The CRC is computed over the six bytes of slave id, function,
                                // address and count, then appended.
                                byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                                cmdTcp.AddRange(cmdTcps);
                                // RTU reply: 1 + 1 + 1 + 32 + 2 CRC = 37 bytes.
                                byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 37);
                                await Task.Delay(50); // 可选：增加延时增强稳定性
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                                // On this serial path a wrong length increments ErrCount and
                                // ReadCount, as on the TCP path.
                                if (response == null || response.Length != 37)
                                {
                                    MyProduct.ErrCount++;   //异常错误信息+1
                                    this.Invoke((Action)(() =>
                                    {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                    return;
                                }
                                try
                                {
                                    this.Invoke((Action)(() =>
                                    {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));

                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }

                                byte[] validData = new byte[32];
                                // Data begin at offset 3 in the RTU reply, right after the byte
                                // count.
                                Array.Copy(response, 3, validData, 0, 32);
                                for (int i = 0; i < 8; i++)
                                {
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;

                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        Array.Reverse(validData, byteIndex, 4);
                                        uint value1 = BitConverter.ToUInt32(validData, byteIndex);
                                        // Same 0.01 Ω scaling as the TCP branch for checkBox13.
                                        if (value1 == 0xFFFFFFFF) ShowTextBoxes[textBoxIndex].Text = "断线";
                                        else ShowTextBoxes[textBoxIndex].Text = 换算电阻显示((double)value1 / 100);
                                        this.AddrMatches[i + 4].Value = ShowTextBoxes[textBoxIndex].Text;

                                    }
                                }
                            }
                            else if (checkBox14.Checked)
                            {
                                // RTU request for the 0x1200 block, scaled by 1000 below.
                                cmdTcp.Add(Convert.ToByte(18)); // 地址高字节
                                cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                                cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                                cmdTcp.Add(Convert.ToByte(16)); // 数量低字节
                                byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                                cmdTcp.AddRange(cmdTcps);
                                // Same 37-byte RTU reply length as the 0x1240 block.
                                byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 37);
                                await Task.Delay(50); // 可选：增加延时增强稳定性
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                                // As in the other serial branch, ErrCount and ReadCount rise on a
                                // wrong length.
                                if (response == null || response.Length != 37)
                                {
                                    MyProduct.ErrCount++;   //异常错误信息+1
                                    this.Invoke((Action)(() =>
                                    {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                    return;
                                }
                                try
                                {
                                    this.Invoke((Action)(() => {
                                        MyProduct.ReadCount++; //读取次数+1
                                        this.labErrCount.Text = MyProduct.ErrCount.ToString();
                                        this.labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));

                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }

                                byte[] validData = new byte[32];
                                // Offset 3 again; bytes 35 and 36 are the CRC and are not copied.
                                Array.Copy(response, 3, validData, 0, 32);
                                for (int i = 0; i < 8; i++)
                                {
                                    int byteIndex = i * 4;
                                    int textBoxIndex = i;

                                    if (byteIndex + 3 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                    {
                                        Array.Reverse(validData, byteIndex, 4);
                                        uint value1 = BitConverter.ToUInt32(validData, byteIndex);
                                        // Other values are divided by 1000 on the next line, as in
                                        // the TCP 0x1200 branch.
                                        if (value1 == 0xFFFFFFFF) ShowTextBoxes[textBoxIndex].Text = "断线";
                                        else ShowTextBoxes[textBoxIndex].Text = 换算电阻显示((double)value1 / 1000);
                                        this.AddrMatches[i + 4].Value = ShowTextBoxes[textBoxIndex].Text;

                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from either block are written to the console and counted as a
                // failed read.
                Console.WriteLine("发生异常: " + ex.Message);
                MyProduct.ErrCount++;   //异常错误信息+1
                MyProduct.ReadCount++; //读取次数+1
                this.labErrCount.Text = MyProduct.ErrCount.ToString();
                this.labReadCount.Text = MyProduct.ReadCount.ToString();
            }
        }
        /// <summary>
        /// Per-operation counts of caught exceptions. Each catch block shows a MessageBox on the
        /// tenth failure and resets its count to 0, so a persistent error shows one box per ten
        /// failures.
        /// </summary>
        private int errorCount补偿 = 0;
        /// <summary>
        /// Shared by the type-and-range read and by 类型与量程修改, so failures in both add to the same
        /// count.
        /// </summary>
        private int errorCount类型与量程 = 0;
        /// <summary>
        /// Counts 速度读取 exceptions; the speed write does not use it.
        /// </summary>
        private int errorCount速度读取 = 0;
        /// <summary>
        /// Counts 共点设置 read exceptions; btn共点设置_Click does not use it.
        /// </summary>
        private int errorCount共点读取 = 0;
        /// <summary>
        /// Counts 分段设置 read exceptions; btn分段设置_Click does not use it.
        /// </summary>
        private int errorCount分段读取 = 0;


        /// <summary>
        /// Reads the eight line-resistance compensation registers at 0x02E0 (2 × 256 + 224 = 736)
        /// and shows each raw unsigned value in ShowTextBoxes[8..15]; the designer labels the unit
        /// 0.001 Ω. Results show in 线阻状态, which also reports unlock, lock and compensation writes,
        /// so whichever ran last owns its text.
        /// </summary>
        private async Task 线阻补偿(object sender, EventArgs e) // 补偿值
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            // 0x02E0 is also the base that btn写入_Click targets: channel n goes to
                            // 0x02E0 + n − 1.
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(224)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(8)); // 数量低字节
                            // 25 bytes: 7 header + function + byte count + 16 data, as for any
                            // eight-register TCP read.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 25);
                            await Task.Delay(50); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // A length of 0 also fails the != 25 test. Any wrong length shows the
                            // red error text and leaves the boxes unchanged.
                            if (response == null || response.Length == 0 || response.Length != 25)
                            {
                                线阻状态.Text = "读取错误";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            线阻状态.Text = "读取成功";
                            线阻状态.ForeColor = Color.LimeGreen;

                            // Data begin at offset 9, after the TCP header, function and byte
                            // count.
                            byte[] validData = new byte[16];
                            Array.Copy(response, 9, validData, 0, 16);
                            // Values are unsigned 16-bit and shown unscaled. For example, bytes
                            // 0x01 0x2C show as 300.
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 8 + i;

                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    ShowTextBoxes[textBoxIndex].Text = value1.ToString(); // 使用正确的控件
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            // RTU frame for the same 0x02E0 block, with the CRC appended after the
                            // count.
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(224)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(8)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // RTU reply for eight registers: 3 + 16 + 2 CRC = 21 bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 21);
                            await Task.Delay(50); // 可选：增加延时增强稳定性

                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 21)
                            {
                                线阻状态.Text = "读取错误";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            线阻状态.Text = "读取成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            byte[] validData = new byte[16];
                            // Data at offset 3; the CRC bytes at 19 and 20 are not copied.
                            Array.Copy(response, 3, validData, 0, 16);
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 8 + i;

                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    ShowTextBoxes[textBoxIndex].Text = value1.ToString(); // 使用正确的控件
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike in 温度读取, exceptions here reach the user: the status turns red and every
                // tenth one opens a MessageBox.
                线阻状态.Text = "读取错误";
                线阻状态.ForeColor = Color.Red;
                this.errorCount补偿++;
                if (this.errorCount补偿 >= 10)
                {
                    MessageBox.Show("补偿值错误: " + ex.Message);
                    this.errorCount补偿 = 0;
                }
            }
        }



        /// <summary>
        /// Reads the single register at 0x0089 (137) and mirrors it on the two common-point boxes.
        /// A value of 1 checks checkBox10 (共点开), 0 checks checkBox9 (共点关), and any other value
        /// leaves both as they were. 共点状态 gets the read result as text; this method does not change
        /// its colour.
        /// </summary>
        private async Task 共点设置(object sender, EventArgs e) // 共点
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(137)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(1)); // 数量低字节
                            // Single-register TCP reply: 7 + 1 + 1 + 2 = 11 bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 11);
                            await Task.Delay(20); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            // On a wrong length only the status text changes; the check boxes keep
                            // their last state.
                            if (response == null || response.Length == 0 || response.Length != 11)
                            {
                                共点状态.Text = "读取错误";
                                return;
                            }
                            共点状态.Text = "读取成功";
                            byte[] validData = new byte[2];
                            // 在response中提取9-10位的2个数值
                            Array.Copy(response, 9, validData, 0, 2);
                            // The loop runs once, for the one register read.
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    // Setting Checked raises the timer3 exclusivity handlers once
                                    // they are bound; those only uncheck the other box, which the
                                    // next line also does.
                                    if (value1 == 1)
                                    {
                                        checkBox10.Checked = true;
                                        checkBox9.Checked = false;
                                    }
                                    else if (value1 == 0)
                                    {
                                        checkBox9.Checked = true;
                                        checkBox10.Checked = false;
                                    }
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")

                        {
                            // RTU request for register 0x0089, count 1, with CRC appended.
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(137)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(1)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // RTU reply for one register: 1 + 1 + 1 + 2 + 2 CRC = 7 bytes.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 7);
                            await Task.Delay(20); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 7)
                            {
                                共点状态.Text = "读取错误";
                                return;
                            }
                            共点状态.Text = "读取成功";
                            byte[] validData = new byte[2];
                            // The register's two bytes sit at offsets 3 and 4.
                            Array.Copy(response, 3, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    if (value1 == 1)
                                    {
                                        checkBox10.Checked = true;
                                        checkBox9.Checked = false;
                                    }
                                    else if (value1 == 0)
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
                // Exceptions set the error text; every tenth one opens a MessageBox.
                共点状态.Text = "读取错误";
                this.errorCount共点读取++;
                if (this.errorCount共点读取 >= 10)
                {
                    MessageBox.Show("共点读取错误: " + ex.Message);
                    this.errorCount共点读取 = 0;
                }
            }
        }

        /// <summary>
        /// Reads the single register at 0x0085 (133) into the segment boxes. A value of 1 checks
        /// checkBox11 (分段开), 0 checks checkBox12 (分段关), and other values change neither. 分段状态 shows
        /// the read result as text, in whatever colour it already had.
        /// </summary>
        private async Task 分段设置(object sender, EventArgs e) // 分段
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(133)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(1)); // 数量低字节
                            // 11-byte TCP reply for a single register.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 11);
                            await Task.Delay(20); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 11)
                            {
                                分段状态.Text = "读取错误";
                                return;
                            }
                            分段状态.Text = "读取成功";
                            byte[] validData = new byte[2];
                            // 在response中提取9-10位的2个数值
                            Array.Copy(response, 9, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    // The opposite box is cleared explicitly, so the pair stays
                                    // consistent even before timer3 has bound its handlers.
                                    if (value1 == 1)
                                    {
                                        checkBox11.Checked = true;
                                        checkBox12.Checked = false;
                                    }
                                    else if (value1 == 0)
                                    {
                                        checkBox12.Checked = true;
                                        checkBox11.Checked = false;
                                    }
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(133)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(1)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 7-byte RTU reply for a single register.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 7);
                            await Task.Delay(20); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 7)
                            {
                                分段状态.Text = "读取错误";
                                return;
                            }
                            分段状态.Text = "读取成功";
                            byte[] validData = new byte[2];
                            // Data at offset 3 for RTU.
                            Array.Copy(response, 3, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    if (value1 == 1)
                                    {
                                        checkBox11.Checked = true;
                                        checkBox12.Checked = false;
                                    }
                                    else if (value1 == 0)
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
                // Exceptions set the error text; every tenth one opens a MessageBox.
                分段状态.Text = "读取错误";
                this.errorCount分段读取++;
                if (this.errorCount分段读取 >= 10)
                {
                    MessageBox.Show("分段读取错误: " + ex.Message);
                    this.errorCount分段读取 = 0;
                }
            }
        }

        /// <summary>
        /// Reads the eight channel type-and-range registers at 0x0200 and shows the raw codes in
        /// ShowTextBoxes[16..23]. The code numbers match the prefixes in comboBox1 that 类型与量程修改
        /// writes, so a channel written with "207:电阻0-40MΩ" has the value 207 written to it.
        /// </summary>
        private async Task 测试类型与量程(object sender, EventArgs e)//量程与类型
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(8)); // 数量低字节
                            // 25-byte TCP reply for eight registers.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 25);
                            // This read waits 200 ms afterwards, longer than the other steps in
                            // the timer2 sequence.
                            await Task.Delay(200); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 25)
                            {
                                电阻量程值状态.Text = "读取错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            电阻量程值状态.Text = "读取成功";
                            电阻量程值状态.ForeColor = Color.LimeGreen;
                            byte[] validData = new byte[16];
                            // Data at offset 9; each code is an unsigned big-endian word.
                            Array.Copy(response, 9, validData, 0, 16);
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 16 + i;

                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    // Shown unscaled, e.g. bytes 0x00 0xCF show "207".
                                    ShowTextBoxes[textBoxIndex].Text = value1.ToString(); // 使用正确的控件
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(8)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 21-byte RTU reply for eight registers.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 21);
                            await Task.Delay(200); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 21)
                            {
                                电阻量程值状态.Text = "读取错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            电阻量程值状态.Text = "读取成功";
                            电阻量程值状态.ForeColor = Color.LimeGreen;
                            byte[] validData = new byte[16];
                            // Data at offset 3 for RTU.
                            Array.Copy(response, 3, validData, 0, 16);
                            for (int i = 0; i < 8; i++)
                            {
                                int byteIndex = i * 2;
                                int textBoxIndex = 16 + i;

                                if (byteIndex + 1 < validData.Length && textBoxIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    ShowTextBoxes[textBoxIndex].Text = value1.ToString(); // 使用正确的控件
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Shares errorCount类型与量程 with the write handler, so failures from both count
                // toward the same tenth-failure message.
                电阻量程值状态.Text = "读取错误";
                电阻量程值状态.ForeColor = Color.Red;
                this.errorCount类型与量程++;
                if (this.errorCount类型与量程 >= 10)
                {
                    MessageBox.Show("类型与量程错误: " + ex.Message);
                    this.errorCount类型与量程 = 0;
                }
            }
        }


        /// <summary>
        /// Reads the sampling-speed register at 0x0081 (129) and sets comboBox2's text for values
        /// 0–3; any other value leaves the combo text unchanged. Unlike the other reads, this one
        /// has no delay after the driver call.
        /// </summary>
        private async Task 速度读取(object sender, EventArgs e)//速度
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(129)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(1)); // 数量低字节
                            // 11-byte TCP reply for a single register.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 11);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 11)
                            {
                                速度读取状态.Text = "读取错误";
                                速度读取状态.ForeColor = Color.Red;
                                return;
                            }
                            速度读取状态.Text = "读取成功";
                            速度读取状态.ForeColor = Color.LimeGreen;
                            byte[] validData = new byte[2];
                            // Data at offset 9 for TCP.
                            Array.Copy(response, 9, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    // The strings must match comboBox2's items, because
                                    // btn速度写入_Click tests these same texts with Contains to map
                                    // the choice back to the same number.
                                    switch (value1)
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
                                        default:
                                            break;
                                    }
                                }
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(3)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(129)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(1)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 7-byte RTU reply for a single register.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 7);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            if (response == null || response.Length == 0 || response.Length != 7)
                            {
                                速度读取状态.Text = "读取错误";
                                速度读取状态.ForeColor = Color.Red;
                                return;
                            }
                            速度读取状态.Text = "读取成功";
                            速度读取状态.ForeColor = Color.LimeGreen;
                            byte[] validData = new byte[2];
                            // Data at offset 3 for RTU.
                            Array.Copy(response, 3, validData, 0, 2);
                            for (int i = 0; i < 1; i++)
                            {
                                int byteIndex = i * 2;
                                if (byteIndex + 1 < validData.Length)
                                {
                                    Array.Reverse(validData, byteIndex, 2);
                                    ushort value1 = BitConverter.ToUInt16(validData, byteIndex);
                                    switch (value1)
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
                                        default:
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
                // Exceptions turn the status red; every tenth one opens a MessageBox.
                速度读取状态.Text = "读取错误";
                速度读取状态.ForeColor = Color.Red;
                this.errorCount速度读取++;
                if (this.errorCount速度读取 >= 10)
                {
                    MessageBox.Show("速度读取错误: " + ex.Message);
                    this.errorCount速度读取 = 0;
                }
            }
        }

        /// <summary>
        /// Handles button1: writes one channel's type-and-range code with function 6 to register
        /// 0x0200 + (channel − 1). The channel comes from 路数2, which the checkBox1–8 handlers fill,
        /// and the code from comboBox1's text via typeMap. Example: channel 3 with "201:电阻0-1KΩ"
        /// sends address 0x0202 and value 0x00C9. The result shows in 电阻量程值状态.
        /// </summary>
        private async void 类型与量程修改(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            // Function 6 writes a single register; the header length 6 still holds
                            // because the value bytes take the place of the count bytes.
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            // byte.TryParse rejects empty text, non-numeric text and values above
                            // 255; it shows the message and sends nothing.
                            if (byte.TryParse(路数2.Text, out byte lineNo))
                            {
                                // A parsed 0 becomes 0xFF after the (byte) cast, giving address
                                // 0x02FF; channels 1–8 give 0x0200–0x0207.
                                cmdTcp.Add((byte)(lineNo - 1)); // 地址低字节
                            }
                            else
                            {
                                MessageBox.Show("路数输入无效，必须选择路数");
                                return;
                            }
                            // Keys must equal comboBox1's item strings character for character.
                            // Each value is the big-endian two-byte form of the number before the
                            // colon.
                            Dictionary<string, byte[]> typeMap = new Dictionary<string, byte[]>
                        {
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
                        { "200:电阻0-25Ω", new byte[] { 0x00, 0xC8 } },
                        { "201:电阻0-1KΩ", new byte[] { 0x00, 0xC9 } },
                        { "202:电阻0-5KΩ", new byte[] { 0x00, 0xCA } },
                        { "203:电阻0-20KΩ", new byte[] { 0x00, 0xCB } },
                        { "204:电阻0-100KΩ", new byte[] { 0x00, 0xCC } },
                        { "205:电阻0-1MΩ", new byte[] { 0x00, 0xCD } },
                        { "206:电阻0-10MΩ", new byte[] { 0x00, 0xCE } },
                        { "207:电阻0-40MΩ", new byte[] { 0x00, 0xCF } },
                        { "255:通道关闭", new byte[] { 0x00, 0xFF } }
                        };

                            // If comboBox1 holds text that is not a key, such as a typed value, the
                            // message is shown and nothing is sent.
                            if (typeMap.TryGetValue(comboBox1.Text, out byte[] typeCode))
                            {
                                cmdTcp.AddRange(typeCode);
                            }
                            else
                            {
                                MessageBox.Show("类型与量程输入无效，必须从列表中选择");
                                return;
                            }
                            // A function 6 reply echoes the request: 7 header bytes + 5 = 12 over
                            // TCP.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                            await Task.Delay(200); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Only the reply length is checked, not its content.
                            if (response == null || response.Length == 0 || response.Length != 12)
                            {
                                电阻量程值状态.Text = "写入错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            电阻量程值状态.Text = "写入成功";
                            电阻量程值状态.ForeColor = Color.LimeGreen;
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            // RTU frame: slave id, function 6, address 0x02 followed by the
                            // channel byte, then the code, then the CRC.
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            if (byte.TryParse(路数2.Text, out byte lineNo))
                            {
                                cmdTcp.Add((byte)(lineNo - 1)); // 地址低字节
                            }
                            else
                            {
                                MessageBox.Show("路数输入无效，必须选择路数");
                                return;
                            }
                            Dictionary<string, byte[]> typeMap = new Dictionary<string, byte[]>
                        {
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
                        { "200:电阻0-25Ω", new byte[] { 0x00, 0xC8 } },
                        { "201:电阻0-1KΩ", new byte[] { 0x00, 0xC9 } },
                        { "202:电阻0-5KΩ", new byte[] { 0x00, 0xCA } },
                        { "203:电阻0-20KΩ", new byte[] { 0x00, 0xCB } },
                        { "204:电阻0-100KΩ", new byte[] { 0x00, 0xCC } },
                        { "205:电阻0-1MΩ", new byte[] { 0x00, 0xCD } },
                        { "206:电阻0-10MΩ", new byte[] { 0x00, 0xCE } },
                        { "207:电阻0-40MΩ", new byte[] { 0x00, 0xCF } },
                        { "255:通道关闭", new byte[] { 0x00, 0xFF } }
                        };

                            if (typeMap.TryGetValue(comboBox1.Text, out byte[] typeCode))
                            {
                                cmdTcp.AddRange(typeCode);
                            }
                            else
                            {
                                MessageBox.Show("类型与量程输入无效，必须从列表中选择");
                                return;
                            }

                            // The CRC must be appended after the code bytes so it covers the whole
                            // request.
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);

                            // Over RTU the echo is 6 bytes + 2 CRC = 8.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);
                            await Task.Delay(200); // 可选：增加延时增强稳定性
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            if (response == null || response.Length == 0 || response.Length != 8)
                            {
                                电阻量程值状态.Text = "写入错误";
                                电阻量程值状态.ForeColor = Color.Red;
                                return;
                            }
                            电阻量程值状态.Text = "写入成功";
                            电阻量程值状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including a failed Convert or driver error, turn the status red and
                // count toward the shared tenth-failure message.
                电阻量程值状态.Text = "写入错误";
                电阻量程值状态.ForeColor = Color.Red;
                this.errorCount类型与量程++;
                if (this.errorCount类型与量程 >= 10)
                {
                    MessageBox.Show("写入类型与量程错误: " + ex.Message);
                    this.errorCount类型与量程 = 0;
                }
            }
        }

        /// <summary>
        /// Writes the value 0x000A to register 0x8000 with function 6, then enables btn写入; for
        /// function 6, the two bytes commented as a quantity carry the register value. The status
        /// reads 解锁成功 and btn写入 is enabled only when the reply has the echo length.
        /// </summary>
        private async void btn解锁_Click(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            // High byte 128 = 0x80, so the register address is 0x8000.
                            cmdTcp.Add(Convert.ToByte(128)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(10)); // 数量低字节

                            // 12 is the TCP echo length for a single-register write.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            if (response.Length != 12)
                            {
                                线阻状态.Text = "解锁失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            线阻状态.Text = "解锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            // btn写入 starts disabled in the designer; this is the only place in
                            // this file that enables it.
                            btn写入.Enabled = true;
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(128)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(10)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 8 is the RTU echo length for a single-register write.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            if (response.Length != 8)
                            {
                                线阻状态.Text = "解锁失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            线阻状态.Text = "解锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            btn写入.Enabled = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Only an exception reaches here; btn写入 then keeps whatever enabled state it had.
                线阻状态.Text = "解锁失败";
                线阻状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes the value 0x0005 to register 0x8000 and disables btn写入 again. Together with
        /// btn解锁_Click it brackets the compensation write as unlock, write, lock, the order that
        /// label18 asks for.
        /// </summary>
        private async void btn加锁_Click(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(128)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // The low value byte 5 differs from the 10 that the unlock handler
                            // sends to the same register.
                            cmdTcp.Add(Convert.ToByte(5)); // 数量低字节

                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            线阻状态.Text = "加锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            // Disabling the button blocks further compensation writes from this
                            // page until the next unlock.
                            btn写入.Enabled = false;
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(128)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(0)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            cmdTcp.Add(Convert.ToByte(5)); // 数量低字节
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 8-byte RTU echo expected for the single-register write.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            线阻状态.Text = "加锁成功";
                            线阻状态.ForeColor = Color.LimeGreen;
                            btn写入.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Only an exception reaches here; btn写入 then keeps its current state.
                线阻状态.Text = "加锁失败";
                线阻状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes one compensation value to 0x02E0 + (路数1 − 1). Adding 223 to 路数1 gives the low
        /// address byte, so channel 1 → 224 (0xE0) and channel 8 → 231 (0xE7), the same block 线阻补偿
        /// reads.
        /// </summary>
        private async void btn写入_Click(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            // Convert.ToByte throws for empty, non-numeric or out-of-range text,
                            // which lands in the catch and shows 写入失败.
                            byte value1 = Convert.ToByte(路数1.Text);
                            // Channels outside 1–8 are rejected before the address byte is
                            // built.
                            if (value1 < 1 || value1 > 8)
                            {
                                线阻状态.Text = "写入失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            cmdTcp.Add((byte)(value1 + 223));
                            // If 补偿值 is not an integer, nothing is sent and the status label keeps
                            // its previous text.
                            if (int.TryParse(补偿值.Text, out int offsetValue))
                            {
                                // The value is split big-endian into two bytes. Negative numbers
                                // come out as 16-bit two's complement, so −5 sends 0xFF 0xFB, and
                                // values outside −32768..65535 lose their upper bits.
                                byte highByte = (byte)((offsetValue >> 8) & 0xFF);
                                byte lowByte = (byte)(offsetValue & 0xFF);

                                cmdTcp.Add(highByte);
                                cmdTcp.Add(lowByte);

                                // 12-byte TCP echo length for the single-register write.
                                byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                                // 写入成功 is shown only when the reply has the echo length.
                                if (response.Length != 12)
                                {
                                    线阻状态.Text = "写入失败";
                                    线阻状态.ForeColor = Color.Red;
                                    return;
                                }
                                线阻状态.Text = "写入成功";
                                线阻状态.ForeColor = Color.LimeGreen;
                            }
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(2)); // 地址高字节
                            // Same channel parsing as the TCP branch; a bad value throws into the
                            // catch.
                            byte value1 = Convert.ToByte(路数1.Text);
                            if (value1 < 1 || value1 > 8)
                            {
                                线阻状态.Text = "写入失败";
                                线阻状态.ForeColor = Color.Red;
                                return;
                            }
                            cmdTcp.Add((byte)(value1 + 223));
                            if (int.TryParse(补偿值.Text, out int offsetValue))
                            {
                                byte highByte = (byte)((offsetValue >> 8) & 0xFF);
                                byte lowByte = (byte)(offsetValue & 0xFF);

                                cmdTcp.Add(highByte);
                                cmdTcp.Add(lowByte);

                                // The CRC is appended after the two value bytes and covers all six
                                // preceding bytes.
                                byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                                cmdTcp.AddRange(cmdTcps);
                                // 8-byte RTU echo length for the single-register write.
                                byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                                if (response.Length != 8)
                                {
                                    线阻状态.Text = "写入失败";
                                    线阻状态.ForeColor = Color.Red;
                                    return;
                                }
                                线阻状态.Text = "写入成功";
                                线阻状态.ForeColor = Color.LimeGreen;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Reached on a bad 路数1, a driver exception, or any other thrown error.
                线阻状态.Text = "写入失败";
                线阻状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes the sampling speed, 0 to 3 taken from comboBox2's text, to register 0x0081 with
        /// function 6, the same register 速度读取 reads. The status goes to 速度读取状态.
        /// </summary>
        private async void btn速度写入_Click(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(129)); // 地址低字节
                            // The high value byte is always 0 because speeds fit in one byte.
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // Contains is used, so one of the four option texts must appear
                            // somewhere in the combo text; anything else, including an empty box,
                            // falls through to 0.
                            if (comboBox2.Text.Contains("0-第一档(慢,出厂默认)"))
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            else if (comboBox2.Text.Contains("1-第二档"))
                            {
                                cmdTcp.Add(Convert.ToByte(1));
                            }
                            else if (comboBox2.Text.Contains("2-第三档"))
                            {
                                cmdTcp.Add(Convert.ToByte(2));
                            }
                            else if (comboBox2.Text.Contains("3-第四档(最快)"))
                            {
                                cmdTcp.Add(Convert.ToByte(3));
                            }
                            else
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }

                            // 12-byte TCP echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success is shown once the call returns without an exception; the
                            // reply is not checked.
                            速度读取状态.Text = "写入成功";
                            速度读取状态.ForeColor = Color.LimeGreen;
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(129)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // Same text-to-number mapping as the TCP branch.
                            if (comboBox2.Text.Contains("0-第一档(慢,出厂默认)"))
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            else if (comboBox2.Text.Contains("1-第二档"))
                            {
                                cmdTcp.Add(Convert.ToByte(1));
                            }
                            else if (comboBox2.Text.Contains("2-第三档"))
                            {
                                cmdTcp.Add(Convert.ToByte(2));
                            }
                            else if (comboBox2.Text.Contains("3-第四档(最快)"))
                            {
                                cmdTcp.Add(Convert.ToByte(3));
                            }
                            else
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }

                            // CRC appended after the value byte and computed over the six bytes
                            // before it.
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 8-byte RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);

                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            速度读取状态.Text = "写入成功";
                            速度读取状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Only exceptions reach here.
                速度读取状态.Text = "写入失败";
                速度读取状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes the common-point mode to register 0x0089: checkBox9 (共点关) → 0 and checkBox10
        /// (共点开) → 1. With neither checked it writes 0. The values are the same ones 共点设置 reads
        /// back.
        /// </summary>
        private async void btn共点设置_Click(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(137)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // checkBox9 is tested first, so it decides the value if both boxes
                            // were ever checked together.
                            if (checkBox9.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            else if (checkBox10.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(1));
                            }
                            else
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }

                            // 12-byte TCP echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success shows once the call returns without an exception, regardless
                            // of the reply bytes.
                            共点状态.Text = "写入成功";
                            共点状态.ForeColor = Color.LimeGreen;
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(137)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // Same box-to-value mapping as the TCP branch.
                            if (checkBox9.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            else if (checkBox10.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(1));
                            }
                            else
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            // CRC over the six request bytes, appended last.
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 8-byte RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            共点状态.Text = "写入成功";
                            共点状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Only exceptions reach here.
                共点状态.Text = "写入失败";
                共点状态.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Writes the segment mode to register 0x0085: checkBox11 (分段开) → 1, and checkBox12 (分段关)
        /// or neither checked → 0, matching what 分段设置 reads back.
        /// </summary>
        private async void btn分段设置_Click(object sender, EventArgs e)
        {
            try
            {
                List<byte> cmdTcp = new List<byte>();

                var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTab = mainForm.GetCurrentTabPage();
                    if (currentTab != null)
                    {
                        if (currentTab.Name == "tabNet")
                        {
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(1)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(0)); // 固定
                            cmdTcp.Add(Convert.ToByte(6)); // 固定 后面跟着的数据量
                            cmdTcp.Add(GetSlaveId()); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(133)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // checkBox11 is tested first, so it wins if both boxes are checked.
                            if (checkBox11.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(1));
                            }
                            else if (checkBox12.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            else
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }

                            // 12-byte TCP echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 12);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());
                            // Success shows once the call returns without an exception.
                            分段状态.Text = "写入成功";
                            分段状态.ForeColor = Color.LimeGreen;
                        }
                        else if (currentTab.Name == "tab1")
                        {
                            cmdTcp.Add(Convert.ToByte(GetSlaveId())); // 动态更新站号
                            cmdTcp.Add(Convert.ToByte(6)); // 0x06修改
                            cmdTcp.Add(Convert.ToByte(0)); // 地址高字节
                            cmdTcp.Add(Convert.ToByte(133)); // 地址低字节
                            cmdTcp.Add(Convert.ToByte(0)); // 数量高字节
                            // Same box-to-value mapping as the TCP branch.
                            if (checkBox11.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(1));
                            }
                            else if (checkBox12.Checked)
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            else
                            {
                                cmdTcp.Add(Convert.ToByte(0));
                            }
                            // CRC over the six request bytes, appended last.
                            byte[] cmdTcps = ModbusFunc.CRC16(cmdTcp.ToArray());
                            cmdTcp.AddRange(cmdTcps);
                            // 8-byte RTU echo length.
                            byte[] response = await ZalneZa.driver.DebugCmd(cmdTcp.ToArray(), MyProduct.SlaveId, 8);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(response.Length.ToString());

                            分段状态.Text = "写入成功";
                            分段状态.ForeColor = Color.LimeGreen;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Only exceptions reach here.
                分段状态.Text = "写入失败";
                分段状态.ForeColor = Color.Red;
            }
        }
        /// <summary>
        /// Toggles polling by the button's caption, which timer3_Tick also reads on every tick, so
        /// the caption strings are the shared state. From "停止读数" it stops MyProduct, enables
        /// gBoxDebug and the parent's groupBox4, and sets both captions to "开始读数". Otherwise it
        /// starts MyProduct, disables those controls and sets both captions to "停止读数".
        /// </summary>
        private void 开始调试_Click(object sender, EventArgs e)
        {
            // The string must match the one timer3_Tick tests; changing either caption text breaks
            // the toggle.
            if (开始调试.Text == "停止读数")
            {
                gBoxDebug.Enabled = true;
                MyProduct.Stop();
                开始调试.Text = "开始读数";
                // btnStop's caption is kept in step with this button's, so both show the same
                // state.
                btnStop.Text = "开始读数";

                // FrmParent.groupBox4 belongs to the parent form, not this form's groupBox4; it is
                // re-enabled only when polling stops.
                FrmParent.groupBox4.Enabled = true;
            }
            else
            {
                gBoxDebug.Enabled = false;
                // Within one timer3 tick this Start is followed by MyProduct.Stop in timer3_Tick,
                // so in this state the readings on this page come from timer1.
                MyProduct.Start();
                开始调试.Text = "停止读数";
                btnStop.Text = "停止读数";
                //禁用底部的连接功能
                FrmParent.groupBox4.Enabled = false;
            }
        }

        /// <summary>
        /// Arms the one-shot timer2, and its reads start 1500 ms later. timer3 disables button2
        /// while 开始调试 shows "停止读数", so the button can only be clicked while polling is stopped.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            timer2.Start();
        }

        /// <summary>
        /// Runs on every timer3 tick (enabled from the designer at the default 100 ms interval).
        /// The first tick attaches handlers that make checkBox1–8, checkBox9/10, checkBox11/12 and
        /// checkBox13/14 act as exclusive groups. Every tick then sets the settings groups,
        /// button2, gBoxDebug and timer1 from 开始调试's caption.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            if (!_勾选事件已绑定)
            {
                // Set before binding so a later tick skips this block even if binding throws
                // partway.
                _勾选事件已绑定 = true;

                // 获取所有 CheckBox
                var checkBoxes = new[] { checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7, checkBox8 };

                // 为 CheckBox 添加事件处理程序
                foreach (var checkBox in checkBoxes)
                {
                    // Checking a channel box unchecks the other seven and writes its 1-based
                    // position to 路数2; for example, checkBox3 gives "3". Unchecking leaves 路数2 as
                    // it was, so 类型与量程修改 still targets the last checked channel. Unlike the
                    // display-range boxes, these groups can be left with none checked.
                    checkBox.CheckedChanged += (s, args) =>
                    {
                        var current = s as CheckBox;
                        if (current.Checked)
                        {
                            foreach (var otherCheckBox in checkBoxes)
                            {
                                if (otherCheckBox != current)
                                {
                                    // Setting another box to false raises its handler, which does
                                    // nothing because that box is now unchecked; this ends the
                                    // chain after one level.
                                    otherCheckBox.Checked = false;
                                }
                            }
                            路数2.Text = (Array.IndexOf(checkBoxes, current) + 1).ToString();
                        }
                    };
                }
                // Common-point pair: checking 共点关 or 共点开 clears the other, and the reads in 共点设置
                // also trigger this handler.
                var checkBoxes共点设置 = new[] { checkBox9, checkBox10 };
                // 为 CheckBox 添加事件处理程序
                foreach (var checkBox in checkBoxes共点设置)
                {
                    checkBox.CheckedChanged += (s, args) =>
                    {
                        var current = s as CheckBox;
                        if (current.Checked)
                        {
                            foreach (var otherCheckBox in checkBoxes共点设置)
                            {
                                if (otherCheckBox != current)
                                {
                                    otherCheckBox.Checked = false;
                                }
                            }
                        }
                    };
                }

                // Segment pair: same rule as the common-point pair, for 分段开 and 分段关.
                var checkBoxes分段设置 = new[] { checkBox11, checkBox12 };
                // 为 CheckBox 添加事件处理程序
                foreach (var checkBox in checkBoxes分段设置)
                {
                    checkBox.CheckedChanged += (s, args) =>
                    {
                        var current = s as CheckBox;
                        if (current.Checked)
                        {
                            foreach (var otherCheckBox in checkBoxes分段设置)
                            {
                                if (otherCheckBox != current)
                                {
                                    otherCheckBox.Checked = false;
                                }
                            }
                        }
                    };
                }

                // Resolution pair for 电阻读取. If both boxes are cleared, that method sends no
                // request and the resistance boxes stop updating.
                var checkBoxes采样速度 = new[] { checkBox13, checkBox14 };
                // 为 CheckBox 添加事件处理程序
                foreach (var checkBox in checkBoxes采样速度)
                {
                    checkBox.CheckedChanged += (s, args) =>
                    {
                        var current = s as CheckBox;
                        if (current.Checked)
                        {
                            foreach (var otherCheckBox in checkBoxes采样速度)
                            {
                                if (otherCheckBox != current)
                                {
                                    otherCheckBox.Checked = false;
                                }
                            }
                        }
                    };
                }
            }

            // Timer ticks already arrive on the UI thread, and there Invoke runs the delegate
            // directly before returning.
            this.Invoke(new MethodInvoker(() =>
            {
                // "停止读数" means polling is active: the settings groups and button2 are disabled, so
                // no write or one-shot read can be started while timer1 polls.
                if (开始调试.Text == "停止读数")
                {
                    // 禁用 GroupBox3
                    groupBox3.Enabled = false;

                    // 禁用 GroupBox4
                    groupBox4.Enabled = false;

                    // 禁用 GroupBox5
                    groupBox5.Enabled = false;

                    // 禁用 GroupBox6
                    groupBox6.Enabled = false;

                    // 禁用 GroupBox7
                    groupBox7.Enabled = false;

                    button2.Enabled = false;

                    // Calling Start on a running Timer leaves its schedule unchanged, so repeating
                    // it every tick does not reset the 1000 ms period.
                    timer1.Start();
                    // This Stop runs every tick while polling, so the page's own timer1 reads
                    // replace MyProduct's reading.
                    MyProduct.Stop();
                    gBoxDebug.Enabled = false;
                }
                else
                {
                    // Stopped state: the settings groups and button2 are enabled again and timer1
                    // halts, so no polling frames compete with manual writes.
                    groupBox3.Enabled = true;
                    groupBox4.Enabled = true;
                    groupBox5.Enabled = true;
                    groupBox6.Enabled = true;
                    groupBox7.Enabled = true;
                    button2.Enabled = true;
                    // Stopping timer1 does not cancel a pass that has already started; it finishes
                    // its current awaits.
                    timer1.Stop();
                    MyProduct.Stop();
                    gBoxDebug.Enabled = true;
                }
            }));
        }
        /// <summary>
        /// Disposes the container that owns timer1, timer2 and timer3 before the base form disposes
        /// its controls.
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
        /// Builds the page's controls and places them in the base form's panMain and groupBox1,
        /// hiding base controls such as txtRange1, txtRange2, panel1, gBoxDebug and bttn1. The
        /// logic above relies on this starting state: timer1 enabled at 1000 ms, timer3 enabled at
        /// the default interval, timer2 at 1500 ms and not enabled, btn写入 disabled, checkBox13 and
        /// checkBox17 checked, 开始调试 captioned "停止读数", and comboBox1 preset to "207:电阻0-40MΩ".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.labLine8 = new System.Windows.Forms.Label();
            this.labLine4 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.labLine7 = new System.Windows.Forms.Label();
            this.labLine3 = new System.Windows.Forms.Label();
            this.labLine6 = new System.Windows.Forms.Label();
            this.labLine2 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.labLine5 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.线阻状态 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.补偿值 = new System.Windows.Forms.TextBox();
            this.路数1 = new System.Windows.Forms.TextBox();
            this.btn写入 = new System.Windows.Forms.Button();
            this.btn加锁 = new System.Windows.Forms.Button();
            this.btn解锁 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.路数2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtLine24 = new System.Windows.Forms.TextBox();
            this.txtLine23 = new System.Windows.Forms.TextBox();
            this.txtLine22 = new System.Windows.Forms.TextBox();
            this.txtLine21 = new System.Windows.Forms.TextBox();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.电阻量程值状态 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.速度读取状态 = new System.Windows.Forms.Label();
            this.btn速度写入 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.共点状态 = new System.Windows.Forms.Label();
            this.btn共点设置 = new System.Windows.Forms.Button();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.分段状态 = new System.Windows.Forms.Label();
            this.btn分段设置 = new System.Windows.Forms.Button();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtLine32 = new System.Windows.Forms.TextBox();
            this.txtLine28 = new System.Windows.Forms.TextBox();
            this.txtLine31 = new System.Windows.Forms.TextBox();
            this.txtLine27 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLine30 = new System.Windows.Forms.TextBox();
            this.txtLine26 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLine29 = new System.Windows.Forms.TextBox();
            this.txtLine25 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.开始调试 = new System.Windows.Forms.Button();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerSave
            // 
            this.TimerSave.Enabled = false;
            // 
            // txtRange1
            // 
            this.txtRange1.Text = "";
            this.txtRange1.Visible = false;
            // 
            // panMain
            // 
            this.panMain.AutoScroll = true;
            this.panMain.Controls.Add(this.checkBox17);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.checkBox15);
            this.panMain.Controls.Add(this.checkBox16);
            this.panMain.Controls.Add(this.label37);
            this.panMain.Controls.Add(this.label36);
            this.panMain.Controls.Add(this.checkBox14);
            this.panMain.Controls.Add(this.checkBox13);
            this.panMain.Controls.Add(this.label19);
            this.panMain.Controls.Add(this.button2);
            this.panMain.Controls.Add(this.txtLine32);
            this.panMain.Controls.Add(this.txtLine28);
            this.panMain.Controls.Add(this.txtLine31);
            this.panMain.Controls.Add(this.txtLine27);
            this.panMain.Controls.Add(this.label28);
            this.panMain.Controls.Add(this.label29);
            this.panMain.Controls.Add(this.txtLine30);
            this.panMain.Controls.Add(this.txtLine26);
            this.panMain.Controls.Add(this.label30);
            this.panMain.Controls.Add(this.label31);
            this.panMain.Controls.Add(this.label32);
            this.panMain.Controls.Add(this.label33);
            this.panMain.Controls.Add(this.txtLine29);
            this.panMain.Controls.Add(this.txtLine25);
            this.panMain.Controls.Add(this.label34);
            this.panMain.Controls.Add(this.label35);
            this.panMain.Controls.Add(this.groupBox7);
            this.panMain.Controls.Add(this.groupBox6);
            this.panMain.Controls.Add(this.groupBox5);
            this.panMain.Controls.Add(this.groupBox4);
            this.panMain.Controls.Add(this.groupBox3);
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.labLine8);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.labLine7);
            this.panMain.Controls.Add(this.labLine3);
            this.panMain.Controls.Add(this.labLine6);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.labLine5);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Location = new System.Drawing.Point(-21, 11);
            this.panMain.Size = new System.Drawing.Size(933, 575);
            this.panMain.Controls.SetChildIndex(this.labLine1, 0);
            this.panMain.Controls.SetChildIndex(this.labLine5, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.labLine2, 0);
            this.panMain.Controls.SetChildIndex(this.labLine6, 0);
            this.panMain.Controls.SetChildIndex(this.labLine3, 0);
            this.panMain.Controls.SetChildIndex(this.labLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.labLine4, 0);
            this.panMain.Controls.SetChildIndex(this.labLine8, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox2, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox3, 0);
            this.panMain.Controls.SetChildIndex(this.labPathTip, 0);
            this.panMain.Controls.SetChildIndex(this.labPath, 0);
            this.panMain.Controls.SetChildIndex(this.labFileErr, 0);
            this.panMain.Controls.SetChildIndex(this.bttn1, 0);
            this.panMain.Controls.SetChildIndex(this.labFile, 0);
            this.panMain.Controls.SetChildIndex(this.labSaveCount, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox1, 0);
            this.panMain.Controls.SetChildIndex(this.btnSave, 0);
            this.panMain.Controls.SetChildIndex(this.label5, 0);
            this.panMain.Controls.SetChildIndex(this.txtNumber, 0);
            this.panMain.Controls.SetChildIndex(this.panel1, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox4, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox5, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox6, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox7, 0);
            this.panMain.Controls.SetChildIndex(this.label35, 0);
            this.panMain.Controls.SetChildIndex(this.label34, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine25, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine29, 0);
            this.panMain.Controls.SetChildIndex(this.label33, 0);
            this.panMain.Controls.SetChildIndex(this.label32, 0);
            this.panMain.Controls.SetChildIndex(this.label31, 0);
            this.panMain.Controls.SetChildIndex(this.label30, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine26, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine30, 0);
            this.panMain.Controls.SetChildIndex(this.label29, 0);
            this.panMain.Controls.SetChildIndex(this.label28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine27, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine31, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine32, 0);
            this.panMain.Controls.SetChildIndex(this.button2, 0);
            this.panMain.Controls.SetChildIndex(this.label19, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox13, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox14, 0);
            this.panMain.Controls.SetChildIndex(this.label36, 0);
            this.panMain.Controls.SetChildIndex(this.label37, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox16, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox15, 0);
            this.panMain.Controls.SetChildIndex(this.label2, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox17, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(34, 521);
            this.panel1.Size = new System.Drawing.Size(755, 37);
            this.panel1.Visible = false;
            // 
            // label1
            // 
            this.label1.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(248, 10);
            this.label3.Visible = false;
            // 
            // txtRange2
            // 
            this.txtRange2.Location = new System.Drawing.Point(349, 6);
            this.txtRange2.Text = "";
            this.txtRange2.Visible = false;
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(517, 443);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(436, 446);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(640, 439);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.开始调试);
            this.groupBox1.Location = new System.Drawing.Point(11, 443);
            this.groupBox1.Size = new System.Drawing.Size(214, 78);
            this.groupBox1.Controls.SetChildIndex(this.label9, 0);
            this.groupBox1.Controls.SetChildIndex(this.label8, 0);
            this.groupBox1.Controls.SetChildIndex(this.labErrCount, 0);
            this.groupBox1.Controls.SetChildIndex(this.labReadCount, 0);
            this.groupBox1.Controls.SetChildIndex(this.btnClear, 0);
            this.groupBox1.Controls.SetChildIndex(this.btnStop, 0);
            this.groupBox1.Controls.SetChildIndex(this.开始调试, 0);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(129, 46);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Location = new System.Drawing.Point(-1, 590);
            this.gBoxDebug.Visible = false;
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(408, 511);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(517, 511);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(408, 480);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(517, 477);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new System.Drawing.Point(551, 511);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(805, 526);
            this.bttn1.Visible = false;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(758, 45);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(144, 22);
            this.txtLine8.TabIndex = 341;
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(758, 16);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(144, 22);
            this.txtLine4.TabIndex = 337;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(536, 47);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(146, 22);
            this.txtLine7.TabIndex = 340;
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(536, 16);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(146, 22);
            this.txtLine3.TabIndex = 336;
            // 
            // labLine8
            // 
            this.labLine8.AutoSize = true;
            this.labLine8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine8.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine8.Location = new System.Drawing.Point(686, 46);
            this.labLine8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine8.Name = "labLine8";
            this.labLine8.Size = new System.Drawing.Size(71, 21);
            this.labLine8.TabIndex = 306;
            this.labLine8.Text = "8路阻值:";
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine4.Location = new System.Drawing.Point(686, 16);
            this.labLine4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine4.Name = "labLine4";
            this.labLine4.Size = new System.Drawing.Size(71, 21);
            this.labLine4.TabIndex = 305;
            this.labLine4.Text = "4路阻值:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(306, 47);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(148, 22);
            this.txtLine6.TabIndex = 339;
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(306, 16);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(148, 22);
            this.txtLine2.TabIndex = 335;
            // 
            // labLine7
            // 
            this.labLine7.AutoSize = true;
            this.labLine7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine7.Location = new System.Drawing.Point(460, 46);
            this.labLine7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine7.Name = "labLine7";
            this.labLine7.Size = new System.Drawing.Size(71, 21);
            this.labLine7.TabIndex = 303;
            this.labLine7.Text = "7路阻值:";
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine3.Location = new System.Drawing.Point(460, 16);
            this.labLine3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine3.Name = "labLine3";
            this.labLine3.Size = new System.Drawing.Size(71, 21);
            this.labLine3.TabIndex = 304;
            this.labLine3.Text = "3路阻值:";
            // 
            // labLine6
            // 
            this.labLine6.AutoSize = true;
            this.labLine6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine6.Location = new System.Drawing.Point(235, 46);
            this.labLine6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine6.Name = "labLine6";
            this.labLine6.Size = new System.Drawing.Size(71, 21);
            this.labLine6.TabIndex = 313;
            this.labLine6.Text = "6路阻值:";
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine2.Location = new System.Drawing.Point(235, 16);
            this.labLine2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine2.Name = "labLine2";
            this.labLine2.Size = new System.Drawing.Size(71, 21);
            this.labLine2.TabIndex = 314;
            this.labLine2.Text = "2路阻值:";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(87, 45);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(148, 22);
            this.txtLine5.TabIndex = 338;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(87, 16);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(148, 22);
            this.txtLine1.TabIndex = 334;
            // 
            // labLine5
            // 
            this.labLine5.AutoSize = true;
            this.labLine5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine5.Location = new System.Drawing.Point(11, 46);
            this.labLine5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine5.Name = "labLine5";
            this.labLine5.Size = new System.Drawing.Size(71, 21);
            this.labLine5.TabIndex = 309;
            this.labLine5.Text = "5路阻值:";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine1.Location = new System.Drawing.Point(11, 16);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(71, 21);
            this.labLine1.TabIndex = 299;
            this.labLine1.Text = "1路阻值:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.线阻状态);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtLine16);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtLine15);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtLine14);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtLine13);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.txtLine12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtLine11);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtLine10);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtLine9);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBox2.Location = new System.Drawing.Point(3, 192);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(667, 107);
            this.groupBox2.TabIndex = 342;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "线阻补偿";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label20.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label20.Location = new System.Drawing.Point(152, 80);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 20);
            this.label20.TabIndex = 367;
            this.label20.Text = "状态值:";
            // 
            // 线阻状态
            // 
            this.线阻状态.AutoSize = true;
            this.线阻状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.线阻状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.线阻状态.Location = new System.Drawing.Point(214, 80);
            this.线阻状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.线阻状态.Name = "线阻状态";
            this.线阻状态.Size = new System.Drawing.Size(69, 20);
            this.线阻状态.TabIndex = 366;
            this.线阻状态.Text = "写入状态";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label18.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label18.Location = new System.Drawing.Point(311, 80);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(339, 20);
            this.label18.TabIndex = 365;
            this.label18.Text = "写入前先解锁，选择路数后再写入，写入后请加锁";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label17.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label17.Location = new System.Drawing.Point(52, 80);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 20);
            this.label17.TabIndex = 364;
            this.label17.Text = "0.001Ω";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label16.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label16.Location = new System.Drawing.Point(4, 79);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 20);
            this.label16.TabIndex = 363;
            this.label16.Text = "单位:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label7.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label7.Location = new System.Drawing.Point(494, 52);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 20);
            this.label7.TabIndex = 362;
            this.label7.Text = "8路补偿:";
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(569, 51);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(81, 22);
            this.txtLine16.TabIndex = 361;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label10.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label10.Location = new System.Drawing.Point(330, 52);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 20);
            this.label10.TabIndex = 360;
            this.label10.Text = "7路补偿:";
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(405, 51);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(81, 22);
            this.txtLine15.TabIndex = 359;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label12.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label12.Location = new System.Drawing.Point(166, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 20);
            this.label12.TabIndex = 358;
            this.label12.Text = "6路补偿:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(241, 51);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(81, 22);
            this.txtLine14.TabIndex = 357;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label14.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label14.Location = new System.Drawing.Point(4, 52);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 20);
            this.label14.TabIndex = 356;
            this.label14.Text = "5路补偿:";
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(79, 51);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(81, 22);
            this.txtLine13.TabIndex = 355;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label15.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label15.Location = new System.Drawing.Point(494, 23);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 20);
            this.label15.TabIndex = 354;
            this.label15.Text = "4路补偿:";
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(569, 22);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(81, 22);
            this.txtLine12.TabIndex = 353;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label13.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label13.Location = new System.Drawing.Point(330, 23);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 20);
            this.label13.TabIndex = 351;
            this.label13.Text = "3路补偿:";
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(405, 22);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(81, 22);
            this.txtLine11.TabIndex = 350;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label11.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label11.Location = new System.Drawing.Point(166, 23);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 20);
            this.label11.TabIndex = 348;
            this.label11.Text = "2路补偿:";
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(241, 22);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(81, 22);
            this.txtLine10.TabIndex = 347;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label6.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label6.Location = new System.Drawing.Point(4, 23);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 20);
            this.label6.TabIndex = 343;
            this.label6.Text = "1路补偿:";
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(79, 22);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(81, 22);
            this.txtLine9.TabIndex = 342;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.补偿值);
            this.groupBox3.Controls.Add(this.路数1);
            this.groupBox3.Controls.Add(this.btn写入);
            this.groupBox3.Controls.Add(this.btn加锁);
            this.groupBox3.Controls.Add(this.btn解锁);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox3.Location = new System.Drawing.Point(676, 190);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(227, 110);
            this.groupBox3.TabIndex = 343;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "线阻补偿操作方式";
            // 
            // 补偿值
            // 
            this.补偿值.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.补偿值.Location = new System.Drawing.Point(70, 48);
            this.补偿值.Name = "补偿值";
            this.补偿值.Size = new System.Drawing.Size(81, 22);
            this.补偿值.TabIndex = 388;
            // 
            // 路数1
            // 
            this.路数1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.路数1.Location = new System.Drawing.Point(70, 21);
            this.路数1.Name = "路数1";
            this.路数1.Size = new System.Drawing.Size(81, 22);
            this.路数1.TabIndex = 387;
            // 
            // btn写入
            // 
            this.btn写入.Enabled = false;
            this.btn写入.Location = new System.Drawing.Point(12, 75);
            this.btn写入.Name = "btn写入";
            this.btn写入.Size = new System.Drawing.Size(204, 31);
            this.btn写入.TabIndex = 369;
            this.btn写入.Text = "写入";
            this.btn写入.UseVisualStyleBackColor = true;
            this.btn写入.Click += new System.EventHandler(this.btn写入_Click);
            // 
            // btn加锁
            // 
            this.btn加锁.Location = new System.Drawing.Point(159, 45);
            this.btn加锁.Name = "btn加锁";
            this.btn加锁.Size = new System.Drawing.Size(57, 30);
            this.btn加锁.TabIndex = 368;
            this.btn加锁.Text = "加锁";
            this.btn加锁.UseVisualStyleBackColor = true;
            this.btn加锁.Click += new System.EventHandler(this.btn加锁_Click);
            // 
            // btn解锁
            // 
            this.btn解锁.Location = new System.Drawing.Point(159, 15);
            this.btn解锁.Name = "btn解锁";
            this.btn解锁.Size = new System.Drawing.Size(57, 30);
            this.btn解锁.TabIndex = 367;
            this.btn解锁.Text = "解锁";
            this.btn解锁.UseVisualStyleBackColor = true;
            this.btn解锁.Click += new System.EventHandler(this.btn解锁_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label26.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label26.Location = new System.Drawing.Point(9, 49);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 20);
            this.label26.TabIndex = 366;
            this.label26.Text = "补偿值:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label27.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label27.Location = new System.Drawing.Point(24, 21);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(43, 20);
            this.label27.TabIndex = 364;
            this.label27.Text = "路数:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.路数2);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.checkBox8);
            this.groupBox4.Controls.Add(this.checkBox7);
            this.groupBox4.Controls.Add(this.checkBox6);
            this.groupBox4.Controls.Add(this.checkBox5);
            this.groupBox4.Controls.Add(this.checkBox4);
            this.groupBox4.Controls.Add(this.checkBox3);
            this.groupBox4.Controls.Add(this.checkBox2);
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.Controls.Add(this.txtLine24);
            this.groupBox4.Controls.Add(this.txtLine23);
            this.groupBox4.Controls.Add(this.txtLine22);
            this.groupBox4.Controls.Add(this.txtLine21);
            this.groupBox4.Controls.Add(this.txtLine20);
            this.groupBox4.Controls.Add(this.txtLine19);
            this.groupBox4.Controls.Add(this.txtLine18);
            this.groupBox4.Controls.Add(this.txtLine17);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.电阻量程值状态);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.comboBox1);
            this.groupBox4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox4.Location = new System.Drawing.Point(4, 306);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(537, 113);
            this.groupBox4.TabIndex = 345;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "电阻量程值修改";
            // 
            // 路数2
            // 
            this.路数2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.路数2.Location = new System.Drawing.Point(24, 84);
            this.路数2.Name = "路数2";
            this.路数2.Size = new System.Drawing.Size(60, 22);
            this.路数2.TabIndex = 386;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label23.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label23.Location = new System.Drawing.Point(5, 62);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 20);
            this.label23.TabIndex = 385;
            this.label23.Text = "当前选择路数";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(489, 58);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(38, 25);
            this.checkBox8.TabIndex = 384;
            this.checkBox8.Text = "8";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(435, 58);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(38, 25);
            this.checkBox7.TabIndex = 383;
            this.checkBox7.Text = "7";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(381, 58);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(38, 25);
            this.checkBox6.TabIndex = 382;
            this.checkBox6.Text = "6";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(327, 58);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(38, 25);
            this.checkBox5.TabIndex = 381;
            this.checkBox5.Text = "5";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(273, 58);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(38, 25);
            this.checkBox4.TabIndex = 380;
            this.checkBox4.Text = "4";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(219, 58);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(38, 25);
            this.checkBox3.TabIndex = 379;
            this.checkBox3.Text = "3";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(165, 58);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(38, 25);
            this.checkBox2.TabIndex = 378;
            this.checkBox2.Text = "2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(114, 58);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(38, 25);
            this.checkBox1.TabIndex = 377;
            this.checkBox1.Text = "1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // txtLine24
            // 
            this.txtLine24.BackColor = System.Drawing.Color.Azure;
            this.txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine24.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine24.Location = new System.Drawing.Point(483, 85);
            this.txtLine24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.Size = new System.Drawing.Size(43, 22);
            this.txtLine24.TabIndex = 376;
            this.txtLine24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine23
            // 
            this.txtLine23.BackColor = System.Drawing.Color.Azure;
            this.txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine23.Location = new System.Drawing.Point(429, 85);
            this.txtLine23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.Size = new System.Drawing.Size(43, 22);
            this.txtLine23.TabIndex = 375;
            this.txtLine23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine22
            // 
            this.txtLine22.BackColor = System.Drawing.Color.Azure;
            this.txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine22.Location = new System.Drawing.Point(375, 85);
            this.txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.Size = new System.Drawing.Size(43, 22);
            this.txtLine22.TabIndex = 374;
            this.txtLine22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = System.Drawing.Color.Azure;
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine21.Location = new System.Drawing.Point(321, 85);
            this.txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new System.Drawing.Size(43, 22);
            this.txtLine21.TabIndex = 373;
            this.txtLine21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = System.Drawing.Color.Azure;
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine20.Location = new System.Drawing.Point(267, 85);
            this.txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new System.Drawing.Size(43, 22);
            this.txtLine20.TabIndex = 372;
            this.txtLine20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(213, 85);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(43, 22);
            this.txtLine19.TabIndex = 371;
            this.txtLine19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(159, 85);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(43, 22);
            this.txtLine18.TabIndex = 370;
            this.txtLine18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(106, 85);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(43, 22);
            this.txtLine17.TabIndex = 369;
            this.txtLine17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label22.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label22.Location = new System.Drawing.Point(437, 16);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 40);
            this.label22.TabIndex = 368;
            this.label22.Text = "需选择路数\r\n才能修改";
            // 
            // 电阻量程值状态
            // 
            this.电阻量程值状态.AutoSize = true;
            this.电阻量程值状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.电阻量程值状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.电阻量程值状态.Location = new System.Drawing.Point(372, 31);
            this.电阻量程值状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.电阻量程值状态.Name = "电阻量程值状态";
            this.电阻量程值状态.Size = new System.Drawing.Size(69, 20);
            this.电阻量程值状态.TabIndex = 367;
            this.电阻量程值状态.Text = "读取状态";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(254, 26);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 30);
            this.button1.TabIndex = 346;
            this.button1.Text = "电阻量程设置";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.类型与量程修改);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "9:PT100",
            "10:PT1000",
            "11:NTC 10K B=3435",
            "12:PTC",
            "14:Cu50",
            "15:Cu100",
            "16:NTC 100K B3950",
            "17:NTC 10K B3950",
            "18:NTC MF501 B4100 5K",
            "19:NTC 6.6k B20/50-3950",
            "20:NTC 50k B20/50-3950",
            "30:用户填NTC阻值表测温",
            "31:二极管测量",
            "200:电阻0-25Ω",
            "201:电阻0-1KΩ",
            "202:电阻0-5KΩ",
            "203:电阻0-20KΩ",
            "204:电阻0-100KΩ",
            "205:电阻0-1MΩ",
            "206:电阻0-10MΩ",
            "207:电阻0-40MΩ",
            "255:通道关闭"});
            this.comboBox1.Location = new System.Drawing.Point(6, 27);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(246, 29);
            this.comboBox1.TabIndex = 345;
            this.comboBox1.Text = "207:电阻0-40MΩ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.速度读取状态);
            this.groupBox5.Controls.Add(this.btn速度写入);
            this.groupBox5.Controls.Add(this.comboBox2);
            this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox5.Location = new System.Drawing.Point(547, 306);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(212, 113);
            this.groupBox5.TabIndex = 346;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "采样速度";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label24.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label24.Location = new System.Drawing.Point(39, 87);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 20);
            this.label24.TabIndex = 369;
            this.label24.Text = "状态值:";
            // 
            // 速度读取状态
            // 
            this.速度读取状态.AutoSize = true;
            this.速度读取状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.速度读取状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.速度读取状态.Location = new System.Drawing.Point(101, 89);
            this.速度读取状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.速度读取状态.Name = "速度读取状态";
            this.速度读取状态.Size = new System.Drawing.Size(69, 20);
            this.速度读取状态.TabIndex = 368;
            this.速度读取状态.Text = "写入状态";
            // 
            // btn速度写入
            // 
            this.btn速度写入.Location = new System.Drawing.Point(16, 56);
            this.btn速度写入.Name = "btn速度写入";
            this.btn速度写入.Size = new System.Drawing.Size(180, 30);
            this.btn速度写入.TabIndex = 348;
            this.btn速度写入.Text = "速度修改";
            this.btn速度写入.UseVisualStyleBackColor = true;
            this.btn速度写入.Click += new System.EventHandler(this.btn速度写入_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0-第一档(慢,出厂默认)",
            "1-第二档",
            "2-第三档",
            "3-第四档(最快)"});
            this.comboBox2.Location = new System.Drawing.Point(7, 24);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(197, 29);
            this.comboBox2.TabIndex = 345;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.共点状态);
            this.groupBox6.Controls.Add(this.btn共点设置);
            this.groupBox6.Controls.Add(this.checkBox10);
            this.groupBox6.Controls.Add(this.checkBox9);
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox6.Location = new System.Drawing.Point(766, 310);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(136, 109);
            this.groupBox6.TabIndex = 347;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "共点设置";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label21.Location = new System.Drawing.Point(68, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 20);
            this.label21.TabIndex = 371;
            this.label21.Text = "(实时读)";
            // 
            // 共点状态
            // 
            this.共点状态.AutoSize = true;
            this.共点状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.共点状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.共点状态.Location = new System.Drawing.Point(3, 24);
            this.共点状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.共点状态.Name = "共点状态";
            this.共点状态.Size = new System.Drawing.Size(69, 20);
            this.共点状态.TabIndex = 369;
            this.共点状态.Text = "共点状态";
            // 
            // btn共点设置
            // 
            this.btn共点设置.Location = new System.Drawing.Point(28, 73);
            this.btn共点设置.Name = "btn共点设置";
            this.btn共点设置.Size = new System.Drawing.Size(82, 30);
            this.btn共点设置.TabIndex = 349;
            this.btn共点设置.Text = "共点设置";
            this.btn共点设置.UseVisualStyleBackColor = true;
            this.btn共点设置.Click += new System.EventHandler(this.btn共点设置_Click);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox10.Location = new System.Drawing.Point(67, 49);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(67, 23);
            this.checkBox10.TabIndex = 1;
            this.checkBox10.Text = "共点开";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox9.Location = new System.Drawing.Point(5, 49);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(67, 23);
            this.checkBox9.TabIndex = 0;
            this.checkBox9.Text = "共点关";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.分段状态);
            this.groupBox7.Controls.Add(this.btn分段设置);
            this.groupBox7.Controls.Add(this.checkBox11);
            this.groupBox7.Controls.Add(this.checkBox12);
            this.groupBox7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox7.Location = new System.Drawing.Point(766, 421);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(136, 109);
            this.groupBox7.TabIndex = 348;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "分段设置";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label25.Location = new System.Drawing.Point(69, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(64, 20);
            this.label25.TabIndex = 371;
            this.label25.Text = "(实时读)";
            // 
            // 分段状态
            // 
            this.分段状态.AutoSize = true;
            this.分段状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.分段状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.分段状态.Location = new System.Drawing.Point(5, 25);
            this.分段状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.分段状态.Name = "分段状态";
            this.分段状态.Size = new System.Drawing.Size(69, 20);
            this.分段状态.TabIndex = 369;
            this.分段状态.Text = "分段状态";
            // 
            // btn分段设置
            // 
            this.btn分段设置.Location = new System.Drawing.Point(28, 74);
            this.btn分段设置.Name = "btn分段设置";
            this.btn分段设置.Size = new System.Drawing.Size(82, 30);
            this.btn分段设置.TabIndex = 349;
            this.btn分段设置.Text = "分段设置";
            this.btn分段设置.UseVisualStyleBackColor = true;
            this.btn分段设置.Click += new System.EventHandler(this.btn分段设置_Click);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox11.Location = new System.Drawing.Point(68, 50);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(67, 23);
            this.checkBox11.TabIndex = 1;
            this.checkBox11.Text = "分段开";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox12.Location = new System.Drawing.Point(5, 50);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(67, 23);
            this.checkBox12.TabIndex = 0;
            this.checkBox12.Text = "分段关";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtLine32
            // 
            this.txtLine32.BackColor = System.Drawing.Color.Azure;
            this.txtLine32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine32.Location = new System.Drawing.Point(758, 104);
            this.txtLine32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.Size = new System.Drawing.Size(144, 22);
            this.txtLine32.TabIndex = 364;
            // 
            // txtLine28
            // 
            this.txtLine28.BackColor = System.Drawing.Color.Azure;
            this.txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine28.Location = new System.Drawing.Point(758, 75);
            this.txtLine28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.Size = new System.Drawing.Size(144, 22);
            this.txtLine28.TabIndex = 360;
            // 
            // txtLine31
            // 
            this.txtLine31.BackColor = System.Drawing.Color.Azure;
            this.txtLine31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine31.Location = new System.Drawing.Point(536, 106);
            this.txtLine31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.Size = new System.Drawing.Size(146, 22);
            this.txtLine31.TabIndex = 363;
            // 
            // txtLine27
            // 
            this.txtLine27.BackColor = System.Drawing.Color.Azure;
            this.txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine27.Location = new System.Drawing.Point(536, 75);
            this.txtLine27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.Size = new System.Drawing.Size(146, 22);
            this.txtLine27.TabIndex = 359;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label28.Location = new System.Drawing.Point(686, 105);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 21);
            this.label28.TabIndex = 353;
            this.label28.Text = "8路温度:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label29.Location = new System.Drawing.Point(686, 75);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 21);
            this.label29.TabIndex = 352;
            this.label29.Text = "4路温度:";
            // 
            // txtLine30
            // 
            this.txtLine30.BackColor = System.Drawing.Color.Azure;
            this.txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine30.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine30.Location = new System.Drawing.Point(306, 106);
            this.txtLine30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.Size = new System.Drawing.Size(148, 22);
            this.txtLine30.TabIndex = 362;
            // 
            // txtLine26
            // 
            this.txtLine26.BackColor = System.Drawing.Color.Azure;
            this.txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine26.Location = new System.Drawing.Point(306, 75);
            this.txtLine26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.Size = new System.Drawing.Size(148, 22);
            this.txtLine26.TabIndex = 358;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label30.Location = new System.Drawing.Point(460, 105);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 21);
            this.label30.TabIndex = 350;
            this.label30.Text = "7路温度:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label31.Location = new System.Drawing.Point(460, 75);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 21);
            this.label31.TabIndex = 351;
            this.label31.Text = "3路温度:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label32.Location = new System.Drawing.Point(235, 105);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 21);
            this.label32.TabIndex = 355;
            this.label32.Text = "6路温度:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label33.Location = new System.Drawing.Point(235, 75);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(71, 21);
            this.label33.TabIndex = 356;
            this.label33.Text = "2路温度:";
            // 
            // txtLine29
            // 
            this.txtLine29.BackColor = System.Drawing.Color.Azure;
            this.txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine29.Location = new System.Drawing.Point(87, 104);
            this.txtLine29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.Size = new System.Drawing.Size(148, 22);
            this.txtLine29.TabIndex = 361;
            // 
            // txtLine25
            // 
            this.txtLine25.BackColor = System.Drawing.Color.Azure;
            this.txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine25.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine25.Location = new System.Drawing.Point(87, 75);
            this.txtLine25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.Size = new System.Drawing.Size(148, 22);
            this.txtLine25.TabIndex = 357;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label34.Location = new System.Drawing.Point(11, 105);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 21);
            this.label34.TabIndex = 354;
            this.label34.Text = "5路温度:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label35.Location = new System.Drawing.Point(11, 75);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(71, 21);
            this.label35.TabIndex = 349;
            this.label35.Text = "1路温度:";
            // 
            // 开始调试
            // 
            this.开始调试.Font = new System.Drawing.Font("宋体", 9F);
            this.开始调试.ForeColor = System.Drawing.Color.Black;
            this.开始调试.Location = new System.Drawing.Point(127, 46);
            this.开始调试.Name = "开始调试";
            this.开始调试.Size = new System.Drawing.Size(82, 26);
            this.开始调试.TabIndex = 350;
            this.开始调试.Text = "停止读数";
            this.开始调试.UseVisualStyleBackColor = true;
            this.开始调试.Click += new System.EventHandler(this.开始调试_Click);
            // 
            // timer2
            // 
            this.timer2.Interval = 1500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(262, 429);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 31);
            this.button2.TabIndex = 365;
            this.button2.Text = "读  取";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 11F);
            this.label19.Location = new System.Drawing.Point(241, 485);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(157, 45);
            this.label19.TabIndex = 366;
            this.label19.Text = "此读取为读取模块当前\r\n线阻补偿，电阻量程\r\n共点设置，分段设置";
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Checked = true;
            this.checkBox13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox13.Font = new System.Drawing.Font("宋体", 11F);
            this.checkBox13.Location = new System.Drawing.Point(180, 135);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(233, 19);
            this.checkBox13.TabIndex = 367;
            this.checkBox13.Text = "0.01Ω分辨率(最大显示40MΩ)";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Font = new System.Drawing.Font("宋体", 12F);
            this.checkBox14.Location = new System.Drawing.Point(424, 134);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(258, 20);
            this.checkBox14.TabIndex = 368;
            this.checkBox14.Text = "0.001Ω分辨率(最大显示4.3MΩ)";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label36.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label36.Location = new System.Drawing.Point(98, 133);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(73, 20);
            this.label36.TabIndex = 369;
            this.label36.Text = "读取类型:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("宋体", 11F);
            this.label37.ForeColor = System.Drawing.Color.Red;
            this.label37.Location = new System.Drawing.Point(241, 463);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(142, 15);
            this.label37.TabIndex = 370;
            this.label37.Text = "请先停止读数！！！";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label2.Location = new System.Drawing.Point(68, 164);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 20);
            this.label2.TabIndex = 373;
            this.label2.Text = "显示量程选择:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Font = new System.Drawing.Font("宋体", 12F);
            this.checkBox15.Location = new System.Drawing.Point(292, 164);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(82, 20);
            this.checkBox15.TabIndex = 372;
            this.checkBox15.Text = "KΩ量程";
            this.checkBox15.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Font = new System.Drawing.Font("宋体", 11F);
            this.checkBox16.Location = new System.Drawing.Point(180, 166);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(79, 19);
            this.checkBox16.TabIndex = 371;
            this.checkBox16.Text = "MΩ量程";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Checked = true;
            this.checkBox17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox17.Font = new System.Drawing.Font("宋体", 12F);
            this.checkBox17.Location = new System.Drawing.Point(411, 164);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.Size = new System.Drawing.Size(74, 20);
            this.checkBox17.TabIndex = 374;
            this.checkBox17.Text = "Ω量程";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // FrmDT08RB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(974, 733);
            this.Name = "FrmDT08RB";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Container that owns the three timers, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label labLine8;
        private System.Windows.Forms.Label labLine4;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label labLine7;
        private System.Windows.Forms.Label labLine3;
        private System.Windows.Forms.Label labLine6;
        private System.Windows.Forms.Label labLine2;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label labLine5;
        private System.Windows.Forms.Label labLine1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Its item texts are exactly the keys of typeMap in 类型与量程修改; editing an item without
        /// editing the key means no code is sent.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Status label shared by the compensation read, unlock, lock and compensation write;
        /// whichever ran last sets its text and colour.
        /// </summary>
        private System.Windows.Forms.Label 线阻状态;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Speed choice; its item texts are the strings 速度读取 sets and btn速度写入_Click matches with
        /// Contains.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Status for both the type-and-range read and the type-and-range write.
        /// </summary>
        private System.Windows.Forms.Label 电阻量程值状态;
        /// <summary>
        /// Wired to 类型与量程修改 in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox txtLine24;
        private System.Windows.Forms.TextBox txtLine23;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Status for both the speed read and the speed write.
        /// </summary>
        private System.Windows.Forms.Label 速度读取状态;
        private System.Windows.Forms.Button btn速度写入;
        /// <summary>
        /// Channel number for 类型与量程修改, filled by the checkBox1–8 handlers; it can also be typed
        /// directly.
        /// </summary>
        private System.Windows.Forms.TextBox 路数2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btn共点设置;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btn分段设置;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button btn加锁;
        private System.Windows.Forms.Button btn解锁;
        /// <summary>
        /// Enabled only by btn解锁_Click and disabled by btn加锁_Click.
        /// </summary>
        private System.Windows.Forms.Button btn写入;
        /// <summary>
        /// Compensation value text, parsed as int and sent as one 16-bit big-endian word by
        /// btn写入_Click.
        /// </summary>
        private System.Windows.Forms.TextBox 补偿值;
        /// <summary>
        /// Channel number (1–8) for the compensation write; in this file no check box fills it, so
        /// it is typed.
        /// </summary>
        private System.Windows.Forms.TextBox 路数1;
        /// <summary>
        /// Polling timer; timer3_Tick starts and stops it from 开始调试's caption.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Common-point status; the read sets only its text, the write sets text and colour.
        /// </summary>
        private System.Windows.Forms.Label 共点状态;
        /// <summary>
        /// Segment status; the read sets only its text, the write sets text and colour.
        /// </summary>
        private System.Windows.Forms.Label 分段状态;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtLine32;
        private System.Windows.Forms.TextBox txtLine28;
        private System.Windows.Forms.TextBox txtLine31;
        private System.Windows.Forms.TextBox txtLine27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtLine30;
        private System.Windows.Forms.TextBox txtLine26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtLine29;
        private System.Windows.Forms.TextBox txtLine25;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// Its caption doubles as the polling-state flag that timer3_Tick and 开始调试_Click compare
        /// against "停止读数".
        /// </summary>
        private System.Windows.Forms.Button 开始调试;
        /// <summary>
        /// One-shot timer for the configuration reads; timer2_Tick stops it after one pass.
        /// </summary>
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Wired to button2_Click, which arms timer2; timer3 disables it while polling.
        /// </summary>
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Always-running timer that binds the exclusivity handlers once and then applies the
        /// polling state on every tick.
        /// </summary>
        private System.Windows.Forms.Timer timer3;
        /// <summary>
        /// Selects the 0x1200 block, scaled by 1000, in 电阻读取.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox14;
        /// <summary>
        /// Selects the 0x1240 block, scaled by 100, in 电阻读取; checked at start.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// kΩ display range for 换算电阻显示.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox15;
        /// <summary>
        /// MΩ display range for 换算电阻显示.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox16;
        /// <summary>
        /// Ω display range for 换算电阻显示; checked at start.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox17;
    }
}
