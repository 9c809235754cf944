/*
 * Shows live readings from a three-channel power-measuring module and sends it calibration frames.
 * GetDataEvent takes each poll as an array of 45 registers, converts every register or register
 * pair with Calc (using the two range text boxes as scale factors), writes the results to the
 * read-out boxes and copies them into AddrMatches from entry 4 on. The debug group's buttons build
 * frames of slave id, 0xCE, a sub-command and its payload, append a CRC16 and send them through
 * ZalneZa.driver.DebugCmd, then show the reply length on the main form. Single-channel calibration
 * passes state through the checkoutsendtxt box: the channel buttons and the 400000 button write a
 * code there, and 单路校准 reads it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalraRia.Business;
using RalraRia.Modbus;
using System.Globalization;

namespace RalraRia
{
    /// <summary>
    /// Form built on FrmBase that reuses the base panels, range boxes, counters and save controls
    /// (repositioned in InitializeComponent) and adds 35 read-out boxes plus a calibration group.
    /// </summary>
    public class Frm40034 : FrmBase
    {

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.labLine1 = new System.Windows.Forms.Label();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtLine25 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtLine24 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtLine23 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtLine22 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLine21 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtLine28 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLine27 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLine26 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtLine31 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtLine30 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtLine29 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtLine34 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtLine33 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtLine32 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtLine35 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.ComPhaseAngle = new System.Windows.Forms.Button();
            this.Chk_40024 = new System.Windows.Forms.CheckBox();
            this.Check_Phase = new System.Windows.Forms.CheckBox();
            this.checkoutsendtxt = new System.Windows.Forms.TextBox();
            this.Comfzjz = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // TimerSave
            // 
            this.TimerSave.Enabled = false;
            // 
            // txtRange1
            // 
            this.txtRange1.Text = "";
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.label35);
            this.panMain.Controls.Add(this.label26);
            this.panMain.Controls.Add(this.label40);
            this.panMain.Controls.Add(this.label25);
            this.panMain.Controls.Add(this.label41);
            this.panMain.Controls.Add(this.txtLine35);
            this.panMain.Controls.Add(this.txtLine34);
            this.panMain.Controls.Add(this.label38);
            this.panMain.Controls.Add(this.txtLine33);
            this.panMain.Controls.Add(this.label39);
            this.panMain.Controls.Add(this.txtLine32);
            this.panMain.Controls.Add(this.txtLine31);
            this.panMain.Controls.Add(this.txtLine30);
            this.panMain.Controls.Add(this.label36);
            this.panMain.Controls.Add(this.txtLine29);
            this.panMain.Controls.Add(this.label37);
            this.panMain.Controls.Add(this.txtLine28);
            this.panMain.Controls.Add(this.label32);
            this.panMain.Controls.Add(this.txtLine27);
            this.panMain.Controls.Add(this.label33);
            this.panMain.Controls.Add(this.txtLine26);
            this.panMain.Controls.Add(this.label34);
            this.panMain.Controls.Add(this.txtLine25);
            this.panMain.Controls.Add(this.txtLine24);
            this.panMain.Controls.Add(this.label27);
            this.panMain.Controls.Add(this.txtLine23);
            this.panMain.Controls.Add(this.label28);
            this.panMain.Controls.Add(this.txtLine22);
            this.panMain.Controls.Add(this.label29);
            this.panMain.Controls.Add(this.txtLine21);
            this.panMain.Controls.Add(this.label30);
            this.panMain.Controls.Add(this.txtLine20);
            this.panMain.Controls.Add(this.label31);
            this.panMain.Controls.Add(this.txtLine19);
            this.panMain.Controls.Add(this.txtLine18);
            this.panMain.Controls.Add(this.label24);
            this.panMain.Controls.Add(this.txtLine17);
            this.panMain.Controls.Add(this.label23);
            this.panMain.Controls.Add(this.txtLine16);
            this.panMain.Controls.Add(this.label20);
            this.panMain.Controls.Add(this.txtLine15);
            this.panMain.Controls.Add(this.label21);
            this.panMain.Controls.Add(this.txtLine14);
            this.panMain.Controls.Add(this.label22);
            this.panMain.Controls.Add(this.txtLine13);
            this.panMain.Controls.Add(this.label17);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.label18);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.label19);
            this.panMain.Controls.Add(this.txtLine10);
            this.panMain.Controls.Add(this.label16);
            this.panMain.Controls.Add(this.txtLine9);
            this.panMain.Controls.Add(this.label15);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.label14);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.label13);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.label12);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Size = new System.Drawing.Size(913, 449);
            this.panMain.Controls.SetChildIndex(this.labLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.label6, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.label7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.label10, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.label11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.label12, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.label13, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.label14, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.label15, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine9, 0);
            this.panMain.Controls.SetChildIndex(this.label16, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine10, 0);
            this.panMain.Controls.SetChildIndex(this.label19, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine11, 0);
            this.panMain.Controls.SetChildIndex(this.label18, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine12, 0);
            this.panMain.Controls.SetChildIndex(this.label17, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine13, 0);
            this.panMain.Controls.SetChildIndex(this.label22, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine14, 0);
            this.panMain.Controls.SetChildIndex(this.label21, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine15, 0);
            this.panMain.Controls.SetChildIndex(this.label20, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine16, 0);
            this.panMain.Controls.SetChildIndex(this.label23, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine17, 0);
            this.panMain.Controls.SetChildIndex(this.label24, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine18, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine19, 0);
            this.panMain.Controls.SetChildIndex(this.label31, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine20, 0);
            this.panMain.Controls.SetChildIndex(this.label30, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine21, 0);
            this.panMain.Controls.SetChildIndex(this.label29, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine22, 0);
            this.panMain.Controls.SetChildIndex(this.label28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine23, 0);
            this.panMain.Controls.SetChildIndex(this.label27, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine24, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine25, 0);
            this.panMain.Controls.SetChildIndex(this.label34, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine26, 0);
            this.panMain.Controls.SetChildIndex(this.label33, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine27, 0);
            this.panMain.Controls.SetChildIndex(this.label32, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine28, 0);
            this.panMain.Controls.SetChildIndex(this.label37, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine29, 0);
            this.panMain.Controls.SetChildIndex(this.label36, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine30, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine31, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine32, 0);
            this.panMain.Controls.SetChildIndex(this.label39, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine33, 0);
            this.panMain.Controls.SetChildIndex(this.label38, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine34, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine35, 0);
            this.panMain.Controls.SetChildIndex(this.label41, 0);
            this.panMain.Controls.SetChildIndex(this.labFileErr, 0);
            this.panMain.Controls.SetChildIndex(this.bttn1, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox1, 0);
            this.panMain.Controls.SetChildIndex(this.btnSave, 0);
            this.panMain.Controls.SetChildIndex(this.label5, 0);
            this.panMain.Controls.SetChildIndex(this.txtNumber, 0);
            this.panMain.Controls.SetChildIndex(this.panel1, 0);
            this.panMain.Controls.SetChildIndex(this.labFile, 0);
            this.panMain.Controls.SetChildIndex(this.labPathTip, 0);
            this.panMain.Controls.SetChildIndex(this.labSaveCount, 0);
            this.panMain.Controls.SetChildIndex(this.label25, 0);
            this.panMain.Controls.SetChildIndex(this.labPath, 0);
            this.panMain.Controls.SetChildIndex(this.label40, 0);
            this.panMain.Controls.SetChildIndex(this.label26, 0);
            this.panMain.Controls.SetChildIndex(this.label35, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(25, 236);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(44, 10);
            this.label1.Size = new System.Drawing.Size(84, 14);
            this.label1.Text = "1-3路量程:";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(613, 10);
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.Text = "4-6路量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(646, 293);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(565, 296);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(769, 289);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(23, 287);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.groupBox2);
            this.gBoxDebug.Controls.Add(this.Comfzjz);
            this.gBoxDebug.Controls.Add(this.checkoutsendtxt);
            this.gBoxDebug.Controls.Add(this.Check_Phase);
            this.gBoxDebug.Controls.Add(this.Chk_40024);
            this.gBoxDebug.Controls.Add(this.ComPhaseAngle);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Location = new System.Drawing.Point(11, 497);
            this.gBoxDebug.Size = new System.Drawing.Size(913, 243);
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(537, 361);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(646, 361);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(537, 330);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(646, 327);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(238, 316);
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(62, 18);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(85, 22);
            this.txtLine1.TabIndex = 457;
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine1.Location = new System.Drawing.Point(17, 19);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(39, 21);
            this.labLine1.TabIndex = 456;
            this.labLine1.Text = "1路:";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(62, 46);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(85, 22);
            this.txtLine2.TabIndex = 459;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label6.Location = new System.Drawing.Point(17, 47);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 21);
            this.label6.TabIndex = 458;
            this.label6.Text = "2路:";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(62, 73);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(85, 22);
            this.txtLine3.TabIndex = 461;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label7.Location = new System.Drawing.Point(17, 74);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 21);
            this.label7.TabIndex = 460;
            this.label7.Text = "3路:";
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(62, 101);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(85, 22);
            this.txtLine4.TabIndex = 463;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.ForestGreen;
            this.label10.Location = new System.Drawing.Point(17, 102);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 21);
            this.label10.TabIndex = 462;
            this.label10.Text = "4路:";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(62, 129);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(85, 22);
            this.txtLine5.TabIndex = 465;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.ForestGreen;
            this.label11.Location = new System.Drawing.Point(17, 130);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 21);
            this.label11.TabIndex = 464;
            this.label11.Text = "5路:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(62, 157);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(85, 22);
            this.txtLine6.TabIndex = 467;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.ForestGreen;
            this.label12.Location = new System.Drawing.Point(16, 158);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 21);
            this.label12.TabIndex = 466;
            this.label12.Text = "6路:";
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(63, 184);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(85, 22);
            this.txtLine7.TabIndex = 469;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(13, 184);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 21);
            this.label13.TabIndex = 468;
            this.label13.Text = "频率:";
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(224, 18);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(85, 22);
            this.txtLine8.TabIndex = 471;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label14.Location = new System.Drawing.Point(193, 19);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(33, 21);
            this.label14.TabIndex = 470;
            this.label14.Text = "Pa:";
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(224, 46);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(85, 22);
            this.txtLine9.TabIndex = 473;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(192, 47);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 21);
            this.label15.TabIndex = 472;
            this.label15.Text = "Pb:";
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(224, 73);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(85, 22);
            this.txtLine10.TabIndex = 475;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label16.Location = new System.Drawing.Point(194, 74);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 21);
            this.label16.TabIndex = 474;
            this.label16.Text = "Pc:";
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(225, 157);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(85, 22);
            this.txtLine13.TabIndex = 481;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.Purple;
            this.label17.Location = new System.Drawing.Point(168, 158);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 21);
            this.label17.TabIndex = 480;
            this.label17.Text = "COSC:";
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(225, 129);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(85, 22);
            this.txtLine12.TabIndex = 479;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Purple;
            this.label18.Location = new System.Drawing.Point(169, 130);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(57, 21);
            this.label18.TabIndex = 478;
            this.label18.Text = "COSB:";
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(225, 101);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(85, 22);
            this.txtLine11.TabIndex = 477;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.Purple;
            this.label19.Location = new System.Drawing.Point(168, 102);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(58, 21);
            this.label19.TabIndex = 476;
            this.label19.Text = "COSA:";
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(427, 18);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(85, 22);
            this.txtLine16.TabIndex = 487;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label20.Location = new System.Drawing.Point(313, 47);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(110, 21);
            this.label20.TabIndex = 486;
            this.label20.Text = "总正有功电度:";
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(808, 185);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(85, 22);
            this.txtLine15.TabIndex = 485;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(732, 186);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 21);
            this.label21.TabIndex = 484;
            this.label21.Text = "Q总无功:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(428, 157);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(85, 22);
            this.txtLine14.TabIndex = 483;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(351, 158);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 21);
            this.label22.TabIndex = 482;
            this.label22.Text = "P总有功:";
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(427, 46);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(85, 22);
            this.txtLine17.TabIndex = 489;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label23.Location = new System.Drawing.Point(313, 75);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(110, 21);
            this.label23.TabIndex = 488;
            this.label23.Text = "总正无功电度:";
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(427, 74);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(85, 22);
            this.txtLine18.TabIndex = 491;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label24.Location = new System.Drawing.Point(313, 103);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 21);
            this.label24.TabIndex = 490;
            this.label24.Text = "总反有功电度:";
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(427, 102);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(85, 22);
            this.txtLine19.TabIndex = 493;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.label25.Location = new System.Drawing.Point(313, 130);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(110, 21);
            this.label25.TabIndex = 492;
            this.label25.Text = "总反无功电度:";
            // 
            // txtLine25
            // 
            this.txtLine25.BackColor = System.Drawing.Color.Azure;
            this.txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine25.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine25.Location = new System.Drawing.Point(617, 129);
            this.txtLine25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.Size = new System.Drawing.Size(85, 22);
            this.txtLine25.TabIndex = 505;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.label26.Location = new System.Drawing.Point(514, 158);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(103, 21);
            this.label26.TabIndex = 504;
            this.label26.Text = "3路视在功率:";
            // 
            // txtLine24
            // 
            this.txtLine24.BackColor = System.Drawing.Color.Azure;
            this.txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine24.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine24.Location = new System.Drawing.Point(617, 101);
            this.txtLine24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.Size = new System.Drawing.Size(85, 22);
            this.txtLine24.TabIndex = 503;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.label27.Location = new System.Drawing.Point(514, 130);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(103, 21);
            this.label27.TabIndex = 502;
            this.label27.Text = "2路视在功率:";
            // 
            // txtLine23
            // 
            this.txtLine23.BackColor = System.Drawing.Color.Azure;
            this.txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine23.Location = new System.Drawing.Point(617, 73);
            this.txtLine23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.Size = new System.Drawing.Size(85, 22);
            this.txtLine23.TabIndex = 501;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.label28.Location = new System.Drawing.Point(514, 102);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(103, 21);
            this.label28.TabIndex = 500;
            this.label28.Text = "1路视在功率:";
            // 
            // txtLine22
            // 
            this.txtLine22.BackColor = System.Drawing.Color.Azure;
            this.txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine22.Location = new System.Drawing.Point(617, 46);
            this.txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.Size = new System.Drawing.Size(85, 22);
            this.txtLine22.TabIndex = 499;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label29.Location = new System.Drawing.Point(514, 74);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(103, 21);
            this.label29.TabIndex = 498;
            this.label29.Text = "3路无功功率:";
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = System.Drawing.Color.Azure;
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine21.Location = new System.Drawing.Point(617, 18);
            this.txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new System.Drawing.Size(85, 22);
            this.txtLine21.TabIndex = 497;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label30.Location = new System.Drawing.Point(514, 47);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(103, 21);
            this.label30.TabIndex = 496;
            this.label30.Text = "2路无功功率:";
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = System.Drawing.Color.Azure;
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine20.Location = new System.Drawing.Point(427, 129);
            this.txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new System.Drawing.Size(85, 22);
            this.txtLine20.TabIndex = 495;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label31.Location = new System.Drawing.Point(514, 19);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(103, 21);
            this.label31.TabIndex = 494;
            this.label31.Text = "1路无功功率:";
            // 
            // txtLine28
            // 
            this.txtLine28.BackColor = System.Drawing.Color.Azure;
            this.txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine28.Location = new System.Drawing.Point(808, 46);
            this.txtLine28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.Size = new System.Drawing.Size(85, 22);
            this.txtLine28.TabIndex = 511;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label32.Location = new System.Drawing.Point(704, 74);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(103, 21);
            this.label32.TabIndex = 510;
            this.label32.Text = "3路有功电度:";
            // 
            // txtLine27
            // 
            this.txtLine27.BackColor = System.Drawing.Color.Azure;
            this.txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine27.Location = new System.Drawing.Point(808, 18);
            this.txtLine27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.Size = new System.Drawing.Size(85, 22);
            this.txtLine27.TabIndex = 509;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label33.Location = new System.Drawing.Point(704, 47);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(103, 21);
            this.label33.TabIndex = 508;
            this.label33.Text = "2路有功电度:";
            // 
            // txtLine26
            // 
            this.txtLine26.BackColor = System.Drawing.Color.Azure;
            this.txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine26.Location = new System.Drawing.Point(617, 157);
            this.txtLine26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.Size = new System.Drawing.Size(85, 22);
            this.txtLine26.TabIndex = 507;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label34.Location = new System.Drawing.Point(704, 19);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(103, 21);
            this.label34.TabIndex = 506;
            this.label34.Text = "1路有功电度:";
            // 
            // txtLine31
            // 
            this.txtLine31.BackColor = System.Drawing.Color.Azure;
            this.txtLine31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine31.Location = new System.Drawing.Point(428, 185);
            this.txtLine31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.Size = new System.Drawing.Size(85, 22);
            this.txtLine31.TabIndex = 517;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.Color.DarkViolet;
            this.label35.Location = new System.Drawing.Point(546, 184);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(71, 21);
            this.label35.TabIndex = 516;
            this.label35.Text = "3路频率:";
            // 
            // txtLine30
            // 
            this.txtLine30.BackColor = System.Drawing.Color.Azure;
            this.txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine30.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine30.Location = new System.Drawing.Point(225, 184);
            this.txtLine30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.Size = new System.Drawing.Size(85, 22);
            this.txtLine30.TabIndex = 515;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = System.Drawing.Color.DarkViolet;
            this.label36.Location = new System.Drawing.Point(352, 184);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(71, 21);
            this.label36.TabIndex = 514;
            this.label36.Text = "2路频率:";
            // 
            // txtLine29
            // 
            this.txtLine29.BackColor = System.Drawing.Color.Azure;
            this.txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine29.Location = new System.Drawing.Point(808, 73);
            this.txtLine29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.Size = new System.Drawing.Size(85, 22);
            this.txtLine29.TabIndex = 513;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label37.ForeColor = System.Drawing.Color.DarkViolet;
            this.label37.Location = new System.Drawing.Point(155, 184);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(71, 21);
            this.label37.TabIndex = 512;
            this.label37.Text = "1路频率:";
            // 
            // txtLine34
            // 
            this.txtLine34.BackColor = System.Drawing.Color.Azure;
            this.txtLine34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine34.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine34.Location = new System.Drawing.Point(808, 129);
            this.txtLine34.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine34.Name = "txtLine34";
            this.txtLine34.Size = new System.Drawing.Size(85, 22);
            this.txtLine34.TabIndex = 523;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label38.Location = new System.Drawing.Point(704, 158);
            this.label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(103, 21);
            this.label38.TabIndex = 522;
            this.label38.Text = "3路无功电度:";
            // 
            // txtLine33
            // 
            this.txtLine33.BackColor = System.Drawing.Color.Azure;
            this.txtLine33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine33.Location = new System.Drawing.Point(808, 101);
            this.txtLine33.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine33.Name = "txtLine33";
            this.txtLine33.Size = new System.Drawing.Size(85, 22);
            this.txtLine33.TabIndex = 521;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label39.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label39.Location = new System.Drawing.Point(704, 130);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(103, 21);
            this.label39.TabIndex = 520;
            this.label39.Text = "2路无功电度:";
            // 
            // txtLine32
            // 
            this.txtLine32.BackColor = System.Drawing.Color.Azure;
            this.txtLine32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine32.Location = new System.Drawing.Point(617, 185);
            this.txtLine32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.Size = new System.Drawing.Size(85, 22);
            this.txtLine32.TabIndex = 519;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label40.Location = new System.Drawing.Point(704, 102);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(103, 21);
            this.label40.TabIndex = 518;
            this.label40.Text = "1路无功电度:";
            // 
            // txtLine35
            // 
            this.txtLine35.BackColor = System.Drawing.Color.Azure;
            this.txtLine35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine35.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine35.Location = new System.Drawing.Point(808, 157);
            this.txtLine35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine35.Name = "txtLine35";
            this.txtLine35.Size = new System.Drawing.Size(85, 22);
            this.txtLine35.TabIndex = 524;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label41.ForeColor = System.Drawing.Color.Green;
            this.label41.Location = new System.Drawing.Point(313, 19);
            this.label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(110, 21);
            this.label41.TabIndex = 525;
            this.label41.Text = "平均功率因数:";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(39, 76);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(123, 52);
            this.button1.TabIndex = 0;
            this.button1.Text = "零点校准";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.零点校准);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(191, 76);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(123, 52);
            this.button2.TabIndex = 1;
            this.button2.Text = "交直流电压零点校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.交直流电压零点校准);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(39, 134);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(123, 52);
            this.button3.TabIndex = 2;
            this.button3.Text = "额定值校准";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.额定值校准);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new System.Drawing.Point(191, 134);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(123, 52);
            this.button4.TabIndex = 3;
            this.button4.Text = "初始相位值校准";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.初始相位值校准);
            // 
            // ComPhaseAngle
            // 
            this.ComPhaseAngle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ComPhaseAngle.Location = new System.Drawing.Point(347, 76);
            this.ComPhaseAngle.Name = "ComPhaseAngle";
            this.ComPhaseAngle.Size = new System.Drawing.Size(123, 110);
            this.ComPhaseAngle.TabIndex = 4;
            this.ComPhaseAngle.Text = "相位校准";
            this.ComPhaseAngle.UseVisualStyleBackColor = true;
            this.ComPhaseAngle.Click += new System.EventHandler(this.相位校准);
            // 
            // Chk_40024
            // 
            this.Chk_40024.AutoSize = true;
            this.Chk_40024.Location = new System.Drawing.Point(515, 65);
            this.Chk_40024.Name = "Chk_40024";
            this.Chk_40024.Size = new System.Drawing.Size(146, 20);
            this.Chk_40024.TabIndex = 5;
            this.Chk_40024.Text = "40024选中调相位";
            this.Chk_40024.UseVisualStyleBackColor = true;
            // 
            // Check_Phase
            // 
            this.Check_Phase.AutoSize = true;
            this.Check_Phase.Location = new System.Drawing.Point(515, 152);
            this.Check_Phase.Name = "Check_Phase";
            this.Check_Phase.Size = new System.Drawing.Size(90, 20);
            this.Check_Phase.TabIndex = 6;
            this.Check_Phase.Text = "相位手动";
            this.Check_Phase.UseVisualStyleBackColor = true;
            // 
            // checkoutsendtxt
            // 
            this.checkoutsendtxt.Location = new System.Drawing.Point(515, 178);
            this.checkoutsendtxt.Name = "checkoutsendtxt";
            this.checkoutsendtxt.Size = new System.Drawing.Size(145, 26);
            this.checkoutsendtxt.TabIndex = 7;
            this.checkoutsendtxt.Text = "6C";
            // 
            // Comfzjz
            // 
            this.Comfzjz.Enabled = false;
            this.Comfzjz.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Comfzjz.Location = new System.Drawing.Point(515, 91);
            this.Comfzjz.Name = "Comfzjz";
            this.Comfzjz.Size = new System.Drawing.Size(145, 52);
            this.Comfzjz.TabIndex = 8;
            this.Comfzjz.Text = "单路校准";
            this.Comfzjz.UseVisualStyleBackColor = true;
            this.Comfzjz.Click += new System.EventHandler(this.单路校准);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button13);
            this.groupBox2.Controls.Add(this.button12);
            this.groupBox2.Controls.Add(this.button9);
            this.groupBox2.Controls.Add(this.button10);
            this.groupBox2.Controls.Add(this.button11);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Controls.Add(this.button7);
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Location = new System.Drawing.Point(682, 35);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(211, 182);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "单路校准命令";
            // 
            // button13
            // 
            this.button13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button13.Location = new System.Drawing.Point(112, 121);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(71, 44);
            this.button13.TabIndex = 8;
            this.button13.Text = "400000";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            this.button12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button12.Location = new System.Drawing.Point(34, 121);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(72, 44);
            this.button12.TabIndex = 7;
            this.button12.Text = "相位";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button9
            // 
            this.button9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new System.Drawing.Point(135, 73);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(48, 42);
            this.button9.TabIndex = 6;
            this.button9.Text = "Ic";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button10.Location = new System.Drawing.Point(85, 73);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(48, 42);
            this.button10.TabIndex = 5;
            this.button10.Text = "Ib";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new System.Drawing.Point(34, 73);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(48, 42);
            this.button11.TabIndex = 4;
            this.button11.Text = "Ia";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(135, 25);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(48, 42);
            this.button8.TabIndex = 3;
            this.button8.Text = "Uc";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(85, 25);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(48, 42);
            this.button7.TabIndex = 2;
            this.button7.Text = "Ub";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(34, 25);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(48, 42);
            this.button6.TabIndex = 1;
            this.button6.Text = "Ua";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // Frm40034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 751);
            this.Name = "Frm40034";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.gBoxDebug.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region 使用委托显示
        /// <summary>
        /// Read-out boxes and their captions; which quantity a box shows is set by the caption
        /// placed beside it in InitializeComponent, not by the number in its name (txtLine15, for
        /// example, sits by the Q total reactive power caption).
        /// </summary>
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label labLine1;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLine25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtLine24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtLine23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtLine28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtLine27;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtLine26;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtLine31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtLine30;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtLine29;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtLine34;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtLine33;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtLine32;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtLine35;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button ComPhaseAngle;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox Chk_40024;
        private System.Windows.Forms.CheckBox Check_Phase;
        /// <summary>
        /// Holds a channel code plus an optional payload for 单路校准, or raw hex phase bytes for 相位校准
        /// in manual mode; its initial text is 6C.
        /// </summary>
        private System.Windows.Forms.TextBox checkoutsendtxt;
        /// <summary>
        /// Starts disabled; the channel buttons and the phase button enable it.
        /// </summary>
        private System.Windows.Forms.Button Comfzjz;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;

        #endregion

        /// <summary>
        /// Init, not the constructor, sets the poll window and fills AddrMatches.
        /// </summary>
        public Frm40034() : base()
        {
            InitializeComponent();
        }

        #region 基类函数
        /// <summary>
        /// 初始清理工作
        /// </summary>
        public override void Init()
        {
            // Poll window of 45 registers from address 0, the same count GetDataEvent requires
            // before it accepts a reply.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 45;
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // The product number is captured as a string now, so later edits to txtNumber do not
            // reach this entry.
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "产品编号", Value = this.txtNumber.Text });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // Entries 4 to 38, one per read-out value, start empty; GetDataEvent overwrites
            // AddrMatches[i + 4] in read-out order, so inserting or reordering entries here shifts
            // the name each value is stored under.
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第1路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第2路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第3路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第4路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第5路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "第6路", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "F频率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "P三路总有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "Q三路总无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "三路平均功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "总正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "总正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "总反向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "总反向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "频率1", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "频率2", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "频率3", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "1路无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "2路无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch() { Addr = 0, Name = "3路无功电度", Value = "" });

        }

        /// <summary>
        /// 赋值算法
        /// </summary>
        /// <param name="message"></param>
        public override void GetDataEvent(ushort[] message)
        {
            // A missing or wrong-sized reply counts as both an error and a read, and the displayed
            // values stay as they were.
            if (message == null || message.Length != 45)
            {
                MyProduct.ErrCount++;
                // Label updates go through Invoke because this method runs off the UI thread.
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }
            // Reports a frame size in bytes to the main form based on its current tab: 45
            // registers give 99 on tabNet and 95 on tab1; any other tab leaves the label
            // unchanged.
            FrmMain my = (FrmMain)Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (my != null)
            {
                TabPage MyPage = my.GetCurrentTabPage();
                if (MyPage != null)
                {
                    if (MyPage.Name == "tabNet")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (MyPage.Name == "tab1")
                    {
                        ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }
            try
            {
                this.Invoke(new Action(() =>
                {
                    // Boxes 0 to 15 each take one register, with the register index as the Calc
                    // id.
                    for (int i = 0; i < 16; i++)
                    {
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }
                    // Boxes 16 to 19 are fed from register pairs 16/17 through 22/23, both words
                    // handed to Calc.
                    for (int i = 0; i < 4; i++)
                    {
                        ShowTextBoxes[i + 16].Text = Calc(message[i * 2 + 16], message[i * 2 + 17]);
                    }
                    // Boxes 20 to 25 take registers 24 to 29, again with the register index as the
                    // id.
                    for (int i = 0; i < 6; i++)
                    {
                        ShowTextBoxes[i + 20].Text = Calc(i + 24, message[i + 24]);
                    }
                    // Boxes 26 to 28 take the pairs 30/31, 32/33 and 34/35.
                    for (int i = 0; i < 3; i++)
                    {
                        ShowTextBoxes[i + 26].Text = Calc(message[i * 2 + 30], message[i * 2 + 31]);
                    }
                    // Boxes 29 to 31 take registers 36 to 38.
                    for (int i = 0; i < 3; i++)
                    {
                        ShowTextBoxes[i + 29].Text = Calc(i + 36, message[i + 36]);
                    }
                    // Boxes 32 to 34 take the pairs 39/40, 41/42 and 43/44, ending on the last of
                    // the 45 registers.
                    for (int i = 0; i < 3; i++)
                    {
                        ShowTextBoxes[i + 32].Text = Calc(message[i * 2 + 39], message[i * 2 + 40]);
                    }
                    // Needs AddrMatches to hold at least ShowTextBoxes.Count + 4 entries; Init
                    // supplies 39, which covers 35 boxes.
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
                // Control.Invoke rethrows exceptions from the delegate on this thread; they are
                // only written to the console, and the read counter is not advanced for that poll.
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }


        /// <summary>
        /// 算法
        /// </summary>
        /// <param name="id">文本框ID</param>
        /// <param name="item">数值</param>
        /// <returns>算法计算结果</returns>
        public override string Calc(Int32 id, UInt16 item)
        {
            // Range text that is empty or not an integer leaves V1 or V2 at 0, so every
            // range-scaled result becomes 0.
            int V1 = 0;
            int V2 = 0;
            try
            {
                int.TryParse(this.txtRange1.Text, out V1);
                int.TryParse(this.txtRange2.Text, out V2);
            }
            catch
            {
                return "";
            }
            string str = "";

            // Ids 0 to 2 scale by the 1-3 range: item 5000 with V1 = 250 gives 5000 / 10000 * 250
            // = 125.
            if (id >= 0 && id < 3)
            {
                str = (item * 1.0f / 10000 * V1).ToString();
            }

            // Ids 3 to 5 use the 4-6 range instead.
            if (id >= 3 && id < 6)
            {
                str = (item * 1.0f / 10000 * (V2)).ToString();
            }

            if (id >= 6 && id < 7)
            {
                // Id 6 is in hundredths: 5000 shows as 50.
                str = (item * 1.0f / 100).ToString();
            }

            // Ids 7 to 9 pass the word through Fuc.Fuhao16 first, then scale by both ranges.
            if (id >= 7 && id < 10)
            {
                str = (Fuc.Fuhao16(item) * 1.0f / 10000 * V1 * V2).ToString();
            }

            if (id >= 10 && id < 13)
            {
                // Ids 10 to 12 apply no range; these are the boxes 相位校准 reads back.
                str = (Fuc.Fuhao16(item) * 1.0f / 10000).ToString();
            }

            if (id >= 13 && id < 15) //平均功率
            {
                // Ids 13 and 14 are also multiplied by 3, on top of both ranges.
                str = (Fuc.Fuhao16(item) * 1.0f / 10000 * 3 * V1 * V2).ToString();
            }

            if (id >= 15 && id < 16) //平均功率因数
            {
                str = (Fuc.Fuhao16(item) * 1.0f / 10000).ToString();
            }

            if (id >= 16 && id < 24) //电度
            {
                // item * V1 * V2 is long arithmetic done before the division by 3600000. For
                // example, 36000 with ranges 250 and 5 gives 12.5.
                str = (item * (long)V1 * V2 / 3600000d).ToString();
            }

            // Ids 24 to 26 follow the same path as ids 7 to 9.
            if (id >= 24 && id < 27)
            {
                str = (Fuc.Fuhao16(item) * 1.0f / 10000 * V1 * V2).ToString();
            }

            if (id >= 27 && id < 30)
            {
                // Ids 27 to 29 scale by both ranges without going through Fuhao16.
                str = (item * 1.0f / 10000 * V1 * V2).ToString();
            }

            if (id >= 30 && id < 36) //电度
            {
                // Same conversion as ids 16 to 23.
                str = (item * (long)V1 * V2 / 3600000d).ToString();
            }

            //频率
            if (id >= 36 && id < 39)
            {
                // Ids 36 to 38 are in hundredths, like id 6.
                str = (item * 1.0f / 100).ToString();
            }

            if (id >= 39 && id < 45) //电度
            {
                str = (item * (long)V1 * V2 / 3600000d).ToString();
            }
            // Any id outside 0 to 44 returns an empty string.
            return str;
        }
        #endregion

        //校准信号
        private async void 零点校准(object sender, EventArgs e)
        {
            // Frame layout: slave id, 0xCE, sub-command 0x0A, then 0x30 0x52 0x53, followed by the
            // CRC16 of all preceding bytes.
            List<byte> SendList = new List<byte>();
            SendList.Add(GetSlaveId());
            SendList.Add(0xce);
            SendList.Add(0x0a);
            SendList.Add(0x30);
            SendList.Add(0x52);
            SendList.Add(0x53);

            byte[] nCrc = ModbusFunc.CRC16(SendList.ToArray());
            SendList.AddRange(nCrc);
            // The last argument differs between commands (0x10 here, 0x16 and 0x06 elsewhere); the
            // returned message is the reply, and only its length is shown on the main form.
            var message = await ZalneZa.driver.DebugCmd(SendList.ToArray(), MyProduct.SlaveId, (byte)0x10);

            (Application.OpenForms["FrmMain"] as FrmMain).UpdateLabelText((message.Length).ToString());
        }

        private async void 交直流电压零点校准(object sender, EventArgs e)
        {
            List<byte> SendList = new List<byte>();
            // This frame repeats the slave id three times before 0xCE 0x0A 0x31.
            SendList.Add(GetSlaveId());
            SendList.Add(GetSlaveId());
            SendList.Add(GetSlaveId());
            SendList.Add(0xce);
            SendList.Add(0x0a);
            SendList.Add(0x31);

            byte[] nCrc = ModbusFunc.CRC16(SendList.ToArray());
            SendList.AddRange(nCrc);
            var message = await ZalneZa.driver.DebugCmd(SendList.ToArray(), MyProduct.SlaveId, (byte)0x16);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((message.Length)).ToString());
        }

        private async void 额定值校准(object sender, EventArgs e)
        {
            // Uses sub-command 0x1A, the same one 单路校准 sends, followed by 0x31 0x52 0x53.
            List<byte> SendList = new List<byte>();
            SendList.Add(GetSlaveId());
            SendList.Add(0xce);
            SendList.Add(0x1a);
            SendList.Add(0x31);
            SendList.Add(0x52);
            SendList.Add(0x53);
            byte[] nCrc = ModbusFunc.CRC16(SendList.ToArray());
            SendList.AddRange(nCrc);
            var message = await ZalneZa.driver.DebugCmd(SendList.ToArray(), MyProduct.SlaveId, (byte)0x10);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((message.Length)).ToString());
        }

        private async void 初始相位值校准(object sender, EventArgs e)
        {
            // Sends 0x2A with three bytes of 0x18, which is 24, the base value that 相位校准 offsets
            // from.
            List<byte> SendList = new List<byte>();
            SendList.Add(GetSlaveId());
            SendList.Add(0xce);
            SendList.Add(0x2a);
            SendList.Add(0x18);
            SendList.Add(0x18);
            SendList.Add(0x18);
            byte[] nCrc = ModbusFunc.CRC16(SendList.ToArray());
            SendList.AddRange(nCrc);
            var message = await ZalneZa.driver.DebugCmd(SendList.ToArray(), MyProduct.SlaveId, (byte)0x06);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((message.Length)).ToString());
        }

        private async void 相位校准(object sender, EventArgs e)
        {
            string[] PA = new string[3];
            // With Chk_40024 checked, only channels 1 and 2 are computed; PA[2] stays null,
            // byte.TryParse rejects it, and the frame then carries two phase bytes.
            int count = Chk_40024.Checked ? 2 : 3;
            for (int i = 0; i < count; i++)
            {
                double R1;

                // Reads the values Calc produced for ids 10 to 12.
                if (double.TryParse(ShowTextBoxes[10 + i].Text, out R1))
                {
                    if (R1 >= 0.7072)
                    {
                        // Steps count half-units of 0.00045 above 0.7071. For 0.7200 that is
                        // round(57.33) = 57, and because 24 - 57 is negative, 255 is added, giving
                        // 222.
                        if (Math.Round((R1 - 0.7071) / 0.00045 * 2) > 24)
                        {
                            PA[i] = ((255) + (24 - Math.Round((R1 - 0.7071) / 0.00045 * 2))).ToString();
                        }
                        else
                        {
                            // For 0.7100 the step count is round(12.89) = 13, so 24 - 13 = 11,
                            // which the loop below lowers to 10.
                            PA[i] = ((24 - Math.Round((R1 - 0.7071) / 0.00045 * 2))).ToString();
                        }
                    }
                    else
                    {
                        // Readings below 0.7072 give a negative step count: 0.70 gives -32 steps,
                        // so 24 + 32 = 56.
                        PA[i] = ((24 - Math.Round((R1 - 0.7071) / 0.00045 * 2))).ToString();
                    }
                }
                else
                {
                    // On a failed parse R1 is 0, giving 24 + 3143 = 3167, then 3166 after the loop
                    // below; that is too large for a byte, so it is left out of the frame.
                    PA[i] = ((24 - Math.Round((R1 - 0.7071) / 0.00045 * 2))).ToString();
                }
                // Odd values are lowered by one, and negatives move down as well, so -3 becomes
                // -4.
                while (int.Parse(PA[i]) % 2 != 0)
                {
                    PA[i] = (int.Parse(PA[i]) - 1).ToString();
                }
            }

            List<byte> SendList = new List<byte>();
            SendList.Add(GetSlaveId());
            SendList.Add(0xce); 
            SendList.Add(0x2a);
            if (Check_Phase.Checked)
            {
                // The hex text is read as up to three bytes, two digits each, so 6C gives 0x6C, 0,
                // 0. A length of 3 or 5, or any non-hex digit, throws and ends at the message box
                // with nothing sent.
                string hexData = checkoutsendtxt.Text;

                int[] dataArray = new int[6];
                try
                {
                    dataArray[3] = Convert.ToInt32(hexData.Substring(0, Math.Min(2, hexData.Length)), 16);
                    dataArray[4] = hexData.Length > 2 ? Convert.ToInt32(hexData.Substring(2, 2), 16) : 0;
                    dataArray[5] = hexData.Length > 4 ? Convert.ToInt32(hexData.Substring(4, 2), 16) : 0;
                }
                catch (Exception)
                {
                    MessageBox.Show("请输入有效的16进制数");
                    return;
                }
                SendList.Add((byte)dataArray[3]);
                SendList.Add((byte)dataArray[4]);
                SendList.Add((byte)dataArray[5]);
            }
            else
            {
                // Values outside 0 to 255, or missing ones, are skipped, so the frame can carry
                // fewer than three phase bytes.
                byte PA0;
                if (byte.TryParse(PA[0], out PA0))
                {
                    SendList.Add(PA0);
                }
                byte PA1;
                if (byte.TryParse(PA[1], out PA1))
                {
                    SendList.Add(PA1);
                }
                byte PA2;
                if (byte.TryParse(PA[2], out PA2))
                {
                    SendList.Add(PA2);
                }
            }
            byte[] nCrc = ModbusFunc.CRC16(SendList.ToArray());
            SendList.AddRange(nCrc);
            var message = await ZalneZa.driver.DebugCmd(SendList.ToArray(), MyProduct.SlaveId, (byte)0x06);
            ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((message.Length)).ToString());
        }

        private async void 单路校准(object sender, EventArgs e)
        {
            // 检查checkoutsendtxt的值是否有效
            if (checkoutsendtxt.Text.Length == 2 || checkoutsendtxt.Text.Length == 6)
            {
                string code1;
                // Only texts of length 2 or 6 reach here, and matching is case-sensitive. A
                // lowercase two-character code computes the payload from that channel's reading
                // and its range box. A six-character code ending in 4000 is cut back to two
                // characters and sends 4000. Anything else, including uppercase input such as the
                // initial 6C, goes to default.
                switch (checkoutsendtxt.Text)
                {
                    case "6c":
                        code1 = VItoverifyhex(ShowTextBoxes[0].Text, txtRange1.Text);
                        break;
                    case "6f":
                        code1 = VItoverifyhex(ShowTextBoxes[1].Text, txtRange1.Text);
                        break;
                    case "72":
                        code1 = VItoverifyhex(ShowTextBoxes[2].Text, txtRange1.Text);
                        break;
                    case "75":
                        code1 = VItoverifyhex(ShowTextBoxes[3].Text, txtRange2.Text);
                        break;
                    case "78":
                        code1 = VItoverifyhex(ShowTextBoxes[4].Text, txtRange2.Text);
                        break;
                    case "7b":
                        code1 = VItoverifyhex(ShowTextBoxes[5].Text, txtRange2.Text);
                        break;
                    case "6c4000":
                        checkoutsendtxt.Text = "6c";
                        code1 = "4000";
                        break;
                    case "6f4000":
                        checkoutsendtxt.Text = "6f";
                        code1 = "4000";
                        break;
                    case "724000":
                        checkoutsendtxt.Text = "72";
                        code1 = "4000";
                        break;
                    case "754000":
                        checkoutsendtxt.Text = "75";
                        code1 = "4000";
                        break;
                    case "784000":
                        checkoutsendtxt.Text = "78";
                        code1 = "4000";
                        break;
                    case "7b4000":
                        checkoutsendtxt.Text = "7b";
                        code1 = "4000";
                        break;
                    default:
                        string verasd = checkoutsendtxt.Text;
                        // The default branch splits 6C3FAE into the code 6C and the payload 3FAE;
                        // a two-character entry leaves the payload empty.
                        code1 = (verasd.Length > 2) ? verasd.Substring(2, Math.Min(4, verasd.Length - 2)) : "";
                        checkoutsendtxt.Text = verasd.Substring(0, Math.Min(2, verasd.Length));
                        break;
                }

                List<byte> SendList = new List<byte>();
                SendList.Add(GetSlaveId());
                SendList.Add(0xce);
                SendList.Add(0x1a);

                int CODE;
                // The code must be hex 6B to 7C (107 to 124). HexNumber parsing ignores case, so
                // uppercase codes pass this check.
                if (int.TryParse(checkoutsendtxt.Text, NumberStyles.HexNumber, null, out CODE) && CODE >= 107 && CODE <= 124)
                {
                    SendList.Add((byte)CODE);
                }
                else
                {
                    MessageBox.Show("请输入有效的16进制数(6B-7C范围)");
                    return;
                }

                try
                {
                    // The first four hex digits of the payload become two bytes, so a payload of
                    // 3FAE7C sends 0x3F 0xAE. A payload shorter than four characters, such as the
                    // 0 from VItoverifyhex or an empty default split, throws here and nothing is
                    // sent, with no message.
                    byte code1Byte1 = byte.Parse(code1.Substring(0, 2), NumberStyles.HexNumber);
                    byte code1Byte2 = byte.Parse(code1.Substring(2, 2), NumberStyles.HexNumber);

                    SendList.Add(code1Byte1);
                    SendList.Add(code1Byte2);
                    byte[] cols = ModbusFunc.CRC16(SendList.ToArray());
                    SendList.AddRange(cols);
                    var message = await ZalneZa.driver.DebugCmd(SendList.ToArray(), MyProduct.SlaveId, (byte)0x06);
                    ((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(((message.Length)).ToString());
                }
                catch (Exception)
                {
                    // 处理异常
                }
            }
        }
        public string VItoverifyhex(string VIvalue, string VRating)
        {
            // VViflag starts at 5, the value of DialogResult.Ignore, so in-range input and an
            // Ignore or Retry (4) answer all go on to the calculation; only Abort (3) stops it.
            int VVcodevalue = 0, VViflag = 0;
            VViflag = 5;
            double VI = Convert.ToDouble(VIvalue);
            double Rating = Convert.ToDouble(VRating);
            if (VI < 0.9 * Rating) //信号值偏低
            {
                VViflag = (int)(MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information));
            }
            else if (VI > 1.1 * Rating)  //信号值偏高
            {
                VViflag = (int)(MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Information));
            }
            else if (VI > 0.9993 * Rating && VI < 1.0007 * Rating) //已经是满量程信号值
            {
                // Within ±0.07% of the range the reading counts as full scale, and flag 3 makes
                // the result 0.
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                VViflag = 3;
            }
            if (VViflag == 3)
            {
                return "0";
            }
            // The code is Rating / VI times 4194304 (0x400000), truncated to an int. For example,
            // VI 251.25 on range 250 gives 4173436.8, which becomes 4173436 and is returned as
            // 3FAE7C; VI below the range gives codes above 400000.
            VVcodevalue = (int)((Rating / VI) * 0.5 * 32768 * 256);
            return VVcodevalue.ToString("X");
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Acts only while btnStop shows 开始读数. It then selects channel code 6c (Ua) and enables
            // single-channel and phase calibration.
            if (btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6c";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                // Channel code 6f (Ub).
                checkoutsendtxt.Text = "6f";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button8_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                // Channel code 72 (Uc).
                checkoutsendtxt.Text = "72";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button11_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                // Channel code 75 (Ia).
                checkoutsendtxt.Text = "75";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                // Channel code 78 (Ib).
                checkoutsendtxt.Text = "78";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            if (btnStop.Text == "开始读数")
            {
                // Channel code 7b (Ic).
                checkoutsendtxt.Text = "7b";
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Enables the calibration buttons and shows the phase calibration advice, but leaves
            // the channel code unchanged.
            if (btnStop.Text == "开始读数")
            {
                Comfzjz.Enabled = true;
                ComPhaseAngle.Enabled = true;
                MessageBox.Show("相位校准时需注意:电压电流信号必须输入满量程值,精度需控制在0.2级以内,否则会影响相位校准精度!校准完成后产品测量的功率值与仪器输出的功率值误差不应超过0.3%!", "提示");
            }
        }
        private void button13_Click(object sender, EventArgs e)
        {
            // Turns a two-character code such as 6c into 6c4000, which 单路校准 maps to the fixed
            // payload 0x40 0x00; any other length only shows a warning.
            if (checkoutsendtxt.Text.Length == 2)
            {
                checkoutsendtxt.Text = checkoutsendtxt.Text + "4000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入“4000”！", "提示");
            }
        }
    }
}
