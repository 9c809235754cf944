using System.Drawing;
using System.Windows.Forms;
using RalraRia.Business;

namespace RalraRia
{
    partial class FrmIO
    {
       
        private System.ComponentModel.IContainer components = null;

      
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            groupBox2 = new System.Windows.Forms.GroupBox();
            txtLine32 = new System.Windows.Forms.TextBox();
            txtLine24 = new System.Windows.Forms.TextBox();
            txtLine16 = new System.Windows.Forms.TextBox();
            txtLine8 = new System.Windows.Forms.TextBox();
            txtLine31 = new System.Windows.Forms.TextBox();
            txtLine23 = new System.Windows.Forms.TextBox();
            txtLine15 = new System.Windows.Forms.TextBox();
            txtLine7 = new System.Windows.Forms.TextBox();
            txtLine30 = new System.Windows.Forms.TextBox();
            txtLine22 = new System.Windows.Forms.TextBox();
            txtLine14 = new System.Windows.Forms.TextBox();
            txtLine6 = new System.Windows.Forms.TextBox();
            txtLine29 = new System.Windows.Forms.TextBox();
            txtLine21 = new System.Windows.Forms.TextBox();
            txtLine13 = new System.Windows.Forms.TextBox();
            txtLine5 = new System.Windows.Forms.TextBox();
            txtLine28 = new System.Windows.Forms.TextBox();
            txtLine20 = new System.Windows.Forms.TextBox();
            txtLine12 = new System.Windows.Forms.TextBox();
            txtLine4 = new System.Windows.Forms.TextBox();
            txtLine27 = new System.Windows.Forms.TextBox();
            txtLine19 = new System.Windows.Forms.TextBox();
            txtLine11 = new System.Windows.Forms.TextBox();
            txtLine3 = new System.Windows.Forms.TextBox();
            txtLine26 = new System.Windows.Forms.TextBox();
            txtLine18 = new System.Windows.Forms.TextBox();
            txtLine10 = new System.Windows.Forms.TextBox();
            txtLine2 = new System.Windows.Forms.TextBox();
            txtLine25 = new System.Windows.Forms.TextBox();
            txtLine17 = new System.Windows.Forms.TextBox();
            txtLine9 = new System.Windows.Forms.TextBox();
            txtLine1 = new System.Windows.Forms.TextBox();
            label38 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            lab01 = new System.Windows.Forms.Label();
            groupBox3 = new System.Windows.Forms.GroupBox();
            label44 = new System.Windows.Forms.Label();
            btnCloseAll = new System.Windows.Forms.Button();
            btnOpenAll = new System.Windows.Forms.Button();
            btn32 = new System.Windows.Forms.Button();
            btn24 = new System.Windows.Forms.Button();
            btn16 = new System.Windows.Forms.Button();
            btn8 = new System.Windows.Forms.Button();
            btn28 = new System.Windows.Forms.Button();
            btn20 = new System.Windows.Forms.Button();
            btn31 = new System.Windows.Forms.Button();
            btn23 = new System.Windows.Forms.Button();
            btn12 = new System.Windows.Forms.Button();
            btn15 = new System.Windows.Forms.Button();
            btn27 = new System.Windows.Forms.Button();
            btn19 = new System.Windows.Forms.Button();
            btn4 = new System.Windows.Forms.Button();
            btn11 = new System.Windows.Forms.Button();
            btn30 = new System.Windows.Forms.Button();
            btn22 = new System.Windows.Forms.Button();
            btn7 = new System.Windows.Forms.Button();
            btn14 = new System.Windows.Forms.Button();
            btn26 = new System.Windows.Forms.Button();
            btn18 = new System.Windows.Forms.Button();
            btn3 = new System.Windows.Forms.Button();
            btn10 = new System.Windows.Forms.Button();
            btn29 = new System.Windows.Forms.Button();
            btn21 = new System.Windows.Forms.Button();
            btn6 = new System.Windows.Forms.Button();
            btn13 = new System.Windows.Forms.Button();
            btn25 = new System.Windows.Forms.Button();
            btn17 = new System.Windows.Forms.Button();
            btn2 = new System.Windows.Forms.Button();
            btn9 = new System.Windows.Forms.Button();
            btn5 = new System.Windows.Forms.Button();
            btn1 = new System.Windows.Forms.Button();
            timer1 = new System.Windows.Forms.Timer(components);
            IObtu = new System.Windows.Forms.Button();
            btnWriteTimer = new System.Windows.Forms.Button();
            txtTimer = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            cBoxOutput = new System.Windows.Forms.ComboBox();
            btnUnLock = new System.Windows.Forms.Button();
            btnWriteLine = new System.Windows.Forms.Button();
            btnRead = new System.Windows.Forms.Button();
            txtLine = new System.Windows.Forms.TextBox();
            txtType = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)TimerSave).BeginInit();
            panMain.SuspendLayout();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            SuspendLayout();
            // 
            // TimerSave
            // 
            TimerSave.Enabled = false;
            // 
            // txtRange1
            // 
            txtRange1.Text = "";
            // 
            // panMain
            // 
            panMain.Controls.Add(cBoxOutput);
            panMain.Controls.Add(btnUnLock);
            panMain.Controls.Add(btnWriteLine);
            panMain.Controls.Add(btnRead);
            panMain.Controls.Add(txtLine);
            panMain.Controls.Add(txtType);
            panMain.Controls.Add(label40);
            panMain.Controls.Add(label42);
            panMain.Controls.Add(label41);
            panMain.Controls.Add(label39);
            panMain.Controls.Add(groupBox3);
            panMain.Controls.Add(groupBox2);
            panMain.Size = new System.Drawing.Size(913, 688);
            panMain.Controls.SetChildIndex(labFileErr, 0);
            panMain.Controls.SetChildIndex(bttn1, 0);
            panMain.Controls.SetChildIndex(groupBox1, 0);
            panMain.Controls.SetChildIndex(btnSave, 0);
            panMain.Controls.SetChildIndex(label5, 0);
            panMain.Controls.SetChildIndex(txtNumber, 0);
            panMain.Controls.SetChildIndex(panel1, 0);
            panMain.Controls.SetChildIndex(labFile, 0);
            panMain.Controls.SetChildIndex(labPathTip, 0);
            panMain.Controls.SetChildIndex(labSaveCount, 0);
            panMain.Controls.SetChildIndex(labPath, 0);
            panMain.Controls.SetChildIndex(groupBox2, 0);
            panMain.Controls.SetChildIndex(groupBox3, 0);
            panMain.Controls.SetChildIndex(label39, 0);
            panMain.Controls.SetChildIndex(label41, 0);
            panMain.Controls.SetChildIndex(label42, 0);
            panMain.Controls.SetChildIndex(label40, 0);
            panMain.Controls.SetChildIndex(txtType, 0);
            panMain.Controls.SetChildIndex(txtLine, 0);
            panMain.Controls.SetChildIndex(btnRead, 0);
            panMain.Controls.SetChildIndex(btnWriteLine, 0);
            panMain.Controls.SetChildIndex(btnUnLock, 0);
            panMain.Controls.SetChildIndex(cBoxOutput, 0);
            // 
            // panel1
            // 
            panel1.Location = new System.Drawing.Point(217, 655);
            panel1.Size = new System.Drawing.Size(47, 22);
            panel1.Visible = false;
            // 
            // txtRange2
            // 
            txtRange2.Text = "";
            // 
            // txtNumber
            // 
            txtNumber.Location = new System.Drawing.Point(587, 581);
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(506, 584);
            // 
            // btnSave
            // 
            btnSave.Location = new System.Drawing.Point(710, 577);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(IObtu);
            groupBox1.Location = new System.Drawing.Point(67, 562);
            groupBox1.Size = new System.Drawing.Size(271, 88);
            groupBox1.Controls.SetChildIndex(label9, 0);
            groupBox1.Controls.SetChildIndex(label8, 0);
            groupBox1.Controls.SetChildIndex(labErrCount, 0);
            groupBox1.Controls.SetChildIndex(labReadCount, 0);
            groupBox1.Controls.SetChildIndex(btnClear, 0);
            groupBox1.Controls.SetChildIndex(btnStop, 0);
            groupBox1.Controls.SetChildIndex(IObtu, 0);
            // 
            // btnStop
            // 
            btnStop.Location = new System.Drawing.Point(129, 91);
            btnStop.Click += btnStop_Click_1;
            // 
            // btnClear
            // 
            btnClear.Location = new System.Drawing.Point(16, 45);
            // 
            // gBoxDebug
            // 
            gBoxDebug.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            gBoxDebug.Location = new System.Drawing.Point(11, 703);
            gBoxDebug.Size = new System.Drawing.Size(913, 145);
            gBoxDebug.Text = "继电器输出方式 ";
            // 
            // labFile
            // 
            labFile.Location = new System.Drawing.Point(478, 649);
            // 
            // labSaveCount
            // 
            labSaveCount.Location = new System.Drawing.Point(587, 649);
            // 
            // labPathTip
            // 
            labPathTip.Location = new System.Drawing.Point(478, 618);
            // 
            // labPath
            // 
            labPath.Location = new System.Drawing.Point(587, 615);
            // 
            // labFileErr
            // 
            labFileErr.Location = new System.Drawing.Point(659, 621);
            // 
            // bttn1
            // 
            bttn1.Location = new System.Drawing.Point(217, 580);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(txtLine32);
            groupBox2.Controls.Add(txtLine24);
            groupBox2.Controls.Add(txtLine16);
            groupBox2.Controls.Add(txtLine8);
            groupBox2.Controls.Add(txtLine31);
            groupBox2.Controls.Add(txtLine23);
            groupBox2.Controls.Add(txtLine15);
            groupBox2.Controls.Add(txtLine7);
            groupBox2.Controls.Add(txtLine30);
            groupBox2.Controls.Add(txtLine22);
            groupBox2.Controls.Add(txtLine14);
            groupBox2.Controls.Add(txtLine6);
            groupBox2.Controls.Add(txtLine29);
            groupBox2.Controls.Add(txtLine21);
            groupBox2.Controls.Add(txtLine13);
            groupBox2.Controls.Add(txtLine5);
            groupBox2.Controls.Add(txtLine28);
            groupBox2.Controls.Add(txtLine20);
            groupBox2.Controls.Add(txtLine12);
            groupBox2.Controls.Add(txtLine4);
            groupBox2.Controls.Add(txtLine27);
            groupBox2.Controls.Add(txtLine19);
            groupBox2.Controls.Add(txtLine11);
            groupBox2.Controls.Add(txtLine3);
            groupBox2.Controls.Add(txtLine26);
            groupBox2.Controls.Add(txtLine18);
            groupBox2.Controls.Add(txtLine10);
            groupBox2.Controls.Add(txtLine2);
            groupBox2.Controls.Add(txtLine25);
            groupBox2.Controls.Add(txtLine17);
            groupBox2.Controls.Add(txtLine9);
            groupBox2.Controls.Add(txtLine1);
            groupBox2.Controls.Add(label38);
            groupBox2.Controls.Add(label30);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(label14);
            groupBox2.Controls.Add(label37);
            groupBox2.Controls.Add(label29);
            groupBox2.Controls.Add(label21);
            groupBox2.Controls.Add(label13);
            groupBox2.Controls.Add(label36);
            groupBox2.Controls.Add(label28);
            groupBox2.Controls.Add(label20);
            groupBox2.Controls.Add(label12);
            groupBox2.Controls.Add(label35);
            groupBox2.Controls.Add(label27);
            groupBox2.Controls.Add(label19);
            groupBox2.Controls.Add(label11);
            groupBox2.Controls.Add(label34);
            groupBox2.Controls.Add(label26);
            groupBox2.Controls.Add(label18);
            groupBox2.Controls.Add(label10);
            groupBox2.Controls.Add(label33);
            groupBox2.Controls.Add(label25);
            groupBox2.Controls.Add(label17);
            groupBox2.Controls.Add(label7);
            groupBox2.Controls.Add(label32);
            groupBox2.Controls.Add(label24);
            groupBox2.Controls.Add(label16);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(label31);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(label15);
            groupBox2.Controls.Add(lab01);
            groupBox2.Location = new System.Drawing.Point(15, 34);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(888, 122);
            groupBox2.TabIndex = 232;
            groupBox2.TabStop = false;
            groupBox2.Text = "数字量输入采集";
            // 
            // txtLine32
            // 
            txtLine32.BackColor = System.Drawing.Color.Black;
            txtLine32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine32.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine32.ForeColor = System.Drawing.Color.Lime;
            txtLine32.Location = new System.Drawing.Point(818, 97);
            txtLine32.Name = "txtLine32";
            txtLine32.ReadOnly = true;
            txtLine32.Size = new System.Drawing.Size(34, 16);
            txtLine32.TabIndex = 1;
            txtLine32.TabStop = false;
            txtLine32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine24
            // 
            txtLine24.BackColor = System.Drawing.Color.Black;
            txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine24.ForeColor = System.Drawing.Color.Lime;
            txtLine24.Location = new System.Drawing.Point(818, 71);
            txtLine24.Name = "txtLine24";
            txtLine24.ReadOnly = true;
            txtLine24.Size = new System.Drawing.Size(34, 16);
            txtLine24.TabIndex = 1;
            txtLine24.TabStop = false;
            txtLine24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine16
            // 
            txtLine16.BackColor = System.Drawing.Color.Black;
            txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine16.ForeColor = System.Drawing.Color.Lime;
            txtLine16.Location = new System.Drawing.Point(818, 45);
            txtLine16.Name = "txtLine16";
            txtLine16.ReadOnly = true;
            txtLine16.Size = new System.Drawing.Size(34, 16);
            txtLine16.TabIndex = 1;
            txtLine16.TabStop = false;
            txtLine16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine8
            // 
            txtLine8.BackColor = System.Drawing.Color.Black;
            txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine8.ForeColor = System.Drawing.Color.Lime;
            txtLine8.Location = new System.Drawing.Point(818, 20);
            txtLine8.Name = "txtLine8";
            txtLine8.ReadOnly = true;
            txtLine8.Size = new System.Drawing.Size(34, 16);
            txtLine8.TabIndex = 1;
            txtLine8.TabStop = false;
            txtLine8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine31
            // 
            txtLine31.BackColor = System.Drawing.Color.Black;
            txtLine31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine31.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine31.ForeColor = System.Drawing.Color.Lime;
            txtLine31.Location = new System.Drawing.Point(711, 97);
            txtLine31.Name = "txtLine31";
            txtLine31.ReadOnly = true;
            txtLine31.Size = new System.Drawing.Size(34, 16);
            txtLine31.TabIndex = 1;
            txtLine31.TabStop = false;
            txtLine31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine23
            // 
            txtLine23.BackColor = System.Drawing.Color.Black;
            txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine23.ForeColor = System.Drawing.Color.Lime;
            txtLine23.Location = new System.Drawing.Point(711, 71);
            txtLine23.Name = "txtLine23";
            txtLine23.ReadOnly = true;
            txtLine23.Size = new System.Drawing.Size(34, 16);
            txtLine23.TabIndex = 1;
            txtLine23.TabStop = false;
            txtLine23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine15
            // 
            txtLine15.BackColor = System.Drawing.Color.Black;
            txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine15.ForeColor = System.Drawing.Color.Lime;
            txtLine15.Location = new System.Drawing.Point(711, 45);
            txtLine15.Name = "txtLine15";
            txtLine15.ReadOnly = true;
            txtLine15.Size = new System.Drawing.Size(34, 16);
            txtLine15.TabIndex = 1;
            txtLine15.TabStop = false;
            txtLine15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine7
            // 
            txtLine7.BackColor = System.Drawing.Color.Black;
            txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine7.ForeColor = System.Drawing.Color.Lime;
            txtLine7.Location = new System.Drawing.Point(711, 20);
            txtLine7.Name = "txtLine7";
            txtLine7.ReadOnly = true;
            txtLine7.Size = new System.Drawing.Size(34, 16);
            txtLine7.TabIndex = 1;
            txtLine7.TabStop = false;
            txtLine7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine30
            // 
            txtLine30.BackColor = System.Drawing.Color.Black;
            txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine30.ForeColor = System.Drawing.Color.Lime;
            txtLine30.Location = new System.Drawing.Point(604, 97);
            txtLine30.Name = "txtLine30";
            txtLine30.ReadOnly = true;
            txtLine30.Size = new System.Drawing.Size(34, 16);
            txtLine30.TabIndex = 1;
            txtLine30.TabStop = false;
            txtLine30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine22
            // 
            txtLine22.BackColor = System.Drawing.Color.Black;
            txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine22.ForeColor = System.Drawing.Color.Lime;
            txtLine22.Location = new System.Drawing.Point(604, 71);
            txtLine22.Name = "txtLine22";
            txtLine22.ReadOnly = true;
            txtLine22.Size = new System.Drawing.Size(34, 16);
            txtLine22.TabIndex = 1;
            txtLine22.TabStop = false;
            txtLine22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine14
            // 
            txtLine14.BackColor = System.Drawing.Color.Black;
            txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine14.ForeColor = System.Drawing.Color.Lime;
            txtLine14.Location = new System.Drawing.Point(604, 45);
            txtLine14.Name = "txtLine14";
            txtLine14.ReadOnly = true;
            txtLine14.Size = new System.Drawing.Size(34, 16);
            txtLine14.TabIndex = 1;
            txtLine14.TabStop = false;
            txtLine14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine6
            // 
            txtLine6.BackColor = System.Drawing.Color.Black;
            txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine6.ForeColor = System.Drawing.Color.Lime;
            txtLine6.Location = new System.Drawing.Point(604, 20);
            txtLine6.Name = "txtLine6";
            txtLine6.ReadOnly = true;
            txtLine6.Size = new System.Drawing.Size(34, 16);
            txtLine6.TabIndex = 1;
            txtLine6.TabStop = false;
            txtLine6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine29
            // 
            txtLine29.BackColor = System.Drawing.Color.Black;
            txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine29.ForeColor = System.Drawing.Color.Lime;
            txtLine29.Location = new System.Drawing.Point(497, 97);
            txtLine29.Name = "txtLine29";
            txtLine29.ReadOnly = true;
            txtLine29.Size = new System.Drawing.Size(34, 16);
            txtLine29.TabIndex = 1;
            txtLine29.TabStop = false;
            txtLine29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine21
            // 
            txtLine21.BackColor = System.Drawing.Color.Black;
            txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine21.ForeColor = System.Drawing.Color.Lime;
            txtLine21.Location = new System.Drawing.Point(497, 71);
            txtLine21.Name = "txtLine21";
            txtLine21.ReadOnly = true;
            txtLine21.Size = new System.Drawing.Size(34, 16);
            txtLine21.TabIndex = 1;
            txtLine21.TabStop = false;
            txtLine21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine13
            // 
            txtLine13.BackColor = System.Drawing.Color.Black;
            txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine13.ForeColor = System.Drawing.Color.Lime;
            txtLine13.Location = new System.Drawing.Point(497, 45);
            txtLine13.Name = "txtLine13";
            txtLine13.ReadOnly = true;
            txtLine13.Size = new System.Drawing.Size(34, 16);
            txtLine13.TabIndex = 1;
            txtLine13.TabStop = false;
            txtLine13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine5
            // 
            txtLine5.BackColor = System.Drawing.Color.Black;
            txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine5.ForeColor = System.Drawing.Color.Lime;
            txtLine5.Location = new System.Drawing.Point(497, 20);
            txtLine5.Name = "txtLine5";
            txtLine5.ReadOnly = true;
            txtLine5.Size = new System.Drawing.Size(34, 16);
            txtLine5.TabIndex = 1;
            txtLine5.TabStop = false;
            txtLine5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine28
            // 
            txtLine28.BackColor = System.Drawing.Color.Black;
            txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine28.ForeColor = System.Drawing.Color.Lime;
            txtLine28.Location = new System.Drawing.Point(390, 97);
            txtLine28.Name = "txtLine28";
            txtLine28.ReadOnly = true;
            txtLine28.Size = new System.Drawing.Size(34, 16);
            txtLine28.TabIndex = 1;
            txtLine28.TabStop = false;
            txtLine28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine20
            // 
            txtLine20.BackColor = System.Drawing.Color.Black;
            txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine20.ForeColor = System.Drawing.Color.Lime;
            txtLine20.Location = new System.Drawing.Point(390, 71);
            txtLine20.Name = "txtLine20";
            txtLine20.ReadOnly = true;
            txtLine20.Size = new System.Drawing.Size(34, 16);
            txtLine20.TabIndex = 1;
            txtLine20.TabStop = false;
            txtLine20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine12
            // 
            txtLine12.BackColor = System.Drawing.Color.Black;
            txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine12.ForeColor = System.Drawing.Color.Lime;
            txtLine12.Location = new System.Drawing.Point(390, 45);
            txtLine12.Name = "txtLine12";
            txtLine12.ReadOnly = true;
            txtLine12.Size = new System.Drawing.Size(34, 16);
            txtLine12.TabIndex = 1;
            txtLine12.TabStop = false;
            txtLine12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine4
            // 
            txtLine4.BackColor = System.Drawing.Color.Black;
            txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine4.ForeColor = System.Drawing.Color.Lime;
            txtLine4.Location = new System.Drawing.Point(390, 20);
            txtLine4.Name = "txtLine4";
            txtLine4.ReadOnly = true;
            txtLine4.Size = new System.Drawing.Size(34, 16);
            txtLine4.TabIndex = 1;
            txtLine4.TabStop = false;
            txtLine4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine27
            // 
            txtLine27.BackColor = System.Drawing.Color.Black;
            txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine27.ForeColor = System.Drawing.Color.Lime;
            txtLine27.Location = new System.Drawing.Point(283, 97);
            txtLine27.Name = "txtLine27";
            txtLine27.ReadOnly = true;
            txtLine27.Size = new System.Drawing.Size(34, 16);
            txtLine27.TabIndex = 1;
            txtLine27.TabStop = false;
            txtLine27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine19
            // 
            txtLine19.BackColor = System.Drawing.Color.Black;
            txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine19.ForeColor = System.Drawing.Color.Lime;
            txtLine19.Location = new System.Drawing.Point(283, 71);
            txtLine19.Name = "txtLine19";
            txtLine19.ReadOnly = true;
            txtLine19.Size = new System.Drawing.Size(34, 16);
            txtLine19.TabIndex = 1;
            txtLine19.TabStop = false;
            txtLine19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine11
            // 
            txtLine11.BackColor = System.Drawing.Color.Black;
            txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine11.ForeColor = System.Drawing.Color.Lime;
            txtLine11.Location = new System.Drawing.Point(283, 45);
            txtLine11.Name = "txtLine11";
            txtLine11.ReadOnly = true;
            txtLine11.Size = new System.Drawing.Size(34, 16);
            txtLine11.TabIndex = 1;
            txtLine11.TabStop = false;
            txtLine11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine3
            // 
            txtLine3.BackColor = System.Drawing.Color.Black;
            txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine3.ForeColor = System.Drawing.Color.Lime;
            txtLine3.Location = new System.Drawing.Point(283, 20);
            txtLine3.Name = "txtLine3";
            txtLine3.ReadOnly = true;
            txtLine3.Size = new System.Drawing.Size(34, 16);
            txtLine3.TabIndex = 1;
            txtLine3.TabStop = false;
            txtLine3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine26
            // 
            txtLine26.BackColor = System.Drawing.Color.Black;
            txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine26.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine26.ForeColor = System.Drawing.Color.Lime;
            txtLine26.Location = new System.Drawing.Point(176, 97);
            txtLine26.Name = "txtLine26";
            txtLine26.ReadOnly = true;
            txtLine26.Size = new System.Drawing.Size(34, 16);
            txtLine26.TabIndex = 1;
            txtLine26.TabStop = false;
            txtLine26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine18
            // 
            txtLine18.BackColor = System.Drawing.Color.Black;
            txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine18.ForeColor = System.Drawing.Color.Lime;
            txtLine18.Location = new System.Drawing.Point(176, 71);
            txtLine18.Name = "txtLine18";
            txtLine18.ReadOnly = true;
            txtLine18.Size = new System.Drawing.Size(34, 16);
            txtLine18.TabIndex = 1;
            txtLine18.TabStop = false;
            txtLine18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine10
            // 
            txtLine10.BackColor = System.Drawing.Color.Black;
            txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine10.ForeColor = System.Drawing.Color.Lime;
            txtLine10.Location = new System.Drawing.Point(176, 45);
            txtLine10.Name = "txtLine10";
            txtLine10.ReadOnly = true;
            txtLine10.Size = new System.Drawing.Size(34, 16);
            txtLine10.TabIndex = 1;
            txtLine10.TabStop = false;
            txtLine10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine2
            // 
            txtLine2.BackColor = System.Drawing.Color.Black;
            txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine2.ForeColor = System.Drawing.Color.Lime;
            txtLine2.Location = new System.Drawing.Point(176, 20);
            txtLine2.Name = "txtLine2";
            txtLine2.ReadOnly = true;
            txtLine2.Size = new System.Drawing.Size(34, 16);
            txtLine2.TabIndex = 1;
            txtLine2.TabStop = false;
            txtLine2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine25
            // 
            txtLine25.BackColor = System.Drawing.Color.Black;
            txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine25.ForeColor = System.Drawing.Color.Lime;
            txtLine25.Location = new System.Drawing.Point(69, 97);
            txtLine25.Name = "txtLine25";
            txtLine25.ReadOnly = true;
            txtLine25.Size = new System.Drawing.Size(34, 16);
            txtLine25.TabIndex = 1;
            txtLine25.TabStop = false;
            txtLine25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine17
            // 
            txtLine17.BackColor = System.Drawing.Color.Black;
            txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine17.ForeColor = System.Drawing.Color.Lime;
            txtLine17.Location = new System.Drawing.Point(69, 71);
            txtLine17.Name = "txtLine17";
            txtLine17.ReadOnly = true;
            txtLine17.Size = new System.Drawing.Size(34, 16);
            txtLine17.TabIndex = 1;
            txtLine17.TabStop = false;
            txtLine17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine9
            // 
            txtLine9.BackColor = System.Drawing.Color.Black;
            txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine9.ForeColor = System.Drawing.Color.Lime;
            txtLine9.Location = new System.Drawing.Point(69, 45);
            txtLine9.Name = "txtLine9";
            txtLine9.ReadOnly = true;
            txtLine9.Size = new System.Drawing.Size(34, 16);
            txtLine9.TabIndex = 1;
            txtLine9.TabStop = false;
            txtLine9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine1
            // 
            txtLine1.BackColor = System.Drawing.Color.Black;
            txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine1.ForeColor = System.Drawing.Color.Lime;
            txtLine1.Location = new System.Drawing.Point(69, 20);
            txtLine1.Name = "txtLine1";
            txtLine1.ReadOnly = true;
            txtLine1.Size = new System.Drawing.Size(34, 16);
            txtLine1.TabIndex = 1;
            txtLine1.TabStop = false;
            txtLine1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label38.Location = new System.Drawing.Point(771, 98);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(42, 14);
            label38.TabIndex = 0;
            label38.Text = "DI_32";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label30.Location = new System.Drawing.Point(771, 72);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(42, 14);
            label30.TabIndex = 0;
            label30.Text = "DI_24";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label22.Location = new System.Drawing.Point(771, 46);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(42, 14);
            label22.TabIndex = 0;
            label22.Text = "DI_16";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label14.Location = new System.Drawing.Point(771, 21);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(42, 14);
            label14.TabIndex = 0;
            label14.Text = "DI_08";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label37.Location = new System.Drawing.Point(664, 98);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(42, 14);
            label37.TabIndex = 0;
            label37.Text = "DI_31";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label29.Location = new System.Drawing.Point(664, 72);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(42, 14);
            label29.TabIndex = 0;
            label29.Text = "DI_23";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label21.Location = new System.Drawing.Point(664, 46);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(42, 14);
            label21.TabIndex = 0;
            label21.Text = "DI_15";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label13.Location = new System.Drawing.Point(664, 21);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(42, 14);
            label13.TabIndex = 0;
            label13.Text = "DI_07";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label36.Location = new System.Drawing.Point(557, 98);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(42, 14);
            label36.TabIndex = 0;
            label36.Text = "DI_30";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label28.Location = new System.Drawing.Point(557, 72);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(42, 14);
            label28.TabIndex = 0;
            label28.Text = "DI_22";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label20.Location = new System.Drawing.Point(557, 46);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(42, 14);
            label20.TabIndex = 0;
            label20.Text = "DI_14";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.Location = new System.Drawing.Point(557, 21);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(42, 14);
            label12.TabIndex = 0;
            label12.Text = "DI_06";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label35.Location = new System.Drawing.Point(450, 98);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(42, 14);
            label35.TabIndex = 0;
            label35.Text = "DI_29";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label27.Location = new System.Drawing.Point(450, 72);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(42, 14);
            label27.TabIndex = 0;
            label27.Text = "DI_21";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label19.Location = new System.Drawing.Point(450, 46);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(42, 14);
            label19.TabIndex = 0;
            label19.Text = "DI_13";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.Location = new System.Drawing.Point(450, 21);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(42, 14);
            label11.TabIndex = 0;
            label11.Text = "DI_05";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label34.Location = new System.Drawing.Point(343, 98);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(42, 14);
            label34.TabIndex = 0;
            label34.Text = "DI_28";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label26.Location = new System.Drawing.Point(343, 72);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(42, 14);
            label26.TabIndex = 0;
            label26.Text = "DI_20";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label18.Location = new System.Drawing.Point(343, 46);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(42, 14);
            label18.TabIndex = 0;
            label18.Text = "DI_12";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.Location = new System.Drawing.Point(343, 21);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(42, 14);
            label10.TabIndex = 0;
            label10.Text = "DI_04";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label33.Location = new System.Drawing.Point(236, 98);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(42, 14);
            label33.TabIndex = 0;
            label33.Text = "DI_27";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label25.Location = new System.Drawing.Point(236, 72);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(42, 14);
            label25.TabIndex = 0;
            label25.Text = "DI_19";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.Location = new System.Drawing.Point(236, 46);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(42, 14);
            label17.TabIndex = 0;
            label17.Text = "DI_11";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.Location = new System.Drawing.Point(236, 21);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(42, 14);
            label7.TabIndex = 0;
            label7.Text = "DI_03";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label32.Location = new System.Drawing.Point(129, 98);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(42, 14);
            label32.TabIndex = 0;
            label32.Text = "DI_26";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label24.Location = new System.Drawing.Point(129, 72);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(42, 14);
            label24.TabIndex = 0;
            label24.Text = "DI_18";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.Location = new System.Drawing.Point(129, 46);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(42, 14);
            label16.TabIndex = 0;
            label16.Text = "DI_10";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.Location = new System.Drawing.Point(129, 21);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(42, 14);
            label6.TabIndex = 0;
            label6.Text = "DI_02";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label31.Location = new System.Drawing.Point(21, 98);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(42, 14);
            label31.TabIndex = 0;
            label31.Text = "DI_25";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label23.Location = new System.Drawing.Point(21, 72);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(42, 14);
            label23.TabIndex = 0;
            label23.Text = "DI_17";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label15.Location = new System.Drawing.Point(21, 46);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(42, 14);
            label15.TabIndex = 0;
            label15.Text = "DI_09";
            // 
            // lab01
            // 
            lab01.AutoSize = true;
            lab01.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            lab01.Location = new System.Drawing.Point(21, 21);
            lab01.Name = "lab01";
            lab01.Size = new System.Drawing.Size(42, 14);
            lab01.TabIndex = 0;
            lab01.Text = "DI_01";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(label44);
            groupBox3.Controls.Add(btnCloseAll);
            groupBox3.Controls.Add(btnOpenAll);
            groupBox3.Controls.Add(btn32);
            groupBox3.Controls.Add(btn24);
            groupBox3.Controls.Add(btn16);
            groupBox3.Controls.Add(btn8);
            groupBox3.Controls.Add(btn28);
            groupBox3.Controls.Add(btn20);
            groupBox3.Controls.Add(btn31);
            groupBox3.Controls.Add(btn23);
            groupBox3.Controls.Add(btn12);
            groupBox3.Controls.Add(btn15);
            groupBox3.Controls.Add(btn27);
            groupBox3.Controls.Add(btn19);
            groupBox3.Controls.Add(btn4);
            groupBox3.Controls.Add(btn11);
            groupBox3.Controls.Add(btn30);
            groupBox3.Controls.Add(btn22);
            groupBox3.Controls.Add(btn7);
            groupBox3.Controls.Add(btn14);
            groupBox3.Controls.Add(btn26);
            groupBox3.Controls.Add(btn18);
            groupBox3.Controls.Add(btn3);
            groupBox3.Controls.Add(btn10);
            groupBox3.Controls.Add(btn29);
            groupBox3.Controls.Add(btn21);
            groupBox3.Controls.Add(btn6);
            groupBox3.Controls.Add(btn13);
            groupBox3.Controls.Add(btn25);
            groupBox3.Controls.Add(btn17);
            groupBox3.Controls.Add(btn2);
            groupBox3.Controls.Add(btn9);
            groupBox3.Controls.Add(btn5);
            groupBox3.Controls.Add(btn1);
            groupBox3.Enabled = false;
            groupBox3.Location = new System.Drawing.Point(15, 175);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(888, 231);
            groupBox3.TabIndex = 232;
            groupBox3.TabStop = false;
            groupBox3.Text = "数字量输出控制";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(343, 10);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(0, 12);
            label44.TabIndex = 2;
            // 
            // btnCloseAll
            // 
            btnCloseAll.BackColor = System.Drawing.Color.DodgerBlue;
            btnCloseAll.ForeColor = System.Drawing.Color.White;
            btnCloseAll.Location = new System.Drawing.Point(454, 12);
            btnCloseAll.Name = "btnCloseAll";
            btnCloseAll.Size = new System.Drawing.Size(75, 33);
            btnCloseAll.TabIndex = 1;
            btnCloseAll.Text = "全闭";
            btnCloseAll.UseVisualStyleBackColor = false;
            btnCloseAll.Click += btnCloseAll_Click;
            // 
            // btnOpenAll
            // 
            btnOpenAll.BackColor = System.Drawing.Color.DodgerBlue;
            btnOpenAll.ForeColor = System.Drawing.Color.White;
            btnOpenAll.Location = new System.Drawing.Point(351, 12);
            btnOpenAll.Name = "btnOpenAll";
            btnOpenAll.Size = new System.Drawing.Size(75, 33);
            btnOpenAll.TabIndex = 1;
            btnOpenAll.Text = "全开";
            btnOpenAll.UseVisualStyleBackColor = false;
            btnOpenAll.Click += btnOpenAll_Click;
            // 
            // btn32
            // 
            btn32.Location = new System.Drawing.Point(763, 179);
            btn32.Name = "btn32";
            btn32.Size = new System.Drawing.Size(75, 32);
            btn32.TabIndex = 0;
            btn32.Tag = "0";
            btn32.Text = "吸合32";
            btn32.UseVisualStyleBackColor = false;
            btn32.Click += btn32_Click;
            // 
            // btn24
            // 
            btn24.Location = new System.Drawing.Point(763, 136);
            btn24.Name = "btn24";
            btn24.Size = new System.Drawing.Size(75, 32);
            btn24.TabIndex = 0;
            btn24.Tag = "0";
            btn24.Text = "吸合24";
            btn24.UseVisualStyleBackColor = false;
            btn24.Click += btn24_Click;
            // 
            // btn16
            // 
            btn16.Location = new System.Drawing.Point(763, 95);
            btn16.Name = "btn16";
            btn16.Size = new System.Drawing.Size(75, 32);
            btn16.TabIndex = 0;
            btn16.Tag = "0";
            btn16.Text = "吸合16";
            btn16.UseVisualStyleBackColor = false;
            btn16.Click += btn16_Click;
            // 
            // btn8
            // 
            btn8.Location = new System.Drawing.Point(763, 52);
            btn8.Name = "btn8";
            btn8.Size = new System.Drawing.Size(75, 32);
            btn8.TabIndex = 0;
            btn8.Tag = "0";
            btn8.Text = "吸合08";
            btn8.UseVisualStyleBackColor = false;
            btn8.Click += btn8_Click;
            // 
            // btn28
            // 
            btn28.Location = new System.Drawing.Point(351, 179);
            btn28.Name = "btn28";
            btn28.Size = new System.Drawing.Size(75, 32);
            btn28.TabIndex = 0;
            btn28.Tag = "0";
            btn28.Text = "吸合28";
            btn28.UseVisualStyleBackColor = false;
            btn28.Click += btn28_Click;
            // 
            // btn20
            // 
            btn20.Location = new System.Drawing.Point(351, 136);
            btn20.Name = "btn20";
            btn20.Size = new System.Drawing.Size(75, 32);
            btn20.TabIndex = 0;
            btn20.Tag = "0";
            btn20.Text = "吸合20";
            btn20.UseVisualStyleBackColor = false;
            btn20.Click += btn20_Click;
            // 
            // btn31
            // 
            btn31.Location = new System.Drawing.Point(660, 179);
            btn31.Name = "btn31";
            btn31.Size = new System.Drawing.Size(75, 32);
            btn31.TabIndex = 0;
            btn31.Tag = "0";
            btn31.Text = "吸合31";
            btn31.UseVisualStyleBackColor = false;
            btn31.Click += btn31_Click;
            // 
            // btn23
            // 
            btn23.Location = new System.Drawing.Point(660, 136);
            btn23.Name = "btn23";
            btn23.Size = new System.Drawing.Size(75, 32);
            btn23.TabIndex = 0;
            btn23.Tag = "0";
            btn23.Text = "吸合23";
            btn23.UseVisualStyleBackColor = false;
            btn23.Click += btn23_Click;
            // 
            // btn12
            // 
            btn12.Location = new System.Drawing.Point(351, 95);
            btn12.Name = "btn12";
            btn12.Size = new System.Drawing.Size(75, 32);
            btn12.TabIndex = 0;
            btn12.Tag = "0";
            btn12.Text = "吸合12";
            btn12.UseVisualStyleBackColor = false;
            btn12.Click += btn12_Click;
            // 
            // btn15
            // 
            btn15.Location = new System.Drawing.Point(660, 95);
            btn15.Name = "btn15";
            btn15.Size = new System.Drawing.Size(75, 32);
            btn15.TabIndex = 0;
            btn15.Tag = "0";
            btn15.Text = "吸合15";
            btn15.UseVisualStyleBackColor = false;
            btn15.Click += btn15_Click;
            // 
            // btn27
            // 
            btn27.Location = new System.Drawing.Point(248, 179);
            btn27.Name = "btn27";
            btn27.Size = new System.Drawing.Size(75, 32);
            btn27.TabIndex = 0;
            btn27.Tag = "0";
            btn27.Text = "吸合27";
            btn27.UseVisualStyleBackColor = false;
            btn27.Click += btn27_Click;
            // 
            // btn19
            // 
            btn19.Location = new System.Drawing.Point(248, 136);
            btn19.Name = "btn19";
            btn19.Size = new System.Drawing.Size(75, 32);
            btn19.TabIndex = 0;
            btn19.Tag = "0";
            btn19.Text = "吸合19";
            btn19.UseVisualStyleBackColor = false;
            btn19.Click += btn19_Click;
            // 
            // btn4
            // 
            btn4.Location = new System.Drawing.Point(351, 52);
            btn4.Name = "btn4";
            btn4.Size = new System.Drawing.Size(75, 32);
            btn4.TabIndex = 0;
            btn4.Tag = "0";
            btn4.Text = "吸合04";
            btn4.UseVisualStyleBackColor = false;
            btn4.Click += btn4_Click;
            // 
            // btn11
            // 
            btn11.Location = new System.Drawing.Point(248, 95);
            btn11.Name = "btn11";
            btn11.Size = new System.Drawing.Size(75, 32);
            btn11.TabIndex = 0;
            btn11.Tag = "0";
            btn11.Text = "吸合11";
            btn11.UseVisualStyleBackColor = false;
            btn11.Click += btn11_Click;
            // 
            // btn30
            // 
            btn30.Location = new System.Drawing.Point(557, 179);
            btn30.Name = "btn30";
            btn30.Size = new System.Drawing.Size(75, 32);
            btn30.TabIndex = 0;
            btn30.Tag = "0";
            btn30.Text = "吸合30";
            btn30.UseVisualStyleBackColor = false;
            btn30.Click += btn30_Click;
            // 
            // btn22
            // 
            btn22.Location = new System.Drawing.Point(557, 136);
            btn22.Name = "btn22";
            btn22.Size = new System.Drawing.Size(75, 32);
            btn22.TabIndex = 0;
            btn22.Tag = "0";
            btn22.Text = "吸合22";
            btn22.UseVisualStyleBackColor = false;
            btn22.Click += btn22_Click;
            // 
            // btn7
            // 
            btn7.Location = new System.Drawing.Point(660, 52);
            btn7.Name = "btn7";
            btn7.Size = new System.Drawing.Size(75, 32);
            btn7.TabIndex = 0;
            btn7.Tag = "0";
            btn7.Text = "吸合07";
            btn7.UseVisualStyleBackColor = false;
            btn7.Click += btn7_Click;
            // 
            // btn14
            // 
            btn14.Location = new System.Drawing.Point(557, 95);
            btn14.Name = "btn14";
            btn14.Size = new System.Drawing.Size(75, 32);
            btn14.TabIndex = 0;
            btn14.Tag = "0";
            btn14.Text = "吸合14";
            btn14.UseVisualStyleBackColor = false;
            btn14.Click += btn14_Click;
            // 
            // btn26
            // 
            btn26.Location = new System.Drawing.Point(145, 179);
            btn26.Name = "btn26";
            btn26.Size = new System.Drawing.Size(75, 32);
            btn26.TabIndex = 0;
            btn26.Tag = "0";
            btn26.Text = "吸合26";
            btn26.UseVisualStyleBackColor = false;
            btn26.Click += btn26_Click;
            // 
            // btn18
            // 
            btn18.Location = new System.Drawing.Point(145, 136);
            btn18.Name = "btn18";
            btn18.Size = new System.Drawing.Size(75, 32);
            btn18.TabIndex = 0;
            btn18.Tag = "0";
            btn18.Text = "吸合18";
            btn18.UseVisualStyleBackColor = false;
            btn18.Click += btn18_Click;
            // 
            // btn3
            // 
            btn3.Location = new System.Drawing.Point(248, 52);
            btn3.Name = "btn3";
            btn3.Size = new System.Drawing.Size(75, 32);
            btn3.TabIndex = 0;
            btn3.Tag = "0";
            btn3.Text = "吸合03";
            btn3.UseVisualStyleBackColor = false;
            btn3.Click += btn3_Click;
            // 
            // btn10
            // 
            btn10.Location = new System.Drawing.Point(145, 95);
            btn10.Name = "btn10";
            btn10.Size = new System.Drawing.Size(75, 32);
            btn10.TabIndex = 0;
            btn10.Tag = "0";
            btn10.Text = "吸合10";
            btn10.UseVisualStyleBackColor = false;
            btn10.Click += btn10_Click;
            // 
            // btn29
            // 
            btn29.Location = new System.Drawing.Point(454, 179);
            btn29.Name = "btn29";
            btn29.Size = new System.Drawing.Size(75, 32);
            btn29.TabIndex = 0;
            btn29.Tag = "0";
            btn29.Text = "吸合29";
            btn29.UseVisualStyleBackColor = false;
            btn29.Click += btn29_Click;
            // 
            // btn21
            // 
            btn21.Location = new System.Drawing.Point(454, 136);
            btn21.Name = "btn21";
            btn21.Size = new System.Drawing.Size(75, 32);
            btn21.TabIndex = 0;
            btn21.Tag = "0";
            btn21.Text = "吸合21";
            btn21.UseVisualStyleBackColor = false;
            btn21.Click += btn21_Click;
            // 
            // btn6
            // 
            btn6.Location = new System.Drawing.Point(557, 52);
            btn6.Name = "btn6";
            btn6.Size = new System.Drawing.Size(75, 32);
            btn6.TabIndex = 0;
            btn6.Tag = "0";
            btn6.Text = "吸合06";
            btn6.UseVisualStyleBackColor = false;
            btn6.Click += btn6_Click;
            // 
            // btn13
            // 
            btn13.Location = new System.Drawing.Point(454, 95);
            btn13.Name = "btn13";
            btn13.Size = new System.Drawing.Size(75, 32);
            btn13.TabIndex = 0;
            btn13.Tag = "0";
            btn13.Text = "吸合13";
            btn13.UseVisualStyleBackColor = false;
            btn13.Click += btn13_Click;
            // 
            // btn25
            // 
            btn25.Location = new System.Drawing.Point(42, 179);
            btn25.Name = "btn25";
            btn25.Size = new System.Drawing.Size(75, 32);
            btn25.TabIndex = 0;
            btn25.Tag = "0";
            btn25.Text = "吸合25";
            btn25.UseVisualStyleBackColor = false;
            btn25.Click += btn25_Click;
            // 
            // btn17
            // 
            btn17.Location = new System.Drawing.Point(42, 136);
            btn17.Name = "btn17";
            btn17.Size = new System.Drawing.Size(75, 32);
            btn17.TabIndex = 0;
            btn17.Tag = "0";
            btn17.Text = "吸合17";
            btn17.UseVisualStyleBackColor = false;
            btn17.Click += btn17_Click;
            // 
            // btn2
            // 
            btn2.Location = new System.Drawing.Point(145, 52);
            btn2.Name = "btn2";
            btn2.Size = new System.Drawing.Size(75, 32);
            btn2.TabIndex = 0;
            btn2.Tag = "0";
            btn2.Text = "吸合02";
            btn2.UseVisualStyleBackColor = false;
            btn2.Click += btn2_Click;
            // 
            // btn9
            // 
            btn9.Location = new System.Drawing.Point(42, 95);
            btn9.Name = "btn9";
            btn9.Size = new System.Drawing.Size(75, 32);
            btn9.TabIndex = 0;
            btn9.Tag = "0";
            btn9.Text = "吸合09";
            btn9.UseVisualStyleBackColor = false;
            btn9.Click += btn9_Click;
            // 
            // btn5
            // 
            btn5.Location = new System.Drawing.Point(454, 52);
            btn5.Name = "btn5";
            btn5.Size = new System.Drawing.Size(75, 32);
            btn5.TabIndex = 0;
            btn5.Tag = "0";
            btn5.Text = "吸合05";
            btn5.UseVisualStyleBackColor = false;
            btn5.Click += btn5_Click;
            // 
            // btn1
            // 
            btn1.BackColor = System.Drawing.SystemColors.Control;
            btn1.Location = new System.Drawing.Point(42, 52);
            btn1.Name = "btn1";
            btn1.Size = new System.Drawing.Size(75, 32);
            btn1.TabIndex = 0;
            btn1.Tag = "0";
            btn1.Text = "吸合01";
            btn1.UseVisualStyleBackColor = false;
            btn1.Click += btn1_Click;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 300;
            timer1.Tick += timer1_Tick;
            // 
            // IObtu
            // 
            IObtu.Location = new System.Drawing.Point(118, 43);
            IObtu.Name = "IObtu";
            IObtu.Size = new System.Drawing.Size(79, 29);
            IObtu.TabIndex = 233;
            IObtu.Tag = "0";
            IObtu.Text = "停止读数";
            IObtu.UseVisualStyleBackColor = false;
            IObtu.Click += btnStop_Click_1;
            // 
            // btnWriteTimer
            // 
            btnWriteTimer.Location = new System.Drawing.Point(466, 703);
            btnWriteTimer.Name = "btnWriteTimer";
            btnWriteTimer.Size = new System.Drawing.Size(54, 23);
            btnWriteTimer.TabIndex = 182;
            btnWriteTimer.Text = "写入";
            btnWriteTimer.UseVisualStyleBackColor = true;
            // 
            // txtTimer
            // 
            txtTimer.Location = new System.Drawing.Point(391, 703);
            txtTimer.Name = "txtTimer";
            txtTimer.Size = new System.Drawing.Size(61, 21);
            txtTimer.TabIndex = 181;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(323, 707);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(47, 12);
            label43.TabIndex = 180;
            label43.Text = "定时值:";
            // 
            // cBoxOutput
            // 
            cBoxOutput.FormattingEnabled = true;
            cBoxOutput.Items.AddRange(new object[] { "常态输出", "0.5Hz闪动输出", "1秒脉冲输出", "触发反转输出", "锁存输出", "10ms时基延时输出", "1分钟时基延时输出" });
            cBoxOutput.Location = new System.Drawing.Point(243, 510);
            cBoxOutput.Name = "cBoxOutput";
            cBoxOutput.Size = new System.Drawing.Size(121, 20);
            cBoxOutput.TabIndex = 242;
            // 
            // btnUnLock
            // 
            btnUnLock.Location = new System.Drawing.Point(377, 451);
            btnUnLock.Name = "btnUnLock";
            btnUnLock.Size = new System.Drawing.Size(54, 23);
            btnUnLock.TabIndex = 239;
            btnUnLock.Text = "解锁";
            btnUnLock.UseVisualStyleBackColor = true;
            btnUnLock.Click += btnUnLock_Click;
            // 
            // btnWriteLine
            // 
            btnWriteLine.Location = new System.Drawing.Point(314, 481);
            btnWriteLine.Name = "btnWriteLine";
            btnWriteLine.Size = new System.Drawing.Size(54, 23);
            btnWriteLine.TabIndex = 240;
            btnWriteLine.Text = "写入";
            btnWriteLine.UseVisualStyleBackColor = true;
            btnWriteLine.Click += btnWriteLine_Click;
            // 
            // btnRead
            // 
            btnRead.Location = new System.Drawing.Point(315, 451);
            btnRead.Name = "btnRead";
            btnRead.Size = new System.Drawing.Size(54, 23);
            btnRead.TabIndex = 241;
            btnRead.Text = "读取";
            btnRead.UseVisualStyleBackColor = true;
            btnRead.Click += btnRead_Click;
            // 
            // txtLine
            // 
            txtLine.Location = new System.Drawing.Point(243, 479);
            txtLine.Name = "txtLine";
            txtLine.Size = new System.Drawing.Size(61, 21);
            txtLine.TabIndex = 237;
            // 
            // txtType
            // 
            txtType.Location = new System.Drawing.Point(243, 450);
            txtType.Name = "txtType";
            txtType.Size = new System.Drawing.Size(61, 21);
            txtType.TabIndex = 238;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.ForeColor = System.Drawing.Color.Red;
            label40.Location = new System.Drawing.Point(448, 455);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(317, 12);
            label40.TabIndex = 233;
            label40.Text = "当输入方式为说明书中的5/6,则可以写入定时值(需先解锁)";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(154, 514);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(59, 12);
            label42.TabIndex = 234;
            label42.Text = "输出方式:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(154, 482);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(59, 12);
            label41.TabIndex = 235;
            label41.Text = "路数选择:";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(154, 453);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(59, 12);
            label39.TabIndex = 236;
            label39.Text = "当前方式:";
            // 
            // FrmIO
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(935, 879);
            Controls.Add(btnWriteTimer);
            Controls.Add(txtTimer);
            Controls.Add(label43);
            Name = "FrmIO";
            Controls.SetChildIndex(panMain, 0);
            Controls.SetChildIndex(label43, 0);
            Controls.SetChildIndex(txtTimer, 0);
            Controls.SetChildIndex(btnWriteTimer, 0);
            Controls.SetChildIndex(gBoxDebug, 0);
            ((System.ComponentModel.ISupportInitialize)TimerSave).EndInit();
            panMain.ResumeLayout(false);
            panMain.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label lab01;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLine32;
        private System.Windows.Forms.TextBox txtLine24;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.TextBox txtLine31;
        private System.Windows.Forms.TextBox txtLine23;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.TextBox txtLine30;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine29;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.TextBox txtLine28;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.TextBox txtLine27;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.TextBox txtLine26;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.TextBox txtLine25;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn32;
        private System.Windows.Forms.Button btn24;
        private System.Windows.Forms.Button btn16;
        private System.Windows.Forms.Button btn28;
        private System.Windows.Forms.Button btn20;
        private System.Windows.Forms.Button btn31;
        private System.Windows.Forms.Button btn23;
        private System.Windows.Forms.Button btn12;
        private System.Windows.Forms.Button btn15;
        private System.Windows.Forms.Button btn27;
        private System.Windows.Forms.Button btn19;
        private System.Windows.Forms.Button btn11;
        private System.Windows.Forms.Button btn30;
        private System.Windows.Forms.Button btn22;
        private System.Windows.Forms.Button btn14;
        private System.Windows.Forms.Button btn26;
        private System.Windows.Forms.Button btn18;
        private System.Windows.Forms.Button btn10;
        private System.Windows.Forms.Button btn29;
        private System.Windows.Forms.Button btn21;
        private System.Windows.Forms.Button btn13;
        private System.Windows.Forms.Button btn25;
        private System.Windows.Forms.Button btn17;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnOpenAll;
        private System.Windows.Forms.Button btnCloseAll;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button IObtu;
        private Button btnWriteTimer;
        private TextBox txtTimer;
        private Label label43;
        private ComboBox cBoxOutput;
        private Button btnUnLock;
        private Button btnWriteLine;
        private Button btnRead;
        private TextBox txtLine;
        private TextBox txtType;
        private Label label40;
        private Label label42;
        private Label label41;
        private Label label39;
    }
}
