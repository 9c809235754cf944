/*
 * Shows six channels of readings and sends calibration commands. Init sets three register read
 * windows and a list of named report entries. GetDataEvent turns each 80-register reply into text
 * in ShowTextBoxes and copies that text into the list. Calc scales each raw register by its index,
 * using the ranges typed into txtRange1 and txtRange2. The command handlers build fixed frames
 * addressed to GetSlaveId(), append ModbusFunc.CRC16, send them through ZalneZa.driver.DebugCmd
 * and show the reply length on FrmMain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm40064A : FrmBase
    {
        public Frm40064A()
        {
            InitializeComponent();
        }


        public override void Init()
        {


            // The windows cover registers 0..31, 32..67 and 100..111 (start plus length), so 32 +
            // 36 + 12 = 80 registers, which is the reply length GetDataEvent checks for.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 32;
            MyProduct.BeginAddr2 = 32;
            MyProduct.AddrLength2 = 36;
            MyProduct.MuAddr = true;


            MyProduct.BeginAddr3 = 100;
            MyProduct.AddrLength3 = 12;
            MyProduct.MuAddr3 = true;

            // The four header entries take their values from MyInfo and txtNumber as they are when
            // Init runs. The other 50 start empty and are filled by GetDataEvent, which finds them
            // by position, so their order must match the box order.
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路频率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路频率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路正有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路正有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路正有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路正有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路正有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路正有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路反有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路反有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路反有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路反有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路反有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路反有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路正无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路正无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路正无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路正无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路正无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路正无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路反无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路反无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路反无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "4路反无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "5路反无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "6路反无功电度", Value = "" });
        }



        //处理返回结果
        public override void GetDataEvent(ushort[] message)
        {
            Thread.Sleep(200);

            // A missing reply, or one of any length other than 80 registers, counts as an error.
            // The read counter still advances so both labels stay in step.
            if (message == null || message.Length != 80)
            {
                MyProduct.ErrCount++;
                Invoke(new Action(() => { MyProduct.ReadCount++; labErrCount.Text = MyProduct.ErrCount.ToString(); labReadCount.Text = MyProduct.ReadCount.ToString(); }));
                return;
            }

            // FrmMain's label gets twice the register count plus 9 on the tabNet tab, or plus 5 on
            // tab1. So 80 registers show 169 or 165, and other tabs leave the label unchanged.
            FrmMain frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (frmMain != null)
            {
                TabPage currentTabPage = frmMain.GetCurrentTabPage();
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


            try
            {
                // All control writes go through Invoke so they run on the UI thread. An exception
                // inside the delegate comes back out of Invoke and is caught below, and then the
                // read counter is not advanced.
                Invoke(new Action(() =>
                {



                    // Registers 0..31 map one-to-one to ShowTextBoxes 0..31, each scaled by Calc
                    // according to its index.
                    for (int i = 0; i < 32; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }


                    // Registers 32..79 are read as 24 pairs with the first register as the high
                    // half. For ids 32..79 Calc returns the raw number, so int.Parse cannot fail,
                    // and each half becomes four hex digits. Example: 0x0001 and 0x86A0 give
                    // "000186A0" = 100000, shown as 100. Eight hex digits always fit a uint, so
                    // TryParse succeeds. ShowTextBoxes needs at least 56 entries.
                    for (int i = 0; i < 24; i += 1)
                    {
                        string A = Calc(i * 2 + 32, message[i * 2 + 32]);
                        string B = Calc(i * 2 + 33, message[i * 2 + 33]);

                        string hexA = int.Parse(A).ToString("X4");
                        string hexB = int.Parse(B).ToString("X4");

                        if (uint.TryParse(hexA + hexB, System.Globalization.NumberStyles.HexNumber, null, out uint result))
                        {
                            double a = result;

                            // Every range branch divides by 1000, so pair i lands in
                            // ShowTextBoxes[32 + i] with the same scaling.
                            if (i >= 0 && i < 3)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 3 && i < 6)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 6 && i < 9)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 9 && i < 12)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 12 && i < 15)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 15 && i < 18)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 18 && i < 21)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                            else if (i >= 21 && i < 24)
                            {
                                ShowTextBoxes[i + 32].Text = (a / 1000).ToString();

                            }
                        }
                    }



                    // AddrMatches starts with four fixed header entries (model, number, voltage
                    // range, current range), so boxes 0..5 map to entries 4..9. Init makes no
                    // entries for the currents in boxes 6..11, so later boxes map to entry i-2.
                    // The Count check stops extra boxes from overrunning the 54 entries made in Init.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        if (i >= 6 && i < 12)
                        {
                            continue;
                        }
                        // Example: box 12 goes to entry 10, the first frequency entry, and box 55
                        // goes to entry 53, the last one.
                        int idx = i < 6 ? i + 4 : i - 2;
                        if (idx < AddrMatches.Count)
                        {
                            AddrMatches[idx].Value = ShowTextBoxes[i].Text;
                        }
                    }



                    // A read counts as good only after every box and entry has been updated.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();



                })); //end Invoke
            }
            catch (Exception ex)
            {
                Console.WriteLine($"发生异常: {ex.Message}");
            }
        }


        /// <summary>
        /// Scaling by id is as follows. Ids 0..5 use txtRange1, 6..11 use txtRange2, 12..13 are
        /// divided by 100, 14..19 and 26..31 use both ranges, 20..25 are divided by 10000 alone,
        /// and 32..79 are returned unchanged. Any other id returns an empty string. Example: item
        /// 5000 with range1 220 at id 0 gives 5000/10000*220 = 110.
        /// </summary>
        public override string Calc(int id, ushort item)
        {
            int range1 = 0, range2 = 0;
            try
            {
                // A range box that is empty or not a number leaves 0, which makes every
                // range-scaled value 0.
                int.TryParse(txtRange1.Text, out range1);
                int.TryParse(txtRange2.Text, out range2);
            }
            catch
            {
                return "";
            }


            string result = "";


            if (id >= 0 && id < 6)
            {
                result = ((double)item / 10000 * range1).ToString();
            }

            if (id >= 6 && id < 12)
            {
                result = ((double)item / 10000 * range2).ToString();
            }

            if (id >= 12 && id < 14)
            {
                result = ((double)item / 100).ToString();
            }

            if (id >= 14 && id < 20)
            {
                // Ids 14..31 pass the register through Fuc.Fuhao16 before scaling, unlike ids
                // 0..13.
                result = ((double)Fuc.Fuhao16(item) / 10000 * range1 * range2).ToString();
            }

            if (id >= 20 && id < 26)
            {
                result = ((double)Fuc.Fuhao16(item) / 10000).ToString();
            }

            if (id >= 26 && id < 32)
            {
                result = ((double)Fuc.Fuhao16(item) / 10000 * range1 * range2).ToString();
            }

            if (id >= 32 && id < 80)
            {
                result = item.ToString();
            }



            return result;
        }



        /// <summary>
        /// Copies the clicked button's Tag into checkoutsendtxt, the channel that 单路校准 sends. Tag
        /// must already be set, which InitializeNumberButtons does.
        /// </summary>
        private void NumberButton_Click(object sender, EventArgs e)
        {
            Button button = sender as Button;
            if (button != null)
            {
                checkoutsendtxt.Text = button.Tag.ToString();
            }
        }

        /// <summary>
        /// The designer wires all eight channel buttons to this handler. It assigns tags "1".."8"
        /// to match each button's caption, not its field name. It removes NumberButton_Click before
        /// adding it so repeated clicks never stack subscriptions. It then calls NumberButton_Click
        /// directly so the first click also updates the text box.
        /// </summary>
        private void InitializeNumberButtons(object sender, EventArgs e)
        {
            button17.Tag = "1";
            button17.Click -= NumberButton_Click;
            button17.Click += NumberButton_Click;

            button7.Tag = "2";
            button7.Click -= NumberButton_Click;
            button7.Click += NumberButton_Click;

            button8.Tag = "3";
            button8.Click -= NumberButton_Click;
            button8.Click += NumberButton_Click;

            button11.Tag = "4";
            button11.Click -= NumberButton_Click;
            button11.Click += NumberButton_Click;

            button10.Tag = "5";
            button10.Click -= NumberButton_Click;
            button10.Click += NumberButton_Click;

            button9.Tag = "6";
            button9.Click -= NumberButton_Click;
            button9.Click += NumberButton_Click;

            button16.Tag = "7";
            button16.Click -= NumberButton_Click;
            button16.Click += NumberButton_Click;

            button15.Tag = "8";
            button15.Click -= NumberButton_Click;
            button15.Click += NumberButton_Click;

            NumberButton_Click(sender, e);
        }

        /// <summary>
        /// The frame is the slave id, five constant bytes and the CRC16 computed over all of them.
        /// The reply length is shown on FrmMain, which must be open under that name. The last
        /// DebugCmd argument differs per command, 30 here.
        /// </summary>
        private async void 置初始相位值(object sender, EventArgs e)
        {
            List<byte> lis = new List<byte>();

            lis.Add(GetSlaveId());
            lis.Add(0xCE);
            lis.Add(0x1A);
            lis.Add(0x30);
            lis.Add(0x52);
            lis.Add(0x53);

            var bytes = ModbusFunc.CRC16(lis.ToArray());
            lis.AddRange(bytes);

            var re = await ZalneZa.driver.DebugCmd(lis.ToArray(), MyProduct.SlaveId, 30);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(re.Length.ToString());
        }

        /// <summary>
        /// Same frame as 置初始相位值 except the fourth byte; DebugCmd gets 48 instead of 30.
        /// </summary>
        private async void 所有额定值(object sender, EventArgs e)
        {
            List<byte> lis = new List<byte>();

            lis.Add(GetSlaveId());
            lis.Add(0xCE);
            lis.Add(0x1A);
            lis.Add(0x31);
            lis.Add(0x52);
            lis.Add(0x53);

            var bytes = ModbusFunc.CRC16(lis.ToArray());
            lis.AddRange(bytes);

            var re = await ZalneZa.driver.DebugCmd(lis.ToArray(), MyProduct.SlaveId, 48);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(re.Length.ToString());
        }

        /// <summary>
        /// Follows the Modbus write-multiple-registers layout: function 0x10, start register
        /// 0x00E0, one register, two data bytes and the value 0, then the CRC.
        /// </summary>
        private async void 电量清零(object sender, EventArgs e)
        {
            List<byte> lis = new List<byte>();

            lis.Add(GetSlaveId());
            lis.Add(0x10);
            lis.Add(0x00);
            lis.Add(0xE0);
            lis.Add(0x00);
            lis.Add(0x01);
            lis.Add(0x02);
            lis.Add(0x00);
            lis.Add(0x00);

            var bytes = ModbusFunc.CRC16(lis.ToArray());
            lis.AddRange(bytes);

            var re = await ZalneZa.driver.DebugCmd(lis.ToArray(), MyProduct.SlaveId, 8);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(re.Length.ToString());
        }

        /// <summary>
        /// Same frame shape as the other 0xCE commands, differing only in the fourth byte; DebugCmd
        /// gets 24.
        /// </summary>
        private async void 相位校准(object sender, EventArgs e)
        {
            List<byte> lis = new List<byte>();

            lis.Add(GetSlaveId());
            lis.Add(0xCE);
            lis.Add(0x1A);
            lis.Add(0x37);
            lis.Add(0x52);
            lis.Add(0x53);

            var bytes = ModbusFunc.CRC16(lis.ToArray());
            lis.AddRange(bytes);

            var re = await ZalneZa.driver.DebugCmd(lis.ToArray(), MyProduct.SlaveId, 24);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(re.Length.ToString());
        }

        private async void 单路校准(object sender, EventArgs e)
        {
            List<byte> lis = new List<byte>();

            lis.Add(GetSlaveId());
            lis.Add(0xCE);
            lis.Add(0x1A);
            // Only 1..8 are accepted, and the number becomes the fourth byte. For channel 3 the
            // frame is the id, 0xCE, 0x1A, 0x03, 0x52, 0x53 and the CRC. Any other input shows a
            // message and sends nothing.
            if (int.TryParse(checkoutsendtxt.Text, out int result) && result >= 1 && result <= 8)
            {
                lis.Add((byte)result);
            }
            else
            {
                MessageBox.Show("请输入1-8之间的数字");
                return;
            }
            lis.Add(0x52);
            lis.Add(0x53);

            var bytes = ModbusFunc.CRC16(lis.ToArray());
            lis.AddRange(bytes);

            var re = await ZalneZa.driver.DebugCmd(lis.ToArray(), MyProduct.SlaveId, 4);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(re.Length.ToString());
        }

        /// <summary>
        /// Builds and sends the same frame as 电量清零. This handler belongs to the button on the main
        /// panel, while 电量清零 handles the one in the debug group.
        /// </summary>
        private async void button6_Click(object sender, EventArgs e)
        {
            List<byte> lis = new List<byte>();

            lis.Add(GetSlaveId());
            lis.Add(0x10);
            lis.Add(0x00);
            lis.Add(0xE0);
            lis.Add(0x00);
            lis.Add(0x01);
            lis.Add(0x02);
            lis.Add(0x00);
            lis.Add(0x00);

            var bytes = ModbusFunc.CRC16(lis.ToArray());
            lis.AddRange(bytes);

            var re = await ZalneZa.driver.DebugCmd(lis.ToArray(), MyProduct.SlaveId, 8);

            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(re.Length.ToString());
        }
    }
}
