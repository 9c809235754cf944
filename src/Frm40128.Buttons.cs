using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Modbus;

namespace RalraRia
{
    public partial class Frm40128 : FrmBase
    {
        /// <summary>
        /// Builds a Modbus "write single register" (function 0x06) frame for register 0x00E9. The
        /// high value byte is always 0x00, and the low byte is 0xFF to close or 0x00 to open.
        /// </summary>
        private async void 继电器2合_Click(object sender, EventArgs e)
        {
            var cmdStr = new List<byte>();
            cmdStr.Add(GetSlaveId());
            cmdStr.Add(0x06);
            cmdStr.Add(0x00);
            cmdStr.Add(0xE9);
            cmdStr.Add(0x00);

            // The button's own text holds the relay state. It is flipped before the command is
            // sent, so it changes even if no reply comes.
            if (继电器2合.Text == "继电器2合")
            {
                cmdStr.Add(0xFF);
                继电器2合.Text = "继电器2分";
            }
            else
            {
                cmdStr.Add(0x00);
                继电器2合.Text = "继电器2合";
            }
            // The CRC covers only the six bytes added so far, so it must be computed before it is
            // appended.
            var cmdCrc = ModbusFunc.CRC16(cmdStr.ToArray());
            cmdStr.AddRange(cmdCrc);

            var r = await ZalneZa.driver.DebugCmd(cmdStr.ToArray(), MyProduct.SlaveId, 8);
            // This cast expects a form named "FrmMain" to be open.
            FrmMain frmMain = (FrmMain)Application.OpenForms["FrmMain"];
            frmMain.UpdateLabelText(r.Length.ToString());
        }

        private void btn1_Click(object sender, EventArgs e)
        {
            textBox1.Text = "1";
            // The channel code is zero-based: the channel shown minus one, so "11" gives 0xa.
            checkoutsendtxt = 0x0;
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            textBox1.Text = "2";
            checkoutsendtxt = 0x1;
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            textBox1.Text = "3";
            checkoutsendtxt = 2;
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            textBox1.Text = "4";
            checkoutsendtxt = 3;
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            textBox1.Text = "5";
            checkoutsendtxt = 4;
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            textBox1.Text = "6";
            checkoutsendtxt = 5;
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            textBox1.Text = "7";
            checkoutsendtxt = 6;
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            textBox1.Text = "8";
            checkoutsendtxt = 7;
        }

        private void btn9_Click(object sender, EventArgs e)
        {
            textBox1.Text = "9";
            checkoutsendtxt = 8;
        }

        private void btn10_Click(object sender, EventArgs e)
        {
            textBox1.Text = "10";
            checkoutsendtxt = 9;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // This label text means continuous reading is running.
            bool isRead = btnStop.Text == "停止读数";
            电量.Enabled = !isRead;
        }

        private void btn11_Click(object sender, EventArgs e)
        {
            textBox1.Text = "11";
            checkoutsendtxt = 0xa;
        }

        private void btn12_Click(object sender, EventArgs e)
        {
            textBox1.Text = "12";
            checkoutsendtxt = 0xb;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
