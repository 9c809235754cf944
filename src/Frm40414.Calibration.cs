/*
 * Builds fixed command frames for a measuring device, sends them through ZalneZa.driver.DebugCmd
 * and shows each reply's length on the open FrmMain window. The calibration handlers put together
 * the slave address, function code 0xCE, a two-byte target, two payload bytes and a CRC16 from
 * ModbusFunc. The energy reset instead follows the standard Modbus write-multiple-registers
 * layout. The phase handler either sends a typed byte once or derives one from a displayed reading
 * and sends it twelve times. The reading routine asks for 24 registers from 0x0200 and writes the
 * decoded values into ShowTextBoxes 77 to 100 and the matching AddrMatches entries, counting reads
 * and errors on MyProduct.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalraRia;
using System.Threading.Tasks;
using RalraRia.Modbus;
using System.Management;
using System.Windows.Forms;

namespace RalraRia
{
    public partial class Frm40414 : FrmBase
    {
        /// <summary>
        /// Writes one phase byte to target 0x2A, 0x40 + channel, and awaits each reply before the
        /// next send.
        /// </summary>
        private async void 自动与手动相位校准(object sender, EventArgs e)
        {
            // Only PFtest[0] is used. It starts null and stays null until the computed branch
            // fills it, and the frame step relies on that null to fall back to Txt_Phase.
            string[] PFtest = new string[3];
            // checkoutsendtxt picks the channel. Empty or non-numeric text shows a message and
            // returns before anything is sent.
            if (!int.TryParse(checkoutsendtxt.Text, out int num))
            {
                MessageBox.Show("请输入有效的数字");
                return;
            }
            // The reading box depends on the channel: channel 2 reads ShowTextBoxes[55]. 53 + num
            // must be a valid index or the lookup throws before any frame is built. The text is
            // read only here, so every pass of the loop below works on the same value.
            string PFreceive = ShowTextBoxes[53 + num].Text;
            double dd1;
            // Ticked, the Txt_Phase byte is sent once. Unticked, the byte is computed from the
            // reading and the frame is sent twelve times.
            if (Check_Phase.Checked)
            {
                List<byte> sendData = new List<byte>();
                sendData.Add(GetSlaveId());       //地址码
                sendData.Add(0xCE);                //写功能码
                sendData.Add(0x2A);               //要写的地址高位
                // The low target byte carries the channel, so channel 2 gives 0x42.
                byte aaa = (byte)(0x40 + num);
                sendData.Add(aaa);               //要写的地址低位
                byte bb;
                // byte.TryParse accepts only whole numbers from 0 to 255, so text such as "300" or
                // "-1" ends the handler with a message and nothing is sent.
                if (byte.TryParse(Txt_Phase.Text, out bb))
                {
                    sendData.Add(bb);
                }
                else
                {
                    MessageBox.Show("请输入有效的数字");
                    return;
                }
                // The CRC is computed over the six bytes added so far, so it has to be appended
                // after every other byte.
                sendData.Add(0x53);
                // 进行CRC16校验
                byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
                sendData.AddRange(crcBytes);
                byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 8);
                var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
                // Only the reply's length, not its content, reaches the label. FrmMain is looked
                // up by its form name on every send.
                frmMainInstance.UpdateLabelText(response1.Length.ToString());
            }
            else
            {
                // Each of the twelve passes recomputes the byte from the same text and sends a
                // full frame. A parse failure shows its message again on every pass instead of
                // ending the loop.
                for (int i = 0; i < 12; i++)//相b1位调试
                {
                    if (double.TryParse(PFreceive, out dd1))
                    {
                        if (double.TryParse(txtRange1.Text, out double V))            //判断转换是否成功
                        {


                            // The byte is computed only when the reading is above half the
                            // txtRange1 value. At or below that, PFtest[0] keeps its earlier
                            // value, which is null on the first pass, so Txt_Phase is sent.
                            if (dd1 > V * 0.5)
                            {
                                if (double.TryParse(PFreceive, out double pf))
                                {
                                    if (double.TryParse(txtRange1.Text, out double txtV) && double.TryParse(txtRange2.Text, out double txtA))           //判断转换是否成功
                                    {
                                    }
                                    else
                                    {
                                        MessageBox.Show("请输入有效的数字");
                                        // 处理无法转换的情况，比如提示用户输入有效数字
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("输入值无效");
                                    // 处理输入值无法转换的情况，比如提示用户重新输入
                                }

                                // pf equals dd1 because it parses the same text. Its distance from
                                // 0.5 is counted in steps of 0.00045, doubled and rounded with
                                // Math.Round's default round-half-to-even rule.
                                if (pf > 0.5)
                                {
                                    // Example: pf = 0.5002 gives 0.0002 / 0.00045 * 2 ≈ 0.89,
                                    // which rounds to 1.
                                    double aa = Math.Round((pf - 0.5) / 0.00045 * 2);
                                    // Above 24 steps, 24 - aa would be negative, so the value is
                                    // counted down from 255 instead. For example, pf = 0.52 gives
                                    // 88.9, which rounds to 89, and 255 + (24 - 89) = 190. When aa
                                    // is above 279 the result drops below zero and the byte parse
                                    // later rejects it.
                                    if (aa > 24)
                                    {
                                        PFtest[0] = (255 + (24 - aa)).ToString();
                                    }
                                    else
                                    {
                                        // With pf = 0.5002, aa is 1 and this gives 23.
                                        PFtest[0] = (24 - aa).ToString();
                                    }
                                }
                                else
                                {
                                    // At or below 0.5 the rounded count is zero or negative, so
                                    // the result is 24 or more. For example, pf = 0.49 gives
                                    // -44.4, which rounds to -44, and 24 + 44 = 68. Readings below
                                    // about 0.448 push the result past 255, which the byte parse
                                    // rejects.
                                    PFtest[0] = (24 - Math.Round((pf - 0.5) / 0.00045 * 2)).ToString();
                                }
                                // An odd result is lowered by one, so 23 becomes 22 and every
                                // computed byte is even.
                                if (int.Parse(PFtest[0]) % 2 != 0)
                                {
                                    PFtest[0] = (int.Parse(PFtest[0]) - 1).ToString();
                                }
                            }

                        }
                        else
                        {
                            MessageBox.Show("请输入有效的数字");
                            // 处理无法转换的情况，比如提示用户输入有效数字
                        }
                    }
                    else
                    {
                        MessageBox.Show("输入值无效");
                        // 处理输入值无法转换的情况，比如提示用户重新输入
                    }

                    List<byte> sendData = new List<byte>();
                    sendData.Add(GetSlaveId());       //地址码
                    sendData.Add(0xCE);                //写功能码
                    sendData.Add(0x2A);               //要写的地址高位
                    byte aaa = (byte)(0x40 + num);
                    sendData.Add(aaa);               //要写的地址低位
                    // A computed value takes priority. Txt_Phase is used only while PFtest[0] is
                    // null. A value outside 0 to 255 ends the loop with a message, and frames from
                    // earlier passes have already been sent.
                    if (byte.TryParse(PFtest[0] ?? Txt_Phase.Text, out byte cc))
                    {
                        sendData.Add(cc);
                    }
                    else
                    {
                        MessageBox.Show("请输入有效的数字");
                        return;
                    }
                    sendData.Add(0x53);               //补7位A偏
                    // 进行CRC16校验
                    byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
                    sendData.AddRange(crcBytes);
                    byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 8);
                    var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
                    frmMainInstance.UpdateLabelText(response1.Length.ToString());

                }
            }

        }
        /// <summary>
        /// Takes no user input. It sends target 0x0A, 0x30 with payload bytes 0x52 and 0x53. 零点调试2
        /// differs only in its low target byte, 0x31.
        /// </summary>
        private async void 零点调试1(object sender, EventArgs e)
        {
            List<byte> sendData = new List<byte>();
            sendData.Add(GetSlaveId());       //地址码
            sendData.Add(0xCE);                //写功能码
            sendData.Add(0x0a);               //要写的地址高位
            sendData.Add(0x30);               //要写的地址低位
            sendData.Add(0x52);               //补7位A偏
            sendData.Add(0x53);               //补7位A偏
          //  校准5
            // 进行CRC16校验
            byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
            sendData.AddRange(crcBytes);

            byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 38);
            var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
            frmMainInstance.UpdateLabelText(response1.Length.ToString());
        }
        private async void 零点调试2(object sender, EventArgs e)
        {
            List<byte> sendData = new List<byte>();
            sendData.Add(GetSlaveId());       //地址码
            sendData.Add(0xCE);                //写功能码
            sendData.Add(0x0a);               //要写的地址高位
            sendData.Add(0x31);               //要写的地址低位
            sendData.Add(0x52);               //补7位A偏
            sendData.Add(0x53);               //补7位A偏
           // 校准10
            // 进行CRC16校验
            byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
            sendData.AddRange(crcBytes);

            byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 38);
            var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
            frmMainInstance.UpdateLabelText(response1.Length.ToString());
        }
        /// <summary>
        /// Follows the standard Modbus function 0x10 layout: start register 0x00E0, quantity 1,
        /// byte count 2, then the value 0x0000. Register 0x00E0 is therefore written as zero.
        /// </summary>
        private async void 电量清零(object sender, EventArgs e)
        {
            List<byte> sendData = new List<byte>();
            sendData.Add(GetSlaveId());       //地址码
            sendData.Add(0x10);                //写功能码
            sendData.Add(0x00);               //要写的地址高位
            sendData.Add(0xE0);               //要写的地址低位
            sendData.Add(0x00);               //补7位A偏
            sendData.Add(0x01);               //补7位A偏
            sendData.Add(0x02);               //补7位A偏
            sendData.Add(0x00);               //补7位A偏
            sendData.Add(0x00);               //补7位A偏
            // 进行CRC16校验
            byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
            sendData.AddRange(crcBytes);

            // A normal reply to function 0x10 echoes the address, function, start and quantity
            // plus the CRC, which is eight bytes, the same number passed here.
            byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 8);
            var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
            frmMainInstance.UpdateLabelText(response1.Length.ToString());
            
        }
        /// <summary>
        /// Same frame shape as the zero commands but with high target byte 0x1A. 额定值校准2 sends low
        /// byte 0x33 in place of 0x32.
        /// </summary>
        private async void 额定值校准1(object sender, EventArgs e)
        {
            List<byte> sendData = new List<byte>();
            sendData.Add(GetSlaveId());       //地址码
            sendData.Add(0xCE);                //写功能码
            sendData.Add(0x1A);               //要写的地址高位
            sendData.Add(0x32);               //要写的地址低位
            sendData.Add(0x52);               //补7位A偏
            sendData.Add(0x53);               //补7位A偏
            //校准50
            // 进行CRC16校验
            byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
            sendData.AddRange(crcBytes);

            byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 38);
            var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
            frmMainInstance.UpdateLabelText(response1.Length.ToString());
        }
        private async void 额定值校准2(object sender, EventArgs e)
        {
            List<byte> sendData = new List<byte>();
            sendData.Add(GetSlaveId());       //地址码
            sendData.Add(0xCE);                //写功能码
            sendData.Add(0x1A);               //要写的地址高位
            sendData.Add(0x33);               //要写的地址低位
            sendData.Add(0x52);               //补7位A偏
            sendData.Add(0x53);               //补7位A偏
            //校准51
            // 进行CRC16校验
            byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
            sendData.AddRange(crcBytes);

            byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 38);
            var frmMainInstance = (FrmMain)Application.OpenForms["FrmMain"];
            frmMainInstance.UpdateLabelText(response1.Length.ToString());
        }

     
        /// <summary>
        /// Nothing is sent if FrmMain is not open, no tab is current, or the current tab is neither
        /// tabNet nor tab1. Any exception is written to the console and the task still completes
        /// normally.
        /// </summary>
        private async Task 频率线电压读取(object sender, EventArgs e)
        {
            try
            {


                List<byte> sendData = new List<byte>();
                FrmMain frmMainInstance = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();

                // 确保找到了 FrmMain 实例  
                if (frmMainInstance != null)
                {
                        int range = 0;
                        int I = 0;
                        // A failed parse leaves range at 0. Non-integer text such as "220.5"
                        // therefore makes every scaled value show 0.0000.
                        int.TryParse(txtRange1.Text, out range);
                        int.TryParse(txtRange2.Text, out I);
                        // The current tab decides the framing: Modbus TCP for tabNet, and RTU with
                        // a CRC for tab1.
                        TabPage selectedTab = frmMainInstance.GetCurrentTabPage();
                        if (selectedTab != null) {
                            if (selectedTab.Name == "tabNet")
                            {
                                // These six bytes form a Modbus TCP header. They are transaction
                                // 0x0001, protocol 0x0000, and length 0x0006, which counts the
                                // unit byte and the five request bytes after it. TCP framing
                                // carries no CRC.
                                sendData.Add(0x00);                     //地址码
                                sendData.Add(0x01);                      //读功能码
                                sendData.Add(0x00);                     //要读的地址高位
                                sendData.Add(0x00);                     //要读的地址低位
                                sendData.Add(0x00);                     //补6位AB偏
                                sendData.Add(0x06);                     //补6位AB偏
                                // The request body is function 0x03, start 0x0200 and quantity
                                // 0x0018, which asks for 24 registers, or 48 data bytes.
                                sendData.Add(GetSlaveId());                     //地址码
                                sendData.Add(0x03);                      //读功能码
                                sendData.Add(0x02);                     //要读的地址高位
                                sendData.Add(0x00);                     //要读的地址低位
                                sendData.Add(0x00);                     //补6位AB偏
                                sendData.Add(0x18);                     //补6位AB偏
                                // A full reply is the 7-byte header, the function byte, the byte
                                // count and 48 data bytes, 57 bytes in all.
                                byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 57);
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response1?.Length ?? 0).ToString());
                                // 提取所需的数据部分
                                byte[] validData1 = new byte[48];
                                await Task.Delay(50); // 延时50毫秒
                                // Any other length, including no reply at all, counts as an error.
                                if (response1 != null && response1.Length == 57)
                                {
                                    // The data starts after the 7-byte header, the function byte
                                    // and the byte count.
                                    Array.Copy(response1, 9, validData1, 0, 48);
                                 try
                                {
                                        // The counter updates run through Invoke so the labels
                                        // change on the UI thread. A failure there is only logged,
                                        // and decoding still goes ahead.
                                        Invoke(new Action(() =>
                                        {
                                        MyProduct.ReadCount++;
                                     
                                        labErrCount.Text = MyProduct.ErrCount.ToString();
                                        labReadCount.Text = MyProduct.ReadCount.ToString();
                                     }));
                             }
                            catch (Exception ex)
                            {
                                // 如果检测到异常，进入异常处理代码
                                Console.WriteLine("发生异常: " + ex.Message);
                            }
                            }
                            else
                            {
                                // On failure, ErrCount is raised here and ReadCount inside the
                                // Invoke, so both grow. On success only ReadCount grows. The
                                // method then returns without changing any box.
                                MyProduct.ErrCount++;
                                Invoke(new Action(() =>
                                {
                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                                return;
                            }
                            // Register i goes to ShowTextBoxes[77 + i]. The byte-range check
                            // always passes for 24 registers, so only a short ShowTextBoxes list
                            // can skip an entry.
                            for (int i = 0; i < 24; i++)
                                {
                                    int byteIndex = i * 2;
                                    int ccV_ZIndex = 77 + i; // 计算控件索引  
                                                             // 确保 byteIndex + 1 在 validData1 的有效范围内  
                                                             // 确保 ccV_ZIndex 在 ShowTextBoxes 的有效范围内  
                                    if (byteIndex + 1 < validData1.Length && ccV_ZIndex < ShowTextBoxes.Count)
                                   {
                                       // Registers arrive high byte first. Swapping each pair in
                                       // place lets BitConverter.ToUInt16 read them correctly on a
                                       // little-endian machine.
                                       Array.Reverse(validData1, byteIndex, 2); // 翻转字节顺序  
                                        ushort rawValue = BitConverter.ToUInt16(validData1, byteIndex);
                                        // Registers 0–11 are divided by 100, so raw 5000 shows
                                        // "50.00". Registers 12–23 are divided by 10000 and
                                        // multiplied by range, so raw 5000 with range 100 shows
                                        // "50.0000".
                                        if (i >= 0 && i < 12)
                                        {
                                            // 显示前12个数据（0到11索引）的值
                                            ShowTextBoxes[ccV_ZIndex].Text = (rawValue / 100.0f).ToString("F2");
                                        }
                                        else if (i >= 12 && i < 24)
                                        {
                                            // 显示后12个数据（12到23索引）的值
                                            ShowTextBoxes[ccV_ZIndex].Text = ((rawValue / 10000.0f) * range).ToString("F4");
                                        }
                                        // Box 77 + i is stored in AddrMatches[81 + i] while
                                        // entries last.
                                        if (ccV_ZIndex + 4 < AddrMatches.Count) AddrMatches[ccV_ZIndex + 4].Value = ShowTextBoxes[ccV_ZIndex].Text;
                                    }

                                }


                            }
                            else if (selectedTab.Name == "tab1")
                            {

                                // Same 0x03 request body, but addressed by slave id with no header
                                // and followed by its CRC16.
                                sendData.Add(GetSlaveId());                     //地址码
                                sendData.Add(0x03);                      //读功能码
                                sendData.Add(0x02);                     //要读的地址高位
                                sendData.Add(0x00);                     //要读的地址低位
                                sendData.Add(0x00);                     //补6位AB偏
                                sendData.Add(0x18);                     //补6位AB偏
                                byte[] crcBytes = ModbusFunc.CRC16(sendData.ToArray());
                                sendData.AddRange(crcBytes);
                                // An RTU reply is the address, function and byte count, then 48
                                // data bytes and a two-byte CRC, 53 bytes in all.
                                byte[] response1 = await ZalneZa.driver.DebugCmd(sendData.ToArray(), MyProduct.SlaveId, 53);
                                await Task.Delay(50); // 延时50毫秒
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((response1?.Length ?? 0).ToString());
                                // 提取所需的数据部分
                                byte[] validData = new byte[48]; // 对应0到47的数据字节
                                if (response1 != null && response1.Length == 53)
                                {
                                    // The data starts right after the three-byte RTU header.
                                    Array.Copy(response1, 3, validData, 0, 48);
                                    // 使用Invoke确保在UI线程中执行代码  
                                    try
                                    {
                                        Invoke(new Action(() =>
                                        {
                                            MyProduct.ReadCount++;
                                            labErrCount.Text = MyProduct.ErrCount.ToString();
                                            labReadCount.Text = MyProduct.ReadCount.ToString();
                                        }));
                                    }
                                    catch (Exception ex)
                                    {
                                        // 如果检测到异常，进入异常处理代码
                                        Console.WriteLine("发生异常: " + ex.Message);
                                    }
                            }
                            else
                            {
                                MyProduct.ErrCount++;
                                Invoke(new Action(() =>
                                {
                                    MyProduct.ReadCount++;
                                    labErrCount.Text = MyProduct.ErrCount.ToString();
                                    labReadCount.Text = MyProduct.ReadCount.ToString();
                                }));
                                return;
                            }

                            // Decoding is the same as in the tabNet branch. Because the bytes are
                            // swapped in place, validData holds host byte order afterwards.
                            for (int i = 0; i < 24; i++)
                            {
                                int byteIndex = i * 2;
                                int ccV_ZIndex = 77 + i; // 计算控件索引  
                                                         // 确保 byteIndex + 1 在 validData 的有效范围内  
                                                         // 确保 ccV_ZIndex 在 ShowTextBoxes 的有效范围内  
                                if (byteIndex + 1 < validData.Length && ccV_ZIndex < ShowTextBoxes.Count)
                                {
                                    Array.Reverse(validData, byteIndex, 2); // 翻转字节顺序  
                                    ushort rawValue = BitConverter.ToUInt16(validData, byteIndex);
                                    if (i >= 0 && i < 12)
                                    {
                                        // 显示前12个数据（0到11索引）的值
                                        ShowTextBoxes[ccV_ZIndex].Text = (rawValue / 100.0f).ToString("F2");
                                    }
                                    else if (i >= 12 && i < 24)
                                    {
                                        // 显示后12个数据（12到23索引）的值
                                        ShowTextBoxes[ccV_ZIndex].Text = ((rawValue / 10000.0f) * range).ToString("F4");
                                    }
                                    if (ccV_ZIndex + 4 < AddrMatches.Count) AddrMatches[ccV_ZIndex + 4].Value = ShowTextBoxes[ccV_ZIndex].Text;
                                }
                            }
                        }
                    }
                }






            }
            catch (Exception ex)
            {
                // 如果检测到异常，进入异常处理代码
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }

        /// <summary>
        /// Releases the designer's components container only on an explicit dispose, then lets
        /// FrmBase release the rest. base.Dispose must still run when components is null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
