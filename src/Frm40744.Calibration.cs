/*
 * Sends hand-built debug and calibration frames to the connected device from button handlers. Each
 * handler assembles a byte list that starts with the slave id from GetSlaveId, appends the payload
 * and then the CRC16 from ModbusFunc, and awaits ZalneZa.driver.DebugCmd with MyProduct.SlaveId
 * and a length argument. The only feedback is the length of the returned array, which is written
 * to the main form's label. The phase handler also derives a phase byte from a measured reading
 * and the two range text boxes when manual entry is not selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalraRia;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm40744 : FrmBase
    {
        #region 额定值部分调试/验证
        /// <summary>
        /// 自动校准与手动校准
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void 自动与手动相位校准(object sender, EventArgs e)
        {
            string[] PFtest = new string[3];
            // The channel number must parse as an integer from 1 to 12. Otherwise a message is
            // shown and no frame is built.
            if (!int.TryParse(checkoutsendtxt.Text, out int p) || p < 1 || p > 12)
            {
                MessageBox.Show("请输入1-12之间的数字");
                return;
            }
            // Channels 1–12 map to ShowTextBoxes indices 54–65. The reading is captured once here,
            // before either branch runs.
            var gl = ShowTextBoxes[53 + p].Text;
            if (this.Check_Phase.Checked)
            {
                System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
                bytes.Add(this.GetSlaveId());
                bytes.Add(0xCE);
                bytes.Add(0x2A);
                // The channel byte is 64 + p, so channels 1–12 give 65–76.
                byte byte_8 = (byte)(64 + p);
                bytes.Add(byte_8);

                // If the phase text does not parse as a byte (0–255), a message is shown and no
                // frame is sent.
                if (byte.TryParse(this.Txt_Phase.Text, out byte byte0))
                {
                    bytes.Add(byte0);
                }
                else
                {
                    MessageBox.Show("请输入有效的数字");
                    return;
                }

                bytes.Add(0x53);

                byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
                bytes.AddRange(crc);


                byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 8);

                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());
            }

            else
            {
                // The loop counter is not read inside the body. Each of the 12 passes computes
                // from the same gl and range texts and sends its own frame.
                for (int j = 0; j < 12; j++)
                {
                    if (double.TryParse(gl, out double result))
                    {
                        if (double.TryParse(this.txtRange1.Text, out double zdl))
                        {
                            // The byte is computed only when the reading exceeds half of
                            // txtRange1. Otherwise PFtest[0] stays null and the frame falls back
                            // to Txt_Phase.Text.
                            if (result > zdl * 0.5)
                            {
                                if (double.TryParse(gl, out double result1))
                                {
                                    if (double.TryParse(this.txtRange1.Text, out double zdl1) && double.TryParse(this.txtRange2.Text, out double zdl2))
                                    {
                                        // The reading is scaled by the product of both range
                                        // values. If txtRange2 does not parse, a message appears
                                        // and result1 keeps the unscaled reading.
                                        double div = (result1 / (zdl1 * zdl2));
                                        result1 = div;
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
                                if (result1 > 0.5)
                                {
                                    // The result counts steps of 0.00045 above 0.5, doubled. For
                                    // example, 0.5045 gives round(10 × 2) = 20, so the byte is 24
                                    // − 20 = 4.
                                    var result2 = Math.Round(((result1 - 0.5) / 0.00045) * 2);

                                    if (result2 > 24)
                                    {
                                        // Step counts above 24 would go negative, so they are
                                        // offset from 255. For example, result1 = 0.52 gives
                                        // round(44.44 × 2) = 89, so the byte is 255 + (24 − 89) =
                                        // 190.
                                        PFtest[0] = (255 + (24 - result2)).ToString();
                                    }
                                    else
                                    {
                                        PFtest[0] = (24 - result2).ToString();
                                    }
                                }
                                else
                                {
                                    // At or below 0.5 the step count is zero or negative, so the
                                    // byte is 24 or larger. For example, 0.4955 gives −20, so the
                                    // byte is 44.
                                    PFtest[0] = (24 - (Math.Round(((result1- 0.5) / 0.00045) * 2))).ToString();
                                }
                                // An odd value is lowered by one, so 189 becomes 188. The sent
                                // value is therefore always even.
                                if(int.Parse(PFtest[0])%2!=0)
                                {
                                    PFtest[0]= (int.Parse(PFtest[0]) - 1).ToString();
                                }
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
                    var bytes = new System.Collections.Generic.List<byte>();
                    bytes.Add(this.GetSlaveId());
                    bytes.Add(0xCE);
                    bytes.Add(0x2A);
                    byte byte_8 = (byte)(64 + p);
                    bytes.Add(byte_8);

                    // A computed value outside 0–255 fails to parse. Then a message is shown and
                    // the whole handler returns, including any remaining loop passes.
                    if (byte.TryParse(PFtest[0] ?? this.Txt_Phase.Text, out byte byte0))
                    {
                        bytes.Add(byte0);
                    }
                    else
                    {
                        MessageBox.Show("请输入有效的数字");
                        return;
                    }

                    // Both phase branches build the same layout: slave, 0xCE, 0x2A, channel, phase
                    // byte, 0x53, then the CRC.
                    bytes.Add(0x53);

                    byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
                    bytes.AddRange(crc);


                    byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 8);

                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());
                }
            }
        }

        // <summary>
        // 内部零点调试命令
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private async void 零点调试1(object sender, EventArgs e)
        {
            // The frame is slave, 0xCE, 0x0A, 0x30, 0x52, 0x53, then the CRC. 零点调试2 differs only
            // in its fourth byte, 0x31.
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.Add(this.GetSlaveId());
            bytes.Add(0xCE);
            bytes.Add(0x0A);
            bytes.Add(0x30);
            bytes.Add(0x52);
            bytes.Add(0x53);

            byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
            bytes.AddRange(crc);
            // These 0xCE commands pass 38 as the length argument, while the phase and energy-clear
            // frames pass 8.
            byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 38);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());
        }
        /// <summary>
        /// This handler has the same layout as 零点调试1 but sends 0x31 as the fourth byte.
        /// </summary>
        private async void 零点调试2(object sender, EventArgs e)
        {
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.Add(this.GetSlaveId());
            bytes.Add(0xCE);
            bytes.Add(0x0A);
            bytes.Add(0x31);
            bytes.Add(0x52);
            bytes.Add(0x53);

            byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
            bytes.AddRange(crc);
            byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 38);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());
        }
        // <summary>
        // 电量清零
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private async void 电量清零(object sender, EventArgs e)
        {
            // This is a standard Modbus function 0x10 (write multiple registers) frame. It writes
            // one register at address 0x00E0, with a byte count of 2 and a value of 0x0000.
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.Add(this.GetSlaveId());
            bytes.Add(0x10);
            bytes.Add(0x00);
            bytes.Add(0xE0);
            bytes.Add(0x00);
            bytes.Add(0x01);
            bytes.Add(0x02);
            bytes.Add(0x00);
            bytes.Add(0x00);

            byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
            bytes.AddRange(crc);
            // A normal Modbus 0x10 reply echoes the slave, function, address and quantity plus the
            // CRC, which is 8 bytes and matches the length passed here.
            byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 8);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());
        }

        // <summary>
        // 额定值校准
        // </summary>
        // <param name="sender"></param>
        // <param name="e"></param>
        private async void 额定值校准1(object sender, EventArgs e)
        {
            // The frame is slave, 0xCE, 0x1A, 0x32, 0x52, 0x53, then the CRC. 额定值校准2 sends 0x33 in
            // place of 0x32.
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.Add(this.GetSlaveId());
            bytes.Add(0xCE);
            bytes.Add(0x1A);
            bytes.Add(0x32);
            bytes.Add(0x52);
            bytes.Add(0x53);

            byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
            bytes.AddRange(crc);
            byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 38);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());



        }
        /// <summary>
        /// This handler has the same frame as 额定值校准1 except for the fourth byte, 0x33.
        /// </summary>
        private async void 额定值校准2(object sender, EventArgs e)
        {
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
            bytes.Add(this.GetSlaveId());
            bytes.Add(0xCE);
            bytes.Add(0x1A);
            bytes.Add(0x33);
            bytes.Add(0x52);
            bytes.Add(0x53);

            byte[] crc = ModbusFunc.CRC16(bytes.ToArray());
            bytes.AddRange(crc);
            byte[] bytes2 = await ZalneZa.driver.DebugCmd(bytes.ToArray(), MyProduct.SlaveId, 38);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(bytes2.Length.ToString());



        }

        #endregion






        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose. It is left alone
            // when called from a finalizer, because other managed objects may already be collected
            // by then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so FrmBase and the form machinery release their
            // own resources.
            base.Dispose(disposing);
        }
    }
}
