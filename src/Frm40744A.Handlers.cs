/*
 * Decodes a 205-register poll reply into the form's display textboxes, copies them into
 * AddrMatches, then starts two follow-up register reads whose framing depends on which tab FrmMain
 * shows: "tabNet" or "tab1". Calc turns one register into display text, scaled by the numbers
 * typed in txtRange1 and txtRange2 and chosen by the register index. The calibration handlers
 * build fixed command frames: slave id, 0xCE, sub-command bytes, then a CRC16 from ModbusFunc.
 * They send them through ZalneZa.driver.DebugCmd, and most of them show the reply length on
 * FrmMain. The handlers share the ShowTextBoxes list, the MyProduct counters and the
 * checkoutsendtxt and Txt_Phase inputs; the number buttons fill checkoutsendtxt with a channel
 * number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RalraRia
{
    public partial class Frm40744A : FrmBase
    {
        //读取回文
        public override void GetDataEvent(ushort[] message)
        {
            // A null reply, or one that is not exactly 205 registers, counts as an error. ErrCount
            // is raised on the calling thread, but ReadCount is raised inside the UI-thread
            // Invoke, so ReadCount counts every attempt, good or bad.
            if (message == null || message.Length != 205)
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
            //更新接受数据label显示
            FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (mainForm != null)
            {
                TabPage currentTabPage = mainForm.GetCurrentTabPage();
                if (currentTabPage != null)
                {
                    // The label shows the byte count of the full reply: 205 × 2 = 410 data bytes,
                    // plus 9 on tabNet (419) or plus 5 on tab1 (415). Any other tab leaves the
                    // label unchanged.
                    if (currentTabPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if(currentTabPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }
            try
            {
                // All textbox writes run in one synchronous Invoke on the UI thread. An exception
                // thrown in the delegate comes back through Invoke to the catch below, and then
                // ReadCount is not raised.
                this.Invoke(new Action(() =>
                {
                    // Textboxes 0–31 take registers 0–31 through Calc. Neither register 32 nor
                    // textbox 32 is written by this method.
                    for (int i = 0; i < 32; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }

                    // Textboxes 33–48 come from the register pairs 33/34 through 63/64.
                    for (int i = 0; i < 16; i++)
                    {
                        // Each 32-bit value is two registers, high word first, scaled by 1/1000;
                        // e.g. h=1, l=500 gives (65536+500)/1000 = 66.036. The product is computed
                        // in uint, so any high word up to 65535 stays in range.
                        ushort h = message[i * 2 + 33];
                        ushort l = message[i * 2 + 34];
                        // The uint cast keeps h × 65536 from overflowing int; e.g. h=0, l=2500
                        // shows "2.500".
                        float value = ((uint)h * 65536u + l) / 1000.0f;


                        ShowTextBoxes[i + 33].Text = value.ToString("F3");

                    }
                    // Textboxes 49–87 take registers 65–103. Calc's id is the register index, so
                    // its harmonic branches and its 101–103 branch apply here.
                    for (int i = 0; i < 39; i++)
                    {
                        ShowTextBoxes[i + 49].Text = Calc(i + 65, message[i + 65]);
                    }
                    // Textboxes 88–135 come from 48 register pairs starting at register 104. i=88
                    // reads 104/105 and i=135 reads 198/199, so the pairs end just before register
                    // 200.
                    for (int i = 88; i < 136; i++)
                    {
                        // 计算起始位置
                        int startIndex = 104 + (i - 88) * 2;

                        // 获取高位和低位
                        ushort h = message[startIndex];
                        ushort l = message[startIndex + 1];

                        float value = ((uint)h * 65536u + l) / 1000.0f;

                        // 将计算结果赋值给ShowTextBoxes
                        ShowTextBoxes[i].Text = value.ToString("F3");
                    }

                    // Textboxes 136–140 take the last five registers, 200–204, through Calc's
                    // txtRange1-scaled branch.
                    for (int i = 0; i < 5; i++)
                    {
                        ShowTextBoxes[i + 136].Text = Calc(i + 200, message[i + 200]);
                    }

                    // Textboxes 0–140 are copied into AddrMatches 4–144. Only the polled block is
                    // copied, not textboxes 141 and up, which the follow-up reads fill.
                    for (int i = 0; i < 141; i++)
                    {
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
        }
            catch (Exception ex)
            {
                // 处理任何其他类型的异常
                Console.WriteLine("发生异常: " + ex.Message);
            }

            // Invoke returns when the async lambda reaches its first await. 电压电流角度读取 is async void
            // and returns at its own first await. So 扩展电流 starts 100 ms after the first read
            // began, not after that read finished.
            this.Invoke(new Action(async () =>
            {
                电压电流角度读取(this, EventArgs.Empty);
                await Task.Delay(100);
                扩展电流(this, EventArgs.Empty);
                await Task.Delay(100);
            }));
        }

        //数据计算
        public override string Calc(int id, ushort item)
        {
            // Both multipliers stay 0 when a range box does not parse, so every branch below that
            // multiplies by them then yields 0.
            int value1 = 0;
            int value2 = 0;
            //显示内容
            string str = "";
            //读模拟量转换
            try
            {
                // txtRange1 scales the rated-voltage style branches and txtRange2 the
                // rated-current ones; the power branches multiply by both.
                int.TryParse(txtRange1.Text, out value1);
                int.TryParse(txtRange2.Text, out value2);
            }
            catch
            {
                return "";
            }
            #region 数据显示
            //读16进制寄存器转换
            if (id >= 0 && id < 1)
            {
                // Register 0 maps the values 0, 1 and 2 to three status texts; any other value is
                // shown as its raw number.
                if (item == 2)
                    str = "错序";
                else if (item == 1)
                    str = "正序";
                else if (item == 0)
                    str = "无信号";
                else
                    str = item.ToString();
            }
            //电压频率
            if (id >= 1 && id < 2)
            {
                // id 1 is divided by 1000, e.g. 50000 shows as 50.
                str = ((float)item / 1000).ToString();
            }
            //计算所有额定电压值
            if (id >= 2 && id < 5)
            {
                // ids 2–4 are fractions of 10000 of txtRange1: with range 220, item 10000 shows
                // 220 and item 5000 shows 110.
                str = ((float)item / 10000 * value1).ToString();
            }
            //计算所有额定电流值
            if (id >= 5 && id < 17)
            {
                // ids 5–16 use the same fraction of 10000, scaled by txtRange2 instead.
                str = ((float)item / 10000 * value2).ToString();
            }
            //功率因数
            if (id >= 17 && id < 25)
            {
                // ids 17–24 pass the register through Business.Fuc.Fuhao16 before scaling, then
                // multiply by both ranges and by 3. E.g. a result of 10000 with ranges 220 and 5
                // gives 1 × 220 × 5 × 3 = 3300.
                str = (Business.Fuc.Fuhao16(item) / 10000f * value1 * value2 * 3f).ToString();
            }
            //视在功率
            if (id >= 25 && id < 29)
            {
                // ids 25–28 only divide the Fuhao16 result by 10000, with no range factor.
                str = (((float)Business.Fuc.Fuhao16(item) / 10000)).ToString();
            }
            //视在功率
            if (id >= 29 && id < 33)
            {
                // ids 29–32 use the raw unsigned register with the same ×range1×range2×3 scaling
                // as ids 17–24.
                str = (((float)item / 10000 * value1 * value2 * 3)).ToString();
            }
            //计算所有角度值
            if (id >= 33 && id < 65)
            {
                // GetDataEvent does not pass ids 33–64 or 104–199 to Calc; it decodes those
                // registers as 32-bit pairs instead.
                str = ((float)item / 1000).ToString();
            }
            //谐波含量和分量所有数值
            if (id >= 65 && id < 77)
            {
                // ids 65–76 and 89–100 scale the Fuhao16 value by both ranges without the factor
                // 3. The ids 77–88 between them stay plain fractions of 10000.
                str = (Business.Fuc.Fuhao16(item) / 10000f * value1 * value2).ToString();
            }
            if (id >= 77 && id < 89)
            {
                str = (Business.Fuc.Fuhao16(item) / 10000f).ToString();
            }
            if(id>=89 && id<101)
            {
                str = (Business.Fuc.Fuhao16(item) / 10000f * value1 * value2).ToString();

            }
            // ids 101–103 and 200–204 scale by txtRange1 alone, like ids 2–4.
            if (id >= 101 && id < 104)
            {
                str = ((float)item / 10000 * value1).ToString();
            }
            if (id >= 104 && id < 200)
            {
                str = ((float)item / 1000).ToString();
            }
            if (id >= 200 && id < 205)
            {
                str = ((float)item / 10000 * value1).ToString();
            }
            #endregion

            return str;
        }
        /// <summary>
        /// Reads 15 registers starting at address 0x0100 with function 0x03 and shows them raw in
        /// textboxes 141–155. If FrmMain is missing or another tab is shown, nothing is sent. Every
        /// exception, including a reply too short for Array.Copy, is only written to the console.
        /// </summary>
        private async void 电压电流角度读取(Object sender, EventArgs e)
        {
            try
            {
            List<byte> rbuf1 = new List<byte>();
            FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (mainForm != null)
            {
                TabPage currentTabPage = mainForm.GetCurrentTabPage();
                if (currentTabPage != null)
                {                   
                    // The tabNet frame starts with a Modbus TCP header: transaction id 1, protocol
                    // id 0, length 6. The 6 counts the slave id plus the five PDU bytes that
                    // follow. No CRC is added.
                    if (currentTabPage.Name == "tabNet")
                    {
                        rbuf1.Add(0);
                        rbuf1.Add(1);
                        rbuf1.Add(0);
                        rbuf1.Add(0);
                        rbuf1.Add(0);
                        rbuf1.Add(6);
                        rbuf1.Add(GetSlaveId());
                        rbuf1.Add(0x03);
                        rbuf1.Add(0x01);
                        rbuf1.Add(0x00);
                        rbuf1.Add(0x00);
                        rbuf1.Add(0x0F);
                        // The length argument 39 is 9 header bytes plus 30 data bytes (15
                        // registers × 2). The data start at offset 9, after the 7-byte header, the
                        // function code and the byte count.
                        byte[] busResponse1 = await ZalneZa.driver.DebugCmd(rbuf1.ToArray(), MyProduct.SlaveId, 39);
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse1.Length).ToString());
                        byte[] validData1 = new byte[30];
                        Array.Copy(busResponse1, 9, validData1, 0, 30);
                        await Task.Delay(50);
                        for (int i = 0; i < 15; i++)
                        {
                            int byteIndex1 = i * 2;
                            int showTextBoxIndex1 = 141 + i;
                            // byteIndex1 reaches at most 29, so the first test always holds. The
                            // second test skips textboxes beyond the end of ShowTextBoxes.
                            if (byteIndex1 + 1 < validData1.Length && showTextBoxIndex1 < ShowTextBoxes.Count)
                            {
                                // Registers arrive high byte first. Reversing the two bytes in
                                // place lets BitConverter read them on a little-endian machine,
                                // e.g. 0x01 0x2C becomes 300.
                                Array.Reverse(validData1, byteIndex1, 2);
                                ushort value = BitConverter.ToUInt16(validData1, byteIndex1);
                                // "F2" on a ushort only adds two decimals, so 300 shows as 300.00;
                                // no scale is applied.
                                ShowTextBoxes[showTextBoxIndex1].Text = value.ToString("F2");



                            }
                        }
                    }
                    else if (currentTabPage.Name == "tab1")
                    {
                        // The tab1 frame is the slave id and the same PDU, followed by a CRC16
                        // from ModbusFunc.
                        rbuf1.Add(GetSlaveId());
                        rbuf1.Add(0x03);
                        rbuf1.Add(0x01);
                        rbuf1.Add(0x00);
                        rbuf1.Add(0x00);
                        rbuf1.Add(0x0F);
                        byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf1.ToArray());
                        rbuf1.AddRange(bb);

                        // The length argument 35 is address, function and byte count (3), plus 30
                        // data bytes, plus a 2-byte CRC. This is why the data are copied from
                        // offset 3.
                        byte[] a = await ZalneZa.driver.DebugCmd(rbuf1.ToArray(), MyProduct.SlaveId, 35);
                        await Task.Delay(50);
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)a.Length).ToString());
                        byte[] validData2 = new byte[30];
                        Array.Copy(a, 3, validData2, 0, 30);
                        for (int i = 0; i < 15; i++)
                        {
                            int byteIndex1 = i * 2;
                            int showTextBoxIndex1 = 141 + i;
                            if (byteIndex1 + 1 < validData2.Length && showTextBoxIndex1 < ShowTextBoxes.Count)
                            {
                                Array.Reverse(validData2, byteIndex1, 2);
                                ushort value = BitConverter.ToUInt16(validData2, byteIndex1);
                                ShowTextBoxes[showTextBoxIndex1].Text = value.ToString("F2");
                            }
                        }

                    }
                }
            }
            }
            catch (Exception otherException)
            {
                // 处理任何其他类型的异常
                Console.WriteLine("发生异常: " + otherException.Message);
            }
        }
        /// <summary>
        /// Reads 4 registers starting at 0x010F, which is 0x0100 + 15, right after the block read
        /// by 电压电流角度读取. It shows them in textboxes 156–159, just after 141–155, with the same two
        /// framings, byte swap and console-only error handling.
        /// </summary>
        private async void 扩展电流(Object sender, EventArgs e)
        {
            try
            {
                List<byte> rbuf1 = new List<byte>();
                FrmMain mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (mainForm != null)
                {
                    TabPage currentTabPage = mainForm.GetCurrentTabPage();
                    if (currentTabPage != null)
                    {

                        if (currentTabPage.Name == "tabNet")
                        {
                            rbuf1.Add(0);
                            rbuf1.Add(1);
                            rbuf1.Add(0);
                            rbuf1.Add(0);
                            rbuf1.Add(0);
                            rbuf1.Add(6);
                            rbuf1.Add(GetSlaveId());
                            rbuf1.Add(0x03);
                            rbuf1.Add(0x01);
                            rbuf1.Add(0x0F);
                            rbuf1.Add(0x00);
                            rbuf1.Add(0x04);
                            // The length argument 17 is 9 header bytes plus 8 data bytes.
                            byte[] busResponse1 = await ZalneZa.driver.DebugCmd(rbuf1.ToArray(), MyProduct.SlaveId, 17);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse1.Length).ToString());
                            byte[] validData1 = new byte[8];
                            Array.Copy(busResponse1, 9, validData1, 0, 8);
                            await Task.Delay(50);
                            for (int i = 0; i < 4; i++)
                            {
                                int byteIndex1 = i * 2;
                                int showTextBoxIndex1 = 156 + i;
                                if (byteIndex1 + 1 < validData1.Length && showTextBoxIndex1 < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData1, byteIndex1, 2);
                                    ushort value = BitConverter.ToUInt16(validData1, byteIndex1);
                                    ShowTextBoxes[showTextBoxIndex1].Text = value.ToString("F2");



                                }
                            }
                        }
                        else if (currentTabPage.Name == "tab1")
                        {
                            rbuf1.Add(GetSlaveId());
                            rbuf1.Add(0x03);
                            rbuf1.Add(0x01);
                            rbuf1.Add(0x0F);
                            rbuf1.Add(0x00);
                            rbuf1.Add(0x04);
                            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf1.ToArray());
                            rbuf1.AddRange(bb);

                            // The length argument 13 is 3 header bytes, 8 data bytes and a 2-byte
                            // CRC.
                            byte[] a = await ZalneZa.driver.DebugCmd(rbuf1.ToArray(), MyProduct.SlaveId, 13);
                            await Task.Delay(50);
                            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)a.Length).ToString());
                            byte[] validData2 = new byte[8];
                            Array.Copy(a, 3, validData2, 0, 8);
                            for (int i = 0; i < 4; i++)
                            {
                                int byteIndex1 = i * 2;
                                int showTextBoxIndex1 = 156 + i;
                                if (byteIndex1 + 1 < validData2.Length && showTextBoxIndex1 < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData2, byteIndex1, 2);
                                    ushort value = BitConverter.ToUInt16(validData2, byteIndex1);
                                    ShowTextBoxes[showTextBoxIndex1].Text = value.ToString("F2");
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception otherException)
            {
                // 处理任何其他类型的异常
                Console.WriteLine("发生异常: " + otherException.Message);
            }
        }
        /// <summary>
        /// Sends slave id, 0xCE, 0x1A, 0x37, the phase byte and 0x53, plus a CRC, whatever tab is
        /// shown. byte.TryParse accepts only 0–255, so other text shows a message and nothing is
        /// sent.
        /// </summary>
        private async void 置初始相位值(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x1A);
            rbuf.Add(0x37);
            byte value1;
            if (byte.TryParse(this.Txt_Phase.Text, out value1))
            {
                rbuf.Add(value1);
            }
            else
            {
                MessageBox.Show("输入值无效，请输入0-255之间的数字");
                return;
            }
            rbuf.Add(0x53);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 8);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Sends the channel from checkoutsendtxt between 0xCE 0x1A and 0x52 0x53, plus a CRC. E.g.
        /// channel 3 gives id, 0xCE, 0x1A, 0x03, 0x52, 0x53, crc. Values outside 1–12 are rejected
        /// before anything is sent.
        /// </summary>
        private async void 单路额定校准(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x1A);
            int value;
            if (int.TryParse(this.checkoutsendtxt.Text, out value) && value >= 1 && value <= 12)
            {
                rbuf.Add((byte)value);
            }
            else
            {
                MessageBox.Show("请输入1-12之间的数字");
                return;
            }
            rbuf.Add(0x52);
            rbuf.Add(0x53);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 5);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Phase calibration for channel c. Manual mode (Check_Phase checked) sends one frame
        /// carrying the Txt_Phase byte. Automatic mode derives the byte from the displayed value of
        /// textbox 53+c and sends it in a loop. Neither mode shows the reply length.
        /// </summary>
        private async void 自动与手动相位校准(object sender, EventArgs e)
        {
            string[] PFtest = new string[3];
            // An empty or non-numeric channel box is rejected. The channel also selects
            // textbox 53+c, so c must be 1..12 to stay within the angle and harmonic block.
            int c;
            if (!int.TryParse(this.checkoutsendtxt.Text, out c) || c < 1 || c > 12)
            {
                MessageBox.Show("请输入1-12之间的数字");
                return;
            }
            // aa is captured once, so every pass of the automatic loop starts from the same text.
            string aa = ShowTextBoxes[53 + c].Text;

            if (Check_Phase.Checked == true)
            {
                List<byte> rbuf = new List<byte>();
                rbuf.Add(GetSlaveId());
                rbuf.Add(0xCE);
                rbuf.Add(0x2A);

                // The channel goes into the fourth byte as 0x40 + c, e.g. channel 12 gives 0x4C.
                byte b = (byte)(0x40 + c);
                rbuf.Add(b);
                byte value1;
                if (byte.TryParse(this.Txt_Phase.Text, out value1))
                {
                    rbuf.Add(value1);
                }
                else
                {
                    MessageBox.Show("请输入有效的数字");
                    return;
                }
                rbuf.Add(0x53);
                byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
                rbuf.AddRange(bb);
                byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 8);
            }
            else
            {
                // The automatic path sends the same command twelve times; the frame carries
                // PFtest[0] when it is computed, otherwise Txt_Phase.
                for (int i = 0; i < 12; i++)
                {
                    double texttest;
                    if (double.TryParse(aa, out texttest))
                    {
                        double text;
                        if (double.TryParse(this.txtRange1.Text, out text))
                        {
                            // The correction is computed only when the displayed value exceeds
                            // half of txtRange1. Otherwise, on the first pass PFtest[0] is still
                            // null and the frame uses Txt_Phase.
                            if (texttest > text * 0.5)
                            {
                                double value3;
                                if (double.TryParse(aa, out value3))
                                {
                                    double value1, value2;
                                    if (double.TryParse(this.txtRange1.Text, out value1) && double.TryParse(this.txtRange2.Text, out value2))
                                    {
                                        // value3 becomes aa divided by range1 × range2. If either
                                        // range box fails to parse, a message is shown and value3
                                        // stays the unscaled aa.
                                        value3 = value3 / (value1 * value2);
                                    }
                                    else
                                    {
                                        MessageBox.Show("请输入有效的数字");
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("输入值无效");
                                }
                                if (value3 > 0.5)
                                {
                                    // a1 counts steps of 0.000225 (0.00045 / 2) above 0.5,
                                    // rounded, and the byte is 24 − a1. E.g. value3 = 0.5045 gives
                                    // a1 = 20 and 4. Above about 0.5054, a1 > 24, so the value is
                                    // taken from 255 downward: a1 = 30 gives 249, made even to
                                    // 248.
                                    double a1 = (value3 - 0.5) / 0.00045 * 2;
                                    a1 = Math.Round(a1);
                                    if (a1 > 24)
                                    {
                                        PFtest[0] = (0xFF + (24 - a1)).ToString();
                                    }
                                    else
                                    {
                                        PFtest[0] = (24 - a1).ToString();
                                    }
                                }
                                else
                                {
                                    // At or below 0.5, a1 is zero or negative, so 24 − a1 is at
                                    // least 24; e.g. 0.4955 gives a1 = −20 and 44. A result above
                                    // 255 fails byte.TryParse below and ends the handler with a
                                    // message.
                                    double a1 = (value3 - 0.5) / 0.00045 * 2;
                                    a1 = Math.Round(a1);
                                    PFtest[0] = (24 - a1).ToString();
                                }
                                // Odd results are made even by subtracting 1, e.g. 23 becomes 22.
                                if (int.Parse(PFtest[0]) % 2 != 0)
                                    PFtest[0] = (int.Parse(PFtest[0]) - 1).ToString();
                            }
                        }
                        else
                        {
                            MessageBox.Show("请输入有效的数字");
                        }
                    }
                    else
                    {
                        MessageBox.Show("输入值无效");
                    }

                    // Each pass builds the same frame layout as the manual path: slave id, 0xCE,
                    // 0x2A, 0x40 + c, the phase byte, 0x53, CRC.
                    List<byte> rbuf = new List<byte>();
                    rbuf.Add(GetSlaveId());
                    rbuf.Add(0xCE);
                    rbuf.Add(0x2A);

                    byte b = (byte)(0x40 + c);
                    rbuf.Add(b);
                    byte phaseValue;
                    // On bad input a message is shown and nothing is sent.
                    if (byte.TryParse(PFtest[0] ?? this.Txt_Phase.Text, out phaseValue))
                    {
                        rbuf.Add(phaseValue);
                    }
                    else
                    {
                        // Returning here stops the remaining passes; frames already sent in
                        // earlier passes are not undone.
                        MessageBox.Show("请输入有效的数字");
                        return;
                    }
                    rbuf.Add(0x53);
                    byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
                    rbuf.AddRange(bb);
                    // Each pass awaits DebugCmd before building the next frame, so the twelve
                    // frames go out one after another, never overlapping.
                    byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 8);
                }
            }
        }
        /// <summary>
        /// Sends slave id, 0xCE, 0x0A, 0x30, 0x52, 0x53 plus a CRC, with 38 as DebugCmd's length
        /// argument.
        /// </summary>
        private async void 零点调试1(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x0A);
            rbuf.Add(0x30);
            rbuf.Add(0x52);
            rbuf.Add(0x53);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 38);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Same frame as 零点调试1, with 0x31 instead of 0x30 in the fourth byte.
        /// </summary>
        private async void 零点调试2(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x0A);
            rbuf.Add(0x31);
            rbuf.Add(0x52);
            rbuf.Add(0x53);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 38);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Sends slave id, 0xCE, 0xAA, 0x55, 0xAA plus a CRC, passing 144 as DebugCmd's length
        /// argument.
        /// </summary>
        private async void 额定值校准1(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0xAA);
            rbuf.Add(0x55);
            rbuf.Add(0xAA);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 144);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        //PF调整按钮
        private void NumberButton_Click(object sender, EventArgs e)
        {
            // Only a Button sender is used. Its Tag text becomes the channel number that 单路额定校准
            // and 自动与手动相位校准 read from checkoutsendtxt.
            Button clickedButton = sender as Button;
            if (clickedButton != null)
            {
                // 获取按钮的Tag，它应该包含与之关联的数字
                checkoutsendtxt.Text  = clickedButton.Tag.ToString();
            }
        }
        /// <summary>
        /// Gives button26 down to button13 (not 21 and 22) the tags "1" to "12" and subscribes
        /// NumberButton_Click. += adds another subscription on each call of this method.
        /// </summary>
        private void InitializeNumberButtons(object sender, EventArgs e)
        {
            // 设置12个按钮的Tag和事件处理程序
            button26.Tag = "1";
            button26.Click += NumberButton_Click;
            button25.Tag = "2";
            button25.Click += NumberButton_Click;
            button24.Tag = "3";
            button24.Click += NumberButton_Click;
            button23.Tag = "4";
            button23.Click += NumberButton_Click;
            button20.Tag = "5";
            button20.Click += NumberButton_Click;
            button19.Tag = "6";
            button19.Click += NumberButton_Click;
            button18.Tag = "7";
            button18.Click += NumberButton_Click;
            button17.Tag = "8";
            button17.Click += NumberButton_Click;
            button16.Tag = "9";
            button16.Click += NumberButton_Click;
            button15.Tag = "10";
            button15.Click += NumberButton_Click;
            button14.Tag = "11";
            button14.Click += NumberButton_Click;
            button13.Tag = "12";
            button13.Click += NumberButton_Click;
        }

        /// <summary>
        /// 扩展校准1–4 share one layout: slave id, 0xCE, 0x55, 0x02, then a selector byte, then a CRC,
        /// with 12 as the length argument. Here the selector is 0x03.
        /// </summary>
        private async void 扩展校准1(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x55);
            rbuf.Add(0x02);
            rbuf.Add(0x03);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 12);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Selector 0x07; the four selectors step by 4.
        /// </summary>
        private async void 扩展校准2(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x55);
            rbuf.Add(0x02);
            rbuf.Add(0x07);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 12);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Selector 0x0B.
        /// </summary>
        private async void 扩展校准3(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x55);
            rbuf.Add(0x02);
            rbuf.Add(0x0B);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 12);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }
        /// <summary>
        /// Selector 0x0F.
        /// </summary>
        private async void 扩展校准4(object sender, EventArgs e)
        {
            List<byte> rbuf = new List<byte>();
            rbuf.Add(GetSlaveId());
            rbuf.Add(0xCE);
            rbuf.Add(0x55);
            rbuf.Add(0x02);
            rbuf.Add(0x0F);
            byte[] bb = RalraRia.Modbus.ModbusFunc.CRC16(rbuf.ToArray());
            rbuf.AddRange(bb);
            byte[] busResponse = await ZalneZa.driver.DebugCmd(rbuf.ToArray(), MyProduct.SlaveId, 12);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((int)busResponse.Length).ToString());
        }

        #region 窗体调整
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on the disposing path, before the base
            // form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

    }
}
