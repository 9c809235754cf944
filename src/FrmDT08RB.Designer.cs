namespace RalraRia
{
    partial class FrmDT08RB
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.labLine8 = new System.Windows.Forms.Label();
            this.labLine4 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.labLine7 = new System.Windows.Forms.Label();
            this.labLine3 = new System.Windows.Forms.Label();
            this.labLine6 = new System.Windows.Forms.Label();
            this.labLine2 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.labLine5 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.线阻状态 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.补偿值 = new System.Windows.Forms.TextBox();
            this.路数1 = new System.Windows.Forms.TextBox();
            this.btn写入 = new System.Windows.Forms.Button();
            this.btn加锁 = new System.Windows.Forms.Button();
            this.btn解锁 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.路数2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtLine24 = new System.Windows.Forms.TextBox();
            this.txtLine23 = new System.Windows.Forms.TextBox();
            this.txtLine22 = new System.Windows.Forms.TextBox();
            this.txtLine21 = new System.Windows.Forms.TextBox();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.电阻量程值状态 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.速度读取状态 = new System.Windows.Forms.Label();
            this.btn速度写入 = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.共点状态 = new System.Windows.Forms.Label();
            this.btn共点设置 = new System.Windows.Forms.Button();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.分段状态 = new System.Windows.Forms.Label();
            this.btn分段设置 = new System.Windows.Forms.Button();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtLine32 = new System.Windows.Forms.TextBox();
            this.txtLine28 = new System.Windows.Forms.TextBox();
            this.txtLine31 = new System.Windows.Forms.TextBox();
            this.txtLine27 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtLine30 = new System.Windows.Forms.TextBox();
            this.txtLine26 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLine29 = new System.Windows.Forms.TextBox();
            this.txtLine25 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.开始调试 = new System.Windows.Forms.Button();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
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
            this.panMain.Controls.Add(this.label37);
            this.panMain.Controls.Add(this.label36);
            this.panMain.Controls.Add(this.checkBox14);
            this.panMain.Controls.Add(this.checkBox13);
            this.panMain.Controls.Add(this.label19);
            this.panMain.Controls.Add(this.button2);
            this.panMain.Controls.Add(this.txtLine32);
            this.panMain.Controls.Add(this.txtLine28);
            this.panMain.Controls.Add(this.txtLine31);
            this.panMain.Controls.Add(this.txtLine27);
            this.panMain.Controls.Add(this.label28);
            this.panMain.Controls.Add(this.label29);
            this.panMain.Controls.Add(this.txtLine30);
            this.panMain.Controls.Add(this.txtLine26);
            this.panMain.Controls.Add(this.label30);
            this.panMain.Controls.Add(this.label31);
            this.panMain.Controls.Add(this.label32);
            this.panMain.Controls.Add(this.label33);
            this.panMain.Controls.Add(this.txtLine29);
            this.panMain.Controls.Add(this.txtLine25);
            this.panMain.Controls.Add(this.label34);
            this.panMain.Controls.Add(this.label35);
            this.panMain.Controls.Add(this.groupBox7);
            this.panMain.Controls.Add(this.groupBox6);
            this.panMain.Controls.Add(this.groupBox5);
            this.panMain.Controls.Add(this.groupBox4);
            this.panMain.Controls.Add(this.groupBox3);
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.labLine8);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.labLine7);
            this.panMain.Controls.Add(this.labLine3);
            this.panMain.Controls.Add(this.labLine6);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.labLine5);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Location = new System.Drawing.Point(20, 11);
            this.panMain.Size = new System.Drawing.Size(913, 515);
            this.panMain.Controls.SetChildIndex(this.labLine1, 0);
            this.panMain.Controls.SetChildIndex(this.labLine5, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.labLine2, 0);
            this.panMain.Controls.SetChildIndex(this.labLine6, 0);
            this.panMain.Controls.SetChildIndex(this.labLine3, 0);
            this.panMain.Controls.SetChildIndex(this.labLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.labLine4, 0);
            this.panMain.Controls.SetChildIndex(this.labLine8, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox2, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox3, 0);
            this.panMain.Controls.SetChildIndex(this.labPathTip, 0);
            this.panMain.Controls.SetChildIndex(this.labPath, 0);
            this.panMain.Controls.SetChildIndex(this.labFileErr, 0);
            this.panMain.Controls.SetChildIndex(this.bttn1, 0);
            this.panMain.Controls.SetChildIndex(this.labFile, 0);
            this.panMain.Controls.SetChildIndex(this.labSaveCount, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox1, 0);
            this.panMain.Controls.SetChildIndex(this.btnSave, 0);
            this.panMain.Controls.SetChildIndex(this.label5, 0);
            this.panMain.Controls.SetChildIndex(this.txtNumber, 0);
            this.panMain.Controls.SetChildIndex(this.panel1, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox4, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox5, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox6, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox7, 0);
            this.panMain.Controls.SetChildIndex(this.label35, 0);
            this.panMain.Controls.SetChildIndex(this.label34, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine25, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine29, 0);
            this.panMain.Controls.SetChildIndex(this.label33, 0);
            this.panMain.Controls.SetChildIndex(this.label32, 0);
            this.panMain.Controls.SetChildIndex(this.label31, 0);
            this.panMain.Controls.SetChildIndex(this.label30, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine26, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine30, 0);
            this.panMain.Controls.SetChildIndex(this.label29, 0);
            this.panMain.Controls.SetChildIndex(this.label28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine27, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine31, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine32, 0);
            this.panMain.Controls.SetChildIndex(this.button2, 0);
            this.panMain.Controls.SetChildIndex(this.label19, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox13, 0);
            this.panMain.Controls.SetChildIndex(this.checkBox14, 0);
            this.panMain.Controls.SetChildIndex(this.label36, 0);
            this.panMain.Controls.SetChildIndex(this.label37, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(46, 896);
            this.panel1.Size = new System.Drawing.Size(755, 37);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(248, 10);
            // 
            // txtRange2
            // 
            this.txtRange2.Location = new System.Drawing.Point(349, 6);
            this.txtRange2.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(517, 411);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(436, 414);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(640, 407);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.开始调试);
            this.groupBox1.Location = new System.Drawing.Point(11, 411);
            this.groupBox1.Size = new System.Drawing.Size(214, 78);
            this.groupBox1.Controls.SetChildIndex(this.label9, 0);
            this.groupBox1.Controls.SetChildIndex(this.label8, 0);
            this.groupBox1.Controls.SetChildIndex(this.labErrCount, 0);
            this.groupBox1.Controls.SetChildIndex(this.labReadCount, 0);
            this.groupBox1.Controls.SetChildIndex(this.btnClear, 0);
            this.groupBox1.Controls.SetChildIndex(this.btnStop, 0);
            this.groupBox1.Controls.SetChildIndex(this.开始调试, 0);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(225, 46);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Location = new System.Drawing.Point(9, 762);
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(408, 479);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(517, 479);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(408, 448);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(517, 445);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new System.Drawing.Point(551, 479);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(817, 901);
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(758, 45);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(144, 22);
            this.txtLine8.TabIndex = 341;
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(758, 16);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(144, 22);
            this.txtLine4.TabIndex = 337;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(536, 47);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(146, 22);
            this.txtLine7.TabIndex = 340;
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(536, 16);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(146, 22);
            this.txtLine3.TabIndex = 336;
            // 
            // labLine8
            // 
            this.labLine8.AutoSize = true;
            this.labLine8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine8.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine8.Location = new System.Drawing.Point(686, 46);
            this.labLine8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine8.Name = "labLine8";
            this.labLine8.Size = new System.Drawing.Size(71, 21);
            this.labLine8.TabIndex = 306;
            this.labLine8.Text = "8路阻值:";
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine4.Location = new System.Drawing.Point(686, 16);
            this.labLine4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine4.Name = "labLine4";
            this.labLine4.Size = new System.Drawing.Size(71, 21);
            this.labLine4.TabIndex = 305;
            this.labLine4.Text = "4路阻值:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(306, 47);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(148, 22);
            this.txtLine6.TabIndex = 339;
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(306, 16);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(148, 22);
            this.txtLine2.TabIndex = 335;
            // 
            // labLine7
            // 
            this.labLine7.AutoSize = true;
            this.labLine7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine7.Location = new System.Drawing.Point(460, 46);
            this.labLine7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine7.Name = "labLine7";
            this.labLine7.Size = new System.Drawing.Size(71, 21);
            this.labLine7.TabIndex = 303;
            this.labLine7.Text = "7路阻值:";
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine3.Location = new System.Drawing.Point(460, 16);
            this.labLine3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine3.Name = "labLine3";
            this.labLine3.Size = new System.Drawing.Size(71, 21);
            this.labLine3.TabIndex = 304;
            this.labLine3.Text = "3路阻值:";
            // 
            // labLine6
            // 
            this.labLine6.AutoSize = true;
            this.labLine6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine6.Location = new System.Drawing.Point(235, 46);
            this.labLine6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine6.Name = "labLine6";
            this.labLine6.Size = new System.Drawing.Size(71, 21);
            this.labLine6.TabIndex = 313;
            this.labLine6.Text = "6路阻值:";
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine2.Location = new System.Drawing.Point(235, 16);
            this.labLine2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine2.Name = "labLine2";
            this.labLine2.Size = new System.Drawing.Size(71, 21);
            this.labLine2.TabIndex = 314;
            this.labLine2.Text = "2路阻值:";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(87, 45);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(148, 22);
            this.txtLine5.TabIndex = 338;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(87, 16);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(148, 22);
            this.txtLine1.TabIndex = 334;
            // 
            // labLine5
            // 
            this.labLine5.AutoSize = true;
            this.labLine5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine5.Location = new System.Drawing.Point(11, 46);
            this.labLine5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine5.Name = "labLine5";
            this.labLine5.Size = new System.Drawing.Size(71, 21);
            this.labLine5.TabIndex = 309;
            this.labLine5.Text = "5路阻值:";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine1.Location = new System.Drawing.Point(11, 16);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(71, 21);
            this.labLine1.TabIndex = 299;
            this.labLine1.Text = "1路阻值:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.线阻状态);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtLine16);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txtLine15);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtLine14);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtLine13);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.txtLine12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtLine11);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtLine10);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txtLine9);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.groupBox2.Location = new System.Drawing.Point(3, 160);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(667, 107);
            this.groupBox2.TabIndex = 342;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "线阻补偿";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label20.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label20.Location = new System.Drawing.Point(152, 80);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 20);
            this.label20.TabIndex = 367;
            this.label20.Text = "状态值:";
            // 
            // 线阻状态
            // 
            this.线阻状态.AutoSize = true;
            this.线阻状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.线阻状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.线阻状态.Location = new System.Drawing.Point(214, 80);
            this.线阻状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.线阻状态.Name = "线阻状态";
            this.线阻状态.Size = new System.Drawing.Size(69, 20);
            this.线阻状态.TabIndex = 366;
            this.线阻状态.Text = "写入状态";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label18.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label18.Location = new System.Drawing.Point(311, 80);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(339, 20);
            this.label18.TabIndex = 365;
            this.label18.Text = "写入前先解锁，选择路数后再写入，写入后请加锁";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label17.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label17.Location = new System.Drawing.Point(52, 80);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 20);
            this.label17.TabIndex = 364;
            this.label17.Text = "0.001Ω";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label16.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label16.Location = new System.Drawing.Point(4, 79);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(43, 20);
            this.label16.TabIndex = 363;
            this.label16.Text = "单位:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label7.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label7.Location = new System.Drawing.Point(494, 52);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 20);
            this.label7.TabIndex = 362;
            this.label7.Text = "8路补偿:";
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(569, 51);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(81, 22);
            this.txtLine16.TabIndex = 361;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label10.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label10.Location = new System.Drawing.Point(330, 52);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 20);
            this.label10.TabIndex = 360;
            this.label10.Text = "7路补偿:";
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(405, 51);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(81, 22);
            this.txtLine15.TabIndex = 359;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label12.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label12.Location = new System.Drawing.Point(166, 52);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 20);
            this.label12.TabIndex = 358;
            this.label12.Text = "6路补偿:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(241, 51);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(81, 22);
            this.txtLine14.TabIndex = 357;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label14.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label14.Location = new System.Drawing.Point(4, 52);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(67, 20);
            this.label14.TabIndex = 356;
            this.label14.Text = "5路补偿:";
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(79, 51);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(81, 22);
            this.txtLine13.TabIndex = 355;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label15.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label15.Location = new System.Drawing.Point(494, 23);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 20);
            this.label15.TabIndex = 354;
            this.label15.Text = "4路补偿:";
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(569, 22);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(81, 22);
            this.txtLine12.TabIndex = 353;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label13.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label13.Location = new System.Drawing.Point(330, 23);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 20);
            this.label13.TabIndex = 351;
            this.label13.Text = "3路补偿:";
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(405, 22);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(81, 22);
            this.txtLine11.TabIndex = 350;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label11.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label11.Location = new System.Drawing.Point(166, 23);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 20);
            this.label11.TabIndex = 348;
            this.label11.Text = "2路补偿:";
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(241, 22);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(81, 22);
            this.txtLine10.TabIndex = 347;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label6.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label6.Location = new System.Drawing.Point(4, 23);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 20);
            this.label6.TabIndex = 343;
            this.label6.Text = "1路补偿:";
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(79, 22);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(81, 22);
            this.txtLine9.TabIndex = 342;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.补偿值);
            this.groupBox3.Controls.Add(this.路数1);
            this.groupBox3.Controls.Add(this.btn写入);
            this.groupBox3.Controls.Add(this.btn加锁);
            this.groupBox3.Controls.Add(this.btn解锁);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox3.Location = new System.Drawing.Point(676, 158);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(227, 110);
            this.groupBox3.TabIndex = 343;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "线阻补偿操作方式";
            // 
            // 补偿值
            // 
            this.补偿值.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.补偿值.Location = new System.Drawing.Point(70, 48);
            this.补偿值.Name = "补偿值";
            this.补偿值.Size = new System.Drawing.Size(81, 22);
            this.补偿值.TabIndex = 388;
            // 
            // 路数1
            // 
            this.路数1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.路数1.Location = new System.Drawing.Point(70, 21);
            this.路数1.Name = "路数1";
            this.路数1.Size = new System.Drawing.Size(81, 22);
            this.路数1.TabIndex = 387;
            // 
            // btn写入
            // 
            this.btn写入.Enabled = false;
            this.btn写入.Location = new System.Drawing.Point(12, 75);
            this.btn写入.Name = "btn写入";
            this.btn写入.Size = new System.Drawing.Size(204, 31);
            this.btn写入.TabIndex = 369;
            this.btn写入.Text = "写入";
            this.btn写入.UseVisualStyleBackColor = true;
            this.btn写入.Click += new System.EventHandler(this.btn写入_Click);
            // 
            // btn加锁
            // 
            this.btn加锁.Location = new System.Drawing.Point(159, 45);
            this.btn加锁.Name = "btn加锁";
            this.btn加锁.Size = new System.Drawing.Size(57, 30);
            this.btn加锁.TabIndex = 368;
            this.btn加锁.Text = "加锁";
            this.btn加锁.UseVisualStyleBackColor = true;
            this.btn加锁.Click += new System.EventHandler(this.btn加锁_Click);
            // 
            // btn解锁
            // 
            this.btn解锁.Location = new System.Drawing.Point(159, 15);
            this.btn解锁.Name = "btn解锁";
            this.btn解锁.Size = new System.Drawing.Size(57, 30);
            this.btn解锁.TabIndex = 367;
            this.btn解锁.Text = "解锁";
            this.btn解锁.UseVisualStyleBackColor = true;
            this.btn解锁.Click += new System.EventHandler(this.btn解锁_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label26.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label26.Location = new System.Drawing.Point(9, 49);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 20);
            this.label26.TabIndex = 366;
            this.label26.Text = "补偿值:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label27.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label27.Location = new System.Drawing.Point(24, 21);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(43, 20);
            this.label27.TabIndex = 364;
            this.label27.Text = "路数:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.路数2);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.checkBox8);
            this.groupBox4.Controls.Add(this.checkBox7);
            this.groupBox4.Controls.Add(this.checkBox6);
            this.groupBox4.Controls.Add(this.checkBox5);
            this.groupBox4.Controls.Add(this.checkBox4);
            this.groupBox4.Controls.Add(this.checkBox3);
            this.groupBox4.Controls.Add(this.checkBox2);
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.Controls.Add(this.txtLine24);
            this.groupBox4.Controls.Add(this.txtLine23);
            this.groupBox4.Controls.Add(this.txtLine22);
            this.groupBox4.Controls.Add(this.txtLine21);
            this.groupBox4.Controls.Add(this.txtLine20);
            this.groupBox4.Controls.Add(this.txtLine19);
            this.groupBox4.Controls.Add(this.txtLine18);
            this.groupBox4.Controls.Add(this.txtLine17);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.电阻量程值状态);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.comboBox1);
            this.groupBox4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox4.Location = new System.Drawing.Point(4, 274);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(537, 113);
            this.groupBox4.TabIndex = 345;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "电阻量程值修改";
            // 
            // 路数2
            // 
            this.路数2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.路数2.Location = new System.Drawing.Point(24, 84);
            this.路数2.Name = "路数2";
            this.路数2.Size = new System.Drawing.Size(60, 22);
            this.路数2.TabIndex = 386;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label23.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label23.Location = new System.Drawing.Point(5, 62);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(99, 20);
            this.label23.TabIndex = 385;
            this.label23.Text = "当前选择路数";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(489, 58);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(38, 25);
            this.checkBox8.TabIndex = 384;
            this.checkBox8.Text = "8";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(435, 58);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(38, 25);
            this.checkBox7.TabIndex = 383;
            this.checkBox7.Text = "7";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(381, 58);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(38, 25);
            this.checkBox6.TabIndex = 382;
            this.checkBox6.Text = "6";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(327, 58);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(38, 25);
            this.checkBox5.TabIndex = 381;
            this.checkBox5.Text = "5";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(273, 58);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(38, 25);
            this.checkBox4.TabIndex = 380;
            this.checkBox4.Text = "4";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(219, 58);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(38, 25);
            this.checkBox3.TabIndex = 379;
            this.checkBox3.Text = "3";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(165, 58);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(38, 25);
            this.checkBox2.TabIndex = 378;
            this.checkBox2.Text = "2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(114, 58);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(38, 25);
            this.checkBox1.TabIndex = 377;
            this.checkBox1.Text = "1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // txtLine24
            // 
            this.txtLine24.BackColor = System.Drawing.Color.Azure;
            this.txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine24.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine24.Location = new System.Drawing.Point(483, 85);
            this.txtLine24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.Size = new System.Drawing.Size(43, 22);
            this.txtLine24.TabIndex = 376;
            this.txtLine24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine23
            // 
            this.txtLine23.BackColor = System.Drawing.Color.Azure;
            this.txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine23.Location = new System.Drawing.Point(429, 85);
            this.txtLine23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.Size = new System.Drawing.Size(43, 22);
            this.txtLine23.TabIndex = 375;
            this.txtLine23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine22
            // 
            this.txtLine22.BackColor = System.Drawing.Color.Azure;
            this.txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine22.Location = new System.Drawing.Point(375, 85);
            this.txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.Size = new System.Drawing.Size(43, 22);
            this.txtLine22.TabIndex = 374;
            this.txtLine22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = System.Drawing.Color.Azure;
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine21.Location = new System.Drawing.Point(321, 85);
            this.txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new System.Drawing.Size(43, 22);
            this.txtLine21.TabIndex = 373;
            this.txtLine21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = System.Drawing.Color.Azure;
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine20.Location = new System.Drawing.Point(267, 85);
            this.txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new System.Drawing.Size(43, 22);
            this.txtLine20.TabIndex = 372;
            this.txtLine20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(213, 85);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(43, 22);
            this.txtLine19.TabIndex = 371;
            this.txtLine19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(159, 85);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(43, 22);
            this.txtLine18.TabIndex = 370;
            this.txtLine18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(106, 85);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(43, 22);
            this.txtLine17.TabIndex = 369;
            this.txtLine17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label22.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label22.Location = new System.Drawing.Point(437, 16);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 40);
            this.label22.TabIndex = 368;
            this.label22.Text = "需选择路数\r\n才能修改";
            // 
            // 电阻量程值状态
            // 
            this.电阻量程值状态.AutoSize = true;
            this.电阻量程值状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.电阻量程值状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.电阻量程值状态.Location = new System.Drawing.Point(372, 31);
            this.电阻量程值状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.电阻量程值状态.Name = "电阻量程值状态";
            this.电阻量程值状态.Size = new System.Drawing.Size(69, 20);
            this.电阻量程值状态.TabIndex = 367;
            this.电阻量程值状态.Text = "读取状态";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(254, 26);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(117, 30);
            this.button1.TabIndex = 346;
            this.button1.Text = "电阻量程设置";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.类型与量程修改);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "9:PT100",
            "10:PT1000",
            "11:NTC 10K B=3435",
            "12:PTC",
            "14:Cu50",
            "15:Cu100",
            "16:NTC 100K B3950",
            "17:NTC 10K B3950",
            "18:NTC MF501 B4100 5K",
            "19:NTC 6.6k B20/50-3950",
            "20:NTC 50k B20/50-3950",
            "30:用户填NTC阻值表测温",
            "31:二极管测量",
            "200:电阻0-25Ω",
            "201:电阻0-1KΩ",
            "202:电阻0-5KΩ",
            "203:电阻0-20KΩ",
            "204:电阻0-100KΩ",
            "205:电阻0-1MΩ",
            "206:电阻0-10MΩ",
            "207:电阻0-40MΩ",
            "255:通道关闭"});
            this.comboBox1.Location = new System.Drawing.Point(6, 27);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(246, 29);
            this.comboBox1.TabIndex = 345;
            this.comboBox1.Text = "207:电阻0-40MΩ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.速度读取状态);
            this.groupBox5.Controls.Add(this.btn速度写入);
            this.groupBox5.Controls.Add(this.comboBox2);
            this.groupBox5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox5.Location = new System.Drawing.Point(547, 274);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(212, 113);
            this.groupBox5.TabIndex = 346;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "采样速度";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label24.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label24.Location = new System.Drawing.Point(39, 87);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 20);
            this.label24.TabIndex = 369;
            this.label24.Text = "状态值:";
            // 
            // 速度读取状态
            // 
            this.速度读取状态.AutoSize = true;
            this.速度读取状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.速度读取状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.速度读取状态.Location = new System.Drawing.Point(101, 89);
            this.速度读取状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.速度读取状态.Name = "速度读取状态";
            this.速度读取状态.Size = new System.Drawing.Size(69, 20);
            this.速度读取状态.TabIndex = 368;
            this.速度读取状态.Text = "写入状态";
            // 
            // btn速度写入
            // 
            this.btn速度写入.Location = new System.Drawing.Point(16, 56);
            this.btn速度写入.Name = "btn速度写入";
            this.btn速度写入.Size = new System.Drawing.Size(180, 30);
            this.btn速度写入.TabIndex = 348;
            this.btn速度写入.Text = "速度修改";
            this.btn速度写入.UseVisualStyleBackColor = true;
            this.btn速度写入.Click += new System.EventHandler(this.btn速度写入_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "0-第一档(慢,出厂默认)",
            "1-第二档",
            "2-第三档",
            "3-第四档(最快)"});
            this.comboBox2.Location = new System.Drawing.Point(7, 24);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(197, 29);
            this.comboBox2.TabIndex = 345;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.共点状态);
            this.groupBox6.Controls.Add(this.btn共点设置);
            this.groupBox6.Controls.Add(this.checkBox10);
            this.groupBox6.Controls.Add(this.checkBox9);
            this.groupBox6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox6.Location = new System.Drawing.Point(766, 278);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(136, 109);
            this.groupBox6.TabIndex = 347;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "共点设置";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label21.Location = new System.Drawing.Point(68, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 20);
            this.label21.TabIndex = 371;
            this.label21.Text = "(实时读)";
            // 
            // 共点状态
            // 
            this.共点状态.AutoSize = true;
            this.共点状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.共点状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.共点状态.Location = new System.Drawing.Point(3, 24);
            this.共点状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.共点状态.Name = "共点状态";
            this.共点状态.Size = new System.Drawing.Size(69, 20);
            this.共点状态.TabIndex = 369;
            this.共点状态.Text = "共点状态";
            // 
            // btn共点设置
            // 
            this.btn共点设置.Location = new System.Drawing.Point(28, 73);
            this.btn共点设置.Name = "btn共点设置";
            this.btn共点设置.Size = new System.Drawing.Size(82, 30);
            this.btn共点设置.TabIndex = 349;
            this.btn共点设置.Text = "共点设置";
            this.btn共点设置.UseVisualStyleBackColor = true;
            this.btn共点设置.Click += new System.EventHandler(this.btn共点设置_Click);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox10.Location = new System.Drawing.Point(67, 49);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(67, 23);
            this.checkBox10.TabIndex = 1;
            this.checkBox10.Text = "共点开";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox9.Location = new System.Drawing.Point(5, 49);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(67, 23);
            this.checkBox9.TabIndex = 0;
            this.checkBox9.Text = "共点关";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.分段状态);
            this.groupBox7.Controls.Add(this.btn分段设置);
            this.groupBox7.Controls.Add(this.checkBox11);
            this.groupBox7.Controls.Add(this.checkBox12);
            this.groupBox7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.groupBox7.Location = new System.Drawing.Point(766, 389);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(136, 109);
            this.groupBox7.TabIndex = 348;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "分段设置";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label25.Location = new System.Drawing.Point(69, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(64, 20);
            this.label25.TabIndex = 371;
            this.label25.Text = "(实时读)";
            // 
            // 分段状态
            // 
            this.分段状态.AutoSize = true;
            this.分段状态.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.分段状态.ForeColor = System.Drawing.SystemColors.Desktop;
            this.分段状态.Location = new System.Drawing.Point(5, 25);
            this.分段状态.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.分段状态.Name = "分段状态";
            this.分段状态.Size = new System.Drawing.Size(69, 20);
            this.分段状态.TabIndex = 369;
            this.分段状态.Text = "分段状态";
            // 
            // btn分段设置
            // 
            this.btn分段设置.Location = new System.Drawing.Point(28, 74);
            this.btn分段设置.Name = "btn分段设置";
            this.btn分段设置.Size = new System.Drawing.Size(82, 30);
            this.btn分段设置.TabIndex = 349;
            this.btn分段设置.Text = "分段设置";
            this.btn分段设置.UseVisualStyleBackColor = true;
            this.btn分段设置.Click += new System.EventHandler(this.btn分段设置_Click);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox11.Location = new System.Drawing.Point(68, 50);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(67, 23);
            this.checkBox11.TabIndex = 1;
            this.checkBox11.Text = "分段开";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Font = new System.Drawing.Font("微软雅黑", 9.5F);
            this.checkBox12.Location = new System.Drawing.Point(5, 50);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(67, 23);
            this.checkBox12.TabIndex = 0;
            this.checkBox12.Text = "分段关";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // txtLine32
            // 
            this.txtLine32.BackColor = System.Drawing.Color.Azure;
            this.txtLine32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine32.Location = new System.Drawing.Point(758, 104);
            this.txtLine32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.Size = new System.Drawing.Size(144, 22);
            this.txtLine32.TabIndex = 364;
            // 
            // txtLine28
            // 
            this.txtLine28.BackColor = System.Drawing.Color.Azure;
            this.txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine28.Location = new System.Drawing.Point(758, 75);
            this.txtLine28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.Size = new System.Drawing.Size(144, 22);
            this.txtLine28.TabIndex = 360;
            // 
            // txtLine31
            // 
            this.txtLine31.BackColor = System.Drawing.Color.Azure;
            this.txtLine31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine31.Location = new System.Drawing.Point(536, 106);
            this.txtLine31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.Size = new System.Drawing.Size(146, 22);
            this.txtLine31.TabIndex = 363;
            // 
            // txtLine27
            // 
            this.txtLine27.BackColor = System.Drawing.Color.Azure;
            this.txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine27.Location = new System.Drawing.Point(536, 75);
            this.txtLine27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.Size = new System.Drawing.Size(146, 22);
            this.txtLine27.TabIndex = 359;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label28.Location = new System.Drawing.Point(686, 105);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(71, 21);
            this.label28.TabIndex = 353;
            this.label28.Text = "8路温度:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label29.Location = new System.Drawing.Point(686, 75);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 21);
            this.label29.TabIndex = 352;
            this.label29.Text = "4路温度:";
            // 
            // txtLine30
            // 
            this.txtLine30.BackColor = System.Drawing.Color.Azure;
            this.txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine30.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine30.Location = new System.Drawing.Point(306, 106);
            this.txtLine30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.Size = new System.Drawing.Size(148, 22);
            this.txtLine30.TabIndex = 362;
            // 
            // txtLine26
            // 
            this.txtLine26.BackColor = System.Drawing.Color.Azure;
            this.txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine26.Location = new System.Drawing.Point(306, 75);
            this.txtLine26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.Size = new System.Drawing.Size(148, 22);
            this.txtLine26.TabIndex = 358;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label30.Location = new System.Drawing.Point(460, 105);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(71, 21);
            this.label30.TabIndex = 350;
            this.label30.Text = "7路温度:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label31.Location = new System.Drawing.Point(460, 75);
            this.label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 21);
            this.label31.TabIndex = 351;
            this.label31.Text = "3路温度:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label32.Location = new System.Drawing.Point(235, 105);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 21);
            this.label32.TabIndex = 355;
            this.label32.Text = "6路温度:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label33.Location = new System.Drawing.Point(235, 75);
            this.label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(71, 21);
            this.label33.TabIndex = 356;
            this.label33.Text = "2路温度:";
            // 
            // txtLine29
            // 
            this.txtLine29.BackColor = System.Drawing.Color.Azure;
            this.txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine29.Location = new System.Drawing.Point(87, 104);
            this.txtLine29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.Size = new System.Drawing.Size(148, 22);
            this.txtLine29.TabIndex = 361;
            // 
            // txtLine25
            // 
            this.txtLine25.BackColor = System.Drawing.Color.Azure;
            this.txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine25.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine25.Location = new System.Drawing.Point(87, 75);
            this.txtLine25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.Size = new System.Drawing.Size(148, 22);
            this.txtLine25.TabIndex = 357;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label34.Location = new System.Drawing.Point(11, 105);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(71, 21);
            this.label34.TabIndex = 354;
            this.label34.Text = "5路温度:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label35.Location = new System.Drawing.Point(11, 75);
            this.label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(71, 21);
            this.label35.TabIndex = 349;
            this.label35.Text = "1路温度:";
            // 
            // 开始调试
            // 
            this.开始调试.Font = new System.Drawing.Font("宋体", 9F);
            this.开始调试.ForeColor = System.Drawing.Color.Black;
            this.开始调试.Location = new System.Drawing.Point(108, 45);
            this.开始调试.Name = "开始调试";
            this.开始调试.Size = new System.Drawing.Size(82, 26);
            this.开始调试.TabIndex = 350;
            this.开始调试.Text = "停止读数";
            this.开始调试.UseVisualStyleBackColor = true;
            this.开始调试.Click += new System.EventHandler(this.开始调试_Click);
            // 
            // timer2
            // 
            this.timer2.Interval = 1500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(262, 397);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(112, 31);
            this.button2.TabIndex = 365;
            this.button2.Text = "读  取";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 11F);
            this.label19.Location = new System.Drawing.Point(241, 453);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(157, 45);
            this.label19.TabIndex = 366;
            this.label19.Text = "此读取为读取模块当前\r\n线阻补偿，电阻量程\r\n共点设置，分段设置";
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Checked = true;
            this.checkBox13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox13.Font = new System.Drawing.Font("宋体", 11F);
            this.checkBox13.Location = new System.Drawing.Point(180, 135);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(233, 19);
            this.checkBox13.TabIndex = 367;
            this.checkBox13.Text = "0.01Ω分辨率(最大显示40MΩ)";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Font = new System.Drawing.Font("宋体", 12F);
            this.checkBox14.Location = new System.Drawing.Point(424, 134);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(258, 20);
            this.checkBox14.TabIndex = 368;
            this.checkBox14.Text = "0.001Ω分辨率(最大显示4.3MΩ)";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label36.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label36.Location = new System.Drawing.Point(98, 133);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(73, 20);
            this.label36.TabIndex = 369;
            this.label36.Text = "读取类型:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("宋体", 11F);
            this.label37.ForeColor = System.Drawing.Color.Red;
            this.label37.Location = new System.Drawing.Point(241, 431);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(142, 15);
            this.label37.TabIndex = 370;
            this.label37.Text = "请先停止读数！！！";
            // 
            // FrmDT08RB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(957, 733);
            this.Name = "FrmDT08RB";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label labLine8;
        private System.Windows.Forms.Label labLine4;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.Label labLine7;
        private System.Windows.Forms.Label labLine3;
        private System.Windows.Forms.Label labLine6;
        private System.Windows.Forms.Label labLine2;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label labLine5;
        private System.Windows.Forms.Label labLine1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label 线阻状态;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label 电阻量程值状态;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox txtLine24;
        private System.Windows.Forms.TextBox txtLine23;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label 速度读取状态;
        private System.Windows.Forms.Button btn速度写入;
        private System.Windows.Forms.TextBox 路数2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btn共点设置;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btn分段设置;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button btn加锁;
        private System.Windows.Forms.Button btn解锁;
        private System.Windows.Forms.Button btn写入;
        private System.Windows.Forms.TextBox 补偿值;
        private System.Windows.Forms.TextBox 路数1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label 共点状态;
        private System.Windows.Forms.Label 分段状态;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtLine32;
        private System.Windows.Forms.TextBox txtLine28;
        private System.Windows.Forms.TextBox txtLine31;
        private System.Windows.Forms.TextBox txtLine27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtLine30;
        private System.Windows.Forms.TextBox txtLine26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtLine29;
        private System.Windows.Forms.TextBox txtLine25;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button 开始调试;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
    }
}
