namespace RalraRia
{
    partial class FrmConfig
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfig));
            this.gBoxModel = new System.Windows.Forms.GroupBox();
            this.labModelTip = new System.Windows.Forms.Label();
            this.btnSetModel = new System.Windows.Forms.Button();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtVersion = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.gBoxRange = new System.Windows.Forms.GroupBox();
            this.txtIRange = new System.Windows.Forms.TextBox();
            this.btnSetRange = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtVRange = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.gBoxZero = new System.Windows.Forms.GroupBox();
            this.txtZero = new System.Windows.Forms.TextBox();
            this.btnSetZero = new System.Windows.Forms.Button();
            this.labZeroTip = new System.Windows.Forms.Label();
            this.labZero = new System.Windows.Forms.Label();
            this.grBoxTime = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rdo6 = new System.Windows.Forms.RadioButton();
            this.rdo4 = new System.Windows.Forms.RadioButton();
            this.rdo3 = new System.Windows.Forms.RadioButton();
            this.rdo5 = new System.Windows.Forms.RadioButton();
            this.rdo2 = new System.Windows.Forms.RadioButton();
            this.rdo1 = new System.Windows.Forms.RadioButton();
            this.rdo0 = new System.Windows.Forms.RadioButton();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.gBoxBranch = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.cBoxBaudRate = new System.Windows.Forms.ComboBox();
            this.btnSetBranch = new System.Windows.Forms.Button();
            this.UpAddr = new System.Windows.Forms.DomainUpDown();
            this.labBaudRate = new System.Windows.Forms.Label();
            this.labAddr = new System.Windows.Forms.Label();
            this.gBoxCheck = new System.Windows.Forms.GroupBox();
            this.rdoMark3 = new System.Windows.Forms.RadioButton();
            this.rdoEven2 = new System.Windows.Forms.RadioButton();
            this.rdoOdd1 = new System.Windows.Forms.RadioButton();
            this.rdoZero0 = new System.Windows.Forms.RadioButton();
            this.btnSetCheck = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gBoxModel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gBoxRange.SuspendLayout();
            this.gBoxZero.SuspendLayout();
            this.grBoxTime.SuspendLayout();
            this.gBoxBranch.SuspendLayout();
            this.gBoxCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBoxModel
            // 
            this.gBoxModel.Controls.Add(this.labModelTip);
            this.gBoxModel.Controls.Add(this.btnSetModel);
            this.gBoxModel.Controls.Add(this.txtModel);
            this.gBoxModel.Controls.Add(this.label1);
            this.gBoxModel.Location = new System.Drawing.Point(29, 27);
            this.gBoxModel.Margin = new System.Windows.Forms.Padding(2);
            this.gBoxModel.Name = "gBoxModel";
            this.gBoxModel.Padding = new System.Windows.Forms.Padding(2);
            this.gBoxModel.Size = new System.Drawing.Size(505, 58);
            this.gBoxModel.TabIndex = 0;
            this.gBoxModel.TabStop = false;
            this.gBoxModel.Text = "产品型号设置";
            // 
            // labModelTip
            // 
            this.labModelTip.AutoSize = true;
            this.labModelTip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labModelTip.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.labModelTip.Location = new System.Drawing.Point(166, 29);
            this.labModelTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labModelTip.Name = "labModelTip";
            this.labModelTip.Size = new System.Drawing.Size(304, 12);
            this.labModelTip.TabIndex = 3;
            this.labModelTip.Text = "注：型号中的字母一定要大写，请勿随意更改型号。";
            // 
            // btnSetModel
            // 
            this.btnSetModel.Location = new System.Drawing.Point(116, 23);
            this.btnSetModel.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetModel.Name = "btnSetModel";
            this.btnSetModel.Size = new System.Drawing.Size(39, 23);
            this.btnSetModel.TabIndex = 2;
            this.btnSetModel.Text = "确定";
            this.btnSetModel.UseVisualStyleBackColor = true;
            this.btnSetModel.Click += new System.EventHandler(this.btnSetModel_Click);
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(38, 25);
            this.txtModel.Margin = new System.Windows.Forms.Padding(2);
            this.txtModel.MaxLength = 6;
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(68, 21);
            this.txtModel.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 29);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ZH-";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtVersion);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Location = new System.Drawing.Point(29, 411);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(505, 49);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "软件版本";
            // 
            // txtVersion
            // 
            this.txtVersion.AutoSize = true;
            this.txtVersion.Location = new System.Drawing.Point(297, 21);
            this.txtVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.txtVersion.Name = "txtVersion";
            this.txtVersion.Size = new System.Drawing.Size(23, 12);
            this.txtVersion.TabIndex = 4;
            this.txtVersion.Text = "1.0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(204, 21);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "软件版本号：";
            // 
            // gBoxRange
            // 
            this.gBoxRange.Controls.Add(this.txtIRange);
            this.gBoxRange.Controls.Add(this.btnSetRange);
            this.gBoxRange.Controls.Add(this.label3);
            this.gBoxRange.Controls.Add(this.txtVRange);
            this.gBoxRange.Controls.Add(this.label4);
            this.gBoxRange.Location = new System.Drawing.Point(29, 99);
            this.gBoxRange.Margin = new System.Windows.Forms.Padding(2);
            this.gBoxRange.Name = "gBoxRange";
            this.gBoxRange.Padding = new System.Windows.Forms.Padding(2);
            this.gBoxRange.Size = new System.Drawing.Size(179, 136);
            this.gBoxRange.TabIndex = 0;
            this.gBoxRange.TabStop = false;
            this.gBoxRange.Text = "产品量程值写入(不参与计算)";
            // 
            // txtIRange
            // 
            this.txtIRange.Location = new System.Drawing.Point(87, 64);
            this.txtIRange.Margin = new System.Windows.Forms.Padding(2);
            this.txtIRange.Name = "txtIRange";
            this.txtIRange.Size = new System.Drawing.Size(68, 21);
            this.txtIRange.TabIndex = 1;
            this.txtIRange.Text = "1";
            // 
            // btnSetRange
            // 
            this.btnSetRange.Location = new System.Drawing.Point(42, 104);
            this.btnSetRange.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetRange.Name = "btnSetRange";
            this.btnSetRange.Size = new System.Drawing.Size(88, 23);
            this.btnSetRange.TabIndex = 2;
            this.btnSetRange.Text = "修改量程";
            this.btnSetRange.UseVisualStyleBackColor = true;
            this.btnSetRange.Click += new System.EventHandler(this.btnSetRange_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 68);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "电流量程：";
            // 
            // txtVRange
            // 
            this.txtVRange.Location = new System.Drawing.Point(87, 30);
            this.txtVRange.Margin = new System.Windows.Forms.Padding(2);
            this.txtVRange.Name = "txtVRange";
            this.txtVRange.Size = new System.Drawing.Size(68, 21);
            this.txtVRange.TabIndex = 1;
            this.txtVRange.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 34);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "电压量程：";
            // 
            // gBoxZero
            // 
            this.gBoxZero.Controls.Add(this.txtZero);
            this.gBoxZero.Controls.Add(this.btnSetZero);
            this.gBoxZero.Controls.Add(this.labZeroTip);
            this.gBoxZero.Controls.Add(this.labZero);
            this.gBoxZero.Location = new System.Drawing.Point(227, 99);
            this.gBoxZero.Margin = new System.Windows.Forms.Padding(2);
            this.gBoxZero.Name = "gBoxZero";
            this.gBoxZero.Padding = new System.Windows.Forms.Padding(2);
            this.gBoxZero.Size = new System.Drawing.Size(143, 136);
            this.gBoxZero.TabIndex = 0;
            this.gBoxZero.TabStop = false;
            this.gBoxZero.Text = "零点屏蔽值";
            // 
            // txtZero
            // 
            this.txtZero.Location = new System.Drawing.Point(79, 63);
            this.txtZero.Margin = new System.Windows.Forms.Padding(2);
            this.txtZero.Name = "txtZero";
            this.txtZero.Size = new System.Drawing.Size(43, 21);
            this.txtZero.TabIndex = 20;
            this.txtZero.Text = "1";
            // 
            // btnSetZero
            // 
            this.btnSetZero.Location = new System.Drawing.Point(34, 104);
            this.btnSetZero.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetZero.Name = "btnSetZero";
            this.btnSetZero.Size = new System.Drawing.Size(83, 23);
            this.btnSetZero.TabIndex = 2;
            this.btnSetZero.Text = "修改屏蔽值";
            this.btnSetZero.UseVisualStyleBackColor = true;
            this.btnSetZero.Click += new System.EventHandler(this.btnSetZero_Click);
            // 
            // labZeroTip
            // 
            this.labZeroTip.AutoSize = true;
            this.labZeroTip.Location = new System.Drawing.Point(19, 33);
            this.labZeroTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labZeroTip.Name = "labZeroTip";
            this.labZeroTip.Size = new System.Drawing.Size(89, 12);
            this.labZeroTip.TabIndex = 0;
            this.labZeroTip.Text = "(最大屏蔽0.5%)";
            // 
            // labZero
            // 
            this.labZero.AutoSize = true;
            this.labZero.Location = new System.Drawing.Point(17, 67);
            this.labZero.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labZero.Name = "labZero";
            this.labZero.Size = new System.Drawing.Size(59, 12);
            this.labZero.TabIndex = 0;
            this.labZero.Text = "写入值 ：";
            // 
            // grBoxTime
            // 
            this.grBoxTime.Controls.Add(this.label6);
            this.grBoxTime.Controls.Add(this.rdo6);
            this.grBoxTime.Controls.Add(this.rdo4);
            this.grBoxTime.Controls.Add(this.rdo3);
            this.grBoxTime.Controls.Add(this.rdo5);
            this.grBoxTime.Controls.Add(this.rdo2);
            this.grBoxTime.Controls.Add(this.rdo1);
            this.grBoxTime.Controls.Add(this.rdo0);
            this.grBoxTime.Controls.Add(this.btnSetTime);
            this.grBoxTime.Location = new System.Drawing.Point(386, 99);
            this.grBoxTime.Margin = new System.Windows.Forms.Padding(2);
            this.grBoxTime.Name = "grBoxTime";
            this.grBoxTime.Padding = new System.Windows.Forms.Padding(2);
            this.grBoxTime.Size = new System.Drawing.Size(148, 136);
            this.grBoxTime.TabIndex = 0;
            this.grBoxTime.TabStop = false;
            this.grBoxTime.Text = "响应时间设置";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(83, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 4;
            this.label6.Text = "原始值";
            // 
            // rdo6
            // 
            this.rdo6.AutoSize = true;
            this.rdo6.Location = new System.Drawing.Point(87, 59);
            this.rdo6.Margin = new System.Windows.Forms.Padding(2);
            this.rdo6.Name = "rdo6";
            this.rdo6.Size = new System.Drawing.Size(53, 16);
            this.rdo6.TabIndex = 3;
            this.rdo6.TabStop = true;
            this.rdo6.Tag = "6";
            this.rdo6.Text = "1s(6)";
            this.rdo6.UseVisualStyleBackColor = true;
            // 
            // rdo4
            // 
            this.rdo4.AutoSize = true;
            this.rdo4.Location = new System.Drawing.Point(87, 40);
            this.rdo4.Margin = new System.Windows.Forms.Padding(2);
            this.rdo4.Name = "rdo4";
            this.rdo4.Size = new System.Drawing.Size(65, 16);
            this.rdo4.TabIndex = 3;
            this.rdo4.TabStop = true;
            this.rdo4.Tag = "4";
            this.rdo4.Text = "20ms(4)";
            this.rdo4.UseVisualStyleBackColor = true;
            // 
            // rdo3
            // 
            this.rdo3.AutoSize = true;
            this.rdo3.Location = new System.Drawing.Point(87, 21);
            this.rdo3.Margin = new System.Windows.Forms.Padding(2);
            this.rdo3.Name = "rdo3";
            this.rdo3.Size = new System.Drawing.Size(65, 16);
            this.rdo3.TabIndex = 3;
            this.rdo3.TabStop = true;
            this.rdo3.Tag = "3";
            this.rdo3.Text = "40ms(3)";
            this.rdo3.UseVisualStyleBackColor = true;
            // 
            // rdo5
            // 
            this.rdo5.AutoSize = true;
            this.rdo5.Checked = true;
            this.rdo5.Location = new System.Drawing.Point(15, 77);
            this.rdo5.Margin = new System.Windows.Forms.Padding(2);
            this.rdo5.Name = "rdo5";
            this.rdo5.Size = new System.Drawing.Size(71, 16);
            this.rdo5.TabIndex = 3;
            this.rdo5.TabStop = true;
            this.rdo5.Tag = "5";
            this.rdo5.Text = "400ms(5)";
            this.rdo5.UseVisualStyleBackColor = true;
            // 
            // rdo2
            // 
            this.rdo2.AutoSize = true;
            this.rdo2.Location = new System.Drawing.Point(15, 59);
            this.rdo2.Margin = new System.Windows.Forms.Padding(2);
            this.rdo2.Name = "rdo2";
            this.rdo2.Size = new System.Drawing.Size(65, 16);
            this.rdo2.TabIndex = 3;
            this.rdo2.TabStop = true;
            this.rdo2.Tag = "2";
            this.rdo2.Text = "60ms(2)";
            this.rdo2.UseVisualStyleBackColor = true;
            // 
            // rdo1
            // 
            this.rdo1.AutoSize = true;
            this.rdo1.Location = new System.Drawing.Point(15, 40);
            this.rdo1.Margin = new System.Windows.Forms.Padding(2);
            this.rdo1.Name = "rdo1";
            this.rdo1.Size = new System.Drawing.Size(65, 16);
            this.rdo1.TabIndex = 3;
            this.rdo1.TabStop = true;
            this.rdo1.Tag = "1";
            this.rdo1.Text = "80ms(1)";
            this.rdo1.UseVisualStyleBackColor = true;
            // 
            // rdo0
            // 
            this.rdo0.AutoSize = true;
            this.rdo0.Location = new System.Drawing.Point(15, 21);
            this.rdo0.Margin = new System.Windows.Forms.Padding(2);
            this.rdo0.Name = "rdo0";
            this.rdo0.Size = new System.Drawing.Size(71, 16);
            this.rdo0.TabIndex = 3;
            this.rdo0.TabStop = true;
            this.rdo0.Tag = "0";
            this.rdo0.Text = "100ms(0)";
            this.rdo0.UseVisualStyleBackColor = true;
            // 
            // btnSetTime
            // 
            this.btnSetTime.Location = new System.Drawing.Point(25, 104);
            this.btnSetTime.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(88, 23);
            this.btnSetTime.TabIndex = 2;
            this.btnSetTime.Text = "修改响应时间";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // gBoxBranch
            // 
            this.gBoxBranch.Controls.Add(this.button1);
            this.gBoxBranch.Controls.Add(this.cBoxBaudRate);
            this.gBoxBranch.Controls.Add(this.btnSetBranch);
            this.gBoxBranch.Controls.Add(this.UpAddr);
            this.gBoxBranch.Controls.Add(this.labBaudRate);
            this.gBoxBranch.Controls.Add(this.labAddr);
            this.gBoxBranch.Location = new System.Drawing.Point(35, 253);
            this.gBoxBranch.Margin = new System.Windows.Forms.Padding(2);
            this.gBoxBranch.Name = "gBoxBranch";
            this.gBoxBranch.Padding = new System.Windows.Forms.Padding(2);
            this.gBoxBranch.Size = new System.Drawing.Size(173, 142);
            this.gBoxBranch.TabIndex = 0;
            this.gBoxBranch.TabStop = false;
            this.gBoxBranch.Text = "地址与波特率修改";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(91, 93);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(73, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "修改波特率";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cBoxBaudRate
            // 
            this.cBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxBaudRate.FormattingEnabled = true;
            this.cBoxBaudRate.Location = new System.Drawing.Point(87, 58);
            this.cBoxBaudRate.Margin = new System.Windows.Forms.Padding(2);
            this.cBoxBaudRate.Name = "cBoxBaudRate";
            this.cBoxBaudRate.Size = new System.Drawing.Size(73, 20);
            this.cBoxBaudRate.TabIndex = 5;
            // 
            // btnSetBranch
            // 
            this.btnSetBranch.Location = new System.Drawing.Point(14, 93);
            this.btnSetBranch.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetBranch.Name = "btnSetBranch";
            this.btnSetBranch.Size = new System.Drawing.Size(73, 23);
            this.btnSetBranch.TabIndex = 4;
            this.btnSetBranch.Text = "修改地址";
            this.btnSetBranch.UseVisualStyleBackColor = true;
            this.btnSetBranch.Click += new System.EventHandler(this.btnSetBranch_Click);
            // 
            // UpAddr
            // 
            this.UpAddr.Location = new System.Drawing.Point(86, 31);
            this.UpAddr.Margin = new System.Windows.Forms.Padding(2);
            this.UpAddr.Name = "UpAddr";
            this.UpAddr.Size = new System.Drawing.Size(49, 21);
            this.UpAddr.TabIndex = 3;
            // 
            // labBaudRate
            // 
            this.labBaudRate.AutoSize = true;
            this.labBaudRate.Location = new System.Drawing.Point(34, 60);
            this.labBaudRate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labBaudRate.Name = "labBaudRate";
            this.labBaudRate.Size = new System.Drawing.Size(53, 12);
            this.labBaudRate.TabIndex = 0;
            this.labBaudRate.Text = "波特率：";
            // 
            // labAddr
            // 
            this.labAddr.AutoSize = true;
            this.labAddr.Location = new System.Drawing.Point(10, 34);
            this.labAddr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labAddr.Name = "labAddr";
            this.labAddr.Size = new System.Drawing.Size(77, 12);
            this.labAddr.TabIndex = 0;
            this.labAddr.Text = "十进制地址：";
            // 
            // gBoxCheck
            // 
            this.gBoxCheck.Controls.Add(this.rdoMark3);
            this.gBoxCheck.Controls.Add(this.rdoEven2);
            this.gBoxCheck.Controls.Add(this.rdoOdd1);
            this.gBoxCheck.Controls.Add(this.rdoZero0);
            this.gBoxCheck.Controls.Add(this.btnSetCheck);
            this.gBoxCheck.Location = new System.Drawing.Point(227, 253);
            this.gBoxCheck.Margin = new System.Windows.Forms.Padding(2);
            this.gBoxCheck.Name = "gBoxCheck";
            this.gBoxCheck.Padding = new System.Windows.Forms.Padding(2);
            this.gBoxCheck.Size = new System.Drawing.Size(307, 142);
            this.gBoxCheck.TabIndex = 0;
            this.gBoxCheck.TabStop = false;
            this.gBoxCheck.Text = "奇偶校验设置";
            // 
            // rdoMark3
            // 
            this.rdoMark3.AutoSize = true;
            this.rdoMark3.Location = new System.Drawing.Point(165, 63);
            this.rdoMark3.Margin = new System.Windows.Forms.Padding(2);
            this.rdoMark3.Name = "rdoMark3";
            this.rdoMark3.Size = new System.Drawing.Size(77, 16);
            this.rdoMark3.TabIndex = 5;
            this.rdoMark3.TabStop = true;
            this.rdoMark3.Text = "2位停止位";
            this.rdoMark3.UseVisualStyleBackColor = true;
            // 
            // rdoEven2
            // 
            this.rdoEven2.AutoSize = true;
            this.rdoEven2.Location = new System.Drawing.Point(164, 29);
            this.rdoEven2.Margin = new System.Windows.Forms.Padding(2);
            this.rdoEven2.Name = "rdoEven2";
            this.rdoEven2.Size = new System.Drawing.Size(59, 16);
            this.rdoEven2.TabIndex = 5;
            this.rdoEven2.TabStop = true;
            this.rdoEven2.Text = "偶校验";
            this.rdoEven2.UseVisualStyleBackColor = true;
            // 
            // rdoOdd1
            // 
            this.rdoOdd1.AutoSize = true;
            this.rdoOdd1.Location = new System.Drawing.Point(63, 63);
            this.rdoOdd1.Margin = new System.Windows.Forms.Padding(2);
            this.rdoOdd1.Name = "rdoOdd1";
            this.rdoOdd1.Size = new System.Drawing.Size(59, 16);
            this.rdoOdd1.TabIndex = 5;
            this.rdoOdd1.TabStop = true;
            this.rdoOdd1.Text = "奇校验";
            this.rdoOdd1.UseVisualStyleBackColor = true;
            // 
            // rdoZero0
            // 
            this.rdoZero0.AutoSize = true;
            this.rdoZero0.Location = new System.Drawing.Point(63, 29);
            this.rdoZero0.Margin = new System.Windows.Forms.Padding(2);
            this.rdoZero0.Name = "rdoZero0";
            this.rdoZero0.Size = new System.Drawing.Size(59, 16);
            this.rdoZero0.TabIndex = 5;
            this.rdoZero0.TabStop = true;
            this.rdoZero0.Text = "无校验";
            this.rdoZero0.UseVisualStyleBackColor = true;
            // 
            // btnSetCheck
            // 
            this.btnSetCheck.Location = new System.Drawing.Point(101, 95);
            this.btnSetCheck.Margin = new System.Windows.Forms.Padding(2);
            this.btnSetCheck.Name = "btnSetCheck";
            this.btnSetCheck.Size = new System.Drawing.Size(99, 23);
            this.btnSetCheck.TabIndex = 4;
            this.btnSetCheck.Text = "修改奇偶校验";
            this.btnSetCheck.UseVisualStyleBackColor = true;
            this.btnSetCheck.Click += new System.EventHandler(this.btnSetCheck_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(420, 270);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(98, 77);
            this.button2.TabIndex = 5;
            this.button2.Text = "一键修改";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Location = new System.Drawing.Point(409, 355);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 36);
            this.label2.TabIndex = 6;
            this.label2.Text = "这里的一键修改是设置\r\n整个页面的当前值\r\n(除去产品型号设置)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(195, 397);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(179, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "_____________________________";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(102, 10);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(395, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "使用注意：请先在数据测量窗口点击“停止读数”，再进此页面修改";
            // 
            // FrmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 481);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gBoxCheck);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.grBoxTime);
            this.Controls.Add(this.gBoxZero);
            this.Controls.Add(this.gBoxBranch);
            this.Controls.Add(this.gBoxRange);
            this.Controls.Add(this.gBoxModel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmConfig";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数配置";
            this.Load += new System.EventHandler(this.FrmConfig_Load);
            this.gBoxModel.ResumeLayout(false);
            this.gBoxModel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gBoxRange.ResumeLayout(false);
            this.gBoxRange.PerformLayout();
            this.gBoxZero.ResumeLayout(false);
            this.gBoxZero.PerformLayout();
            this.grBoxTime.ResumeLayout(false);
            this.grBoxTime.PerformLayout();
            this.gBoxBranch.ResumeLayout(false);
            this.gBoxBranch.PerformLayout();
            this.gBoxCheck.ResumeLayout(false);
            this.gBoxCheck.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gBoxModel;
        private System.Windows.Forms.Button btnSetModel;
        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labModelTip;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox gBoxRange;
        private System.Windows.Forms.TextBox txtIRange;
        private System.Windows.Forms.Button btnSetRange;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtVRange;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gBoxZero;
        private System.Windows.Forms.TextBox txtZero;
        private System.Windows.Forms.Button btnSetZero;
        private System.Windows.Forms.Label labZero;
        private System.Windows.Forms.Label labZeroTip;
        private System.Windows.Forms.GroupBox grBoxTime;
        private System.Windows.Forms.Button btnSetTime;
        private System.Windows.Forms.RadioButton rdo6;
        private System.Windows.Forms.RadioButton rdo4;
        private System.Windows.Forms.RadioButton rdo3;
        private System.Windows.Forms.RadioButton rdo5;
        private System.Windows.Forms.RadioButton rdo2;
        private System.Windows.Forms.RadioButton rdo1;
        private System.Windows.Forms.RadioButton rdo0;
        private System.Windows.Forms.GroupBox gBoxBranch;
        private System.Windows.Forms.Label labBaudRate;
        private System.Windows.Forms.Label labAddr;
        private System.Windows.Forms.Button btnSetBranch;
        private System.Windows.Forms.DomainUpDown UpAddr;
        private System.Windows.Forms.ComboBox cBoxBaudRate;
        private System.Windows.Forms.GroupBox gBoxCheck;
        private System.Windows.Forms.RadioButton rdoMark3;
        private System.Windows.Forms.RadioButton rdoEven2;
        private System.Windows.Forms.RadioButton rdoOdd1;
        private System.Windows.Forms.RadioButton rdoZero0;
        private System.Windows.Forms.Button btnSetCheck;
        private System.Windows.Forms.Label txtVersion;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
