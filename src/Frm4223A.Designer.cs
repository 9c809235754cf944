namespace RalraRia
{
    partial class Frm4223A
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

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.Txtmc = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnU = new System.Windows.Forms.Button();
            this.btnI = new System.Windows.Forms.Button();
            this.Com40 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.checkoutsendtxt = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.label88);
            this.panMain.Controls.Add(this.label80);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.txtLine10);
            this.panMain.Controls.Add(this.txtLine9);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.label72);
            this.panMain.Controls.Add(this.label64);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.label56);
            this.panMain.Controls.Add(this.label48);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.label40);
            this.panMain.Controls.Add(this.label32);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.label24);
            this.panMain.Controls.Add(this.label16);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Controls.SetChildIndex(this.labLine1, 0);
            this.panMain.Controls.SetChildIndex(this.label6, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.label16, 0);
            this.panMain.Controls.SetChildIndex(this.label24, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.label32, 0);
            this.panMain.Controls.SetChildIndex(this.label40, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.label48, 0);
            this.panMain.Controls.SetChildIndex(this.label56, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.label64, 0);
            this.panMain.Controls.SetChildIndex(this.label72, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine9, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine10, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.label80, 0);
            this.panMain.Controls.SetChildIndex(this.label88, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine12, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox2, 0);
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
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(75, 14);
            this.label1.Text = "电压量程:";
            // 
            // label3
            // 
            this.label3.Size = new System.Drawing.Size(75, 14);
            this.label3.Text = "电流量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.button8);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Controls.Add(this.checkoutsendtxt);
            this.gBoxDebug.Controls.Add(this.label23);
            this.gBoxDebug.Controls.Add(this.label22);
            this.gBoxDebug.Controls.Add(this.groupBox3);
            this.gBoxDebug.Controls.Add(this.button7);
            this.gBoxDebug.Controls.Add(this.button6);
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button4);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.Txtmc);
            this.groupBox2.Controls.Add(this.label25);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.txtLine19);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtLine17);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtLine13);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtLine18);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtLine16);
            this.groupBox2.Controls.Add(this.txtLine15);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtLine14);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox2.Location = new System.Drawing.Point(17, 143);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(884, 182);
            this.groupBox2.TabIndex = 1118;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "报警参数";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(765, 136);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(108, 33);
            this.button2.TabIndex = 1109;
            this.button2.Text = "参数设置";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.参数设置标志);
            // 
            // Txtmc
            // 
            this.Txtmc.BackColor = System.Drawing.Color.Azure;
            this.Txtmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Txtmc.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Txtmc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Txtmc.Location = new System.Drawing.Point(788, 100);
            this.Txtmc.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Txtmc.Name = "Txtmc";
            this.Txtmc.Size = new System.Drawing.Size(85, 22);
            this.Txtmc.TabIndex = 1108;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = System.Drawing.Color.Crimson;
            this.label25.Location = new System.Drawing.Point(722, 99);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 21);
            this.label25.TabIndex = 1107;
            this.label25.Text = "脉冲值:";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(574, 95);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(131, 33);
            this.button3.TabIndex = 1104;
            this.button3.Text = "继电器脉冲输出";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.继电器脉冲输出标志);
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(788, 61);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(85, 22);
            this.txtLine19.TabIndex = 1106;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.ForeColor = System.Drawing.Color.Crimson;
            this.label21.Location = new System.Drawing.Point(711, 61);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 21);
            this.label21.TabIndex = 1105;
            this.label21.Text = "延迟报警:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(9, 155);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(371, 14);
            this.label20.TabIndex = 1104;
            this.label20.Text = "单位：有功电量:kWH  无功电量:Kvar/h  功率:W  频率:Hz";
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(620, 62);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(85, 22);
            this.txtLine17.TabIndex = 1103;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = System.Drawing.Color.Crimson;
            this.label19.Location = new System.Drawing.Point(525, 62);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(94, 21);
            this.label19.TabIndex = 1102;
            this.label19.Text = "继电器输出:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 131);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(602, 14);
            this.label18.TabIndex = 1098;
            this.label18.Text = "报警功能1-4时阀值设置为1-120(对应量程1-120%); 5-8时阀值为1-DT08RB(对应量程0.1-120%); ";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 108);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(406, 14);
            this.label17.TabIndex = 1097;
            this.label17.Text = "特殊报警功能：5-下限报警；6-上限报警；7-上下限报警;8-区域";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 85);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(434, 14);
            this.label15.TabIndex = 1096;
            this.label15.Text = "报警功能：0-关闭；1-下限报警；2-上限报警；3-上下限报警;4-区域";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(511, 14);
            this.label14.TabIndex = 1095;
            this.label14.Text = "报警阀值设置为量程的%比关系;  报警回差设置范围为1-100(代表量程的0.1-10%)";
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(89, 27);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(85, 22);
            this.txtLine13.TabIndex = 1090;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Olive;
            this.label7.Location = new System.Drawing.Point(7, 28);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 21);
            this.label7.TabIndex = 1085;
            this.label7.Text = "报警参数:";
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(788, 27);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(85, 22);
            this.txtLine18.TabIndex = 1094;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.Olive;
            this.label10.Location = new System.Drawing.Point(538, 28);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 21);
            this.label10.TabIndex = 1088;
            this.label10.Text = "报警功能:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.Olive;
            this.label11.Location = new System.Drawing.Point(706, 28);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 21);
            this.label11.TabIndex = 1089;
            this.label11.Text = "报警回差:";
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(620, 27);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(85, 22);
            this.txtLine16.TabIndex = 1092;
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(449, 27);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(85, 22);
            this.txtLine15.TabIndex = 1093;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label12.Location = new System.Drawing.Point(358, 28);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(87, 21);
            this.label12.TabIndex = 1086;
            this.label12.Text = "报警阈值2:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label13.Location = new System.Drawing.Point(179, 28);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(87, 21);
            this.label13.TabIndex = 1087;
            this.label13.Text = "报警阈值1:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(270, 27);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(85, 22);
            this.txtLine14.TabIndex = 1091;
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(760, 52);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(85, 22);
            this.txtLine12.TabIndex = 1103;
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(760, 24);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(85, 22);
            this.txtLine11.TabIndex = 1112;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label88.ForeColor = System.Drawing.Color.Olive;
            this.label88.Location = new System.Drawing.Point(678, 53);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(78, 21);
            this.label88.TabIndex = 1089;
            this.label88.Text = "反向安时:";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label80.ForeColor = System.Drawing.Color.Olive;
            this.label80.Location = new System.Drawing.Point(678, 25);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(78, 21);
            this.label80.TabIndex = 1090;
            this.label80.Text = "正向安时:";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(137, 51);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(85, 22);
            this.txtLine2.TabIndex = 1117;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(137, 23);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(85, 22);
            this.txtLine1.TabIndex = 1116;
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(345, 109);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(128, 22);
            this.txtLine10.TabIndex = 1114;
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(345, 80);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(128, 22);
            this.txtLine9.TabIndex = 1105;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(583, 80);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(85, 22);
            this.txtLine8.TabIndex = 1109;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(583, 52);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(85, 22);
            this.txtLine7.TabIndex = 1108;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.ForeColor = System.Drawing.Color.DarkOrange;
            this.label72.Location = new System.Drawing.Point(222, 106);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(122, 21);
            this.label72.TabIndex = 1091;
            this.label72.Text = "电流(5万分之1):";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.ForeColor = System.Drawing.Color.DarkOrange;
            this.label64.Location = new System.Drawing.Point(222, 78);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(122, 21);
            this.label64.TabIndex = 1092;
            this.label64.Text = "电压(5万分之1):";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(583, 24);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(85, 22);
            this.txtLine6.TabIndex = 1113;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label56.Location = new System.Drawing.Point(487, 78);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(94, 21);
            this.label56.TabIndex = 1095;
            this.label56.Text = "继电器状态:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label48.Location = new System.Drawing.Point(477, 51);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(104, 21);
            this.label48.TabIndex = 1093;
            this.label48.Text = "电流(无符号):";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(345, 52);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(128, 22);
            this.txtLine5.TabIndex = 1107;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label40.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label40.Location = new System.Drawing.Point(477, 23);
            this.label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(104, 21);
            this.label40.TabIndex = 1094;
            this.label40.Text = "电压(无符号):";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label32.Location = new System.Drawing.Point(266, 50);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 21);
            this.label32.TabIndex = 1096;
            this.label32.Text = "反向电度:";
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(345, 23);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(128, 22);
            this.txtLine4.TabIndex = 1106;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label24.Location = new System.Drawing.Point(266, 21);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 21);
            this.label24.TabIndex = 1099;
            this.label24.Text = "正向电度:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label16.Location = new System.Drawing.Point(87, 79);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 21);
            this.label16.TabIndex = 1098;
            this.label16.Text = "功率:";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(137, 79);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(85, 22);
            this.txtLine3.TabIndex = 1104;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label6.Location = new System.Drawing.Point(29, 50);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 21);
            this.label6.TabIndex = 1097;
            this.label6.Text = "电流(有符号):";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labLine1.Location = new System.Drawing.Point(29, 22);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(104, 21);
            this.labLine1.TabIndex = 1088;
            this.labLine1.Text = "电压(有符号):";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(109, 108);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(138, 44);
            this.button4.TabIndex = 0;
            this.button4.Text = "零点调试";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.零点校准);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(253, 108);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(135, 44);
            this.button5.TabIndex = 1;
            this.button5.Text = "额定值校准";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.额定值校准);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(431, 39);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(120, 39);
            this.button6.TabIndex = 2;
            this.button6.Text = "单路校准";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.单路校准);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(17, 58);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(70, 44);
            this.button7.TabIndex = 3;
            this.button7.Text = "产品复位";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnU);
            this.groupBox3.Controls.Add(this.btnI);
            this.groupBox3.Controls.Add(this.Com40);
            this.groupBox3.Location = new System.Drawing.Point(645, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(256, 173);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "调试命令集";
            // 
            // btnU
            // 
            this.btnU.Location = new System.Drawing.Point(127, 93);
            this.btnU.Name = "btnU";
            this.btnU.Size = new System.Drawing.Size(80, 60);
            this.btnU.TabIndex = 5;
            this.btnU.Text = "U";
            this.btnU.UseVisualStyleBackColor = true;
            this.btnU.Click += new System.EventHandler(this.btnU_Click);
            // 
            // btnI
            // 
            this.btnI.Location = new System.Drawing.Point(47, 93);
            this.btnI.Name = "btnI";
            this.btnI.Size = new System.Drawing.Size(80, 60);
            this.btnI.TabIndex = 4;
            this.btnI.Text = "I";
            this.btnI.UseVisualStyleBackColor = true;
            this.btnI.Click += new System.EventHandler(this.btnI_Click);
            // 
            // Com40
            // 
            this.Com40.Location = new System.Drawing.Point(47, 34);
            this.Com40.Name = "Com40";
            this.Com40.Size = new System.Drawing.Size(160, 60);
            this.Com40.TabIndex = 3;
            this.Com40.Text = "40 00 00";
            this.Com40.UseVisualStyleBackColor = true;
            this.Com40.Click += new System.EventHandler(this.Com40_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(454, 86);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(79, 16);
            this.label22.TabIndex = 5;
            this.label22.Text = "手动校准:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(402, 109);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(183, 16);
            this.label23.TabIndex = 6;
            this.label23.Text = "命令后可手动输入校准值";
            // 
            // checkoutsendtxt
            // 
            this.checkoutsendtxt.Location = new System.Drawing.Point(431, 135);
            this.checkoutsendtxt.Name = "checkoutsendtxt";
            this.checkoutsendtxt.Size = new System.Drawing.Size(126, 26);
            this.checkoutsendtxt.TabIndex = 59;
            this.checkoutsendtxt.Text = "1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(109, 58);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(138, 44);
            this.button1.TabIndex = 1102;
            this.button1.Text = "电量清零";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.电量清零);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(253, 58);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(135, 44);
            this.button8.TabIndex = 1110;
            this.button8.Text = "4211写入";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.写入4211);
            // 
            // Frm4223A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 751);
            this.Name = "Frm4223A";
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
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labLine1;
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button btnU;
        private System.Windows.Forms.Button btnI;
        private System.Windows.Forms.Button Com40;
        private System.Windows.Forms.TextBox checkoutsendtxt;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox Txtmc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button2;
    }
}
