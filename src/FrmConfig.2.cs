/*
 * Backs a WinForms dialog that reads one device's settings over Modbus and writes changes back one
 * setting at a time. Load takes the serial port from the owning FrmMain and the current product
 * from ZalneZa. Init then fills the address and baud lists, fetches the product spec, and fills
 * the fields in one of two ways: on the tabNet tab it builds raw Modbus TCP read frames, and on
 * the tab1 tab it calls the driver's register read. Each Set button checks its input and sends one
 * write. Model, range and parity go through the driver field; address, baud, zero mask and
 * response time go through ZalneZa.driver, whose callback is turned into an awaitable task.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Modbus;
using System.IO.Ports;
using System.Collections.Generic;

namespace RalraRia
{
    public partial class FrmConfig : Form
    {
        /// <summary>
        /// Must be assigned before the form loads, because Init calls GetProductSpec, DebugCmd and
        /// ReadHoldingRegisters on it. The model, range and parity writes also use it.
        /// </summary>
        public PrinoNia.Modbus.Driver driver;
        /// <summary>
        /// Copied from the owning FrmMain in Load.
        /// </summary>
        public SerialPort Port;
        /// <summary>
        /// Holds the device spec whose Addr, StartAddr, BaudRate, CheckBit and Version drive both
        /// the reads in Init and the targets of the writes.
        /// </summary>
        public ProductInfo MyProduct;

        // 事务ID（全局唯一）
        private static ushort _transactionId = 0;

        // 事务ID自增
        private static ushort GetNextTransactionId()
        {
            // Pre-increment, so the first frame gets id 1. Ushort arithmetic is unchecked by
            // default, so after 65535 the next id is 0. The field is static, so every FrmConfig
            // instance draws from the same counter.
            return ++_transactionId;
        }

        public FrmConfig()
        {
            InitializeComponent();
        }

        private void FrmConfig_Load(object sender, EventArgs e)
        {
            // The form must be shown with a FrmMain as its Owner; otherwise fm is null and the
            // next line throws NullReferenceException.
            FrmMain fm = this.Owner as FrmMain;
            Port = fm.Port;
            // This product's Addr and ProductType are the arguments Init passes to GetProductSpec.
            MyProduct =ZalneZa.CurProduct;
            // Init is async void, so Load goes on to the next line as soon as Init reaches its
            // first await (the first DebugCmd on the TCP path). The remaining fields are filled in
            // after the form is already showing.
            Init();
            // The model-write button is shown only in debug mode.
            btnSetModel.Visible= FrmMain.GlobalVars.IsDebugMode;
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        void InitForm()
        {
            string CurConnType = ZalneZa.ConnType;

            //初始化地址
            for (int i = 0; i <= 255; i++)
            {
                // The items are strings "0" to "255". Init selects one by comparing with
                // Addr.ToString(), and btnSetBranch converts the Text back into a byte.
                UpAddr.Items.Add(i.ToString());
            }

            //初始化波特率
            int[] baudRateItems = { 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
            // The order of these seven rates is the index order that device baud codes 4 to 10 map
            // onto in Init and in button1_Click, so reordering or inserting rates breaks both
            // mappings.
            for (int i = 0; i < baudRateItems.Length; i++)
            {
                // The items are stored as boxed ints, which is why button1_Click reads
                // SelectedItem with Convert.ToInt32 rather than parsing text.
                cBoxBaudRate.Items.Add(baudRateItems[i]);
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private async void Init()
        {
            // The lists must be filled before the code below sets SelectedItem and SelectedIndex;
            // setting SelectedIndex on an empty ComboBox throws ArgumentOutOfRangeException.
            InitForm();
            // This replaces the MyProduct taken from ZalneZa in Load and may return null, in which
            // case nothing is filled in. It still uses the old object's Addr and ProductType as
            // arguments.
            MyProduct = driver.GetProductSpec(ZalneZa.Ip, ZalneZa.IntPort, (byte)MyProduct.Addr, MyProduct.ProductType);
            
            // When no spec comes back, every field keeps its designer default, for example "1" in
            // the range and zero boxes.
            if (MyProduct != null)
            {
                try
                {
                    List<byte> sendMsg = new List<byte>();
                    // The current tab of the main form picks the transport. "tabNet" reads through
                    // hand-built Modbus TCP frames, "tab1" reads through the driver's
                    // ReadHoldingRegisters, and any other tab, or no main form, leaves the fields
                    // unfilled.
                    FrmMain frmMain1 = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                    if (frmMain1 != null)
                    {
                        TabPage currentTab = frmMain1.GetCurrentTabPage();
                        if (currentTab != null)
                        {
                            if (currentTab.Name == "tabNet")//网口界面
                            {
                                this.txtModel.Text = MyProduct.ModelName;
                                this.txtVRange.Text = MyProduct.VRange.ToString();
                                this.txtIRange.Text = MyProduct.IRange.ToString();
                                this.UpAddr.SelectedItem = MyProduct.Addr.ToString();
                                this.cBoxBaudRate.SelectedValue = MyProduct.BaudRate.ToString();
                                int version = MyProduct.Version;  // 16进制 0X0100(1.0)
                                // The version is shown as two hex byte halves read back as
                                // decimals. For example, 0x0100 becomes "0100", which splits into
                                // "01" and "00" and is shown as "1.0". Likewise 0x020A becomes
                                // "2.10".
                                string vHex = version.ToString("X4");
                                string major = vHex.Substring(0, 2); // 十六进制转十进制            
                                string minor = vHex.Substring(2, 2); // 十六进制转十进制            
                                int majorDec = Convert.ToInt32(major, 16);
                                int minorDec = Convert.ToInt32(minor, 16);
                                this.txtVersion.Text = string.Format("{0}.{1}", majorDec, minorDec);

                                byte addr = (byte)(MyProduct.Addr);
                                // The register two below StartAddr feeds the zero-mask box, and
                                // the register one below it (read next) feeds the response-time
                                // radios. For example, StartAddr 100 reads registers 98 and 99.
                                ushort regAddress = (ushort)(MyProduct.StartAddr - 2);
                                ushort num = 1;
                                
                                sendMsg = new List<byte>();
                                // Each request takes a fresh id from the shared counter.
                                ushort transactionId = GetNextTransactionId();

                                // BitConverter returns host byte order. Reversing it gives the
                                // big-endian order that Modbus TCP uses on little-endian hosts, so
                                // id 1 is sent as 00 01.
                                sendMsg.AddRange(BitConverter.GetBytes(transactionId).Reverse().ToArray());
                                sendMsg.AddRange(new byte[] { 0x00, 0x00 }); // 协议ID（固定为0）
                                // The length counts the bytes after this field: unit id, function
                                // code, two address bytes and two count bytes, which makes 6.
                                sendMsg.AddRange(new byte[] { 0x00, 0x06 }); // 数据长度（固定6字节）
                                sendMsg.Add(0xFF); // TCP广播: 有网关时使用0xFF
                                sendMsg.Add(0x03); // 功能码
                                // For example, register 98 (0x0062) is sent as 00 62, and the
                                // count of 1 as 00 01.
                                sendMsg.AddRange(BitConverter.GetBytes(regAddress).Reverse().ToArray()); // 寄存器起始地址
                                sendMsg.AddRange(BitConverter.GetBytes(num).Reverse().ToArray());// 寄存器数量

                                byte[] dtemp = await driver.DebugCmd(sendMsg.ToArray(), 1, 59);
                                // A Modbus TCP reply to function 03 has a 7-byte header, then the
                                // function code at index 7, the byte count at index 8, and the
                                // register's high and low bytes at indexes 9 and 10. A null reply
                                // or one shorter than 11 bytes leaves txtZero unchanged.
                                if (dtemp != null && dtemp.Length >= 11)
                                {
                                    // The two bytes are joined big-endian, so a reply of 0x01 0x2C
                                    // shows as 300.
                                    int dd = ((int)dtemp[9] << 8) | dtemp[10];
                                    this.txtZero.Text = dd.ToString();
                                }

                                addr = (byte)(MyProduct.Addr);
                                regAddress = (ushort)(MyProduct.StartAddr - 1);
                                num = 1;
                                sendMsg = new List<byte>();
                                transactionId = GetNextTransactionId();

                                sendMsg.AddRange(BitConverter.GetBytes(transactionId).Reverse().ToArray());
                                sendMsg.AddRange(new byte[] { 0x00, 0x00 }); // 协议ID（固定为0）
                                sendMsg.AddRange(new byte[] { 0x00, 0x06 }); // 数据长度（固定6字节）
                                sendMsg.Add(0xFF); // TCP广播: 有网关时使用0xFF
                                sendMsg.Add(0x03); // 功能码
                                sendMsg.AddRange(BitConverter.GetBytes(regAddress).Reverse().ToArray()); // 寄存器起始地址
                                sendMsg.AddRange(BitConverter.GetBytes(num).Reverse().ToArray());// 寄存器数量

                                byte[] dtemp1 = await driver.DebugCmd(sendMsg.ToArray(), 1, 59);

                                if (dtemp1 != null && dtemp1.Length >= 11)
                                {
                                    int dd1 = ((int)dtemp1[9] << 8) | dtemp1[10];
                                    // The raw register is shown as four hex digits, so 5 appears
                                    // as "0005".
                                    label6.Text = dd1.ToString("X4");
                                    // Only the low byte picks a radio button: values 0 to 6 check
                                    // rdo0 to rdo6. Any other value leaves the designer default,
                                    // rdo5, checked.
                                    switch (dd1 & 0xff)
                                    {
                                        case 0x00:
                                            rdo0.Checked = true;
                                            break;
                                        case 0x01:
                                            rdo1.Checked = true;
                                            break;
                                        case 0x02:
                                            rdo2.Checked = true;
                                            break;
                                        case 0x03:
                                            rdo3.Checked = true;
                                            break;
                                        case 0x04:
                                            rdo4.Checked = true;
                                            break;
                                        case 0x05:
                                            rdo5.Checked = true;
                                            break;
                                        case 0x06:
                                            rdo6.Checked = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                //初始化波特率
                                switch (MyProduct.BaudRate)
                                {
                                    // Device codes 4 to 10 select list indexes 0 to 6, which are
                                    // 2400 to 115200 in the order InitForm added them. For
                                    // example, code 6 selects index 2, which is 9600. Any other
                                    // code leaves the list with no selection.
                                    case 4:
                                        this.cBoxBaudRate.SelectedIndex = 0;
                                        break;
                                    case 5:
                                        this.cBoxBaudRate.SelectedIndex = 1;
                                        break;
                                    case 6:
                                        this.cBoxBaudRate.SelectedIndex = 2;
                                        break;
                                    case 7:
                                        this.cBoxBaudRate.SelectedIndex = 3;
                                        break;
                                    case 8:
                                        this.cBoxBaudRate.SelectedIndex = 4;
                                        break;
                                    case 9:
                                        this.cBoxBaudRate.SelectedIndex = 5;
                                        break;
                                    case 10:
                                        this.cBoxBaudRate.SelectedIndex = 6;
                                        break;
                                    default:
                                        break;

                                }

                                //初始化校验位
                                switch (MyProduct.CheckBit)
                                {
                                    case 0://无
                                        // Any CheckBit other than 0, 1 or 2 checks the
                                        // two-stop-bit radio. btnSetCheck writes 3 for that radio.
                                        this.rdoZero0.Checked = true;
                                        break;
                                    case 1://奇
                                        this.rdoOdd1.Checked = true;
                                        break;
                                    case 2://偶
                                        this.rdoEven2.Checked = true;
                                        break;
                                    default://双停止
                                        this.rdoMark3.Checked = true;
                                        break;
                                }
                                // This ends Init for the TCP path so the serial branch below is
                                // skipped; the serial branch simply runs to the end of the method.
                                return;

                            }
                            else if (currentTab.Name == "tab1")//串口界面
                            {
                                this.txtModel.Text = MyProduct.ModelName;
                                this.txtVRange.Text = MyProduct.VRange.ToString();
                                this.txtIRange.Text = MyProduct.IRange.ToString();
                                this.UpAddr.SelectedItem = MyProduct.Addr.ToString();
                                this.cBoxBaudRate.SelectedValue = MyProduct.BaudRate.ToString();
                                int version = MyProduct.Version;  // 16进制 0X0100(1.0)
                                string vHex = version.ToString("X4");
                                string major = vHex.Substring(0, 2); // 十六进制转十进制            
                                string minor = vHex.Substring(2, 2); // 十六进制转十进制            
                                int majorDec = Convert.ToInt32(major, 16);
                                int minorDec = Convert.ToInt32(minor, 16);
                                this.txtVersion.Text = string.Format("{0}.{1}", majorDec, minorDec);

                                // Unlike the TCP frames, which use unit 0xFF, this read goes to
                                // the device's own address through the driver.
                                var vvv = driver.ReadHoldingRegisters( (byte)(MyProduct.Addr), (ushort)(MyProduct.StartAddr - 2), 1);
                                if (vvv != null && vvv.Length > 0)
                                {
                                    // Only the low byte of the register is shown here. For
                                    // example, 0x012C formats as "012C", the last two digits "2C"
                                    // parse as 44, and 44 is shown. The TCP path shows the whole
                                    // register instead, which would be 300.
                                    int a = int.Parse(vvv[0].ToString("X4").Substring(2), System.Globalization.NumberStyles.HexNumber);
                                    this.txtZero.Text = a.ToString();
                                }

                                // The array is reused for the second read, one register below
                                // StartAddr.
                                vvv = driver.ReadHoldingRegisters((byte)(MyProduct.Addr), (ushort)(MyProduct.StartAddr - 1), 1);
                                if (vvv != null && vvv.Length > 0)
                                {
                                    label6.Text = vvv[0].ToString("X4");
                                    switch (vvv[0] & 0xff)
                                    {
                                        case 0x00:
                                            rdo0.Checked = true;
                                            break;
                                        case 0x01:
                                            rdo1.Checked = true;
                                            break;
                                        case 0x02:
                                            rdo2.Checked = true;
                                            break;
                                        case 0x03:
                                            rdo3.Checked = true;
                                            break;
                                        case 0x04:
                                            rdo4.Checked = true;
                                            break;
                                        case 0x05:
                                            rdo5.Checked = true;
                                            break;
                                        case 0x06:
                                            rdo6.Checked = true;
                                            break;
                                        default:
                                            break;
                                    }
                                }

                                //初始化波特率
                                switch (MyProduct.BaudRate)
                                {
                                    case 4:
                                        this.cBoxBaudRate.SelectedIndex = 0;
                                        break;
                                    case 5:
                                        this.cBoxBaudRate.SelectedIndex = 1;
                                        break;
                                    case 6:
                                        this.cBoxBaudRate.SelectedIndex = 2;
                                        break;
                                    case 7:
                                        this.cBoxBaudRate.SelectedIndex = 3;
                                        break;
                                    case 8:
                                        this.cBoxBaudRate.SelectedIndex = 4;
                                        break;
                                    case 9:
                                        this.cBoxBaudRate.SelectedIndex = 5;
                                        break;
                                    case 10:
                                        this.cBoxBaudRate.SelectedIndex = 6;
                                        break;
                                    default:
                                        break;

                                }

                                //初始化校验位
                                switch (MyProduct.CheckBit)
                                {
                                    case 0://无
                                        this.rdoZero0.Checked = true;
                                        break;
                                    case 1://奇
                                        this.rdoOdd1.Checked = true;
                                        break;
                                    case 2://偶
                                        this.rdoEven2.Checked = true;
                                        break;
                                    default://双停止
                                        this.rdoMark3.Checked = true;
                                        break;
                                }
                            }
                        }
                    }
                  
                }
                catch (Exception ex)
                {
                    // Any exception thrown here, including one from an awaited read, stops the
                    // filling and shows its message. Fields set before the failure keep their new
                    // values.
                    MessageBox.Show("发生异常: " + ex.Message);
                }

            }

        }

        private void btnSetModel_Click(object sender, EventArgs e)
        {
            string vv;
            // The text is upper-cased before the check, and it must be exactly 6 characters long;
            // the text box's MaxLength of 6 stops longer input.
            vv = txtModel.Text.ToUpper();
            if (vv.Length != 6)
            {
                MessageBox.Show("产品型号的长度不正确");
                return;
            }
            // MyProduct here is the spec that GetProductSpec returned in Init.
            driver.SetModelName(MyProduct, vv);
        }

        private async void btnSetRange_Click(object sender, EventArgs e)
        {
            string txtV, txtI;//txtV 表示电压，txtI 表示电流
            txtV = txtVRange.Text;
            txtI = txtIRange.Text;
            int vvv, iii;//vvv 表示电压，iii 表示电流
            // TryParse fails on empty text, on non-digits and on numbers outside int, and those
            // cases get the message below. A negative number parses here but is rejected by the
            // range check that follows.
            if (int.TryParse(txtV, out vvv) && int.TryParse(txtI, out iii))
            {
                // The allowed range is exactly the ushort range, so the casts below keep the value
                // unchanged. For example, 65535 is accepted and 65536 is rejected.
                if (vvv >= 0 && vvv <= 65535 && iii >= 0 && iii <= 65535)
                {
                        driver.SetRange(MyProduct, (ushort) vvv ,(ushort) iii);
                        // The status text appears only after a 50 ms pause following the SetRange
                        // call.
                        await Task.Delay(50);
                        label5.Text = "量程写入成功，重新搜索后使用新参数通讯";
                        label5.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    MessageBox.Show("电压量程及电流量程值必须在0-65535之间");
                }
            }
            else
            {
                MessageBox.Show("电压量程及电流量程必须为一个正整数");
            }
        }

        private async void btnSetZero_Click(object sender, EventArgs e)
        {
            // The address goes through a string and back to a byte, so Addr must be between 0 and
            // 255 for Convert.ToByte to succeed.
            byte addr = Convert.ToByte(MyProduct.Addr.ToString());
            byte UpAddr_ss = Convert.ToByte(UpAddr.Text);
            // zz is parsed later with ushort.Parse inside the try, so non-numeric text or a value
            // outside 0 to 65535 throws there and is shown by the catch below.
            string zz = txtZero.Text;
            try
            {
                FrmMain frm1 = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
                if (frm1 != null)
                {
                    // chkUp selects which register receives the write: 0xEE when checked, 0x4E
                    // otherwise. The address write (0xF0 or 0x50) and the baud write (0xF1 or
                    // 0x51) follow the same pattern.
                    if (frm1.chkUp.Checked)
                    {
                        // The TaskCompletionSource turns the driver's callback into something this
                        // handler can await. The callback completes the task with an empty array
                        // before it updates the labels, so the handler resumes only after the
                        // callback has run.
                        var task1 = new TaskCompletionSource<byte[]>();
                        ZalneZa.driver.WriteSingleRegister(addr, 0xEE,  ushort.Parse(zz), success =>
                        {
                            task1.TrySetResult(new byte[0]);
                        if (success)
                            {
                                label5.Text = "零点屏蔽写入成功，重新搜索后使用新参数通讯";
                                label5.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
                            }
                        });
                        byte[] result1 = await task1.Task;
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result1.Length.ToString());
                        // Returning here skips the write to the other register below.
                        return;
                    }
                    var task = new TaskCompletionSource<byte[]>();
                    ZalneZa.driver.WriteSingleRegister(addr, 0x4E, 
                        ushort.Parse(zz),
                        success =>
                    {
                        task.TrySetResult(new byte[0]);
                        if (success)
                            {
                                label5.Text = "零点屏蔽写入成功，重新搜索后使用新参数通讯";
                                label5.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
                            }
                        });
                    // The handler waits here until the driver invokes the callback; if the
                    // callback never runs, the code below never runs either.
                    byte[] result = await task.Task;
                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private async void btnSetTime_Click(object sender, EventArgs e)
        {
            int num = 0;
            RadioButton radioButton = null;
            // The scan looks only at RadioButtons, so label6 and btnSetTime in the same group box
            // are skipped. The first checked radio wins.
            foreach (Control control in grBoxTime.Controls)
            {
                if (control is RadioButton)
                {
                    radioButton = (RadioButton)control;
                    if (radioButton.Checked)
                    {
                        // The digit is taken from the control name, so "rdo4" gives 4. If no radio
                        // is checked, num stays 0.
                        num = Convert.ToInt32(radioButton.Name.Replace("rdo", ""));
                        break;
                    }
                }
            }

            var task = new TaskCompletionSource<byte[]>();
            // Unit 0xFF and register 79 are fixed here; unlike the other writes, this one does not
            // depend on chkUp or on MyProduct.Addr.
            ZalneZa.driver.WriteSingleRegister(0xFF,  79, (ushort)num,
                success =>
                {
                    task.TrySetResult(new byte[0]);
                    if (success)
                    {
                        label5.Text = "响应时间写入成功，重新搜索后使用新参数通讯";
                        label5.ForeColor = System.Drawing.Color.Red;
                    }

                    else
                    {
                        ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText("操作失败，请重试");
                    }
                });
            byte[] result = await task.Task;
            ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText(result.Length.ToString());
        }
        private async void btnSetBranch_Click(object sender, EventArgs e)
        {
            byte addr = Convert.ToByte(MyProduct.Addr.ToString());
            // The new address comes from the UpAddr text. Convert.ToByte throws FormatException on
            // empty or non-numeric text and OverflowException above 255, and this handler has no
            // try block.
            byte UpAddr_ss = Convert.ToByte(UpAddr.Text);
            FrmMain frm1 = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (frm1 != null)
            {
                // With no main form open, the handler does nothing.
                if (frm1.chkUp.Checked)
                {
                    var task = new TaskCompletionSource<byte[]>();
                    // The byte widens to the ushort register value, so a new address of 12 is
                    // written as 0x000C.
                    ZalneZa.driver.WriteSingleRegister(addr, 0xF0, UpAddr_ss,
                    success =>
                    {
                        task.TrySetResult(new byte[0]);
                        if (success)
                        {
                            label5.Text = "地址写入成功，重新搜索后使用新参数通讯";
                            label5.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText("操作失败，请重试");
                        }
                    });
                    byte[] result = await task.Task;
                    ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText(result.Length.ToString());
                }
                else
                {
                    var task = new TaskCompletionSource<byte[]>();
                    ZalneZa.driver.WriteSingleRegister(addr, 0x50, UpAddr_ss,
                    success =>
                    {
                        task.TrySetResult(new byte[0]);
                        if (success)
                        {
                            label5.Text = "地址写入成功，重新搜索后使用新参数通讯";
                            label5.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText("操作失败，请重试");
                        }
                    });
                    byte[] result = await task.Task;
                    ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText(result.Length.ToString());
                }
            }

        }

        private async void button1_Click(object sender, EventArgs e)
        {
            byte addr = Convert.ToByte(MyProduct.Addr.ToString());
            // SelectedItem is a boxed int put there by InitForm. When nothing is selected,
            // Convert.ToInt32(null) returns 0, which falls to the default code 6.
            int value2 = Convert.ToInt32(cBoxBaudRate.SelectedItem);
            int lvCase = 6;
            // This is the reverse of Init's code-to-index mapping. For example, 38400 maps to code
            // 8, and any unlisted value maps to code 6, which is 9600.
            switch (value2)
            {
                case 2400:
                    lvCase = 4;
                    break;
                case 4800:
                    lvCase = 5;
                    break;
                case 9600:
                    lvCase = 6;
                    break;
                case 19200:
                    lvCase = 7;
                    break;
                case 38400:
                    lvCase = 8;
                    break;
                case 57600:
                    lvCase = 9;
                    break;
                case 115200:
                    lvCase = 10;
                    break;
                default:
                    lvCase = 6;
                    break;
            }
            FrmMain frm1 = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (frm1 != null)
            {
                if (frm1.chkUp.Checked)
                {
                    var task = new TaskCompletionSource<byte[]>();
                    ZalneZa.driver.WriteSingleRegister(addr, 0xF1, (ushort)lvCase,
                    success =>
                    {
                        task.TrySetResult(new byte[0]);
                        if (success)
                        {
                            label5.Text = "波特率写入成功，重新搜索后使用新参数通讯";
                            label5.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText("操作失败，请重试");
                        }
                    });
                    byte[] result = await task.Task;
                    ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText(result.Length.ToString());
                }
                else
                {
                    var task = new TaskCompletionSource<byte[]>();
                    ZalneZa.driver.WriteSingleRegister(addr, 0x51, (ushort)(lvCase),
                    success =>
                    {
                        task.TrySetResult(new byte[0]);
                        if (success)
                        {
                            label5.Text = "波特率写入成功，重新搜索后使用新参数通讯";
                            label5.ForeColor = System.Drawing.Color.Red;
                        }
                        else
                        {
                            ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText("操作失败，请重试");
                        }
                    });
                    byte[] result = await task.Task;
                    ((FrmMain)(Application.OpenForms["FrmMain"])).UpdateLabelText(result.Length.ToString());
                }
            }
        }
        private void btnSetCheck_Click(object sender, EventArgs e)
        {
            int vvv = 0;
            // The radios share one group box, so at most one is checked. If none is checked, the
            // value stays 0, meaning no parity.
            if (this.rdoZero0.Checked)
            {
                vvv = 0;
            }
            else if (this.rdoOdd1.Checked)
            {
                vvv = 1;
            }
            else if (this.rdoEven2.Checked)
            {
                vvv = 2;
            }
            else if (this.rdoMark3.Checked)
            {
                vvv = 3;
            }
            try
            {
                // The status label changes only when SetCheck returns without throwing; an
                // exception shows its message instead and leaves the label as it was.
                driver.SetCheck(MyProduct, (ushort)vvv);
                label5.Text = "奇偶校验写入成功，重新搜索后使用新参数通讯";
                label5.ForeColor = System.Drawing.Color.Red;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
