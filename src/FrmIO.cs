/*
 * Shows a 32-channel digital I/O panel over Modbus. A 300 ms timer polls 32 discrete inputs and
 * shows each one as ON or OFF, and buttons write either one coil or all 32 at once. A small
 * section reads or writes one holding register per channel. For polls and bulk writes the frame is
 * built by hand: a Modbus TCP frame with an MBAP header when the main form's current tab is
 * "tabNet", or an RTU frame with a CRC when it is "tab1". The frame goes to
 * ZalneZa.driver.DebugCmd together with the reply length expected for that frame. The start/stop
 * handler switches between polling and manual control, and AddrMatches holds two header rows
 * followed by one row per channel, which each successful poll refreshes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class FrmIO : FrmBase
    {
        /// <summary>
        /// Only builds the designer controls; the AddrMatches rows are added later by Init.
        /// </summary>
        public FrmIO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds AddrMatches after calling MyProduct.Stop. Indexes 0 and 1 hold the module name
        /// and product number, and indexes 2 to 33 hold channels 1 to 32. 开关量读取 depends on this
        /// offset of 2 when it writes AddrMatches[i + 2]. Rows are appended without clearing, so
        /// the offset only lines up if the list held nothing before Init ran.
        /// </summary>
        public override void Init()
        {
            MyProduct.Stop();
            //初始化软件界面
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // The product number is a copy of txtNumber.Text taken when Init runs; nothing in this
            // file refreshes it afterwards.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
           
            // Channel rows start with an empty value and are filled later from the displayed texts
            // by the poll.
            for (int i = 1; i <= 32; i++)
            {
                AddrMatches.Add(new AddrMatch { Addr = 0, Name = $"第{i}路", Value = "" });
            }
        }

        /// <summary>
        /// The designer wires both IObtu and btnStop to this handler, and IObtu.Text alone decides
        /// the direction. Both buttons' texts are set together, so either button toggles the same
        /// state. timer1 starts enabled and groupBox3 starts disabled, so the form opens in polling
        /// mode and the first click stops it.
        /// </summary>
        private void btnStop_Click_1(object sender, EventArgs e)
        {
            if (IObtu.Text == "停止读数")
            {
                // Disabling the timer only stops new ticks. A read that is already awaiting its
                // reply still finishes and updates the labels and text boxes.
                timer1.Enabled = false;

                gBoxDebug.Enabled = true;
                // The output buttons and the bulk buttons in groupBox3 can be clicked only while
                // no poll is scheduled.
                groupBox3.Enabled = true;
                IObtu.Text = "开始读数";
                btnStop.Text = "开始读数";
                // The parent form's groupBox4 follows the same rule: enabled while polling is
                // stopped, disabled while it runs.
                FrmParent.groupBox4.Enabled = true;
            }
            else
            {
                // Re-enabling the timer restarts its interval, so the first new read comes about
                // 300 ms later, not at once.
                timer1.Enabled = true;

                gBoxDebug.Enabled = false;
                groupBox3.Enabled = false;
                IObtu.Text = "停止读数";
                btnStop.Text = "停止读数";
                FrmParent.groupBox4.Enabled = false;
            }
        }

      
        /// <summary>
        /// Sends one Read Discrete Inputs request for inputs 0 to 31, checks the reply length,
        /// updates the counters and colours the 32 display boxes. Any exception, including one from
        /// inside the branches, is caught at the end and written to the console, so the awaiting
        /// tick never sees it. If no FrmMain is open, no tab is current, or the tab name is neither
        /// "tabNet" nor "tab1", nothing is sent and no counter changes.
        /// </summary>
        private async Task 开关量读取(object sender, EventArgs e)
        {
            try
            {
                List<byte> dataToSend = new List<byte>();
                //发送
                var f = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (f != null)
                {
                    //发送
                    System.Windows.Forms.TabPage currentTabPage = f.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        if (currentTabPage.Name == "tabNet")
                        {
                            //发送
                            dataToSend.Add(0x00);
                            // Together with the 0x00 just above, these bytes form the MBAP header:
                            // transaction id 0x0001, protocol id 0x0000, then length 0x0006. The
                            // length counts the unit id plus the five PDU bytes that follow.
                            dataToSend.Add(0x01);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x06);
                            // The unit id in the frame comes from GetSlaveId, while DebugCmd is
                            // given MyProduct.SlaveId; changing one does not change the other.
                            dataToSend.Add(GetSlaveId());
                            // Function 0x02 reads discrete inputs. The next four bytes give start
                            // address 0x0000 and quantity 0x0020, which is 32 inputs.
                            dataToSend.Add(0x02);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x20);
                            // 13 bytes are expected: 7 for the MBAP header with unit id, 1 for the
                            // function code, 1 for the byte count, and 4 data bytes carrying 32
                            // bits.
                            byte[] rawData = await ZalneZa.driver.DebugCmd(dataToSend.ToArray(), MyProduct.SlaveId, 13);
                            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                            // The main form shows the received byte count, or 0 when DebugCmd
                            // returned null.
                            test.UpdateLabelText((rawData?.Length ?? 0).ToString());
                    
                            var responseData = new byte[4];
                            if (rawData != null && rawData.Length == 13) Array.Copy(rawData, 9, responseData, 0, 4);

                            // Pauses 50 ms after the reply before it is judged, so the counters
                            // and display change only after this delay.
                            await Task.Delay(50);
                            // A null reply or one of any length other than 13 counts as an error.
                            // Both ErrCount and ReadCount rise, and the display boxes keep their
                            // previous states.
                            if (rawData == null || rawData.Length != 13)
                            {
                                MyProduct.ErrCount++;
                                Invoke(new Action(() =>
                                {
                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                            }
                            else
                            {
                                try
                                {
                                    // This runs before the new bits are written below, so rows 2
                                    // to 33 receive the texts shown by the previous poll.
                                    // AddrMatches therefore trails the display by one successful
                                    // read.
                                    Invoke(new Action(() =>
                                    {
                                        for (int i = 0; i < 32; i++)
                                        {
                                            AddrMatches[i + 2].Value = ShowTextBoxes[i].Text;
                                        }
                                        //更新
                                        MyProduct.ReadCount++;
                                        // On success only ReadCount rises; ErrCount is redisplayed
                                        // unchanged.
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }
                                // In the TCP reply the four data bytes sit at offsets 9 to 12,
                                // right after the byte count at offset 8.
                                var byteToConvert = new byte[] { rawData[9], rawData[10], rawData[11], rawData[12] };
                                string[] binaryResult = new string[4];
                                //转二进制
                                for (int i = 0; i < 4; i++)
                                {
                                    // Modbus puts input 1 in the least significant bit of the
                                    // first data byte, and the reversal moves it to string index
                                    // 0. Example: 0x05 gives "00000101", reversed "10100000", so
                                    // inputs 1 and 3 read ON.
                                    binaryResult[i] = Convert.ToString(byteToConvert[i], 2).PadLeft(8, '0');
                                    //反转
                                    var charArray = binaryResult[i].ToCharArray();
                                    Array.Reverse(charArray);
                                    binaryResult[i] = new string(charArray);
                                }

                                // The joined string has 32 characters, and index i holds channel i
                                // + 1. Example: a second data byte of 0x80 becomes "00000001",
                                // which sets index 15, channel 16.
                                string combinedResult = string.Join("", binaryResult);
                                // 二进制字符串到文本框的绑定
                                for (int i = 0; i < 32; i++)
                                {
                                    // Invoke runs the delegate synchronously, so the captured loop
                                    // variable i still holds this iteration's value when the
                                    // delegate reads it. An asynchronous dispatch would let every
                                    // delegate see a later i.
                                    string bitValue = combinedResult[i].ToString(); // 获取每一位的值
                                                                                    // 使用 Invoke 确保线程安全
                                    Invoke(new Action(() =>
                                {
                                    //显示状态到单个文本框
                                    ShowTextBoxes[i].Text = bitValue == "1" ? "ON" : "OFF";
                                    // ON shows red on white and OFF shows white on black. Both
                                    // replace the lime-on-black look the designer gives the boxes.
                                    if (ShowTextBoxes[i].Text == "ON")
                                    {
                                        ShowTextBoxes[i].BackColor = Color.White;
                                        ShowTextBoxes[i].ForeColor = Color.Red;
                                    }
                                    else
                                    {
                                        ShowTextBoxes[i].BackColor = Color.Black;
                                        ShowTextBoxes[i].ForeColor = Color.White;
                                    }
                                }));
                                }
                            }
                        }
                        //新增串口开始
                        else if (currentTabPage.Name == "tab1")
                        {
                            // The RTU frame carries the same PDU as the TCP branch, read discrete
                            // inputs from 0 with quantity 32. The slave address leads the frame in
                            // place of the MBAP header, and a CRC is appended.
                            dataToSend.Add(GetSlaveId());
                            dataToSend.Add(0x02);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x20);


                            // The CRC covers the six bytes built so far and is appended in the
                            // byte order ModbusFunc.CRC16 returns.
                            byte[] crc16OfBytes = ModbusFunc.CRC16(dataToSend.ToArray());
                            dataToSend.AddRange(crc16OfBytes);

                            // 9 bytes are expected: address, function, byte count, 4 data bytes
                            // and 2 CRC bytes.
                            byte[]    rawData = await ZalneZa.driver.DebugCmd(dataToSend.ToArray(), MyProduct.SlaveId, 9);

                            // In this branch the 50 ms pause comes before the byte count is shown
                            // on the main form, not after it.
                            await Task.Delay(50);
                            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                            test.UpdateLabelText((rawData?.Length ?? 0).ToString());

                            var responseData = new byte[4];
                            if (rawData != null && rawData.Length == 9) Array.Copy(rawData, 3, responseData, 0, 4);

                            // As in the TCP branch, a null reply or any length other than 9 raises
                            // both counters and leaves the display unchanged.
                            if (rawData == null || rawData.Length != 9)
                            {
                                MyProduct.ErrCount++;
                                Invoke(new Action(() =>
                                {
                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                            }
                            else
                            {
                                try
                                {
                                    Invoke(new Action(() =>
                                    {
                                        for (int i = 0; i < 32; i++)
                                        {
                                            // As in the TCP branch, rows 2 to 33 take the texts
                                            // from the previous poll, because the new bits are
                                            // applied afterwards.
                                            AddrMatches[i + 2].Value = ShowTextBoxes[i].Text;
                                        }
                                        //更新
                                        MyProduct.ReadCount++;
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                    }));
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine("发生异常: " + ex.Message);
                                }
                                // Without an MBAP header the data bytes follow address, function
                                // and byte count, at offsets 3 to 6.
                                var byteToConvert = new byte[] { rawData[3], rawData[4], rawData[5], rawData[6] };
                                string[] binaryResult = new string[4];
                                //转二进制
                                for (int i = 0; i < 4; i++)
                                {
                                    // Same bit reversal as the TCP branch, so string index 0 is
                                    // input 1.
                                    binaryResult[i] = Convert.ToString(byteToConvert[i], 2).PadLeft(8, '0');
                                    //反转
                                    var charArray = binaryResult[i].ToCharArray();
                                    Array.Reverse(charArray);
                                    binaryResult[i] = new string(charArray);
                                }

                                string combinedResult = string.Join("", binaryResult);
                                // 二进制字符串到文本框的绑定
                                for (int i = 0; i < 32; i++)
                                {
                                    // The synchronous Invoke keeps the captured i equal to this
                                    // iteration's value, exactly as in the TCP branch.
                                    string bitValue = combinedResult[i].ToString(); // 获取每一位的值
                                                                                    // 使用 Invoke 确保线程安全
                                    Invoke(new Action(() =>
                                    {
                                        //显示状态到单个文本框
                                        ShowTextBoxes[i].Text = bitValue == "1" ? "ON" : "OFF";
                                        if (ShowTextBoxes[i].Text == "ON")
                                        {
                                            ShowTextBoxes[i].BackColor = Color.White;
                                            ShowTextBoxes[i].ForeColor = Color.Red;
                                        }
                                        else
                                        {
                                            ShowTextBoxes[i].BackColor = Color.Black;
                                            ShowTextBoxes[i].ForeColor = Color.White;
                                        }
                                    }));
                                }
                            }
                        }
                    }
                }



            }
            catch (Exception ex)
            {
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }
        /// <summary>
        /// Formats a value as plain decimal text for ids 0 to 3 and returns an empty string for any
        /// other id. Example: Calc(2, 513) gives "513", while Calc(4, 513) gives "".
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            string v = string.Empty;
            string color = string.Empty;
            if (id >= 0 && id <= 3)
            {
                v = item.ToString();
            }
            return v;
        }

        /// <summary>
        /// 读取定义值
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            // 使用 ushort.TryParse 验证输入并转换为 ushort 类型
            if (ushort.TryParse(txtLine.Text, out ushort startAddress))
            {
                // Channel numbers are 1-based. Zero is turned away because subtracting 1 from it
                // would wrap to 65535.
                if (startAddress == 0)
                {
                    MessageBox.Show("线路号不能小于0");
                    return;
                }
                // Converts the channel to a zero-based register address; channel 5 reads register
                // 4.
                startAddress = (ushort)(startAddress - 1);
                // Reads one holding register from fixed unit id 255, not from MyProduct.SlaveId.
                // With one register, txtType shows just that number.
                ushort[] outputs = ZalneZa.driver.ReadHoldingRegisters(255, startAddress, 1);

                // 将 ushort 数组转换并赋值
                txtType.Text = string.Join(", ", outputs);


            }

            else
            {
                // TryParse fails on empty text, non-digits, negatives and anything above 65535.
                MessageBox.Show("请输入有效的16位无符号整数(0-65535)");
            }

        }

        /// <summary>
        /// Handles channel 1; btn2 to btn32 repeat this pattern. The button text is the only record
        /// of the coil state in this form. "吸合NN" means the next click writes true and switches the
        /// text to "断开NN" on blue, and any other text writes false and restores "吸合NN". Apart from
        /// these handlers, only btnOpenAll and btnCloseAll rewrite the texts.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn1.Text == "吸合01")
            {
                // The coil address is the button number minus 1, so channel 1 drives coil 0.
                ZalneZa.driver.WriteSingleCoil(id, 0, true);
                // The text and colours flip right after the call; nothing here looks at an outcome
                // of the write.
                btn1.Text = "断开01";
                btn1.BackColor = Color.Blue;
                btn1.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 0, false);
                btn1.Text = "吸合01";
                // SystemColors.Control and ControlText bring back the default button look, which
                // the bulk reset also uses.
                btn1.BackColor = SystemColors.Control;
                btn1.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 2 drives coil 1.
        /// </summary>
        private void btn2_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn2.Text == "吸合02")
            {
                ZalneZa.driver.WriteSingleCoil(id, 1, true);
                btn2.Text = "断开02";
                btn2.BackColor = Color.Blue;
                btn2.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 1, false);
                btn2.Text = "吸合02";
                btn2.BackColor = SystemColors.Control;
                btn2.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 3 drives coil 2.
        /// </summary>
        private void btn3_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn3.Text == "吸合03")
            {
                ZalneZa.driver.WriteSingleCoil(id, 2, true);
                btn3.Text = "断开03";
                btn3.BackColor = Color.Blue;
                btn3.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 2, false);
                btn3.Text = "吸合03";
                btn3.BackColor = SystemColors.Control;
                btn3.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 4 drives coil 3.
        /// </summary>
        private void btn4_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn4.Text == "吸合04")
            {
                ZalneZa.driver.WriteSingleCoil(id, 3, true);
                btn4.Text = "断开04";
                btn4.BackColor = Color.Blue;
                btn4.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 3, false);
                btn4.Text = "吸合04";
                btn4.BackColor = SystemColors.Control;
                btn4.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 5 drives coil 4.
        /// </summary>
        private void btn5_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn5.Text == "吸合05")
            {
                ZalneZa.driver.WriteSingleCoil(id, 4, true);
                btn5.Text = "断开05";
                btn5.BackColor = Color.Blue;
                btn5.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 4, false);
                btn5.Text = "吸合05";
                btn5.BackColor = SystemColors.Control;
                btn5.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 6 drives coil 5.
        /// </summary>
        private void btn6_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn6.Text == "吸合06")
            {
                ZalneZa.driver.WriteSingleCoil(id, 5, true);
                btn6.Text = "断开06";
                btn6.BackColor = Color.Blue;
                btn6.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 5, false);
                btn6.Text = "吸合06";
                btn6.BackColor = SystemColors.Control;
                btn6.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 7 drives coil 6.
        /// </summary>
        private void btn7_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn7.Text == "吸合07")
            {
                ZalneZa.driver.WriteSingleCoil(id, 6, true);
                btn7.Text = "断开07";
                btn7.BackColor = Color.Blue;
                btn7.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 6, false);
                btn7.Text = "吸合07";
                btn7.BackColor = SystemColors.Control;
                btn7.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 8 drives coil 7, the top bit of the first byte in a bulk coil write.
        /// </summary>
        private void btn8_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn8.Text == "吸合08")
            {
                ZalneZa.driver.WriteSingleCoil(id, 7, true);
                btn8.Text = "断开08";
                btn8.BackColor = Color.Blue;
                btn8.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 7, false);
                btn8.Text = "吸合08";
                btn8.BackColor = SystemColors.Control;
                btn8.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 9 drives coil 8, the lowest bit of the second byte in a bulk coil write.
        /// </summary>
        private void btn9_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn9.Text == "吸合09")
            {
                ZalneZa.driver.WriteSingleCoil(id, 8, true);
                btn9.Text = "断开09";
                btn9.BackColor = Color.Blue;
                btn9.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 8, false);
                btn9.Text = "吸合09";
                btn9.BackColor = SystemColors.Control;
                btn9.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 10 drives coil 9.
        /// </summary>
        private void btn10_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn10.Text == "吸合10")
            {
                ZalneZa.driver.WriteSingleCoil(id, 9, true);
                btn10.Text = "断开10";
                btn10.BackColor = Color.Blue;
                btn10.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 9, false);
                btn10.Text = "吸合10";
                btn10.BackColor = SystemColors.Control;
                btn10.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 11 drives coil 10.
        /// </summary>
        private void btn11_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn11.Text == "吸合11")
            {
                ZalneZa.driver.WriteSingleCoil(id, 10, true);
                btn11.Text = "断开11";
                btn11.BackColor = Color.Blue;
                btn11.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 10, false);
                btn11.Text = "吸合11";
                btn11.BackColor = SystemColors.Control;
                btn11.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 12 drives coil 11.
        /// </summary>
        private void btn12_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn12.Text == "吸合12")
            {
                ZalneZa.driver.WriteSingleCoil(id, 11, true);
                btn12.Text = "断开12";
                btn12.BackColor = Color.Blue;
                btn12.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 11, false);
                btn12.Text = "吸合12";
                btn12.BackColor = SystemColors.Control;
                btn12.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 13 drives coil 12.
        /// </summary>
        private void btn13_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn13.Text == "吸合13")
            {
                ZalneZa.driver.WriteSingleCoil(id, 12, true);
                btn13.Text = "断开13";
                btn13.BackColor = Color.Blue;
                btn13.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 12, false);
                btn13.Text = "吸合13";
                btn13.BackColor = SystemColors.Control;
                btn13.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 14 drives coil 13.
        /// </summary>
        private void btn14_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn14.Text == "吸合14")
            {
                ZalneZa.driver.WriteSingleCoil(id, 13, true);
                btn14.Text = "断开14";
                btn14.BackColor = Color.Blue;
                btn14.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 13, false);
                btn14.Text = "吸合14";
                btn14.BackColor = SystemColors.Control;
                btn14.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 15 drives coil 14.
        /// </summary>
        private void btn15_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn15.Text == "吸合15")
            {
                ZalneZa.driver.WriteSingleCoil(id, 14, true);
                btn15.Text = "断开15";
                btn15.BackColor = Color.Blue;
                btn15.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 14, false);
                btn15.Text = "吸合15";
                btn15.BackColor = SystemColors.Control;
                btn15.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 16 drives coil 15, the top bit of the second byte in a bulk coil write.
        /// </summary>
        private void btn16_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn16.Text == "吸合16")
            {
                ZalneZa.driver.WriteSingleCoil(id, 15, true);
                btn16.Text = "断开16";
                btn16.BackColor = Color.Blue;
                btn16.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 15, false);
                btn16.Text = "吸合16";
                btn16.BackColor = SystemColors.Control;
                btn16.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 17 drives coil 16, the lowest bit of the third byte.
        /// </summary>
        private void btn17_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn17.Text == "吸合17")
            {
                ZalneZa.driver.WriteSingleCoil(id, 16, true);
                btn17.Text = "断开17";
                btn17.BackColor = Color.Blue;
                btn17.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 16, false);
                btn17.Text = "吸合17";
                btn17.BackColor = SystemColors.Control;
                btn17.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 18 drives coil 17.
        /// </summary>
        private void btn18_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn18.Text == "吸合18")
            {
                ZalneZa.driver.WriteSingleCoil(id, 17, true);
                btn18.Text = "断开18";
                btn18.BackColor = Color.Blue;
                btn18.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 17, false);
                btn18.Text = "吸合18";
                btn18.BackColor = SystemColors.Control;
                btn18.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 19 drives coil 18.
        /// </summary>
        private void btn19_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn19.Text == "吸合19")
            {
                ZalneZa.driver.WriteSingleCoil(id, 18, true);
                btn19.Text = "断开19";
                btn19.BackColor = Color.Blue;
                btn19.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 18, false);
                btn19.Text = "吸合19";
                btn19.BackColor = SystemColors.Control;
                btn19.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 20 drives coil 19.
        /// </summary>
        private void btn20_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn20.Text == "吸合20")
            {
                ZalneZa.driver.WriteSingleCoil(id, 19, true);
                btn20.Text = "断开20";
                btn20.BackColor = Color.Blue;
                btn20.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 19, false);
                btn20.Text = "吸合20";
                btn20.BackColor = SystemColors.Control;
                btn20.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 21 drives coil 20.
        /// </summary>
        private void btn21_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn21.Text == "吸合21")
            {
                ZalneZa.driver.WriteSingleCoil(id, 20, true);
                btn21.Text = "断开21";
                btn21.BackColor = Color.Blue;
                btn21.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 20, false);
                btn21.Text = "吸合21";
                btn21.BackColor = SystemColors.Control;
                btn21.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 22 drives coil 21.
        /// </summary>
        private void btn22_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn22.Text == "吸合22")
            {
                ZalneZa.driver.WriteSingleCoil(id, 21, true);
                btn22.Text = "断开22";
                btn22.BackColor = Color.Blue;
                btn22.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 21, false);
                btn22.Text = "吸合22";
                btn22.BackColor = SystemColors.Control;
                btn22.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 23 drives coil 22.
        /// </summary>
        private void btn23_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn23.Text == "吸合23")
            {
                ZalneZa.driver.WriteSingleCoil(id, 22, true);
                btn23.Text = "断开23";
                btn23.BackColor = Color.Blue;
                btn23.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 22, false);
                btn23.Text = "吸合23";
                btn23.BackColor = SystemColors.Control;
                btn23.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 24 drives coil 23, the top bit of the third byte.
        /// </summary>
        private void btn24_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn24.Text == "吸合24")
            {
                ZalneZa.driver.WriteSingleCoil(id, 23, true);
                btn24.Text = "断开24";
                btn24.BackColor = Color.Blue;
                btn24.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 23, false);
                btn24.Text = "吸合24";
                btn24.BackColor = SystemColors.Control;
                btn24.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 25 drives coil 24, the lowest bit of the fourth byte.
        /// </summary>
        private void btn25_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn25.Text == "吸合25")
            {
                ZalneZa.driver.WriteSingleCoil(id, 24, true);
                btn25.Text = "断开25";
                btn25.BackColor = Color.Blue;
                btn25.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 24, false);
                btn25.Text = "吸合25";
                btn25.BackColor = SystemColors.Control;
                btn25.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 26 drives coil 25.
        /// </summary>
        private void btn26_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn26.Text == "吸合26")
            {
                ZalneZa.driver.WriteSingleCoil(id, 25, true);
                btn26.Text = "断开26";
                btn26.BackColor = Color.Blue;
                btn26.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 25, false);
                btn26.Text = "吸合26";
                btn26.BackColor = SystemColors.Control;
                btn26.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 27 drives coil 26.
        /// </summary>
        private void btn27_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn27.Text == "吸合27")
            {
                ZalneZa.driver.WriteSingleCoil(id, 26, true);
                btn27.Text = "断开27";
                btn27.BackColor = Color.Blue;
                btn27.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 26, false);
                btn27.Text = "吸合27";
                btn27.BackColor = SystemColors.Control;
                btn27.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 28 drives coil 27.
        /// </summary>
        private void btn28_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn28.Text == "吸合28")
            {
                ZalneZa.driver.WriteSingleCoil(id, 27, true);
                btn28.Text = "断开28";
                btn28.BackColor = Color.Blue;
                btn28.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 27, false);
                btn28.Text = "吸合28";
                btn28.BackColor = SystemColors.Control;
                btn28.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 29 drives coil 28.
        /// </summary>
        private void btn29_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn29.Text == "吸合29")
            {
                ZalneZa.driver.WriteSingleCoil(id, 28, true);
                btn29.Text = "断开29";
                btn29.BackColor = Color.Blue;
                btn29.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 28, false);
                btn29.Text = "吸合29";
                btn29.BackColor = SystemColors.Control;
                btn29.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 30 drives coil 29.
        /// </summary>
        private void btn30_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn30.Text == "吸合30")
            {
                ZalneZa.driver.WriteSingleCoil(id, 29, true);
                btn30.Text = "断开30";
                btn30.BackColor = Color.Blue;
                btn30.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 29, false);
                btn30.Text = "吸合30";
                btn30.BackColor = SystemColors.Control;
                btn30.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 31 drives coil 30.
        /// </summary>
        private void btn31_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn31.Text == "吸合31")
            {
                ZalneZa.driver.WriteSingleCoil(id, 30, true);
                btn31.Text = "断开31";
                btn31.BackColor = Color.Blue;
                btn31.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 30, false);
                btn31.Text = "吸合31";
                btn31.BackColor = SystemColors.Control;
                btn31.ForeColor = SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Channel 32 drives coil 31, the last of the 32 coils the bulk handlers write.
        /// </summary>
        private void btn32_Click(object sender, EventArgs e)
        {
            byte id = MyProduct.SlaveId;
            if (btn32.Text == "吸合32")
            {
                ZalneZa.driver.WriteSingleCoil(id, 31, true);
                btn32.Text = "断开32";
                btn32.BackColor = Color.Blue;
                btn32.ForeColor = Color.White;
            }
            else
            {
                ZalneZa.driver.WriteSingleCoil(id, 31, false);
                btn32.Text = "吸合32";
                btn32.BackColor = SystemColors.Control;
                btn32.ForeColor = SystemColors.ControlText;
            }
        }
        //打开
        private async void btnOpenAll_Click(object sender, EventArgs e)
        {
            // Writes 0 to all 32 coils with one Write Multiple Coils request. When the reply has
            // the expected length, every channel button is reset to "吸合NN" in default colours, the
            // same look a single handler gives after writing false. As an async void handler, it
            // logs exceptions to the console in the catch below.
            try
            {
                List<byte> dataToSend = new List<byte>();
                //发送
                var f = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (f != null)
                {
                    //发送
                    System.Windows.Forms.TabPage currentTabPage = f.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        if (currentTabPage.Name == "tabNet")
                        {
                            //发送
                            dataToSend.Add(0x00);
                            // This MBAP header uses transaction id 0x0000. The length 0x000B
                            // counts 11 bytes: unit id 1, function 1, start 2, quantity 2, byte
                            // count 1 and data 4.
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x0B);

                            dataToSend.Add(GetSlaveId());
                            // Function 0x0F writes multiple coils. The next four bytes give start
                            // 0x0000 and quantity 0x0020, which is 32 coils.
                            dataToSend.Add(0x0F);

                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x20);

                            // The byte count is 4 because 32 coils fit in 4 bytes, and bit k of
                            // data byte j sets coil 8j + k. Four 0x00 bytes clear every coil.
                            dataToSend.Add(0x04);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);

                            // 12 bytes are expected: 7 for the MBAP header with unit id, then the
                            // echoed function, start address and quantity.
                            byte[] rawData = await ZalneZa.driver.DebugCmd(
                                                  dataToSend.ToArray(), MyProduct.SlaveId, 12);
                            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                            test.UpdateLabelText((rawData?.Length ?? 0).ToString());

                            // A null reply makes this Length access throw, which the catch logs,
                            // and the buttons stay as they were. A reply of the wrong length also
                            // leaves them unchanged and touches no error counter.
                            if (rawData.Length == 12)
                            {
                                // 实现UI更新逻辑
                                for (int i = 1; i <= 32; i++)
                                {
                                    // "btn" + i gives "btn1" to "btn32", matching the designer
                                    // names, while ToString("00") gives "01", matching the texts
                                    // the single handlers compare against.
                                    string btnName = "btn" + i.ToString();
                                    // Searching all children is needed because the buttons sit
                                    // inside groupBox3 within panMain, not directly in this form's
                                    // Controls.
                                    Control[] controls = this.Controls.Find(btnName, true);
                                    if (controls.Length > 0 && controls[0] is Button button)
                                    {
                                        button.Text = "吸合" + i.ToString("00");
                                        button.BackColor = SystemColors.Control;
                                        button.ForeColor = SystemColors.ControlText;
                                    }
                                }
                            }
                        }
                        //新增串口开始
                        else if (currentTabPage.Name == "tab1")
                        {

                            // The RTU frame carries the same 0x0F PDU with four 0x00 data bytes,
                            // led by the slave address and followed by a CRC.
                            dataToSend.Add(GetSlaveId());
                            dataToSend.Add(0x0F);

                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x20);

                            dataToSend.Add(0x04);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);

                            // The CRC covers the eleven bytes built so far.
                            byte[] crc16OfBytes = ModbusFunc.CRC16(dataToSend.ToArray());
                            dataToSend.AddRange(crc16OfBytes);

                            // 8 bytes are expected: address, function, start 2, quantity 2 and CRC
                            // 2.
                            byte[] response1 = await ZalneZa.driver.DebugCmd(dataToSend.ToArray(),
                                                                            MyProduct.SlaveId, 8);
                            await Task.Delay(50);
                            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                            // response1 is used without a null check, so a null reply ends in the
                            // catch below with the buttons unchanged.
                            test.UpdateLabelText(response1.Length.ToString());
                            if (response1.Length == 8)
                            {
                                // 实现UI更新逻辑
                                for (int i = 1; i <= 32; i++)
                                {
                                    string btnName = "btn" + i.ToString();
                                    Control[] controls = this.Controls.Find(btnName, true);
                                    if (controls.Length > 0 && controls[0] is Button button)
                                    {
                                        button.Text = "吸合" + i.ToString("00");
                                        button.BackColor = SystemColors.Control;
                                        button.ForeColor = SystemColors.ControlText;
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }
        //关闭
        private async void btnCloseAll_Click(object sender, EventArgs e)
        {
            // Mirrors btnOpenAll_Click but writes 1 to all 32 coils. On the expected reply length
            // it sets every button to "断开NN" on blue, the look a single handler gives after
            // writing true. The frames, reply lengths and null handling match the open-all
            // handler.
            try
            {
                List<byte> dataToSend = new List<byte>();
                //发送
                var f = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (f != null)
                {
                    //发送
                    System.Windows.Forms.TabPage currentTabPage = f.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {
                        if (currentTabPage.Name == "tabNet")
                        {
                            //发送
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            // The length 0x000B counts the same 11 bytes as in the open-all frame.
                            dataToSend.Add(0x0B);

                            dataToSend.Add(GetSlaveId());
                            dataToSend.Add(0x0F);

                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x20);

                            dataToSend.Add(0x04);
                            // Four 0xFF bytes have all 8 bits set, so coils 0 to 31 are all
                            // written true.
                            dataToSend.Add(0xFF);
                            dataToSend.Add(0xFF);
                            dataToSend.Add(0xFF);
                            dataToSend.Add(0xFF);

                            // A 12-byte echo reply is expected, as in btnOpenAll_Click.
                            byte[] rawData = await ZalneZa.driver.DebugCmd(
                                                  dataToSend.ToArray(), MyProduct.SlaveId, 12);
                            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                            test.UpdateLabelText((rawData?.Length ?? 0).ToString());

                            // A null reply throws here and is logged by the catch below, while a
                            // wrong length leaves the buttons untouched.
                            if (rawData.Length == 12)
                            {
                                // 实现UI更新逻辑
                                for (int i = 1; i <= 32; i++)
                                {
                                    // The same name and text formats as the open-all loop, so
                                    // "btn7" is found and shows "断开07".
                                    string btnName = "btn" + i.ToString();
                                    Control[] controls = this.Controls.Find(btnName, true);
                                    if (controls.Length > 0 && controls[0] is Button button)
                                    {
                                        button.Text = "断开" + i.ToString("00");
                                        button.BackColor = Color.Blue;
                                        button.ForeColor = Color.White;
                                    }
                                }
                            }
                        }
                        //新增串口开始
                        else if (currentTabPage.Name == "tab1")
                        {

                            // RTU variant: the same PDU with four 0xFF data bytes, then a CRC.
                            dataToSend.Add(GetSlaveId());
                            dataToSend.Add(0x0F);

                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x00);
                            dataToSend.Add(0x20);

                            dataToSend.Add(0x04);
                            dataToSend.Add(0xFF);
                            dataToSend.Add(0xFF);
                            dataToSend.Add(0xFF);
                            dataToSend.Add(0xFF);

                            byte[] crc16OfBytes = ModbusFunc.CRC16(dataToSend.ToArray());
                            dataToSend.AddRange(crc16OfBytes);

                            // 8 bytes are expected: address, function, start, quantity and CRC.
                            byte[] response1 = await ZalneZa.driver.DebugCmd(dataToSend.ToArray(),
                                                                            MyProduct.SlaveId, 8);
                            await Task.Delay(50);
                            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                            // response1 is used without a null check here as well, so a null reply
                            // goes to the catch.
                            test.UpdateLabelText(response1.Length.ToString());
                            if (response1.Length == 8)
                            {
                                // 实现UI更新逻辑
                                for (int i = 1; i <= 32; i++)
                                {
                                    string btnName = "btn" + i.ToString();
                                    Control[] controls = this.Controls.Find(btnName, true);
                                    if (controls.Length > 0 && controls[0] is Button button)
                                    {
                                        button.Text = "断开" + i.ToString("00");
                                        button.BackColor = Color.Blue;
                                        button.ForeColor = Color.White;
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }

        /// <summary>
        /// 解锁写入与字符串入
        /// </summary>
        private async void btnUnLock_Click(object sender, EventArgs e)
        {
            // Bridges the callback-style WriteSingleRegister into an await with a
            // TaskCompletionSource. If the driver never calls the callback, this handler stays
            // suspended and the read and write buttons are not enabled.
            var responseCompletionSource = new TaskCompletionSource<byte[]>();
            // Writes value 0x000A to register 0xFFFC on fixed unit id 255, not on
            // MyProduct.SlaveId.
            ZalneZa.driver.WriteSingleRegister(255, 0xFFFC, 0x000A, success =>
            {
                // The task completes with an empty array whether or not the write succeeded, so
                // the length shown below is 0 either way. Only the failure branch adds the retry
                // message.
                responseCompletionSource.TrySetResult(new byte[0]);
                if (!success)
                {
                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
                }
            });

            byte[] data = await responseCompletionSource.Task;
            FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
            test.UpdateLabelText(data.Length.ToString());
            // Both buttons are enabled once the callback has run, whatever its success flag was.
            btnRead.Enabled = true;
            btnWriteLine.Enabled = true;
        }

        /// <summary>
        /// 写入值操作
        /// </summary>
        private async void btnWriteLine_Click(object sender, EventArgs e)
        {
           
            // 使用 ushort.TryParse 验证输入并转换为 ushort 类型
            if (ushort.TryParse(txtLine.Text, out ushort startAddress))
            {
                // Channel numbers are 1-based; zero would wrap to 65535 when 1 is subtracted.
                if (startAddress == 0)
                {
                    MessageBox.Show("线路号不能小于0");
                    return;
                }
                // Example: channel 3 addresses register 2.
                startAddress = (ushort)(startAddress - 1);
                ushort dataAddress = 0x0000;
                // With nothing selected, SelectedItem is null, the switch gets null, and the
                // default case shows the message.
                var selectedItem = cBoxOutput.SelectedItem?.ToString();
                // Matching is by item text, and the written values 0 to 6 equal each item's
                // position in cBoxOutput's designer list, from 常态输出 as 0 to 1分钟时基延时输出 as 6.
                // Renaming an item in the designer sends it to the default case.
                switch (selectedItem)
                {
                    case "常态输出":
                        dataAddress = 0x0000;
                        break;
                    case "锁存输出":
                        dataAddress = 0x0004;
                        break;
                    case "0.5Hz闪动输出":
                        dataAddress = 0x0001;
                        break;
                    case "1秒脉冲输出":
                        dataAddress = 0x0002;
                        break;
                    case "1分钟时基延时输出":
                        dataAddress = 0x0006;
                        break;
                    case "触发反转输出":
                        dataAddress = 0x0003;
                        break;
                    case "10ms时基延时输出":
                        dataAddress = 0x0005;
                        break;
                    default:
                        MessageBox.Show("请选择有效的输出模式");
                        return;
                }
                var responseCompletionSource = new TaskCompletionSource<byte[]>();
                // Unlike the read and unlock handlers, this write targets MyProduct.SlaveId.
                // Example: channel 3 with 锁存输出 writes value 4 to register 2.
                ZalneZa.driver.WriteSingleRegister(MyProduct.SlaveId, startAddress, dataAddress, success =>
                {
                    // The task completes with an empty array on success and failure alike, so the
                    // main form shows 0 after the await whatever the outcome.
                    responseCompletionSource.TrySetResult(new byte[0]);
                    if (!success)
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
                        
                    }
                   
                });
                byte[] data = await responseCompletionSource.Task;
                FrmMain test = (FrmMain)Application.OpenForms["FrmMain"];
                test.UpdateLabelText(data.Length.ToString());
            }
            else
            {

                // Reached when txtLine is empty, not numeric, negative or above 65535.
                MessageBox.Show("请输入有效的线路号(0-65535)");
            }

        }

        /// <summary>
        /// 定时器，循环触发读取状态
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // A Windows Forms timer ticks on the UI thread, so Invoke runs the lambda straight
            // away on that thread. Because the async lambda is used as an Action, Invoke returns
            // at its first await and the tick ends while the read is still in flight. A tick 300
            // ms later can start another read before the previous one has finished.
            this.Invoke(new Action(async () =>
            {
                byte id = MyProduct.SlaveId;
                await 开关量读取(this, EventArgs.Empty);
                // This delay only postpones the end of the lambda; nothing waits on it, and it
                // does not hold back the next tick.
                await Task.Delay(50);
            }));
        }
    }
}
