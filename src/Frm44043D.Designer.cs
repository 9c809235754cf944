namespace RalraRia
{
    partial class Frm44043D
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
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.btnDebugValue1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labLine1 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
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
            this.txtRange1.Location = new System.Drawing.Point(147, 6);
            this.txtRange1.Text = "";
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.groupBox3);
            this.panMain.Controls.Add(this.groupBox2);
            this.panMain.Controls.Add(this.button21);
            this.panMain.Controls.Add(this.txtLine10);
            this.panMain.Controls.Add(this.label48);
            this.panMain.Controls.Add(this.txtLine9);
            this.panMain.Controls.Add(this.label32);
            this.panMain.Size = new System.Drawing.Size(913, 424);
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
            this.panMain.Controls.SetChildIndex(this.label32, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine9, 0);
            this.panMain.Controls.SetChildIndex(this.label48, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine10, 0);
            this.panMain.Controls.SetChildIndex(this.button21, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox2, 0);
            this.panMain.Controls.SetChildIndex(this.groupBox3, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(21, 271);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(59, 10);
            this.label1.Size = new System.Drawing.Size(84, 14);
            this.label1.Text = "1-2路量程:";
            // 
            // label3
            // 
            this.label3.Size = new System.Drawing.Size(84, 14);
            this.label3.Text = "3-4路量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Location = new System.Drawing.Point(686, 6);
            this.txtRange2.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(642, 328);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(561, 331);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(765, 324);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(19, 322);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.button6);
            this.gBoxDebug.Controls.Add(this.button7);
            this.gBoxDebug.Controls.Add(this.button8);
            this.gBoxDebug.Controls.Add(this.button9);
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.btnDebugValue1);
            this.gBoxDebug.Location = new System.Drawing.Point(11, 439);
            // 
            // labFile
            // 
            this.labFile.Location = new System.Drawing.Point(533, 396);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new System.Drawing.Point(642, 396);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new System.Drawing.Point(533, 365);
            // 
            // labPath
            // 
            this.labPath.Location = new System.Drawing.Point(642, 362);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new System.Drawing.Point(676, 396);
            // 
            // bttn1
            // 
            this.bttn1.Location = new System.Drawing.Point(234, 355);
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(724, 150);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(160, 22);
            this.txtLine10.TabIndex = 1133;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label48.Location = new System.Drawing.Point(657, 149);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(62, 20);
            this.label48.TabIndex = 1121;
            this.label48.Text = "2路功率:";
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(724, 122);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(160, 22);
            this.txtLine9.TabIndex = 1130;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label32.Location = new System.Drawing.Point(657, 121);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(62, 20);
            this.label32.TabIndex = 1123;
            this.label32.Text = "1路功率:";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(198, 54);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(94, 45);
            this.button2.TabIndex = 175;
            this.button2.Text = "零点校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnDebugPhaseInit_Click);
            // 
            // btnDebugValue1
            // 
            this.btnDebugValue1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDebugValue1.Location = new System.Drawing.Point(198, 103);
            this.btnDebugValue1.Margin = new System.Windows.Forms.Padding(2);
            this.btnDebugValue1.Name = "btnDebugValue1";
            this.btnDebugValue1.Size = new System.Drawing.Size(94, 45);
            this.btnDebugValue1.TabIndex = 174;
            this.btnDebugValue1.Text = "所有额定值校正";
            this.btnDebugValue1.UseVisualStyleBackColor = true;
            this.btnDebugValue1.Click += new System.EventHandler(this.btnDebugValue1_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(325, 54);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 45);
            this.button1.TabIndex = 176;
            this.button1.Text = "1路零点校准";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new System.Drawing.Point(440, 54);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(93, 45);
            this.button3.TabIndex = 177;
            this.button3.Text = "2路零点校准";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new System.Drawing.Point(555, 54);
            this.button4.Margin = new System.Windows.Forms.Padding(2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(92, 45);
            this.button4.TabIndex = 178;
            this.button4.Text = "3路零点校准";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button5.Location = new System.Drawing.Point(670, 54);
            this.button5.Margin = new System.Windows.Forms.Padding(2);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(92, 45);
            this.button5.TabIndex = 179;
            this.button5.Text = "4路零点校准";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new System.Drawing.Point(670, 103);
            this.button6.Margin = new System.Windows.Forms.Padding(2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(92, 45);
            this.button6.TabIndex = 183;
            this.button6.Text = "4路额定值校正";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new System.Drawing.Point(555, 103);
            this.button7.Margin = new System.Windows.Forms.Padding(2);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(92, 45);
            this.button7.TabIndex = 182;
            this.button7.Text = "3路额定值校正";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new System.Drawing.Point(440, 103);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(93, 45);
            this.button8.TabIndex = 181;
            this.button8.Text = "2路额定值校正";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new System.Drawing.Point(325, 103);
            this.button9.Margin = new System.Windows.Forms.Padding(2);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(92, 45);
            this.button9.TabIndex = 180;
            this.button9.Text = "1路额定值校正";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(668, 53);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(217, 32);
            this.button21.TabIndex = 1154;
            this.button21.Text = "使用系数补偿";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtLine18);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtLine17);
            this.groupBox2.Controls.Add(this.txtLine16);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txtLine15);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Controls.Add(this.label80);
            this.groupBox2.Controls.Add(this.txtLine14);
            this.groupBox2.Controls.Add(this.txtLine13);
            this.groupBox2.Controls.Add(this.txtLine12);
            this.groupBox2.Controls.Add(this.txtLine11);
            this.groupBox2.Controls.Add(this.label72);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Location = new System.Drawing.Point(35, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(293, 251);
            this.groupBox2.TabIndex = 1155;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "十万分之一";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label80.Location = new System.Drawing.Point(41, 103);
            this.label80.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(62, 20);
            this.label80.TabIndex = 1146;
            this.label80.Text = "第4通道:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(117, 104);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(160, 22);
            this.txtLine14.TabIndex = 1145;
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(117, 76);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(160, 22);
            this.txtLine13.TabIndex = 1142;
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(117, 48);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(160, 22);
            this.txtLine12.TabIndex = 1144;
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(117, 20);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(160, 22);
            this.txtLine11.TabIndex = 1143;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label72.Location = new System.Drawing.Point(41, 75);
            this.label72.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(62, 20);
            this.label72.TabIndex = 1139;
            this.label72.Text = "第3通道:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label64.Location = new System.Drawing.Point(41, 47);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(62, 20);
            this.label64.TabIndex = 1140;
            this.label64.Text = "第2通道:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label56.Location = new System.Drawing.Point(41, 19);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(62, 20);
            this.label56.TabIndex = 1141;
            this.label56.Text = "第1通道:";
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(117, 216);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(160, 22);
            this.txtLine18.TabIndex = 1154;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Location = new System.Drawing.Point(13, 188);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 20);
            this.label7.TabIndex = 1153;
            this.label7.Text = "第3通道带极性:";
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(117, 188);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(160, 22);
            this.txtLine17.TabIndex = 1151;
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(117, 160);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(160, 22);
            this.txtLine16.TabIndex = 1152;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Location = new System.Drawing.Point(13, 160);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(104, 20);
            this.label11.TabIndex = 1149;
            this.label11.Text = "第2通道带极性:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Location = new System.Drawing.Point(13, 132);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(104, 20);
            this.label12.TabIndex = 1150;
            this.label12.Text = "第1通道带极性:";
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(117, 132);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(160, 22);
            this.txtLine15.TabIndex = 1148;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label88.Location = new System.Drawing.Point(13, 215);
            this.label88.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(104, 20);
            this.label88.TabIndex = 1147;
            this.label88.Text = "第4通道带极性:";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtLine6);
            this.groupBox3.Controls.Add(this.txtLine5);
            this.groupBox3.Controls.Add(this.txtLine8);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.txtLine7);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txtLine2);
            this.groupBox3.Controls.Add(this.txtLine1);
            this.groupBox3.Controls.Add(this.txtLine4);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.txtLine3);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.labLine1);
            this.groupBox3.Location = new System.Drawing.Point(334, 5);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(304, 250);
            this.groupBox3.TabIndex = 1156;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "万分之一";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(115, 48);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(160, 22);
            this.txtLine2.TabIndex = 1144;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(115, 20);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(160, 22);
            this.txtLine1.TabIndex = 1143;
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(115, 104);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(160, 22);
            this.txtLine4.TabIndex = 1142;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label24.Location = new System.Drawing.Point(48, 103);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 20);
            this.label24.TabIndex = 1140;
            this.label24.Text = "第4通道:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label16.Location = new System.Drawing.Point(48, 75);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(62, 20);
            this.label16.TabIndex = 1139;
            this.label16.Text = "第3通道:";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(115, 76);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(160, 22);
            this.txtLine3.TabIndex = 1141;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(48, 48);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 20);
            this.label6.TabIndex = 1138;
            this.label6.Text = "第2通道:";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.labLine1.Location = new System.Drawing.Point(48, 20);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(62, 20);
            this.labLine1.TabIndex = 1137;
            this.labLine1.Text = "第1通道:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(115, 160);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(160, 22);
            this.txtLine6.TabIndex = 1161;
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(115, 132);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(160, 22);
            this.txtLine5.TabIndex = 1160;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(115, 216);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(160, 22);
            this.txtLine8.TabIndex = 1159;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Location = new System.Drawing.Point(7, 214);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 20);
            this.label10.TabIndex = 1157;
            this.label10.Text = "第4通道带极性:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Location = new System.Drawing.Point(7, 186);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 20);
            this.label13.TabIndex = 1156;
            this.label13.Text = "第3通道带极性:";
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(115, 188);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(160, 22);
            this.txtLine7.TabIndex = 1158;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Location = new System.Drawing.Point(7, 159);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(104, 20);
            this.label14.TabIndex = 1155;
            this.label14.Text = "第2通道带极性:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Location = new System.Drawing.Point(7, 131);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(104, 20);
            this.label15.TabIndex = 1154;
            this.label15.Text = "第1通道带极性:";
            // 
            // Frm44043D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 636);
            this.Name = "Frm44043D";
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).EndInit();
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button btnDebugValue1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labLine1;
    }
}
