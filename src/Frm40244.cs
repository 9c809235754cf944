/*
 * Sends phase-calibration frames to a device, either one operator-entered phase byte for a single
 * channel or a computed phase code for each of channels 1 to 12 in turn. Both paths build the same
 * six-byte body (slave id, 0xCE, 0x2A, 64 plus the channel, the phase code, 0x53), append
 * ModbusFunc.CRC16 of that body, and send it through ZalneZa.driver.DebugCmd. The received length
 * is then shown on FrmMain's label. The numbered buttons only write a channel number into
 * checkoutsendtxt, which the manual path reads when Check_Phase is checked.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using RalraRia.Modbus;


namespace RalraRia
{
    public partial class Frm40244 : FrmBase
    {
        /// <summary>
        /// Because this handler is async void, nothing can catch its exceptions outside it, so the
        /// outer try is the last place an error can be reported. Manual mode returns after one
        /// send. Automatic mode handles channels one after another, so one channel's bad input
        /// skips that channel only.
        /// </summary>
        private async void 自动与手动(object sender, EventArgs e)
        {
            try
            {
                // 校验输入控件值
                if (!int.TryParse(checkoutsendtxt.Text, out int ChaA))
                {
                    MessageBox.Show("请输入有效的通道号");
                    return;
                }
                byte[] PFtest = new byte[4];
                string hexString = "";
                double ChaAddX = 0;
                // The index is checked first, so a missing box leaves ChaAddX at 0. The automatic
                // loop overwrites it for each channel anyway.
                if (23 + ChaA < ShowTextBoxes.Count)
                {
                    double.TryParse(ShowTextBoxes[23 + ChaA].Text, out ChaAddX);
                }

                // 手动校准逻辑
                if (Check_Phase.Checked)
                {
                    List<byte> sendDataList = new List<byte>();
                    sendDataList.Add(GetSlaveId());
                    sendDataList.Add(0xCE); // 指令码
                    sendDataList.Add(0x2A);
                    // The channel is offset by 64, so channel 3 is sent as 67 (0x43).
                    sendDataList.Add((byte)(64 + ChaA));//通道号

                    // 校验相位输入
                    if (!byte.TryParse(Txt_Phase.Text, out byte PFTest))
                    {
                        MessageBox.Show("相位值无效");
                        return;
                    }

                    // byte.TryParse has already rejected negative values and values above 255, so
                    // the phase fits the frame as one byte.
                    sendDataList.Add(PFTest);
                    sendDataList.Add(0x53);

                    // The CRC covers only the six body bytes, so it must be computed before
                    // AddRange puts it at the end.
                    byte[] PF = ModbusFunc.CRC16(sendDataList.ToArray());
                    sendDataList.AddRange(PF);

                    try
                    {

                        byte[] receivedData = await ZalneZa.driver.DebugCmd(sendDataList.ToArray(), MyProduct.SlaveId, 8);
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedData.Length.ToString());
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("通信异常: " + ex.Message);
                        MessageBox.Show("通信失败: " + ex.Message);
                    }
                    // Returning here keeps manual mode from also running the automatic loop.
                    return;
                }

                // 自动校准流程
                for (int i = 1; i <= 12; i++)
                {
                    // 读取每路电压数据
                    double voltageData = 0;
                    // Channel i reads its voltage from box i-1. A channel whose box is missing or
                    // not numeric is skipped without a message, and so is one whose voltage is not
                    // above half of txtRange1.
                    if (i - 1 < ShowTextBoxes.Count && double.TryParse(ShowTextBoxes[i - 1].Text, out voltageData))
                    {
                        // 读取量程
                        if (!double.TryParse(txtRange1.Text, out double range1))
                        {
                            MessageBox.Show("电压量程无效");
                            continue;
                        }

                        // 计算实际电压校准值
                        if (voltageData > range1 * 0.5)
                        {

                            // 读取每路校准数据并校验
                            if (23 + i < ShowTextBoxes.Count && double.TryParse(ShowTextBoxes[23 + i].Text, out ChaAddX))
                            {
                                // Reaching here needs a numeric calibration value in box 23+i,
                                // which is index 24 for channel 1 and index 35 for channel 12.
                                // Both ranges are parsed again for each channel, and a bad one
                                // skips only that channel.
                                if (!double.TryParse(txtRange1.Text, out double rg1) || !double.TryParse(txtRange2.Text, out double rg2))
                                {
                                    MessageBox.Show("量程设置无效");
                                    continue;
                                }

                                // Dividing by the product of the two ranges brings the value near
                                // 0.5. For example, a raw 50.27 with ranges 10 and 10 gives
                                // 0.5027.
                                ChaAddX /= rg1 * rg2;
                                if (ChaAddX > 0.5)
                                {
                                    // Each 0.00045 away from 0.5 counts as two code units. 0.5027
                                    // is 6 steps away, so tmpeA is 12. Math.Round rounds exact
                                    // halves to the even neighbour by default.
                                    double tmpeA = Math.Round(((ChaAddX - 0.5) / 0.00045) * 2);
                                    if (tmpeA > 24)
                                    {
                                        // Past 24 the code wraps down from 255: a tmpeA of 32
                                        // gives 255 + (24 - 32) = 247.
                                        PFtest[0] = (byte)(255 + (24 - tmpeA));
                                    }
                                    else
                                    {
                                        // Within 24 the code counts down from 24, so a tmpeA of 12
                                        // gives 12.
                                        PFtest[0] = (byte)(24 - tmpeA);
                                    }
                                }
                                else
                                {
                                    // Below the midpoint the steps are added to 24 instead. For
                                    // example, 0.4991 gives 24 + 4 = 28. A code past 255 has no
                                    // byte, so that channel is not sent.
                                    double tmpeB = 24 + Math.Round(((0.5 - ChaAddX) / 0.00045) * 2);
                                    if (tmpeB > byte.MaxValue)
                                    {
                                        MessageBox.Show($"第{i}路相位值超出范围");
                                        continue;
                                    }
                                    PFtest[0] = (byte)tmpeB;
                                }

                                // Only even codes are sent, so odd codes drop by one: 247 becomes
                                // 246, and 24 - 5 = 19 becomes 18.
                                if (PFtest[0] % 2 != 0)
                                {
                                    PFtest[0] -= 1;
                                }

                                List<byte> sendDataList = new List<byte>();
                                sendDataList.Add(GetSlaveId());
                                sendDataList.Add(0xCE); // 指令码
                                sendDataList.Add(0x2A);
                                sendDataList.Add((byte)(64 + i)); // 通道号转换为数据
                                sendDataList.Add(PFtest[0]);
                                sendDataList.Add(0x53);

                                byte[] PF = ModbusFunc.CRC16(sendDataList.ToArray());
                                sendDataList.AddRange(PF);

                                try
                                {
                                    // Whether this send succeeds or fails, a one-second pause
                                    // follows it before the next channel.
                                    byte[] receivedData = await ZalneZa.driver.DebugCmd(sendDataList.ToArray(), MyProduct.SlaveId, 8);
                                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(receivedData.Length.ToString());
                                    // The text is cleared for each channel, so Text4 shows only
                                    // the latest reply.
                                    hexString = "";
                                    if (receivedData != null && receivedData.Length > 0)
                                    {
                                        // No more than the first 8 bytes are shown, each as two
                                        // hex digits followed by a space.
                                        for (int j = 0; j < receivedData.Length && j < 8; j++) // 只处理前8个字节
                                        {
                                            string hex = receivedData[j].ToString("X2");
                                            hexString += hex + " ";
                                        }

                                        // 更新Text4控件显示
                                        var ctrlArr = this.Controls.Find("Text4", true);
                                        // Text4 is looked up by name through all nested child
                                        // controls. If it is missing or is not a TextBox, the
                                        // display is skipped without error.
                                        if (ctrlArr.Length > 0)
                                        {
                                            var tbCtrl = ctrlArr[0] as TextBox;
                                            if (tbCtrl != null)
                                            {
                                                tbCtrl.Text = hexString;

                                                // 如果是最后一路，则追加结束信息
                                                if (i == 12)
                                                {
                                                    // The end marker appears only when channel 12 itself
                                                    // was sent and replied. If channel 12 was skipped,
                                                    // Text4 keeps the last channel's bytes with no
                                                    // marker.
                                                    tbCtrl.Text += "校准结束";
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Console.WriteLine($"第{i}路通信异常: {ex.Message}");
                                    MessageBox.Show($"第{i}路通信失败: {ex.Message}");
                                }
                                // 等待一段时间再继续下一路
                                await Task.Delay(1000);

                            }
                            else
                            {
                                // This message only appears for channels whose voltage passed the
                                // half-range test.
                                MessageBox.Show($"第{i}路校准数据无效");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches anything not handled per channel, such as a failure outside the
                // send blocks.
                Console.WriteLine("执行自动与手动校准过程中发生异常: " + ex.Message);
                MessageBox.Show("操作失败: " + ex.Message);
            }
        }







        /// <summary>
        /// Buttons btn1 to btn12 select the odd channels 1 to 23 in order.
        /// </summary>
        private void btn1_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "1";
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "3";
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "5";
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "7";
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "9";
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "11";
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "13";
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "15";
        }

        private void btn9_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "17";
        }

        private void btn10_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "19";
        }

        private void btn11_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "21";
        }

        private void btn12_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "23";
        }

        /// <summary>
        /// Buttons btn13 to btn24 select the even channels 2 to 24 in order.
        /// </summary>
        private void btn13_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "2";
        }

        private void btn14_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "4";
        }

        private void btn15_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "6";

        }

        private void btn16_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "8";
        }

        private void btn17_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "10";
        }

        private void btn18_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "12";
        }

        private void btn19_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "14";
        }

        private void btn20_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "16";
        }

        private void btn21_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "18";
        }

        private void btn22_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "20";
        }

        private void btn23_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "22";
        }

        private void btn24_Click(object sender, EventArgs e)
        {
            checkoutsendtxt.Text = "24";
        }

        /// <summary>
        /// The designer's components are released only on an explicit dispose, not during
        /// finalization, and the base form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
