namespace RalraRia
{
    // Designer part of Frm40414 (no copy of it is in src/): the reading boxes txtLine1..101 in a
    // table per channel (A1..C4) and per group (1组..4组), and the calibration buttons in the debug box.
    partial class Frm40414
    {
        private void InitializeComponent()
        {
            this.label43 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.txtLine33 = new System.Windows.Forms.TextBox();
            this.txtLine54 = new System.Windows.Forms.TextBox();
            this.txtLine66 = new System.Windows.Forms.TextBox();
            this.txtLine78 = new System.Windows.Forms.TextBox();
            this.txtLine90 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.txtLine34 = new System.Windows.Forms.TextBox();
            this.txtLine55 = new System.Windows.Forms.TextBox();
            this.txtLine67 = new System.Windows.Forms.TextBox();
            this.txtLine79 = new System.Windows.Forms.TextBox();
            this.txtLine91 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.txtLine35 = new System.Windows.Forms.TextBox();
            this.txtLine56 = new System.Windows.Forms.TextBox();
            this.txtLine68 = new System.Windows.Forms.TextBox();
            this.txtLine80 = new System.Windows.Forms.TextBox();
            this.txtLine92 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.txtLine36 = new System.Windows.Forms.TextBox();
            this.txtLine57 = new System.Windows.Forms.TextBox();
            this.txtLine69 = new System.Windows.Forms.TextBox();
            this.txtLine81 = new System.Windows.Forms.TextBox();
            this.txtLine93 = new System.Windows.Forms.TextBox();
            this.labLine2 = new System.Windows.Forms.Label();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.txtLine37 = new System.Windows.Forms.TextBox();
            this.txtLine58 = new System.Windows.Forms.TextBox();
            this.txtLine70 = new System.Windows.Forms.TextBox();
            this.txtLine82 = new System.Windows.Forms.TextBox();
            this.txtLine94 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.txtLine38 = new System.Windows.Forms.TextBox();
            this.txtLine59 = new System.Windows.Forms.TextBox();
            this.txtLine71 = new System.Windows.Forms.TextBox();
            this.txtLine83 = new System.Windows.Forms.TextBox();
            this.txtLine95 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.txtLine39 = new System.Windows.Forms.TextBox();
            this.txtLine60 = new System.Windows.Forms.TextBox();
            this.txtLine72 = new System.Windows.Forms.TextBox();
            this.txtLine84 = new System.Windows.Forms.TextBox();
            this.txtLine96 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.txtLine40 = new System.Windows.Forms.TextBox();
            this.txtLine61 = new System.Windows.Forms.TextBox();
            this.txtLine73 = new System.Windows.Forms.TextBox();
            this.txtLine85 = new System.Windows.Forms.TextBox();
            this.txtLine97 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.txtLine41 = new System.Windows.Forms.TextBox();
            this.txtLine62 = new System.Windows.Forms.TextBox();
            this.txtLine74 = new System.Windows.Forms.TextBox();
            this.txtLine86 = new System.Windows.Forms.TextBox();
            this.txtLine98 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.txtLine42 = new System.Windows.Forms.TextBox();
            this.txtLine63 = new System.Windows.Forms.TextBox();
            this.txtLine75 = new System.Windows.Forms.TextBox();
            this.txtLine87 = new System.Windows.Forms.TextBox();
            this.txtLine99 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtLine21 = new System.Windows.Forms.TextBox();
            this.txtLine22 = new System.Windows.Forms.TextBox();
            this.txtLine43 = new System.Windows.Forms.TextBox();
            this.txtLine64 = new System.Windows.Forms.TextBox();
            this.txtLine76 = new System.Windows.Forms.TextBox();
            this.txtLine88 = new System.Windows.Forms.TextBox();
            this.txtLine100 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtLine23 = new System.Windows.Forms.TextBox();
            this.txtLine24 = new System.Windows.Forms.TextBox();
            this.txtLine44 = new System.Windows.Forms.TextBox();
            this.txtLine65 = new System.Windows.Forms.TextBox();
            this.txtLine77 = new System.Windows.Forms.TextBox();
            this.txtLine89 = new System.Windows.Forms.TextBox();
            this.txtLine101 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labLine4 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtLine25 = new System.Windows.Forms.TextBox();
            this.txtLine29 = new System.Windows.Forms.TextBox();
            this.txtLine46 = new System.Windows.Forms.TextBox();
            this.txtLine50 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txtLine26 = new System.Windows.Forms.TextBox();
            this.txtLine30 = new System.Windows.Forms.TextBox();
            this.txtLine47 = new System.Windows.Forms.TextBox();
            this.txtLine51 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txtLine27 = new System.Windows.Forms.TextBox();
            this.txtLine31 = new System.Windows.Forms.TextBox();
            this.txtLine48 = new System.Windows.Forms.TextBox();
            this.txtLine52 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtLine28 = new System.Windows.Forms.TextBox();
            this.txtLine32 = new System.Windows.Forms.TextBox();
            this.txtLine49 = new System.Windows.Forms.TextBox();
            this.txtLine53 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtLine45 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.checkoutsendtxt = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.Txt_Phase = new System.Windows.Forms.TextBox();
            this.Check_Phase = new System.Windows.Forms.CheckBox();
            this.button26 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panMain.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.SuspendLayout();
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(40, 6);
            this.label43.Name = "label43";
            this.label43.Text = "电流";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(116, 6);
            this.label55.Name = "label55";
            this.label55.Text = "电压";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(192, 6);
            this.label21.Name = "label21";
            this.label21.Text = "有功功率";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(268, 6);
            this.label23.Name = "label23";
            this.label23.Text = "功率因数";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(344, 6);
            this.label27.Name = "label27";
            this.label27.Text = "无功功率";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(420, 6);
            this.label29.Name = "label29";
            this.label29.Text = "频率";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(496, 6);
            this.label31.Name = "label31";
            this.label31.Text = "线电压";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(5, 28);
            this.label15.Name = "label15";
            this.label15.Text = "A1";
            // 
            // txtLine1
            // 
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine1.Location = new System.Drawing.Point(40, 24);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.ReadOnly = true;
            this.txtLine1.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine2
            // 
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine2.Location = new System.Drawing.Point(116, 24);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.ReadOnly = true;
            this.txtLine2.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine33
            // 
            this.txtLine33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine33.Location = new System.Drawing.Point(192, 24);
            this.txtLine33.Name = "txtLine33";
            this.txtLine33.ReadOnly = true;
            this.txtLine33.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine54
            // 
            this.txtLine54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine54.Location = new System.Drawing.Point(268, 24);
            this.txtLine54.Name = "txtLine54";
            this.txtLine54.ReadOnly = true;
            this.txtLine54.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine66
            // 
            this.txtLine66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine66.Location = new System.Drawing.Point(344, 24);
            this.txtLine66.Name = "txtLine66";
            this.txtLine66.ReadOnly = true;
            this.txtLine66.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine78
            // 
            this.txtLine78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine78.Location = new System.Drawing.Point(420, 24);
            this.txtLine78.Name = "txtLine78";
            this.txtLine78.ReadOnly = true;
            this.txtLine78.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine90
            // 
            this.txtLine90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine90.Location = new System.Drawing.Point(496, 24);
            this.txtLine90.Name = "txtLine90";
            this.txtLine90.ReadOnly = true;
            this.txtLine90.Size = new System.Drawing.Size(72, 21);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 54);
            this.label11.Name = "label11";
            this.label11.Text = "B1";
            // 
            // txtLine3
            // 
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine3.Location = new System.Drawing.Point(40, 50);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.ReadOnly = true;
            this.txtLine3.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine4
            // 
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine4.Location = new System.Drawing.Point(116, 50);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.ReadOnly = true;
            this.txtLine4.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine34
            // 
            this.txtLine34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine34.Location = new System.Drawing.Point(192, 50);
            this.txtLine34.Name = "txtLine34";
            this.txtLine34.ReadOnly = true;
            this.txtLine34.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine55
            // 
            this.txtLine55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine55.Location = new System.Drawing.Point(268, 50);
            this.txtLine55.Name = "txtLine55";
            this.txtLine55.ReadOnly = true;
            this.txtLine55.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine67
            // 
            this.txtLine67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine67.Location = new System.Drawing.Point(344, 50);
            this.txtLine67.Name = "txtLine67";
            this.txtLine67.ReadOnly = true;
            this.txtLine67.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine79
            // 
            this.txtLine79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine79.Location = new System.Drawing.Point(420, 50);
            this.txtLine79.Name = "txtLine79";
            this.txtLine79.ReadOnly = true;
            this.txtLine79.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine91
            // 
            this.txtLine91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine91.Location = new System.Drawing.Point(496, 50);
            this.txtLine91.Name = "txtLine91";
            this.txtLine91.ReadOnly = true;
            this.txtLine91.Size = new System.Drawing.Size(72, 21);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(5, 80);
            this.label13.Name = "label13";
            this.label13.Text = "C1";
            // 
            // txtLine5
            // 
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine5.Location = new System.Drawing.Point(40, 76);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.ReadOnly = true;
            this.txtLine5.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine6
            // 
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine6.Location = new System.Drawing.Point(116, 76);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.ReadOnly = true;
            this.txtLine6.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine35
            // 
            this.txtLine35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine35.Location = new System.Drawing.Point(192, 76);
            this.txtLine35.Name = "txtLine35";
            this.txtLine35.ReadOnly = true;
            this.txtLine35.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine56
            // 
            this.txtLine56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine56.Location = new System.Drawing.Point(268, 76);
            this.txtLine56.Name = "txtLine56";
            this.txtLine56.ReadOnly = true;
            this.txtLine56.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine68
            // 
            this.txtLine68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine68.Location = new System.Drawing.Point(344, 76);
            this.txtLine68.Name = "txtLine68";
            this.txtLine68.ReadOnly = true;
            this.txtLine68.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine80
            // 
            this.txtLine80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine80.Location = new System.Drawing.Point(420, 76);
            this.txtLine80.Name = "txtLine80";
            this.txtLine80.ReadOnly = true;
            this.txtLine80.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine92
            // 
            this.txtLine92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine92.Location = new System.Drawing.Point(496, 76);
            this.txtLine92.Name = "txtLine92";
            this.txtLine92.ReadOnly = true;
            this.txtLine92.Size = new System.Drawing.Size(72, 21);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(5, 106);
            this.label10.Name = "label10";
            this.label10.Text = "A2";
            // 
            // txtLine7
            // 
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine7.Location = new System.Drawing.Point(40, 102);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.ReadOnly = true;
            this.txtLine7.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine8
            // 
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine8.Location = new System.Drawing.Point(116, 102);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.ReadOnly = true;
            this.txtLine8.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine36
            // 
            this.txtLine36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine36.Location = new System.Drawing.Point(192, 102);
            this.txtLine36.Name = "txtLine36";
            this.txtLine36.ReadOnly = true;
            this.txtLine36.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine57
            // 
            this.txtLine57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine57.Location = new System.Drawing.Point(268, 102);
            this.txtLine57.Name = "txtLine57";
            this.txtLine57.ReadOnly = true;
            this.txtLine57.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine69
            // 
            this.txtLine69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine69.Location = new System.Drawing.Point(344, 102);
            this.txtLine69.Name = "txtLine69";
            this.txtLine69.ReadOnly = true;
            this.txtLine69.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine81
            // 
            this.txtLine81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine81.Location = new System.Drawing.Point(420, 102);
            this.txtLine81.Name = "txtLine81";
            this.txtLine81.ReadOnly = true;
            this.txtLine81.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine93
            // 
            this.txtLine93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine93.Location = new System.Drawing.Point(496, 102);
            this.txtLine93.Name = "txtLine93";
            this.txtLine93.ReadOnly = true;
            this.txtLine93.Size = new System.Drawing.Size(72, 21);
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Location = new System.Drawing.Point(5, 132);
            this.labLine2.Name = "labLine2";
            this.labLine2.Text = "B2";
            // 
            // txtLine9
            // 
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine9.Location = new System.Drawing.Point(40, 128);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.ReadOnly = true;
            this.txtLine9.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine10
            // 
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine10.Location = new System.Drawing.Point(116, 128);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.ReadOnly = true;
            this.txtLine10.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine37
            // 
            this.txtLine37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine37.Location = new System.Drawing.Point(192, 128);
            this.txtLine37.Name = "txtLine37";
            this.txtLine37.ReadOnly = true;
            this.txtLine37.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine58
            // 
            this.txtLine58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine58.Location = new System.Drawing.Point(268, 128);
            this.txtLine58.Name = "txtLine58";
            this.txtLine58.ReadOnly = true;
            this.txtLine58.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine70
            // 
            this.txtLine70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine70.Location = new System.Drawing.Point(344, 128);
            this.txtLine70.Name = "txtLine70";
            this.txtLine70.ReadOnly = true;
            this.txtLine70.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine82
            // 
            this.txtLine82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine82.Location = new System.Drawing.Point(420, 128);
            this.txtLine82.Name = "txtLine82";
            this.txtLine82.ReadOnly = true;
            this.txtLine82.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine94
            // 
            this.txtLine94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine94.Location = new System.Drawing.Point(496, 128);
            this.txtLine94.Name = "txtLine94";
            this.txtLine94.ReadOnly = true;
            this.txtLine94.Size = new System.Drawing.Size(72, 21);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(5, 158);
            this.label88.Name = "label88";
            this.label88.Text = "C2";
            // 
            // txtLine11
            // 
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine11.Location = new System.Drawing.Point(40, 154);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.ReadOnly = true;
            this.txtLine11.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine12
            // 
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine12.Location = new System.Drawing.Point(116, 154);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.ReadOnly = true;
            this.txtLine12.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine38
            // 
            this.txtLine38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine38.Location = new System.Drawing.Point(192, 154);
            this.txtLine38.Name = "txtLine38";
            this.txtLine38.ReadOnly = true;
            this.txtLine38.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine59
            // 
            this.txtLine59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine59.Location = new System.Drawing.Point(268, 154);
            this.txtLine59.Name = "txtLine59";
            this.txtLine59.ReadOnly = true;
            this.txtLine59.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine71
            // 
            this.txtLine71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine71.Location = new System.Drawing.Point(344, 154);
            this.txtLine71.Name = "txtLine71";
            this.txtLine71.ReadOnly = true;
            this.txtLine71.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine83
            // 
            this.txtLine83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine83.Location = new System.Drawing.Point(420, 154);
            this.txtLine83.Name = "txtLine83";
            this.txtLine83.ReadOnly = true;
            this.txtLine83.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine95
            // 
            this.txtLine95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine95.Location = new System.Drawing.Point(496, 154);
            this.txtLine95.Name = "txtLine95";
            this.txtLine95.ReadOnly = true;
            this.txtLine95.Size = new System.Drawing.Size(72, 21);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(5, 184);
            this.label80.Name = "label80";
            this.label80.Text = "A3";
            // 
            // txtLine13
            // 
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine13.Location = new System.Drawing.Point(40, 180);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.ReadOnly = true;
            this.txtLine13.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine14
            // 
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine14.Location = new System.Drawing.Point(116, 180);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.ReadOnly = true;
            this.txtLine14.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine39
            // 
            this.txtLine39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine39.Location = new System.Drawing.Point(192, 180);
            this.txtLine39.Name = "txtLine39";
            this.txtLine39.ReadOnly = true;
            this.txtLine39.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine60
            // 
            this.txtLine60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine60.Location = new System.Drawing.Point(268, 180);
            this.txtLine60.Name = "txtLine60";
            this.txtLine60.ReadOnly = true;
            this.txtLine60.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine72
            // 
            this.txtLine72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine72.Location = new System.Drawing.Point(344, 180);
            this.txtLine72.Name = "txtLine72";
            this.txtLine72.ReadOnly = true;
            this.txtLine72.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine84
            // 
            this.txtLine84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine84.Location = new System.Drawing.Point(420, 180);
            this.txtLine84.Name = "txtLine84";
            this.txtLine84.ReadOnly = true;
            this.txtLine84.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine96
            // 
            this.txtLine96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine96.Location = new System.Drawing.Point(496, 180);
            this.txtLine96.Name = "txtLine96";
            this.txtLine96.ReadOnly = true;
            this.txtLine96.Size = new System.Drawing.Size(72, 21);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(5, 210);
            this.label110.Name = "label110";
            this.label110.Text = "B3";
            // 
            // txtLine15
            // 
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine15.Location = new System.Drawing.Point(40, 206);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.ReadOnly = true;
            this.txtLine15.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine16
            // 
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine16.Location = new System.Drawing.Point(116, 206);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.ReadOnly = true;
            this.txtLine16.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine40
            // 
            this.txtLine40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine40.Location = new System.Drawing.Point(192, 206);
            this.txtLine40.Name = "txtLine40";
            this.txtLine40.ReadOnly = true;
            this.txtLine40.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine61
            // 
            this.txtLine61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine61.Location = new System.Drawing.Point(268, 206);
            this.txtLine61.Name = "txtLine61";
            this.txtLine61.ReadOnly = true;
            this.txtLine61.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine73
            // 
            this.txtLine73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine73.Location = new System.Drawing.Point(344, 206);
            this.txtLine73.Name = "txtLine73";
            this.txtLine73.ReadOnly = true;
            this.txtLine73.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine85
            // 
            this.txtLine85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine85.Location = new System.Drawing.Point(420, 206);
            this.txtLine85.Name = "txtLine85";
            this.txtLine85.ReadOnly = true;
            this.txtLine85.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine97
            // 
            this.txtLine97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine97.Location = new System.Drawing.Point(496, 206);
            this.txtLine97.Name = "txtLine97";
            this.txtLine97.ReadOnly = true;
            this.txtLine97.Size = new System.Drawing.Size(72, 21);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(5, 236);
            this.label94.Name = "label94";
            this.label94.Text = "C3";
            // 
            // txtLine17
            // 
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine17.Location = new System.Drawing.Point(40, 232);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.ReadOnly = true;
            this.txtLine17.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine18
            // 
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine18.Location = new System.Drawing.Point(116, 232);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.ReadOnly = true;
            this.txtLine18.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine41
            // 
            this.txtLine41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine41.Location = new System.Drawing.Point(192, 232);
            this.txtLine41.Name = "txtLine41";
            this.txtLine41.ReadOnly = true;
            this.txtLine41.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine62
            // 
            this.txtLine62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine62.Location = new System.Drawing.Point(268, 232);
            this.txtLine62.Name = "txtLine62";
            this.txtLine62.ReadOnly = true;
            this.txtLine62.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine74
            // 
            this.txtLine74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine74.Location = new System.Drawing.Point(344, 232);
            this.txtLine74.Name = "txtLine74";
            this.txtLine74.ReadOnly = true;
            this.txtLine74.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine86
            // 
            this.txtLine86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine86.Location = new System.Drawing.Point(420, 232);
            this.txtLine86.Name = "txtLine86";
            this.txtLine86.ReadOnly = true;
            this.txtLine86.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine98
            // 
            this.txtLine98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine98.Location = new System.Drawing.Point(496, 232);
            this.txtLine98.Name = "txtLine98";
            this.txtLine98.ReadOnly = true;
            this.txtLine98.Size = new System.Drawing.Size(72, 21);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(5, 262);
            this.label86.Name = "label86";
            this.label86.Text = "A4";
            // 
            // txtLine19
            // 
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine19.Location = new System.Drawing.Point(40, 258);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.ReadOnly = true;
            this.txtLine19.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine20
            // 
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine20.Location = new System.Drawing.Point(116, 258);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.ReadOnly = true;
            this.txtLine20.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine42
            // 
            this.txtLine42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine42.Location = new System.Drawing.Point(192, 258);
            this.txtLine42.Name = "txtLine42";
            this.txtLine42.ReadOnly = true;
            this.txtLine42.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine63
            // 
            this.txtLine63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine63.Location = new System.Drawing.Point(268, 258);
            this.txtLine63.Name = "txtLine63";
            this.txtLine63.ReadOnly = true;
            this.txtLine63.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine75
            // 
            this.txtLine75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine75.Location = new System.Drawing.Point(344, 258);
            this.txtLine75.Name = "txtLine75";
            this.txtLine75.ReadOnly = true;
            this.txtLine75.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine87
            // 
            this.txtLine87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine87.Location = new System.Drawing.Point(420, 258);
            this.txtLine87.Name = "txtLine87";
            this.txtLine87.ReadOnly = true;
            this.txtLine87.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine99
            // 
            this.txtLine99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine99.Location = new System.Drawing.Point(496, 258);
            this.txtLine99.Name = "txtLine99";
            this.txtLine99.ReadOnly = true;
            this.txtLine99.Size = new System.Drawing.Size(72, 21);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(5, 288);
            this.label62.Name = "label62";
            this.label62.Text = "B4";
            // 
            // txtLine21
            // 
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine21.Location = new System.Drawing.Point(40, 284);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.ReadOnly = true;
            this.txtLine21.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine22
            // 
            this.txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine22.Location = new System.Drawing.Point(116, 284);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.ReadOnly = true;
            this.txtLine22.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine43
            // 
            this.txtLine43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine43.Location = new System.Drawing.Point(192, 284);
            this.txtLine43.Name = "txtLine43";
            this.txtLine43.ReadOnly = true;
            this.txtLine43.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine64
            // 
            this.txtLine64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine64.Location = new System.Drawing.Point(268, 284);
            this.txtLine64.Name = "txtLine64";
            this.txtLine64.ReadOnly = true;
            this.txtLine64.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine76
            // 
            this.txtLine76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine76.Location = new System.Drawing.Point(344, 284);
            this.txtLine76.Name = "txtLine76";
            this.txtLine76.ReadOnly = true;
            this.txtLine76.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine88
            // 
            this.txtLine88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine88.Location = new System.Drawing.Point(420, 284);
            this.txtLine88.Name = "txtLine88";
            this.txtLine88.ReadOnly = true;
            this.txtLine88.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine100
            // 
            this.txtLine100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine100.Location = new System.Drawing.Point(496, 284);
            this.txtLine100.Name = "txtLine100";
            this.txtLine100.ReadOnly = true;
            this.txtLine100.Size = new System.Drawing.Size(72, 21);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(5, 314);
            this.label54.Name = "label54";
            this.label54.Text = "C4";
            // 
            // txtLine23
            // 
            this.txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine23.Location = new System.Drawing.Point(40, 310);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.ReadOnly = true;
            this.txtLine23.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine24
            // 
            this.txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine24.Location = new System.Drawing.Point(116, 310);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.ReadOnly = true;
            this.txtLine24.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine44
            // 
            this.txtLine44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine44.Location = new System.Drawing.Point(192, 310);
            this.txtLine44.Name = "txtLine44";
            this.txtLine44.ReadOnly = true;
            this.txtLine44.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine65
            // 
            this.txtLine65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine65.Location = new System.Drawing.Point(268, 310);
            this.txtLine65.Name = "txtLine65";
            this.txtLine65.ReadOnly = true;
            this.txtLine65.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine77
            // 
            this.txtLine77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine77.Location = new System.Drawing.Point(344, 310);
            this.txtLine77.Name = "txtLine77";
            this.txtLine77.ReadOnly = true;
            this.txtLine77.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine89
            // 
            this.txtLine89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine89.Location = new System.Drawing.Point(420, 310);
            this.txtLine89.Name = "txtLine89";
            this.txtLine89.ReadOnly = true;
            this.txtLine89.Size = new System.Drawing.Size(72, 21);
            // 
            // txtLine101
            // 
            this.txtLine101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine101.Location = new System.Drawing.Point(496, 310);
            this.txtLine101.Name = "txtLine101";
            this.txtLine101.ReadOnly = true;
            this.txtLine101.Size = new System.Drawing.Size(72, 21);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(630, 6);
            this.label30.Name = "label30";
            this.label30.Text = "总有功";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(700, 6);
            this.label22.Name = "label22";
            this.label22.Text = "有功电量";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(770, 6);
            this.label14.Name = "label14";
            this.label14.Text = "总无功";
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Location = new System.Drawing.Point(840, 6);
            this.labLine4.Name = "labLine4";
            this.labLine4.Text = "总功率因数";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(590, 28);
            this.label108.Name = "label108";
            this.label108.Text = "1组";
            // 
            // txtLine25
            // 
            this.txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine25.Location = new System.Drawing.Point(630, 24);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.ReadOnly = true;
            this.txtLine25.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine29
            // 
            this.txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine29.Location = new System.Drawing.Point(700, 24);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.ReadOnly = true;
            this.txtLine29.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine46
            // 
            this.txtLine46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine46.Location = new System.Drawing.Point(770, 24);
            this.txtLine46.Name = "txtLine46";
            this.txtLine46.ReadOnly = true;
            this.txtLine46.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine50
            // 
            this.txtLine50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine50.Location = new System.Drawing.Point(840, 24);
            this.txtLine50.Name = "txtLine50";
            this.txtLine50.ReadOnly = true;
            this.txtLine50.Size = new System.Drawing.Size(66, 21);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(590, 54);
            this.label92.Name = "label92";
            this.label92.Text = "2组";
            // 
            // txtLine26
            // 
            this.txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine26.Location = new System.Drawing.Point(630, 50);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.ReadOnly = true;
            this.txtLine26.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine30
            // 
            this.txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine30.Location = new System.Drawing.Point(700, 50);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.ReadOnly = true;
            this.txtLine30.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine47
            // 
            this.txtLine47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine47.Location = new System.Drawing.Point(770, 50);
            this.txtLine47.Name = "txtLine47";
            this.txtLine47.ReadOnly = true;
            this.txtLine47.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine51
            // 
            this.txtLine51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine51.Location = new System.Drawing.Point(840, 50);
            this.txtLine51.Name = "txtLine51";
            this.txtLine51.ReadOnly = true;
            this.txtLine51.Size = new System.Drawing.Size(66, 21);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(590, 80);
            this.label84.Name = "label84";
            this.label84.Text = "3组";
            // 
            // txtLine27
            // 
            this.txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine27.Location = new System.Drawing.Point(630, 76);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.ReadOnly = true;
            this.txtLine27.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine31
            // 
            this.txtLine31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine31.Location = new System.Drawing.Point(700, 76);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.ReadOnly = true;
            this.txtLine31.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine48
            // 
            this.txtLine48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine48.Location = new System.Drawing.Point(770, 76);
            this.txtLine48.Name = "txtLine48";
            this.txtLine48.ReadOnly = true;
            this.txtLine48.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine52
            // 
            this.txtLine52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine52.Location = new System.Drawing.Point(840, 76);
            this.txtLine52.Name = "txtLine52";
            this.txtLine52.ReadOnly = true;
            this.txtLine52.Size = new System.Drawing.Size(66, 21);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(590, 106);
            this.label76.Name = "label76";
            this.label76.Text = "4组";
            // 
            // txtLine28
            // 
            this.txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine28.Location = new System.Drawing.Point(630, 102);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.ReadOnly = true;
            this.txtLine28.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine32
            // 
            this.txtLine32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine32.Location = new System.Drawing.Point(700, 102);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.ReadOnly = true;
            this.txtLine32.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine49
            // 
            this.txtLine49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine49.Location = new System.Drawing.Point(770, 102);
            this.txtLine49.Name = "txtLine49";
            this.txtLine49.ReadOnly = true;
            this.txtLine49.Size = new System.Drawing.Size(66, 21);
            // 
            // txtLine53
            // 
            this.txtLine53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine53.Location = new System.Drawing.Point(840, 102);
            this.txtLine53.Name = "txtLine53";
            this.txtLine53.ReadOnly = true;
            this.txtLine53.Size = new System.Drawing.Size(66, 21);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(590, 158);
            this.label68.Name = "label68";
            this.label68.Text = "总频率";
            // 
            // txtLine45
            // 
            this.txtLine45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLine45.Location = new System.Drawing.Point(630, 154);
            this.txtLine45.Name = "txtLine45";
            this.txtLine45.ReadOnly = true;
            this.txtLine45.Size = new System.Drawing.Size(66, 21);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(10, 25);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 38);
            this.button1.Text = "置初始相位值";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.置初始相位值);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(115, 25);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(100, 38);
            this.button5.Text = "单路额定校准";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.单路额定校准);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(220, 25);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(100, 38);
            this.button6.Text = "相位校准";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.自动与手动相位校准);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(325, 25);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(100, 38);
            this.button7.Text = "零点调试1";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.零点调试1);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(10, 70);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(100, 38);
            this.button8.Text = "零点调试2";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.零点调试2);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(115, 70);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(100, 38);
            this.button9.Text = "电量清零";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.电量清零);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(220, 70);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(100, 38);
            this.button10.Text = "额定值校准1";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.额定值校准1);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(325, 70);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(100, 38);
            this.button11.Text = "额定值校准2";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.额定值校准2);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 124);
            this.label37.Name = "label37";
            this.label37.Text = "通道:";
            // 
            // checkoutsendtxt
            // 
            this.checkoutsendtxt.Location = new System.Drawing.Point(60, 120);
            this.checkoutsendtxt.Name = "checkoutsendtxt";
            this.checkoutsendtxt.Size = new System.Drawing.Size(50, 21);
            this.checkoutsendtxt.Text = "1";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(125, 124);
            this.label38.Name = "label38";
            this.label38.Text = "相位值:";
            // 
            // Txt_Phase
            // 
            this.Txt_Phase.Location = new System.Drawing.Point(185, 120);
            this.Txt_Phase.Name = "Txt_Phase";
            this.Txt_Phase.Size = new System.Drawing.Size(50, 21);
            // 
            // Check_Phase
            // 
            this.Check_Phase.AutoSize = true;
            this.Check_Phase.Location = new System.Drawing.Point(250, 122);
            this.Check_Phase.Name = "Check_Phase";
            this.Check_Phase.Text = "手动相位";
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(10, 25);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(68, 40);
            this.button26.Text = "1路";
            this.button26.UseVisualStyleBackColor = true;
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(84, 25);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(68, 40);
            this.button25.Text = "2路";
            this.button25.UseVisualStyleBackColor = true;
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(158, 25);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(68, 40);
            this.button24.Text = "3路";
            this.button24.UseVisualStyleBackColor = true;
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(232, 25);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(68, 40);
            this.button23.Text = "4路";
            this.button23.UseVisualStyleBackColor = true;
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(306, 25);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(68, 40);
            this.button20.Text = "5路";
            this.button20.UseVisualStyleBackColor = true;
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(380, 25);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(68, 40);
            this.button19.Text = "6路";
            this.button19.UseVisualStyleBackColor = true;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(10, 75);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(68, 40);
            this.button18.Text = "7路";
            this.button18.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(84, 75);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(68, 40);
            this.button17.Text = "8路";
            this.button17.UseVisualStyleBackColor = true;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(158, 75);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(68, 40);
            this.button16.Text = "9路";
            this.button16.UseVisualStyleBackColor = true;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(232, 75);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(68, 40);
            this.button15.Text = "10路";
            this.button15.UseVisualStyleBackColor = true;
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(306, 75);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(68, 40);
            this.button14.Text = "11路";
            this.button14.UseVisualStyleBackColor = true;
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(380, 75);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(68, 40);
            this.button13.Text = "12路";
            this.button13.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button26);
            this.groupBox2.Controls.Add(this.button25);
            this.groupBox2.Controls.Add(this.button24);
            this.groupBox2.Controls.Add(this.button23);
            this.groupBox2.Controls.Add(this.button20);
            this.groupBox2.Controls.Add(this.button19);
            this.groupBox2.Controls.Add(this.button18);
            this.groupBox2.Controls.Add(this.button17);
            this.groupBox2.Controls.Add(this.button16);
            this.groupBox2.Controls.Add(this.button15);
            this.groupBox2.Controls.Add(this.button14);
            this.groupBox2.Controls.Add(this.button13);
            this.groupBox2.Location = new System.Drawing.Point(440, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(460, 135);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "单路校准命令";
            // 
            // panMain
            // 
            this.panMain.Controls.Add(this.label43);
            this.panMain.Controls.Add(this.label55);
            this.panMain.Controls.Add(this.label21);
            this.panMain.Controls.Add(this.label23);
            this.panMain.Controls.Add(this.label27);
            this.panMain.Controls.Add(this.label29);
            this.panMain.Controls.Add(this.label31);
            this.panMain.Controls.Add(this.label15);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.txtLine33);
            this.panMain.Controls.Add(this.txtLine54);
            this.panMain.Controls.Add(this.txtLine66);
            this.panMain.Controls.Add(this.txtLine78);
            this.panMain.Controls.Add(this.txtLine90);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.txtLine34);
            this.panMain.Controls.Add(this.txtLine55);
            this.panMain.Controls.Add(this.txtLine67);
            this.panMain.Controls.Add(this.txtLine79);
            this.panMain.Controls.Add(this.txtLine91);
            this.panMain.Controls.Add(this.label13);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.txtLine35);
            this.panMain.Controls.Add(this.txtLine56);
            this.panMain.Controls.Add(this.txtLine68);
            this.panMain.Controls.Add(this.txtLine80);
            this.panMain.Controls.Add(this.txtLine92);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.txtLine36);
            this.panMain.Controls.Add(this.txtLine57);
            this.panMain.Controls.Add(this.txtLine69);
            this.panMain.Controls.Add(this.txtLine81);
            this.panMain.Controls.Add(this.txtLine93);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine9);
            this.panMain.Controls.Add(this.txtLine10);
            this.panMain.Controls.Add(this.txtLine37);
            this.panMain.Controls.Add(this.txtLine58);
            this.panMain.Controls.Add(this.txtLine70);
            this.panMain.Controls.Add(this.txtLine82);
            this.panMain.Controls.Add(this.txtLine94);
            this.panMain.Controls.Add(this.label88);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.txtLine38);
            this.panMain.Controls.Add(this.txtLine59);
            this.panMain.Controls.Add(this.txtLine71);
            this.panMain.Controls.Add(this.txtLine83);
            this.panMain.Controls.Add(this.txtLine95);
            this.panMain.Controls.Add(this.label80);
            this.panMain.Controls.Add(this.txtLine13);
            this.panMain.Controls.Add(this.txtLine14);
            this.panMain.Controls.Add(this.txtLine39);
            this.panMain.Controls.Add(this.txtLine60);
            this.panMain.Controls.Add(this.txtLine72);
            this.panMain.Controls.Add(this.txtLine84);
            this.panMain.Controls.Add(this.txtLine96);
            this.panMain.Controls.Add(this.label110);
            this.panMain.Controls.Add(this.txtLine15);
            this.panMain.Controls.Add(this.txtLine16);
            this.panMain.Controls.Add(this.txtLine40);
            this.panMain.Controls.Add(this.txtLine61);
            this.panMain.Controls.Add(this.txtLine73);
            this.panMain.Controls.Add(this.txtLine85);
            this.panMain.Controls.Add(this.txtLine97);
            this.panMain.Controls.Add(this.label94);
            this.panMain.Controls.Add(this.txtLine17);
            this.panMain.Controls.Add(this.txtLine18);
            this.panMain.Controls.Add(this.txtLine41);
            this.panMain.Controls.Add(this.txtLine62);
            this.panMain.Controls.Add(this.txtLine74);
            this.panMain.Controls.Add(this.txtLine86);
            this.panMain.Controls.Add(this.txtLine98);
            this.panMain.Controls.Add(this.label86);
            this.panMain.Controls.Add(this.txtLine19);
            this.panMain.Controls.Add(this.txtLine20);
            this.panMain.Controls.Add(this.txtLine42);
            this.panMain.Controls.Add(this.txtLine63);
            this.panMain.Controls.Add(this.txtLine75);
            this.panMain.Controls.Add(this.txtLine87);
            this.panMain.Controls.Add(this.txtLine99);
            this.panMain.Controls.Add(this.label62);
            this.panMain.Controls.Add(this.txtLine21);
            this.panMain.Controls.Add(this.txtLine22);
            this.panMain.Controls.Add(this.txtLine43);
            this.panMain.Controls.Add(this.txtLine64);
            this.panMain.Controls.Add(this.txtLine76);
            this.panMain.Controls.Add(this.txtLine88);
            this.panMain.Controls.Add(this.txtLine100);
            this.panMain.Controls.Add(this.label54);
            this.panMain.Controls.Add(this.txtLine23);
            this.panMain.Controls.Add(this.txtLine24);
            this.panMain.Controls.Add(this.txtLine44);
            this.panMain.Controls.Add(this.txtLine65);
            this.panMain.Controls.Add(this.txtLine77);
            this.panMain.Controls.Add(this.txtLine89);
            this.panMain.Controls.Add(this.txtLine101);
            this.panMain.Controls.Add(this.label30);
            this.panMain.Controls.Add(this.label22);
            this.panMain.Controls.Add(this.label14);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.label108);
            this.panMain.Controls.Add(this.txtLine25);
            this.panMain.Controls.Add(this.txtLine29);
            this.panMain.Controls.Add(this.txtLine46);
            this.panMain.Controls.Add(this.txtLine50);
            this.panMain.Controls.Add(this.label92);
            this.panMain.Controls.Add(this.txtLine26);
            this.panMain.Controls.Add(this.txtLine30);
            this.panMain.Controls.Add(this.txtLine47);
            this.panMain.Controls.Add(this.txtLine51);
            this.panMain.Controls.Add(this.label84);
            this.panMain.Controls.Add(this.txtLine27);
            this.panMain.Controls.Add(this.txtLine31);
            this.panMain.Controls.Add(this.txtLine48);
            this.panMain.Controls.Add(this.txtLine52);
            this.panMain.Controls.Add(this.label76);
            this.panMain.Controls.Add(this.txtLine28);
            this.panMain.Controls.Add(this.txtLine32);
            this.panMain.Controls.Add(this.txtLine49);
            this.panMain.Controls.Add(this.txtLine53);
            this.panMain.Controls.Add(this.label68);
            this.panMain.Controls.Add(this.txtLine45);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button6);
            this.gBoxDebug.Controls.Add(this.button7);
            this.gBoxDebug.Controls.Add(this.button8);
            this.gBoxDebug.Controls.Add(this.button9);
            this.gBoxDebug.Controls.Add(this.button10);
            this.gBoxDebug.Controls.Add(this.button11);
            this.gBoxDebug.Controls.Add(this.label37);
            this.gBoxDebug.Controls.Add(this.checkoutsendtxt);
            this.gBoxDebug.Controls.Add(this.label38);
            this.gBoxDebug.Controls.Add(this.Txt_Phase);
            this.gBoxDebug.Controls.Add(this.Check_Phase);
            this.gBoxDebug.Controls.Add(this.groupBox2);
            // 
            // Frm40414
            // 
            this.Name = "Frm40414";
            this.Text = "Frm40414";
            this.Load += new System.EventHandler(this.InitializeNumberButtons);
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.gBoxDebug.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
