/*
 * Shows 22 grouped measurement registers read from a device, and sends calibration commands to it.
 * Init sets a 22-register read window starting at address 0. It also fills AddrMatches with four
 * header entries followed by 22 measurement names. Each read then arrives in GetDataEvent, which
 * scales every register through Calc using the two range boxes, writes the text into ShowTextBoxes
 * and copies it into AddrMatches from index 4 on. The ten button handlers each build a six-byte
 * command, append a CRC, send it through ZalneZa.driver.DebugCmd and show the reply length on the
 * main form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;

namespace RalraRia
{
    /// <summary>
    /// Overrides Init, GetDataEvent and Calc to define this product's register layout and scaling;
    /// the rest is designer layout and command buttons.
    /// </summary>
    public class Frm41063 : FrmBase
    {
        /// <summary>
        /// Stays null unless something assigns it, in which case Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// label35 and label41 carry the I3 and I2 captions, while labLine4 carries I1, so the
        /// current row does not follow the labLine numbering.
        /// </summary>
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// txtLine1 to txtLine18 form a three-column grid, one measurement type per row. txtLine19
        /// sits alone beside the 频率 caption and txtLine20 to txtLine22 sit beside the power-factor
        /// captions. Taken in numeric order, that matches Calc's index 18 for frequency and 19 to
        /// 21 for power factor.
        /// </summary>
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label labLine20;
        private System.Windows.Forms.Label labLine16;
        private System.Windows.Forms.Label labLine12;
        private System.Windows.Forms.Label labLine8;
        private System.Windows.Forms.Label labLine4;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label labLine19;
        private System.Windows.Forms.Label labLine15;
        private System.Windows.Forms.Label labLine11;
        private System.Windows.Forms.Label labLine7;
        private System.Windows.Forms.Label labLine3;
        private System.Windows.Forms.Label labLine18;
        private System.Windows.Forms.Label labLine14;
        private System.Windows.Forms.Label labLine10;
        private System.Windows.Forms.Label labLine6;
        private System.Windows.Forms.Label labLine2;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label labLine17;
        private System.Windows.Forms.Label labLine13;
        private System.Windows.Forms.Label labLine9;
        private System.Windows.Forms.Label labLine5;
        private System.Windows.Forms.Label labLine1;
        /// <summary>
        /// Field names do not follow the on-screen order: button10, button9 and button8 are the 1路,
        /// 2路 and 3路 current calibration buttons.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;

        /// <summary>
        /// Builds the controls only. Init must run before the first GetDataEvent, because that
        /// method writes AddrMatches entries from index 4 upward.
        /// </summary>
        public Frm41063()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of the Add calls is the contract: entries 0 to 3 are header fields, and entry
        /// 4 + i receives the text of register i.
        /// </summary>
        public override void Init()
        {
            MyProduct.BeginAddr1 = 0;
            // 22 matches the length check in GetDataEvent and the index range handled by Calc;
            // changing one means changing all three.
            MyProduct.AddrLength1 = 22;
            // The header values are taken as they are when Init runs, so a later edit to txtNumber
            // or the ranges is not reflected in these entries.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Measurement entries start empty and are overwritten on every good read.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路电压(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路电压(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路电压(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路电流(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路电流(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路电流(带符号)", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路有功功率", Value = "" });
            // List index 22 is register 18, which Calc scales by 100 instead of 10000.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路功率因数", Value = "" });
        }

        /// <summary>
        /// Receives one block of register values per read and refreshes both the display and
        /// AddrMatches.
        /// </summary>
        public override void GetDataEvent(ushort[] message)
        {
            // A null, short or long block counts as an error. ReadCount still advances inside the
            // Invoke, so it counts every attempt, good or bad.
            if (message == null || message.Length != 22)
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

            // Each 16-bit register is two bytes, so 22 registers give 44. The main form is shown
            // 53 on the tabNet page and 49 on the tab1 page; other pages get nothing.
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (frmMain != null)
            {
                TabPage currentPage = frmMain.GetCurrentTabPage();
                if (currentPage != null)
                {
                    if (currentPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (currentPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }

            try
            {
                // Control updates must run on the UI thread, so the whole refresh is marshalled
                // through Invoke, which waits until it finishes.
                this.Invoke(new Action(() =>
                {
                    // Safe to index message up to 21 only because of the length check above.
                    for (int i = 0; i < 22; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }

                    // The +4 skips the four header entries, so box 0 fills entry 4 (1路电压) and box
                    // 21 fills entry 25.
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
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
                // Any failure in the refresh is only written to the console, and ReadCount is not
                // advanced for that read.
                Console.WriteLine("发生异常: " + ex.Message);
            }

        }


        /// <summary>
        /// Turns raw register id into display text by index band. Unsigned bands are 0 to 8 and 18;
        /// bands 9 to 17 and 19 to 21 pass through Fuc.Fuhao16 first. An id outside 0 to 21 returns
        /// an empty string.
        /// </summary>
        public override string Calc(int id, UInt16 item)
        {
            int Range1 = 0;
            int Range2 = 0;
            try
            {
                // TryParse leaves 0 when a box is blank or not a whole number, so every
                // range-scaled result then shows 0. The designer clears both boxes, so values read
                // 0 until ranges are typed.
                int.TryParse(this.txtRange1.Text, out Range1);
                int.TryParse(this.txtRange2.Text, out Range2);
            }
            catch
            {
                return "";
            }

            string outStr = "";
            if (id >= 0 && id < 3)
            {
                // Full scale is 10000 counts: item 5000 with Range1 250 gives 5000 / 10000 * 250 =
                // 125.
                outStr = (item / 10000.0F * Range1).ToString();
            }

            if (id >= 3 && id < 6)
            {
                outStr = (item / 10000.0F * Range2).ToString();
            }

            if (id >= 6 && id < 9)
            {
                // Uses both ranges: item 10000, Range1 100, Range2 5 gives 1 * 100 * 5 = 500.
                outStr = (item / 10000.0F * Range1 * Range2).ToString();
            }

            if (id >= 9 && id < 12)
            {
                // Same scaling as bands 0 to 8, applied to Fuc.Fuhao16(item); these indices pair
                // with the 带符号 names in Init.
                outStr = (Fuc.Fuhao16(item) / 10000.0F * Range1).ToString();
            }

            if (id >= 12 && id < 15)
            {
                outStr = (Fuc.Fuhao16(item) / 10000.0F * Range2).ToString();
            }

            if (id >= 15 && id < 18)
            {
                outStr = (Fuc.Fuhao16(item) / 10000.0F * Range1 * Range2).ToString();
            }

            if (id >= 18 && id < 19)
            {
                // Fixed divisor, no range: item 5000 shows 50.
                outStr = (item / 100F).ToString();
            }

            if (id >= 19 && id < 22)
            {
                // No range factor: the Fuc.Fuhao16 result is divided by 10000 only.
                outStr = (Fuc.Fuhao16(item) / 10000.0F).ToString();
            }

            return outStr;
        }

        /// <summary>
        /// Sends the 初始化 command: slave id, 0xCE, 0x0A, 0x30, then 0x52 0x53. The same shape is
        /// used by every button below with a different third and fourth byte.
        /// </summary>
        private async void button1_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x0A);
            metaData.Add(0x30);
            metaData.Add(0x52);
            metaData.Add(0x53);
            // The CRC covers exactly the six bytes before it, so any change to the command bytes
            // must come before this call.
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            // The last argument differs per button (6 here; 18, 12 and 60 for the group buttons)
            // and is passed to DebugCmd unchanged.
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            // Only the length of the returned value is shown on the main form; its content is not
            // inspected.
            frmMain.UpdateLabelText(i.Length.ToString());
        }


        /// <summary>
        /// 所有通道相位一键校准: third byte 0x1A, fourth byte 0x37, last DebugCmd argument 18.
        /// </summary>
        private async void button4_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x37);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 18);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 所有通道直流零点一键校准: fourth byte 0x34, last argument 12.
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x34);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 12);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 所有电压电流相位一键校准: fourth byte 0x31, last argument 60.
        /// </summary>
        private async void button2_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x31);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 60);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// The six single-channel handlers differ only in the fourth byte. It is 0x01 to 0x03 for
        /// the 1路 to 3路 voltage buttons and 0x04 to 0x06 for the 1路 to 3路 current buttons, each
        /// with 6 as the last argument.
        /// </summary>
        private async void button5_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x01);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 2路电压校准, fourth byte 0x02.
        /// </summary>
        private async void button6_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x02);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 3路电压校准, fourth byte 0x03.
        /// </summary>
        private async void button7_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x03);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 1路电流校准, fourth byte 0x04.
        /// </summary>
        private async void button10_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x04);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 2路电流校准, fourth byte 0x05.
        /// </summary>
        private async void button9_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x05);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// 3路电流校准, fourth byte 0x06.
        /// </summary>
        private async void button8_Click(object sender, EventArgs e)
        {
            List<byte> metaData = new List<byte>();
            metaData.Add(GetSlaveId());
            metaData.Add(0xCE);
            metaData.Add(0x1A);
            metaData.Add(0x06);
            metaData.Add(0x52);
            metaData.Add(0x53);
            byte[] crc = ModbusFunc.CRC16(metaData.ToArray());
            metaData.AddRange(crc);
            var i = await ZalneZa.driver.DebugCmd(metaData.ToArray(), MyProduct.SlaveId, 6);
            var frmMain = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            frmMain.UpdateLabelText(i.Length.ToString());
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base form
        /// release its own resources.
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
        /// Creates 22 value boxes with their captions inside panMain and the ten command buttons
        /// inside gBoxDebug. It also changes inherited controls: it clears both range boxes, sets
        /// the range captions and raises every control to the front with SetChildIndex 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.label35 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.txtLine3 = new System.Windows.Forms.TextBox();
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
            this.labLine19 = new System.Windows.Forms.Label();
            this.labLine15 = new System.Windows.Forms.Label();
            this.labLine11 = new System.Windows.Forms.Label();
            this.labLine7 = new System.Windows.Forms.Label();
            this.labLine3 = new System.Windows.Forms.Label();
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
            this.labLine17 = new System.Windows.Forms.Label();
            this.labLine13 = new System.Windows.Forms.Label();
            this.labLine9 = new System.Windows.Forms.Label();
            this.labLine5 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtRange1
            // 
            this.txtRange1.Text = "";
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.label35);
            this.panMain.Controls.Add(this.label41);
            this.panMain.Controls.Add(this.txtLine20);
            this.panMain.Controls.Add(this.txtLine16);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.txtLine19);
            this.panMain.Controls.Add(this.txtLine15);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.txtLine3);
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
            this.panMain.Controls.Add(this.labLine19);
            this.panMain.Controls.Add(this.labLine15);
            this.panMain.Controls.Add(this.labLine11);
            this.panMain.Controls.Add(this.labLine7);
            this.panMain.Controls.Add(this.labLine3);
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
            this.panMain.Controls.Add(this.labLine17);
            this.panMain.Controls.Add(this.labLine13);
            this.panMain.Controls.Add(this.labLine9);
            this.panMain.Controls.Add(this.labLine5);
            this.panMain.Controls.Add(this.labLine1);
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
            this.panMain.Controls.SetChildIndex(this.labLine3, 0);
            this.panMain.Controls.SetChildIndex(this.labLine7, 0);
            this.panMain.Controls.SetChildIndex(this.labLine11, 0);
            this.panMain.Controls.SetChildIndex(this.labLine15, 0);
            this.panMain.Controls.SetChildIndex(this.labLine19, 0);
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
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine15, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine19, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine12, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine16, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine20, 0);
            this.panMain.Controls.SetChildIndex(this.label41, 0);
            this.panMain.Controls.SetChildIndex(this.label35, 0);
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(75, 14);
            this.label1.Text = "电压量程:";
            // 
            // label3
            // 
            this.label3.Size = new System.Drawing.Size(90, 14);
            this.label3.Text = "电流路量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.button8);
            this.gBoxDebug.Controls.Add(this.button9);
            this.gBoxDebug.Controls.Add(this.button10);
            this.gBoxDebug.Controls.Add(this.button7);
            this.gBoxDebug.Controls.Add(this.button6);
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Size = new System.Drawing.Size(913, 188);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.Color.Red;
            this.label35.Location = new System.Drawing.Point(595, 107);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(28, 14);
            this.label35.TabIndex = 669;
            this.label35.Text = "I3:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.ForeColor = System.Drawing.Color.Red;
            this.label41.Location = new System.Drawing.Point(411, 109);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(28, 14);
            this.label41.TabIndex = 668;
            this.label41.Text = "I2:";
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = System.Drawing.Color.Azure;
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine20.Location = new System.Drawing.Point(259, 249);
            this.txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new System.Drawing.Size(85, 23);
            this.txtLine20.TabIndex = 665;
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(259, 220);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(85, 23);
            this.txtLine16.TabIndex = 661;
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(627, 162);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(85, 23);
            this.txtLine12.TabIndex = 657;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(443, 133);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(85, 23);
            this.txtLine8.TabIndex = 653;
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(259, 104);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(85, 23);
            this.txtLine4.TabIndex = 649;
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(443, 278);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(85, 23);
            this.txtLine19.TabIndex = 664;
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(627, 191);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(85, 23);
            this.txtLine15.TabIndex = 660;
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(443, 162);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(85, 23);
            this.txtLine11.TabIndex = 656;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(259, 133);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(85, 23);
            this.txtLine7.TabIndex = 652;
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(627, 75);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(85, 23);
            this.txtLine3.TabIndex = 648;
            // 
            // labLine20
            // 
            this.labLine20.AutoSize = true;
            this.labLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine20.Location = new System.Drawing.Point(532, 252);
            this.labLine20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine20.Name = "labLine20";
            this.labLine20.Size = new System.Drawing.Size(91, 14);
            this.labLine20.TabIndex = 636;
            this.labLine20.Text = "3路功率因数:";
            // 
            // labLine16
            // 
            this.labLine16.AutoSize = true;
            this.labLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine16.ForeColor = System.Drawing.Color.BlueViolet;
            this.labLine16.Location = new System.Drawing.Point(532, 223);
            this.labLine16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine16.Name = "labLine16";
            this.labLine16.Size = new System.Drawing.Size(91, 14);
            this.labLine16.TabIndex = 635;
            this.labLine16.Text = "3路有功功率:";
            // 
            // labLine12
            // 
            this.labLine12.AutoSize = true;
            this.labLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine12.ForeColor = System.Drawing.Color.Fuchsia;
            this.labLine12.Location = new System.Drawing.Point(355, 195);
            this.labLine12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine12.Name = "labLine12";
            this.labLine12.Size = new System.Drawing.Size(84, 14);
            this.labLine12.TabIndex = 634;
            this.labLine12.Text = "I2(带符号):";
            // 
            // labLine8
            // 
            this.labLine8.AutoSize = true;
            this.labLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labLine8.Location = new System.Drawing.Point(171, 166);
            this.labLine8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine8.Name = "labLine8";
            this.labLine8.Size = new System.Drawing.Size(84, 14);
            this.labLine8.TabIndex = 633;
            this.labLine8.Text = "V1(带符号):";
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine4.ForeColor = System.Drawing.Color.Red;
            this.labLine4.Location = new System.Drawing.Point(227, 109);
            this.labLine4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine4.Name = "labLine4";
            this.labLine4.Size = new System.Drawing.Size(28, 14);
            this.labLine4.TabIndex = 632;
            this.labLine4.Text = "I1:";
            // 
            // txtLine22
            // 
            this.txtLine22.BackColor = System.Drawing.Color.Azure;
            this.txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine22.Location = new System.Drawing.Point(627, 249);
            this.txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.Size = new System.Drawing.Size(85, 23);
            this.txtLine22.TabIndex = 667;
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(627, 220);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(85, 23);
            this.txtLine18.TabIndex = 663;
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(443, 191);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(85, 23);
            this.txtLine14.TabIndex = 659;
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(259, 162);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(85, 23);
            this.txtLine10.TabIndex = 655;
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(627, 104);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(85, 23);
            this.txtLine6.TabIndex = 651;
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(443, 75);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(85, 23);
            this.txtLine2.TabIndex = 647;
            // 
            // labLine19
            // 
            this.labLine19.AutoSize = true;
            this.labLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine19.Location = new System.Drawing.Point(348, 254);
            this.labLine19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine19.Name = "labLine19";
            this.labLine19.Size = new System.Drawing.Size(91, 14);
            this.labLine19.TabIndex = 627;
            this.labLine19.Text = "2路功率因数:";
            // 
            // labLine15
            // 
            this.labLine15.AutoSize = true;
            this.labLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine15.ForeColor = System.Drawing.Color.BlueViolet;
            this.labLine15.Location = new System.Drawing.Point(348, 225);
            this.labLine15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine15.Name = "labLine15";
            this.labLine15.Size = new System.Drawing.Size(91, 14);
            this.labLine15.TabIndex = 628;
            this.labLine15.Text = "2路有功功率:";
            // 
            // labLine11
            // 
            this.labLine11.AutoSize = true;
            this.labLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine11.ForeColor = System.Drawing.Color.Fuchsia;
            this.labLine11.Location = new System.Drawing.Point(171, 195);
            this.labLine11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine11.Name = "labLine11";
            this.labLine11.Size = new System.Drawing.Size(84, 14);
            this.labLine11.TabIndex = 629;
            this.labLine11.Text = "I1(带符号):";
            // 
            // labLine7
            // 
            this.labLine7.AutoSize = true;
            this.labLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine7.ForeColor = System.Drawing.Color.Green;
            this.labLine7.Location = new System.Drawing.Point(533, 136);
            this.labLine7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine7.Name = "labLine7";
            this.labLine7.Size = new System.Drawing.Size(91, 14);
            this.labLine7.TabIndex = 630;
            this.labLine7.Text = "3路视在功率:";
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine3.Location = new System.Drawing.Point(595, 78);
            this.labLine3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine3.Name = "labLine3";
            this.labLine3.Size = new System.Drawing.Size(28, 14);
            this.labLine3.TabIndex = 631;
            this.labLine3.Text = "V3:";
            // 
            // labLine18
            // 
            this.labLine18.AutoSize = true;
            this.labLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labLine18.Location = new System.Drawing.Point(164, 254);
            this.labLine18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine18.Name = "labLine18";
            this.labLine18.Size = new System.Drawing.Size(91, 14);
            this.labLine18.TabIndex = 638;
            this.labLine18.Text = "1路功率因数:";
            // 
            // labLine14
            // 
            this.labLine14.AutoSize = true;
            this.labLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine14.ForeColor = System.Drawing.Color.BlueViolet;
            this.labLine14.Location = new System.Drawing.Point(164, 225);
            this.labLine14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine14.Name = "labLine14";
            this.labLine14.Size = new System.Drawing.Size(91, 14);
            this.labLine14.TabIndex = 639;
            this.labLine14.Text = "1路有功功率:";
            // 
            // labLine10
            // 
            this.labLine10.AutoSize = true;
            this.labLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labLine10.Location = new System.Drawing.Point(539, 165);
            this.labLine10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine10.Name = "labLine10";
            this.labLine10.Size = new System.Drawing.Size(84, 14);
            this.labLine10.TabIndex = 640;
            this.labLine10.Text = "V3(带符号):";
            // 
            // labLine6
            // 
            this.labLine6.AutoSize = true;
            this.labLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine6.ForeColor = System.Drawing.Color.Green;
            this.labLine6.Location = new System.Drawing.Point(349, 138);
            this.labLine6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine6.Name = "labLine6";
            this.labLine6.Size = new System.Drawing.Size(91, 14);
            this.labLine6.TabIndex = 641;
            this.labLine6.Text = "2路视在功率:";
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine2.Location = new System.Drawing.Point(411, 80);
            this.labLine2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine2.Name = "labLine2";
            this.labLine2.Size = new System.Drawing.Size(28, 14);
            this.labLine2.TabIndex = 642;
            this.labLine2.Text = "V2:";
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = System.Drawing.Color.Azure;
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine21.Location = new System.Drawing.Point(443, 249);
            this.txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new System.Drawing.Size(85, 23);
            this.txtLine21.TabIndex = 666;
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(443, 220);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(85, 23);
            this.txtLine17.TabIndex = 662;
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(259, 191);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(85, 23);
            this.txtLine13.TabIndex = 658;
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(627, 133);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(85, 23);
            this.txtLine9.TabIndex = 654;
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(443, 104);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(85, 23);
            this.txtLine5.TabIndex = 650;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(259, 75);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(85, 23);
            this.txtLine1.TabIndex = 646;
            // 
            // labLine17
            // 
            this.labLine17.AutoSize = true;
            this.labLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine17.ForeColor = System.Drawing.Color.Fuchsia;
            this.labLine17.Location = new System.Drawing.Point(397, 282);
            this.labLine17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine17.Name = "labLine17";
            this.labLine17.Size = new System.Drawing.Size(42, 14);
            this.labLine17.TabIndex = 643;
            this.labLine17.Text = "频率:";
            // 
            // labLine13
            // 
            this.labLine13.AutoSize = true;
            this.labLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine13.ForeColor = System.Drawing.Color.Fuchsia;
            this.labLine13.Location = new System.Drawing.Point(539, 194);
            this.labLine13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine13.Name = "labLine13";
            this.labLine13.Size = new System.Drawing.Size(84, 14);
            this.labLine13.TabIndex = 644;
            this.labLine13.Text = "I3(带符号):";
            // 
            // labLine9
            // 
            this.labLine9.AutoSize = true;
            this.labLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labLine9.Location = new System.Drawing.Point(355, 165);
            this.labLine9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine9.Name = "labLine9";
            this.labLine9.Size = new System.Drawing.Size(84, 14);
            this.labLine9.TabIndex = 645;
            this.labLine9.Text = "V2(带符号):";
            // 
            // labLine5
            // 
            this.labLine5.AutoSize = true;
            this.labLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine5.ForeColor = System.Drawing.Color.Green;
            this.labLine5.Location = new System.Drawing.Point(165, 137);
            this.labLine5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine5.Name = "labLine5";
            this.labLine5.Size = new System.Drawing.Size(91, 14);
            this.labLine5.TabIndex = 637;
            this.labLine5.Text = "1路视在功率:";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine1.Location = new System.Drawing.Point(227, 80);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(28, 14);
            this.labLine1.TabIndex = 626;
            this.labLine1.Text = "V1:";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(24, 47);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(229, 52);
            this.button1.TabIndex = 0;
            this.button1.Text = "所有电压电流相位初始化";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(259, 105);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(229, 52);
            this.button2.TabIndex = 1;
            this.button2.Text = "所有电压电流相位一键校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(24, 105);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(229, 52);
            this.button3.TabIndex = 2;
            this.button3.Text = "所有通道直流零点一键校准";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new System.Drawing.Point(259, 47);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(229, 52);
            this.button4.TabIndex = 3;
            this.button4.Text = "所有通道相位一键校准";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button5.Location = new System.Drawing.Point(512, 47);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(112, 52);
            this.button5.TabIndex = 4;
            this.button5.Text = "1路电压校准";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(640, 47);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(112, 52);
            this.button6.TabIndex = 5;
            this.button6.Text = "2路电压校准";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(768, 47);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(112, 52);
            this.button7.TabIndex = 6;
            this.button7.Text = "3路电压校准";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(768, 105);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(112, 52);
            this.button8.TabIndex = 9;
            this.button8.Text = "3路电流校准";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new System.Drawing.Point(640, 105);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(112, 52);
            this.button9.TabIndex = 8;
            this.button9.Text = "2路电流校准";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button10.Location = new System.Drawing.Point(512, 105);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(112, 52);
            this.button10.TabIndex = 7;
            this.button10.Text = "1路电流校准";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // Frm41063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 751);
            this.Name = "Frm41063";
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
    }
}
