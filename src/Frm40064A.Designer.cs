using System.Drawing;
using System.Windows.Forms;

namespace RalraRia
{
    partial class Frm40064A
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
            this.txtLine52 = new TextBox();
            this.txtLine12 = new TextBox();
            this.txtLine51 = new TextBox();
            this.txtLine11 = new TextBox();
            this.txtLine50 = new TextBox();
            this.label88 = new Label();
            this.txtLine49 = new TextBox();
            this.label80 = new Label();
            this.txtLine48 = new TextBox();
            this.txtLine47 = new TextBox();
            this.label7 = new Label();
            this.label11 = new Label();
            this.label19 = new Label();
            this.label13 = new Label();
            this.label17 = new Label();
            this.label15 = new Label();
            this.txtLine2 = new TextBox();
            this.txtLine46 = new TextBox();
            this.txtLine45 = new TextBox();
            this.txtLine44 = new TextBox();
            this.txtLine43 = new TextBox();
            this.txtLine42 = new TextBox();
            this.txtLine41 = new TextBox();
            this.txtLine40 = new TextBox();
            this.txtLine39 = new TextBox();
            this.txtLine1 = new TextBox();
            this.txtLine38 = new TextBox();
            this.txtLine37 = new TextBox();
            this.txtLine36 = new TextBox();
            this.txtLine35 = new TextBox();
            this.txtLine34 = new TextBox();
            this.txtLine33 = new TextBox();
            this.txtLine32 = new TextBox();
            this.txtLine31 = new TextBox();
            this.txtLine30 = new TextBox();
            this.txtLine29 = new TextBox();
            this.txtLine28 = new TextBox();
            this.txtLine27 = new TextBox();
            this.label110 = new Label();
            this.label62 = new Label();
            this.label54 = new Label();
            this.label46 = new Label();
            this.label38 = new Label();
            this.label30 = new Label();
            this.label22 = new Label();
            this.label14 = new Label();
            this.labLine4 = new Label();
            this.txtLine26 = new TextBox();
            this.txtLine25 = new TextBox();
            this.txtLine24 = new TextBox();
            this.txtLine23 = new TextBox();
            this.txtLine22 = new TextBox();
            this.txtLine21 = new TextBox();
            this.txtLine20 = new TextBox();
            this.txtLine19 = new TextBox();
            this.txtLine18 = new TextBox();
            this.txtLine17 = new TextBox();
            this.txtLine16 = new TextBox();
            this.txtLine15 = new TextBox();
            this.label108 = new Label();
            this.label92 = new Label();
            this.label84 = new Label();
            this.label76 = new Label();
            this.label68 = new Label();
            this.label60 = new Label();
            this.label52 = new Label();
            this.label44 = new Label();
            this.label36 = new Label();
            this.label28 = new Label();
            this.label20 = new Label();
            this.label12 = new Label();
            this.labLine3 = new Label();
            this.label90 = new Label();
            this.label82 = new Label();
            this.label74 = new Label();
            this.label66 = new Label();
            this.label58 = new Label();
            this.label50 = new Label();
            this.label42 = new Label();
            this.label34 = new Label();
            this.label26 = new Label();
            this.label18 = new Label();
            this.label10 = new Label();
            this.labLine2 = new Label();
            this.txtLine14 = new TextBox();
            this.txtLine13 = new TextBox();
            this.txtLine10 = new TextBox();
            this.txtLine9 = new TextBox();
            this.txtLine8 = new TextBox();
            this.txtLine7 = new TextBox();
            this.label72 = new Label();
            this.label64 = new Label();
            this.txtLine6 = new TextBox();
            this.label56 = new Label();
            this.label48 = new Label();
            this.txtLine5 = new TextBox();
            this.label40 = new Label();
            this.label32 = new Label();
            this.txtLine4 = new TextBox();
            this.label24 = new Label();
            this.label16 = new Label();
            this.txtLine3 = new TextBox();
            this.label6 = new Label();
            this.labLine1 = new Label();
            this.label21 = new Label();
            this.checkoutsendtxt = new TextBox();
            this.groupBox2 = new GroupBox();
            this.button15 = new Button();
            this.button16 = new Button();
            this.button9 = new Button();
            this.button10 = new Button();
            this.button11 = new Button();
            this.button8 = new Button();
            this.button7 = new Button();
            this.button17 = new Button();
            this.button5 = new Button();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.txtLine54 = new TextBox();
            this.txtLine53 = new TextBox();
            this.label2 = new Label();
            this.label4 = new Label();
            this.txtLine56 = new TextBox();
            this.txtLine55 = new TextBox();
            this.label23 = new Label();
            this.label25 = new Label();
            this.button6 = new Button();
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
            this.panMain.Controls.Add(this.button6);
            this.panMain.Controls.Add(this.txtLine56);
            this.panMain.Controls.Add(this.txtLine55);
            this.panMain.Controls.Add(this.label23);
            this.panMain.Controls.Add(this.label25);
            this.panMain.Controls.Add(this.txtLine54);
            this.panMain.Controls.Add(this.txtLine53);
            this.panMain.Controls.Add(this.label2);
            this.panMain.Controls.Add(this.label4);
            this.panMain.Controls.Add(this.txtLine52);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.txtLine51);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.txtLine50);
            this.panMain.Controls.Add(this.label88);
            this.panMain.Controls.Add(this.txtLine49);
            this.panMain.Controls.Add(this.label80);
            this.panMain.Controls.Add(this.txtLine48);
            this.panMain.Controls.Add(this.txtLine47);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.label19);
            this.panMain.Controls.Add(this.label13);
            this.panMain.Controls.Add(this.label17);
            this.panMain.Controls.Add(this.label15);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.txtLine46);
            this.panMain.Controls.Add(this.txtLine45);
            this.panMain.Controls.Add(this.txtLine44);
            this.panMain.Controls.Add(this.txtLine43);
            this.panMain.Controls.Add(this.txtLine42);
            this.panMain.Controls.Add(this.txtLine41);
            this.panMain.Controls.Add(this.txtLine40);
            this.panMain.Controls.Add(this.txtLine39);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.txtLine38);
            this.panMain.Controls.Add(this.txtLine37);
            this.panMain.Controls.Add(this.txtLine36);
            this.panMain.Controls.Add(this.txtLine35);
            this.panMain.Controls.Add(this.txtLine34);
            this.panMain.Controls.Add(this.txtLine33);
            this.panMain.Controls.Add(this.txtLine32);
            this.panMain.Controls.Add(this.txtLine31);
            this.panMain.Controls.Add(this.txtLine30);
            this.panMain.Controls.Add(this.txtLine29);
            this.panMain.Controls.Add(this.txtLine28);
            this.panMain.Controls.Add(this.txtLine27);
            this.panMain.Controls.Add(this.label110);
            this.panMain.Controls.Add(this.label62);
            this.panMain.Controls.Add(this.label54);
            this.panMain.Controls.Add(this.label46);
            this.panMain.Controls.Add(this.label38);
            this.panMain.Controls.Add(this.label30);
            this.panMain.Controls.Add(this.label22);
            this.panMain.Controls.Add(this.label14);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.txtLine26);
            this.panMain.Controls.Add(this.txtLine25);
            this.panMain.Controls.Add(this.txtLine24);
            this.panMain.Controls.Add(this.txtLine23);
            this.panMain.Controls.Add(this.txtLine22);
            this.panMain.Controls.Add(this.txtLine21);
            this.panMain.Controls.Add(this.txtLine20);
            this.panMain.Controls.Add(this.txtLine19);
            this.panMain.Controls.Add(this.txtLine18);
            this.panMain.Controls.Add(this.txtLine17);
            this.panMain.Controls.Add(this.txtLine16);
            this.panMain.Controls.Add(this.txtLine15);
            this.panMain.Controls.Add(this.label108);
            this.panMain.Controls.Add(this.label92);
            this.panMain.Controls.Add(this.label84);
            this.panMain.Controls.Add(this.label76);
            this.panMain.Controls.Add(this.label68);
            this.panMain.Controls.Add(this.label60);
            this.panMain.Controls.Add(this.label52);
            this.panMain.Controls.Add(this.label44);
            this.panMain.Controls.Add(this.label36);
            this.panMain.Controls.Add(this.label28);
            this.panMain.Controls.Add(this.label20);
            this.panMain.Controls.Add(this.label12);
            this.panMain.Controls.Add(this.labLine3);
            this.panMain.Controls.Add(this.label90);
            this.panMain.Controls.Add(this.label82);
            this.panMain.Controls.Add(this.label74);
            this.panMain.Controls.Add(this.label66);
            this.panMain.Controls.Add(this.label58);
            this.panMain.Controls.Add(this.label50);
            this.panMain.Controls.Add(this.label42);
            this.panMain.Controls.Add(this.label34);
            this.panMain.Controls.Add(this.label26);
            this.panMain.Controls.Add(this.label18);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine14);
            this.panMain.Controls.Add(this.txtLine13);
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
            this.panMain.Size = new Size(1065, 563);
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
            this.panMain.Controls.SetChildIndex(this.txtLine13, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine14, 0);
            this.panMain.Controls.SetChildIndex(this.labLine2, 0);
            this.panMain.Controls.SetChildIndex(this.label10, 0);
            this.panMain.Controls.SetChildIndex(this.label18, 0);
            this.panMain.Controls.SetChildIndex(this.label26, 0);
            this.panMain.Controls.SetChildIndex(this.label34, 0);
            this.panMain.Controls.SetChildIndex(this.label42, 0);
            this.panMain.Controls.SetChildIndex(this.label50, 0);
            this.panMain.Controls.SetChildIndex(this.label58, 0);
            this.panMain.Controls.SetChildIndex(this.label66, 0);
            this.panMain.Controls.SetChildIndex(this.label74, 0);
            this.panMain.Controls.SetChildIndex(this.label82, 0);
            this.panMain.Controls.SetChildIndex(this.label90, 0);
            this.panMain.Controls.SetChildIndex(this.labLine3, 0);
            this.panMain.Controls.SetChildIndex(this.label12, 0);
            this.panMain.Controls.SetChildIndex(this.label20, 0);
            this.panMain.Controls.SetChildIndex(this.label28, 0);
            this.panMain.Controls.SetChildIndex(this.label36, 0);
            this.panMain.Controls.SetChildIndex(this.label44, 0);
            this.panMain.Controls.SetChildIndex(this.label52, 0);
            this.panMain.Controls.SetChildIndex(this.label60, 0);
            this.panMain.Controls.SetChildIndex(this.label68, 0);
            this.panMain.Controls.SetChildIndex(this.label76, 0);
            this.panMain.Controls.SetChildIndex(this.label84, 0);
            this.panMain.Controls.SetChildIndex(this.label92, 0);
            this.panMain.Controls.SetChildIndex(this.label108, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine15, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine16, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine17, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine18, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine19, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine20, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine21, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine22, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine23, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine24, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine25, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine26, 0);
            this.panMain.Controls.SetChildIndex(this.labLine4, 0);
            this.panMain.Controls.SetChildIndex(this.label14, 0);
            this.panMain.Controls.SetChildIndex(this.label22, 0);
            this.panMain.Controls.SetChildIndex(this.label30, 0);
            this.panMain.Controls.SetChildIndex(this.label38, 0);
            this.panMain.Controls.SetChildIndex(this.label46, 0);
            this.panMain.Controls.SetChildIndex(this.label54, 0);
            this.panMain.Controls.SetChildIndex(this.label62, 0);
            this.panMain.Controls.SetChildIndex(this.label110, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine27, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine28, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine29, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine30, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine31, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine32, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine33, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine34, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine35, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine36, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine37, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine38, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine39, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine40, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine41, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine42, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine43, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine44, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine45, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine46, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.label15, 0);
            this.panMain.Controls.SetChildIndex(this.label17, 0);
            this.panMain.Controls.SetChildIndex(this.label13, 0);
            this.panMain.Controls.SetChildIndex(this.label19, 0);
            this.panMain.Controls.SetChildIndex(this.label11, 0);
            this.panMain.Controls.SetChildIndex(this.label7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine47, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine48, 0);
            this.panMain.Controls.SetChildIndex(this.label80, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine49, 0);
            this.panMain.Controls.SetChildIndex(this.label88, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine50, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine51, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine12, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine52, 0);
            this.panMain.Controls.SetChildIndex(this.label4, 0);
            this.panMain.Controls.SetChildIndex(this.label2, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine53, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine54, 0);
            this.panMain.Controls.SetChildIndex(this.label25, 0);
            this.panMain.Controls.SetChildIndex(this.label23, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine55, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine56, 0);
            this.panMain.Controls.SetChildIndex(this.button6, 0);
            // 
            // panel1
            // 
            this.panel1.Location = new Point(116, 412);
            // 
            // label1
            // 
            this.label1.Location = new Point(51, 10);
            this.label1.Size = new Size(75, 14);
            this.label1.Text = "电压量程:";
            // 
            // label3
            // 
            this.label3.Location = new Point(620, 10);
            this.label3.Size = new Size(75, 14);
            this.label3.Text = "电流量程:";
            // 
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new Point(737, 469);
            // 
            // label5
            // 
            this.label5.Location = new Point(656, 472);
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(860, 465);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new Point(114, 463);
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.label21);
            this.gBoxDebug.Controls.Add(this.checkoutsendtxt);
            this.gBoxDebug.Controls.Add(this.groupBox2);
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Location = new Point(11, 578);
            this.gBoxDebug.Size = new Size(1065, 193);
            // 
            // labFile
            // 
            this.labFile.Location = new Point(628, 537);
            // 
            // labSaveCount
            // 
            this.labSaveCount.Location = new Point(737, 537);
            // 
            // labPathTip
            // 
            this.labPathTip.Location = new Point(628, 506);
            // 
            // labPath
            // 
            this.labPath.Location = new Point(737, 503);
            // 
            // labFileErr
            // 
            this.labFileErr.Location = new Point(771, 537);
            // 
            // bttn1
            // 
            this.bttn1.Location = new Point(329, 496);
            // 
            // txtLine52
            // 
            this.txtLine52.BackColor = Color.Azure;
            this.txtLine52.BorderStyle = BorderStyle.None;
            this.txtLine52.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine52.ForeColor = SystemColors.WindowText;
            this.txtLine52.Location = new Point(893, 222);
            this.txtLine52.Margin = new Padding(2, 3, 2, 3);
            this.txtLine52.Name = "txtLine52";
            this.txtLine52.Size = new Size(109, 22);
            this.txtLine52.TabIndex = 1180;
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = Color.Azure;
            this.txtLine12.BorderStyle = BorderStyle.None;
            this.txtLine12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = SystemColors.WindowText;
            this.txtLine12.Location = new Point(248, 154);
            this.txtLine12.Margin = new Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new Size(85, 22);
            this.txtLine12.TabIndex = 1124;
            // 
            // txtLine51
            // 
            this.txtLine51.BackColor = Color.Azure;
            this.txtLine51.BorderStyle = BorderStyle.None;
            this.txtLine51.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine51.ForeColor = SystemColors.WindowText;
            this.txtLine51.Location = new Point(893, 193);
            this.txtLine51.Margin = new Padding(2, 3, 2, 3);
            this.txtLine51.Name = "txtLine51";
            this.txtLine51.Size = new Size(109, 22);
            this.txtLine51.TabIndex = 1176;
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = Color.Azure;
            this.txtLine11.BorderStyle = BorderStyle.None;
            this.txtLine11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = SystemColors.WindowText;
            this.txtLine11.Location = new Point(248, 126);
            this.txtLine11.Margin = new Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new Size(85, 22);
            this.txtLine11.TabIndex = 1133;
            // 
            // txtLine50
            // 
            this.txtLine50.BackColor = Color.Azure;
            this.txtLine50.BorderStyle = BorderStyle.None;
            this.txtLine50.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine50.ForeColor = SystemColors.WindowText;
            this.txtLine50.Location = new Point(657, 333);
            this.txtLine50.Margin = new Padding(2, 3, 2, 3);
            this.txtLine50.Name = "txtLine50";
            this.txtLine50.Size = new Size(109, 22);
            this.txtLine50.TabIndex = 1177;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label88.ForeColor = Color.Blue;
            this.label88.Location = new Point(176, 153);
            this.label88.Margin = new Padding(2, 0, 2, 0);
            this.label88.Name = "label88";
            this.label88.Size = new Size(71, 21);
            this.label88.TabIndex = 1079;
            this.label88.Text = "6路电流:";
            // 
            // txtLine49
            // 
            this.txtLine49.BackColor = Color.Azure;
            this.txtLine49.BorderStyle = BorderStyle.None;
            this.txtLine49.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine49.ForeColor = SystemColors.WindowText;
            this.txtLine49.Location = new Point(657, 305);
            this.txtLine49.Margin = new Padding(2, 3, 2, 3);
            this.txtLine49.Name = "txtLine49";
            this.txtLine49.Size = new Size(109, 22);
            this.txtLine49.TabIndex = 1178;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label80.ForeColor = Color.Blue;
            this.label80.Location = new Point(176, 125);
            this.label80.Margin = new Padding(2, 0, 2, 0);
            this.label80.Name = "label80";
            this.label80.Size = new Size(71, 21);
            this.label80.TabIndex = 1080;
            this.label80.Text = "5路电流:";
            // 
            // txtLine48
            // 
            this.txtLine48.BackColor = Color.Azure;
            this.txtLine48.BorderStyle = BorderStyle.None;
            this.txtLine48.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine48.ForeColor = SystemColors.WindowText;
            this.txtLine48.Location = new Point(657, 277);
            this.txtLine48.Margin = new Padding(2, 3, 2, 3);
            this.txtLine48.Name = "txtLine48";
            this.txtLine48.Size = new Size(109, 22);
            this.txtLine48.TabIndex = 1179;
            // 
            // txtLine47
            // 
            this.txtLine47.BackColor = Color.Azure;
            this.txtLine47.BorderStyle = BorderStyle.None;
            this.txtLine47.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine47.ForeColor = SystemColors.WindowText;
            this.txtLine47.Location = new Point(657, 249);
            this.txtLine47.Margin = new Padding(2, 3, 2, 3);
            this.txtLine47.Name = "txtLine47";
            this.txtLine47.Size = new Size(109, 22);
            this.txtLine47.TabIndex = 1181;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = SystemColors.HotTrack;
            this.label7.Location = new Point(772, 222);
            this.label7.Margin = new Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(119, 21);
            this.label7.TabIndex = 1170;
            this.label7.Text = "2路反无功电度:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = SystemColors.HotTrack;
            this.label11.Location = new Point(772, 193);
            this.label11.Margin = new Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(119, 21);
            this.label11.TabIndex = 1175;
            this.label11.Text = "1路反无功电度:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label19.ForeColor = Color.Red;
            this.label19.Location = new Point(536, 250);
            this.label19.Margin = new Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new Size(119, 21);
            this.label19.TabIndex = 1171;
            this.label19.Text = "3路正无功电度:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = Color.Red;
            this.label13.Location = new Point(536, 332);
            this.label13.Margin = new Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(119, 21);
            this.label13.TabIndex = 1172;
            this.label13.Text = "6路正无功电度:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = Color.Red;
            this.label17.Location = new Point(536, 278);
            this.label17.Margin = new Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new Size(119, 21);
            this.label17.TabIndex = 1174;
            this.label17.Text = "4路正无功电度:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = Color.Red;
            this.label15.Location = new Point(536, 306);
            this.label15.Margin = new Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new Size(119, 21);
            this.label15.TabIndex = 1173;
            this.label15.Text = "5路正无功电度:";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = Color.Azure;
            this.txtLine2.BorderStyle = BorderStyle.None;
            this.txtLine2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = SystemColors.WindowText;
            this.txtLine2.Location = new Point(82, 42);
            this.txtLine2.Margin = new Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new Size(85, 22);
            this.txtLine2.TabIndex = 1162;
            // 
            // txtLine46
            // 
            this.txtLine46.BackColor = Color.Azure;
            this.txtLine46.BorderStyle = BorderStyle.None;
            this.txtLine46.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine46.ForeColor = SystemColors.WindowText;
            this.txtLine46.Location = new Point(657, 221);
            this.txtLine46.Margin = new Padding(2, 3, 2, 3);
            this.txtLine46.Name = "txtLine46";
            this.txtLine46.Size = new Size(109, 22);
            this.txtLine46.TabIndex = 1168;
            // 
            // txtLine45
            // 
            this.txtLine45.BackColor = Color.Azure;
            this.txtLine45.BorderStyle = BorderStyle.None;
            this.txtLine45.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine45.ForeColor = SystemColors.WindowText;
            this.txtLine45.Location = new Point(657, 193);
            this.txtLine45.Margin = new Padding(2, 3, 2, 3);
            this.txtLine45.Name = "txtLine45";
            this.txtLine45.Size = new Size(109, 22);
            this.txtLine45.TabIndex = 1164;
            // 
            // txtLine44
            // 
            this.txtLine44.BackColor = Color.Azure;
            this.txtLine44.BorderStyle = BorderStyle.None;
            this.txtLine44.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine44.ForeColor = SystemColors.WindowText;
            this.txtLine44.Location = new Point(416, 336);
            this.txtLine44.Margin = new Padding(2, 3, 2, 3);
            this.txtLine44.Name = "txtLine44";
            this.txtLine44.Size = new Size(109, 22);
            this.txtLine44.TabIndex = 1165;
            // 
            // txtLine43
            // 
            this.txtLine43.BackColor = Color.Azure;
            this.txtLine43.BorderStyle = BorderStyle.None;
            this.txtLine43.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine43.ForeColor = SystemColors.WindowText;
            this.txtLine43.Location = new Point(416, 308);
            this.txtLine43.Margin = new Padding(2, 3, 2, 3);
            this.txtLine43.Name = "txtLine43";
            this.txtLine43.Size = new Size(109, 22);
            this.txtLine43.TabIndex = 1166;
            // 
            // txtLine42
            // 
            this.txtLine42.BackColor = Color.Azure;
            this.txtLine42.BorderStyle = BorderStyle.None;
            this.txtLine42.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine42.ForeColor = SystemColors.WindowText;
            this.txtLine42.Location = new Point(416, 278);
            this.txtLine42.Margin = new Padding(2, 3, 2, 3);
            this.txtLine42.Name = "txtLine42";
            this.txtLine42.Size = new Size(109, 22);
            this.txtLine42.TabIndex = 1167;
            // 
            // txtLine41
            // 
            this.txtLine41.BackColor = Color.Azure;
            this.txtLine41.BorderStyle = BorderStyle.None;
            this.txtLine41.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine41.ForeColor = SystemColors.WindowText;
            this.txtLine41.Location = new Point(416, 250);
            this.txtLine41.Margin = new Padding(2, 3, 2, 3);
            this.txtLine41.Name = "txtLine41";
            this.txtLine41.Size = new Size(109, 22);
            this.txtLine41.TabIndex = 1169;
            // 
            // txtLine40
            // 
            this.txtLine40.BackColor = Color.Azure;
            this.txtLine40.BorderStyle = BorderStyle.None;
            this.txtLine40.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine40.ForeColor = SystemColors.WindowText;
            this.txtLine40.Location = new Point(416, 222);
            this.txtLine40.Margin = new Padding(2, 3, 2, 3);
            this.txtLine40.Name = "txtLine40";
            this.txtLine40.Size = new Size(109, 22);
            this.txtLine40.TabIndex = 1161;
            // 
            // txtLine39
            // 
            this.txtLine39.BackColor = Color.Azure;
            this.txtLine39.BorderStyle = BorderStyle.None;
            this.txtLine39.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine39.ForeColor = SystemColors.WindowText;
            this.txtLine39.Location = new Point(416, 194);
            this.txtLine39.Margin = new Padding(2, 3, 2, 3);
            this.txtLine39.Name = "txtLine39";
            this.txtLine39.Size = new Size(109, 22);
            this.txtLine39.TabIndex = 1163;
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = Color.Azure;
            this.txtLine1.BorderStyle = BorderStyle.None;
            this.txtLine1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = SystemColors.WindowText;
            this.txtLine1.Location = new Point(82, 14);
            this.txtLine1.Margin = new Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new Size(85, 22);
            this.txtLine1.TabIndex = 1148;
            // 
            // txtLine38
            // 
            this.txtLine38.BackColor = Color.Azure;
            this.txtLine38.BorderStyle = BorderStyle.None;
            this.txtLine38.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine38.ForeColor = SystemColors.WindowText;
            this.txtLine38.Location = new Point(181, 333);
            this.txtLine38.Margin = new Padding(2, 3, 2, 3);
            this.txtLine38.Name = "txtLine38";
            this.txtLine38.Size = new Size(109, 22);
            this.txtLine38.TabIndex = 1149;
            // 
            // txtLine37
            // 
            this.txtLine37.BackColor = Color.Azure;
            this.txtLine37.BorderStyle = BorderStyle.None;
            this.txtLine37.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine37.ForeColor = SystemColors.WindowText;
            this.txtLine37.Location = new Point(181, 305);
            this.txtLine37.Margin = new Padding(2, 3, 2, 3);
            this.txtLine37.Name = "txtLine37";
            this.txtLine37.Size = new Size(109, 22);
            this.txtLine37.TabIndex = 1150;
            // 
            // txtLine36
            // 
            this.txtLine36.BackColor = Color.Azure;
            this.txtLine36.BorderStyle = BorderStyle.None;
            this.txtLine36.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine36.ForeColor = SystemColors.WindowText;
            this.txtLine36.Location = new Point(181, 277);
            this.txtLine36.Margin = new Padding(2, 3, 2, 3);
            this.txtLine36.Name = "txtLine36";
            this.txtLine36.Size = new Size(109, 22);
            this.txtLine36.TabIndex = 1159;
            // 
            // txtLine35
            // 
            this.txtLine35.BackColor = Color.Azure;
            this.txtLine35.BorderStyle = BorderStyle.None;
            this.txtLine35.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine35.ForeColor = SystemColors.WindowText;
            this.txtLine35.Location = new Point(181, 249);
            this.txtLine35.Margin = new Padding(2, 3, 2, 3);
            this.txtLine35.Name = "txtLine35";
            this.txtLine35.Size = new Size(109, 22);
            this.txtLine35.TabIndex = 1152;
            // 
            // txtLine34
            // 
            this.txtLine34.BackColor = Color.Azure;
            this.txtLine34.BorderStyle = BorderStyle.None;
            this.txtLine34.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine34.ForeColor = SystemColors.WindowText;
            this.txtLine34.Location = new Point(181, 221);
            this.txtLine34.Margin = new Padding(2, 3, 2, 3);
            this.txtLine34.Name = "txtLine34";
            this.txtLine34.Size = new Size(109, 22);
            this.txtLine34.TabIndex = 1153;
            // 
            // txtLine33
            // 
            this.txtLine33.BackColor = Color.Azure;
            this.txtLine33.BorderStyle = BorderStyle.None;
            this.txtLine33.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine33.ForeColor = SystemColors.WindowText;
            this.txtLine33.Location = new Point(181, 193);
            this.txtLine33.Margin = new Padding(2, 3, 2, 3);
            this.txtLine33.Name = "txtLine33";
            this.txtLine33.Size = new Size(109, 22);
            this.txtLine33.TabIndex = 1154;
            // 
            // txtLine32
            // 
            this.txtLine32.BackColor = Color.Azure;
            this.txtLine32.BorderStyle = BorderStyle.None;
            this.txtLine32.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine32.ForeColor = SystemColors.WindowText;
            this.txtLine32.Location = new Point(935, 155);
            this.txtLine32.Margin = new Padding(2, 3, 2, 3);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.Size = new Size(109, 22);
            this.txtLine32.TabIndex = 1155;
            // 
            // txtLine31
            // 
            this.txtLine31.BackColor = Color.Azure;
            this.txtLine31.BorderStyle = BorderStyle.None;
            this.txtLine31.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine31.ForeColor = SystemColors.WindowText;
            this.txtLine31.Location = new Point(935, 126);
            this.txtLine31.Margin = new Padding(2, 3, 2, 3);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.Size = new Size(109, 22);
            this.txtLine31.TabIndex = 1156;
            // 
            // txtLine30
            // 
            this.txtLine30.BackColor = Color.Azure;
            this.txtLine30.BorderStyle = BorderStyle.None;
            this.txtLine30.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine30.ForeColor = SystemColors.WindowText;
            this.txtLine30.Location = new Point(935, 99);
            this.txtLine30.Margin = new Padding(2, 3, 2, 3);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.Size = new Size(109, 22);
            this.txtLine30.TabIndex = 1157;
            // 
            // txtLine29
            // 
            this.txtLine29.BackColor = Color.Azure;
            this.txtLine29.BorderStyle = BorderStyle.None;
            this.txtLine29.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine29.ForeColor = SystemColors.WindowText;
            this.txtLine29.Location = new Point(935, 71);
            this.txtLine29.Margin = new Padding(2, 3, 2, 3);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.Size = new Size(109, 22);
            this.txtLine29.TabIndex = 1158;
            // 
            // txtLine28
            // 
            this.txtLine28.BackColor = Color.Azure;
            this.txtLine28.BorderStyle = BorderStyle.None;
            this.txtLine28.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine28.ForeColor = SystemColors.WindowText;
            this.txtLine28.Location = new Point(935, 44);
            this.txtLine28.Margin = new Padding(2, 3, 2, 3);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.Size = new Size(109, 22);
            this.txtLine28.TabIndex = 1151;
            // 
            // txtLine27
            // 
            this.txtLine27.BackColor = Color.Azure;
            this.txtLine27.BorderStyle = BorderStyle.None;
            this.txtLine27.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine27.ForeColor = SystemColors.WindowText;
            this.txtLine27.Location = new Point(935, 16);
            this.txtLine27.Margin = new Padding(2, 3, 2, 3);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.Size = new Size(109, 22);
            this.txtLine27.TabIndex = 1160;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label110.ForeColor = Color.SaddleBrown;
            this.label110.Location = new Point(540, 372);
            this.label110.Margin = new Padding(2, 0, 2, 0);
            this.label110.Name = "label110";
            this.label110.Size = new Size(71, 21);
            this.label110.TabIndex = 1104;
            this.label110.Text = "2路频率:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label62.ForeColor = Color.Red;
            this.label62.Location = new Point(536, 221);
            this.label62.Margin = new Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new Size(119, 21);
            this.label62.TabIndex = 1103;
            this.label62.Text = "2路正无功电度:";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label54.ForeColor = Color.Red;
            this.label54.Location = new Point(536, 193);
            this.label54.Margin = new Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new Size(119, 21);
            this.label54.TabIndex = 1111;
            this.label54.Text = "1路正无功电度:";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label46.ForeColor = Color.ForestGreen;
            this.label46.Location = new Point(296, 335);
            this.label46.Margin = new Padding(2, 0, 2, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(119, 21);
            this.label46.TabIndex = 1106;
            this.label46.Text = "6路反有功电度:";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label38.ForeColor = Color.ForestGreen;
            this.label38.Location = new Point(295, 308);
            this.label38.Margin = new Padding(2, 0, 2, 0);
            this.label38.Name = "label38";
            this.label38.Size = new Size(119, 21);
            this.label38.TabIndex = 1107;
            this.label38.Text = "5路反有功电度:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label30.ForeColor = Color.ForestGreen;
            this.label30.Location = new Point(296, 280);
            this.label30.Margin = new Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new Size(119, 21);
            this.label30.TabIndex = 1108;
            this.label30.Text = "4路反有功电度:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label22.ForeColor = Color.ForestGreen;
            this.label22.Location = new Point(295, 251);
            this.label22.Margin = new Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new Size(119, 21);
            this.label22.TabIndex = 1105;
            this.label22.Text = "3路反有功电度:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = Color.ForestGreen;
            this.label14.Location = new Point(295, 223);
            this.label14.Margin = new Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(119, 21);
            this.label14.TabIndex = 1109;
            this.label14.Text = "2路反有功电度:";
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labLine4.ForeColor = Color.ForestGreen;
            this.labLine4.Location = new Point(295, 195);
            this.labLine4.Margin = new Padding(2, 0, 2, 0);
            this.labLine4.Name = "labLine4";
            this.labLine4.Size = new Size(119, 21);
            this.labLine4.TabIndex = 1110;
            this.labLine4.Text = "1路反有功电度:";
            // 
            // txtLine26
            // 
            this.txtLine26.BackColor = Color.Azure;
            this.txtLine26.BorderStyle = BorderStyle.None;
            this.txtLine26.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine26.ForeColor = SystemColors.WindowText;
            this.txtLine26.Location = new Point(699, 156);
            this.txtLine26.Margin = new Padding(2, 3, 2, 3);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.Size = new Size(109, 22);
            this.txtLine26.TabIndex = 1138;
            // 
            // txtLine25
            // 
            this.txtLine25.BackColor = Color.Azure;
            this.txtLine25.BorderStyle = BorderStyle.None;
            this.txtLine25.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine25.ForeColor = SystemColors.WindowText;
            this.txtLine25.Location = new Point(699, 128);
            this.txtLine25.Margin = new Padding(2, 3, 2, 3);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.Size = new Size(109, 22);
            this.txtLine25.TabIndex = 1139;
            // 
            // txtLine24
            // 
            this.txtLine24.BackColor = Color.Azure;
            this.txtLine24.BorderStyle = BorderStyle.None;
            this.txtLine24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine24.ForeColor = SystemColors.WindowText;
            this.txtLine24.Location = new Point(699, 100);
            this.txtLine24.Margin = new Padding(2, 3, 2, 3);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.Size = new Size(109, 22);
            this.txtLine24.TabIndex = 1140;
            // 
            // txtLine23
            // 
            this.txtLine23.BackColor = Color.Azure;
            this.txtLine23.BorderStyle = BorderStyle.None;
            this.txtLine23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine23.ForeColor = SystemColors.WindowText;
            this.txtLine23.Location = new Point(699, 72);
            this.txtLine23.Margin = new Padding(2, 3, 2, 3);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.Size = new Size(109, 22);
            this.txtLine23.TabIndex = 1145;
            // 
            // txtLine22
            // 
            this.txtLine22.BackColor = Color.Azure;
            this.txtLine22.BorderStyle = BorderStyle.None;
            this.txtLine22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine22.ForeColor = SystemColors.WindowText;
            this.txtLine22.Location = new Point(699, 44);
            this.txtLine22.Margin = new Padding(2, 3, 2, 3);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.Size = new Size(109, 22);
            this.txtLine22.TabIndex = 1142;
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = Color.Azure;
            this.txtLine21.BorderStyle = BorderStyle.None;
            this.txtLine21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = SystemColors.WindowText;
            this.txtLine21.Location = new Point(699, 16);
            this.txtLine21.Margin = new Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new Size(109, 22);
            this.txtLine21.TabIndex = 1146;
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = Color.Azure;
            this.txtLine20.BorderStyle = BorderStyle.None;
            this.txtLine20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = SystemColors.WindowText;
            this.txtLine20.Location = new Point(458, 157);
            this.txtLine20.Margin = new Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new Size(109, 22);
            this.txtLine20.TabIndex = 1147;
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = Color.Azure;
            this.txtLine19.BorderStyle = BorderStyle.None;
            this.txtLine19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = SystemColors.WindowText;
            this.txtLine19.Location = new Point(458, 129);
            this.txtLine19.Margin = new Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new Size(109, 22);
            this.txtLine19.TabIndex = 1144;
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = Color.Azure;
            this.txtLine18.BorderStyle = BorderStyle.None;
            this.txtLine18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = SystemColors.WindowText;
            this.txtLine18.Location = new Point(458, 101);
            this.txtLine18.Margin = new Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new Size(109, 22);
            this.txtLine18.TabIndex = 1143;
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = Color.Azure;
            this.txtLine17.BorderStyle = BorderStyle.None;
            this.txtLine17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = SystemColors.WindowText;
            this.txtLine17.Location = new Point(458, 73);
            this.txtLine17.Margin = new Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new Size(109, 22);
            this.txtLine17.TabIndex = 1137;
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = Color.Azure;
            this.txtLine16.BorderStyle = BorderStyle.None;
            this.txtLine16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = SystemColors.WindowText;
            this.txtLine16.Location = new Point(458, 44);
            this.txtLine16.Margin = new Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new Size(109, 22);
            this.txtLine16.TabIndex = 1141;
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = Color.Azure;
            this.txtLine15.BorderStyle = BorderStyle.None;
            this.txtLine15.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = SystemColors.WindowText;
            this.txtLine15.Location = new Point(458, 15);
            this.txtLine15.Margin = new Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new Size(109, 22);
            this.txtLine15.TabIndex = 1136;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label108.ForeColor = Color.SaddleBrown;
            this.label108.Location = new Point(325, 371);
            this.label108.Margin = new Padding(2, 0, 2, 0);
            this.label108.Name = "label108";
            this.label108.Size = new Size(71, 21);
            this.label108.TabIndex = 1091;
            this.label108.Text = "1路频率:";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label92.ForeColor = Color.BlueViolet;
            this.label92.Location = new Point(60, 334);
            this.label92.Margin = new Padding(2, 0, 2, 0);
            this.label92.Name = "label92";
            this.label92.Size = new Size(119, 21);
            this.label92.TabIndex = 1092;
            this.label92.Text = "6路正有功电度:";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label84.ForeColor = Color.BlueViolet;
            this.label84.Location = new Point(60, 306);
            this.label84.Margin = new Padding(2, 0, 2, 0);
            this.label84.Name = "label84";
            this.label84.Size = new Size(119, 21);
            this.label84.TabIndex = 1093;
            this.label84.Text = "5路正有功电度:";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label76.ForeColor = Color.BlueViolet;
            this.label76.Location = new Point(60, 278);
            this.label76.Margin = new Padding(2, 0, 2, 0);
            this.label76.Name = "label76";
            this.label76.Size = new Size(119, 21);
            this.label76.TabIndex = 1094;
            this.label76.Text = "4路正有功电度:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label68.ForeColor = Color.BlueViolet;
            this.label68.Location = new Point(60, 250);
            this.label68.Margin = new Padding(2, 0, 2, 0);
            this.label68.Name = "label68";
            this.label68.Size = new Size(119, 21);
            this.label68.TabIndex = 1095;
            this.label68.Text = "3路正有功电度:";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label60.ForeColor = Color.BlueViolet;
            this.label60.Location = new Point(60, 221);
            this.label60.Margin = new Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new Size(119, 21);
            this.label60.TabIndex = 1096;
            this.label60.Text = "2路正有功电度:";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label52.ForeColor = Color.BlueViolet;
            this.label52.Location = new Point(60, 193);
            this.label52.Margin = new Padding(2, 0, 2, 0);
            this.label52.Name = "label52";
            this.label52.Size = new Size(119, 21);
            this.label52.TabIndex = 1097;
            this.label52.Text = "1路正有功电度:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label44.ForeColor = Color.DeepPink;
            this.label44.Location = new Point(830, 155);
            this.label44.Margin = new Padding(2, 0, 2, 0);
            this.label44.Name = "label44";
            this.label44.Size = new Size(103, 21);
            this.label44.TabIndex = 1098;
            this.label44.Text = "6路无功功率:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label36.ForeColor = Color.DeepPink;
            this.label36.Location = new Point(830, 126);
            this.label36.Margin = new Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(103, 21);
            this.label36.TabIndex = 1090;
            this.label36.Text = "5路无功功率:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = Color.DeepPink;
            this.label28.Location = new Point(830, 99);
            this.label28.Margin = new Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new Size(103, 21);
            this.label28.TabIndex = 1099;
            this.label28.Text = "4路无功功率:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label20.ForeColor = Color.DeepPink;
            this.label20.Location = new Point(830, 71);
            this.label20.Margin = new Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new Size(103, 21);
            this.label20.TabIndex = 1100;
            this.label20.Text = "3路无功功率:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = Color.DeepPink;
            this.label12.Location = new Point(829, 44);
            this.label12.Margin = new Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(103, 21);
            this.label12.TabIndex = 1101;
            this.label12.Text = "2路无功功率:";
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labLine3.ForeColor = Color.DeepPink;
            this.labLine3.Location = new Point(829, 16);
            this.labLine3.Margin = new Padding(2, 0, 2, 0);
            this.labLine3.Name = "labLine3";
            this.labLine3.Size = new Size(103, 21);
            this.labLine3.TabIndex = 1102;
            this.labLine3.Text = "1路无功功率:";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label90.ForeColor = SystemColors.Desktop;
            this.label90.Location = new Point(593, 156);
            this.label90.Margin = new Padding(2, 0, 2, 0);
            this.label90.Name = "label90";
            this.label90.Size = new Size(103, 21);
            this.label90.TabIndex = 1112;
            this.label90.Text = "6路功率因数:";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label82.ForeColor = SystemColors.Desktop;
            this.label82.Location = new Point(593, 128);
            this.label82.Margin = new Padding(2, 0, 2, 0);
            this.label82.Name = "label82";
            this.label82.Size = new Size(103, 21);
            this.label82.TabIndex = 1113;
            this.label82.Text = "5路功率因数:";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label74.ForeColor = SystemColors.Desktop;
            this.label74.Location = new Point(593, 100);
            this.label74.Margin = new Padding(2, 0, 2, 0);
            this.label74.Name = "label74";
            this.label74.Size = new Size(103, 21);
            this.label74.TabIndex = 1114;
            this.label74.Text = "4路功率因数:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label66.ForeColor = SystemColors.Desktop;
            this.label66.Location = new Point(593, 72);
            this.label66.Margin = new Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new Size(103, 21);
            this.label66.TabIndex = 1115;
            this.label66.Text = "3路功率因数:";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label58.ForeColor = SystemColors.Desktop;
            this.label58.Location = new Point(593, 44);
            this.label58.Margin = new Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new Size(103, 21);
            this.label58.TabIndex = 1116;
            this.label58.Text = "2路功率因数:";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label50.ForeColor = SystemColors.Desktop;
            this.label50.Location = new Point(593, 16);
            this.label50.Margin = new Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new Size(103, 21);
            this.label50.TabIndex = 1118;
            this.label50.Text = "1路功率因数:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label42.ForeColor = Color.DarkGoldenrod;
            this.label42.Location = new Point(352, 157);
            this.label42.Margin = new Padding(2, 0, 2, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(103, 21);
            this.label42.TabIndex = 1117;
            this.label42.Text = "6路有功功率:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = Color.DarkGoldenrod;
            this.label34.Location = new Point(352, 129);
            this.label34.Margin = new Padding(2, 0, 2, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(103, 21);
            this.label34.TabIndex = 1123;
            this.label34.Text = "5路有功功率:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label26.ForeColor = Color.DarkGoldenrod;
            this.label26.Location = new Point(352, 101);
            this.label26.Margin = new Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new Size(103, 21);
            this.label26.TabIndex = 1119;
            this.label26.Text = "4路有功功率:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = Color.DarkGoldenrod;
            this.label18.Location = new Point(352, 73);
            this.label18.Margin = new Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new Size(103, 21);
            this.label18.TabIndex = 1120;
            this.label18.Text = "3路有功功率:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = Color.DarkGoldenrod;
            this.label10.Location = new Point(352, 44);
            this.label10.Margin = new Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(103, 21);
            this.label10.TabIndex = 1121;
            this.label10.Text = "2路有功功率:";
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labLine2.ForeColor = Color.DarkGoldenrod;
            this.labLine2.Location = new Point(352, 15);
            this.labLine2.Margin = new Padding(2, 0, 2, 0);
            this.labLine2.Name = "labLine2";
            this.labLine2.Size = new Size(103, 21);
            this.labLine2.TabIndex = 1122;
            this.labLine2.Text = "1路有功功率:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = Color.Azure;
            this.txtLine14.BorderStyle = BorderStyle.None;
            this.txtLine14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = SystemColors.WindowText;
            this.txtLine14.Location = new Point(614, 372);
            this.txtLine14.Margin = new Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new Size(85, 22);
            this.txtLine14.TabIndex = 1131;
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = Color.Azure;
            this.txtLine13.BorderStyle = BorderStyle.None;
            this.txtLine13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = SystemColors.WindowText;
            this.txtLine13.Location = new Point(400, 372);
            this.txtLine13.Margin = new Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new Size(85, 22);
            this.txtLine13.TabIndex = 1132;
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = Color.Azure;
            this.txtLine10.BorderStyle = BorderStyle.None;
            this.txtLine10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = SystemColors.WindowText;
            this.txtLine10.Location = new Point(247, 98);
            this.txtLine10.Margin = new Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new Size(85, 22);
            this.txtLine10.TabIndex = 1135;
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = Color.Azure;
            this.txtLine9.BorderStyle = BorderStyle.None;
            this.txtLine9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = SystemColors.WindowText;
            this.txtLine9.Location = new Point(247, 70);
            this.txtLine9.Margin = new Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new Size(85, 22);
            this.txtLine9.TabIndex = 1126;
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = Color.Azure;
            this.txtLine8.BorderStyle = BorderStyle.None;
            this.txtLine8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = SystemColors.WindowText;
            this.txtLine8.Location = new Point(247, 42);
            this.txtLine8.Margin = new Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new Size(85, 22);
            this.txtLine8.TabIndex = 1130;
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = Color.Azure;
            this.txtLine7.BorderStyle = BorderStyle.None;
            this.txtLine7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = SystemColors.WindowText;
            this.txtLine7.Location = new Point(247, 14);
            this.txtLine7.Margin = new Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new Size(85, 22);
            this.txtLine7.TabIndex = 1129;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label72.ForeColor = Color.Blue;
            this.label72.Location = new Point(176, 97);
            this.label72.Margin = new Padding(2, 0, 2, 0);
            this.label72.Name = "label72";
            this.label72.Size = new Size(71, 21);
            this.label72.TabIndex = 1081;
            this.label72.Text = "4路电流:";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label64.ForeColor = Color.Blue;
            this.label64.Location = new Point(176, 68);
            this.label64.Margin = new Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new Size(71, 21);
            this.label64.TabIndex = 1082;
            this.label64.Text = "3路电流:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = Color.Azure;
            this.txtLine6.BorderStyle = BorderStyle.None;
            this.txtLine6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = SystemColors.WindowText;
            this.txtLine6.Location = new Point(82, 154);
            this.txtLine6.Margin = new Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new Size(85, 22);
            this.txtLine6.TabIndex = 1134;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = Color.Blue;
            this.label56.Location = new Point(176, 41);
            this.label56.Margin = new Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new Size(71, 21);
            this.label56.TabIndex = 1085;
            this.label56.Text = "2路电流:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label48.ForeColor = Color.Blue;
            this.label48.Location = new Point(176, 13);
            this.label48.Margin = new Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new Size(71, 21);
            this.label48.TabIndex = 1083;
            this.label48.Text = "1路电流:";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = Color.Azure;
            this.txtLine5.BorderStyle = BorderStyle.None;
            this.txtLine5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = SystemColors.WindowText;
            this.txtLine5.Location = new Point(82, 126);
            this.txtLine5.Margin = new Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new Size(85, 22);
            this.txtLine5.TabIndex = 1128;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label40.ForeColor = Color.Blue;
            this.label40.Location = new Point(11, 153);
            this.label40.Margin = new Padding(2, 0, 2, 0);
            this.label40.Name = "label40";
            this.label40.Size = new Size(71, 21);
            this.label40.TabIndex = 1084;
            this.label40.Text = "6路电压:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label32.ForeColor = Color.Blue;
            this.label32.Location = new Point(11, 125);
            this.label32.Margin = new Padding(2, 0, 2, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(71, 21);
            this.label32.TabIndex = 1086;
            this.label32.Text = "5路电压:";
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = Color.Azure;
            this.txtLine4.BorderStyle = BorderStyle.None;
            this.txtLine4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = SystemColors.WindowText;
            this.txtLine4.Location = new Point(82, 98);
            this.txtLine4.Margin = new Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new Size(85, 22);
            this.txtLine4.TabIndex = 1127;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label24.ForeColor = Color.Blue;
            this.label24.Location = new Point(11, 97);
            this.label24.Margin = new Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new Size(71, 21);
            this.label24.TabIndex = 1089;
            this.label24.Text = "4路电压:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = Color.Blue;
            this.label16.Location = new Point(11, 69);
            this.label16.Margin = new Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new Size(71, 21);
            this.label16.TabIndex = 1088;
            this.label16.Text = "3路电压:";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = Color.Azure;
            this.txtLine3.BorderStyle = BorderStyle.None;
            this.txtLine3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = SystemColors.WindowText;
            this.txtLine3.Location = new Point(82, 70);
            this.txtLine3.Margin = new Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new Size(85, 22);
            this.txtLine3.TabIndex = 1125;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = Color.Blue;
            this.label6.Location = new Point(11, 41);
            this.label6.Margin = new Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(71, 21);
            this.label6.TabIndex = 1087;
            this.label6.Text = "2路电压:";
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = Color.Blue;
            this.labLine1.Location = new Point(11, 13);
            this.labLine1.Margin = new Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new Size(71, 21);
            this.labLine1.TabIndex = 1078;
            this.labLine1.Text = "1路电压:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new Point(523, 112);
            this.label21.Name = "label21";
            this.label21.Size = new Size(84, 16);
            this.label21.TabIndex = 42;
            this.label21.Text = "路数选择:";
            // 
            // checkoutsendtxt
            // 
            this.checkoutsendtxt.Location = new Point(519, 135);
            this.checkoutsendtxt.Name = "checkoutsendtxt";
            this.checkoutsendtxt.Size = new Size(126, 26);
            this.checkoutsendtxt.TabIndex = 41;
            this.checkoutsendtxt.Text = "1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button15);
            this.groupBox2.Controls.Add(this.button16);
            this.groupBox2.Controls.Add(this.button9);
            this.groupBox2.Controls.Add(this.button10);
            this.groupBox2.Controls.Add(this.button11);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Controls.Add(this.button7);
            this.groupBox2.Controls.Add(this.button17);
            this.groupBox2.Location = new Point(712, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(290, 137);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "单路校准命令";
            // 
            // button15
            // 
            this.button15.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button15.Location = new Point(212, 74);
            this.button15.Name = "button15";
            this.button15.Size = new Size(57, 42);
            this.button15.TabIndex = 8;
            this.button15.Text = "8路";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button16
            // 
            this.button16.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button16.Location = new Point(149, 74);
            this.button16.Name = "button16";
            this.button16.Size = new Size(57, 42);
            this.button16.TabIndex = 7;
            this.button16.Text = "7路";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button9
            // 
            this.button9.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button9.Location = new Point(86, 73);
            this.button9.Name = "button9";
            this.button9.Size = new Size(57, 42);
            this.button9.TabIndex = 6;
            this.button9.Text = "6路";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button10
            // 
            this.button10.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button10.Location = new Point(23, 73);
            this.button10.Name = "button10";
            this.button10.Size = new Size(57, 42);
            this.button10.TabIndex = 5;
            this.button10.Text = "5路";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button11
            // 
            this.button11.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new Point(212, 25);
            this.button11.Name = "button11";
            this.button11.Size = new Size(57, 42);
            this.button11.TabIndex = 4;
            this.button11.Text = "4路";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button8
            // 
            this.button8.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button8.Location = new Point(149, 25);
            this.button8.Name = "button8";
            this.button8.Size = new Size(57, 42);
            this.button8.TabIndex = 3;
            this.button8.Text = "3路";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button7
            // 
            this.button7.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button7.Location = new Point(86, 25);
            this.button7.Name = "button7";
            this.button7.Size = new Size(57, 42);
            this.button7.TabIndex = 2;
            this.button7.Text = "2路";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button17
            // 
            this.button17.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button17.Location = new Point(23, 25);
            this.button17.Name = "button17";
            this.button17.Size = new Size(57, 42);
            this.button17.TabIndex = 1;
            this.button17.Text = "1路";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.InitializeNumberButtons);
            // 
            // button5
            // 
            this.button5.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button5.Location = new Point(231, 37);
            this.button5.Name = "button5";
            this.button5.Size = new Size(126, 58);
            this.button5.TabIndex = 39;
            this.button5.Text = "相位校准";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.相位校准);
            // 
            // button4
            // 
            this.button4.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button4.Location = new Point(373, 107);
            this.button4.Name = "button4";
            this.button4.Size = new Size(126, 58);
            this.button4.TabIndex = 38;
            this.button4.Text = "单路校准";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.单路校准);
            // 
            // button3
            // 
            this.button3.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button3.Location = new Point(231, 107);
            this.button3.Name = "button3";
            this.button3.Size = new Size(126, 58);
            this.button3.TabIndex = 37;
            this.button3.Text = "电量清零";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.电量清零);
            // 
            // button2
            // 
            this.button2.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new Point(91, 107);
            this.button2.Name = "button2";
            this.button2.Size = new Size(126, 58);
            this.button2.TabIndex = 36;
            this.button2.Text = "所有额定值  校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.所有额定值);
            // 
            // button1
            // 
            this.button1.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new Point(91, 37);
            this.button1.Name = "button1";
            this.button1.Size = new Size(126, 58);
            this.button1.TabIndex = 35;
            this.button1.Text = "置初始相位值 (不保存)";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.置初始相位值);
            // 
            // txtLine54
            // 
            this.txtLine54.BackColor = Color.Azure;
            this.txtLine54.BorderStyle = BorderStyle.None;
            this.txtLine54.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine54.ForeColor = SystemColors.WindowText;
            this.txtLine54.Location = new Point(893, 277);
            this.txtLine54.Margin = new Padding(2, 3, 2, 3);
            this.txtLine54.Name = "txtLine54";
            this.txtLine54.Size = new Size(109, 22);
            this.txtLine54.TabIndex = 1185;
            // 
            // txtLine53
            // 
            this.txtLine53.BackColor = Color.Azure;
            this.txtLine53.BorderStyle = BorderStyle.None;
            this.txtLine53.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine53.ForeColor = SystemColors.WindowText;
            this.txtLine53.Location = new Point(893, 249);
            this.txtLine53.Margin = new Padding(2, 3, 2, 3);
            this.txtLine53.Name = "txtLine53";
            this.txtLine53.Size = new Size(109, 22);
            this.txtLine53.TabIndex = 1184;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = SystemColors.HotTrack;
            this.label2.Location = new Point(772, 277);
            this.label2.Margin = new Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(119, 21);
            this.label2.TabIndex = 1182;
            this.label2.Text = "4路反无功电度:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = SystemColors.HotTrack;
            this.label4.Location = new Point(772, 249);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(119, 21);
            this.label4.TabIndex = 1183;
            this.label4.Text = "3路反无功电度:";
            // 
            // txtLine56
            // 
            this.txtLine56.BackColor = Color.Azure;
            this.txtLine56.BorderStyle = BorderStyle.None;
            this.txtLine56.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine56.ForeColor = SystemColors.WindowText;
            this.txtLine56.Location = new Point(893, 332);
            this.txtLine56.Margin = new Padding(2, 3, 2, 3);
            this.txtLine56.Name = "txtLine56";
            this.txtLine56.Size = new Size(109, 22);
            this.txtLine56.TabIndex = 1189;
            // 
            // txtLine55
            // 
            this.txtLine55.BackColor = Color.Azure;
            this.txtLine55.BorderStyle = BorderStyle.None;
            this.txtLine55.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLine55.ForeColor = SystemColors.WindowText;
            this.txtLine55.Location = new Point(893, 304);
            this.txtLine55.Margin = new Padding(2, 3, 2, 3);
            this.txtLine55.Name = "txtLine55";
            this.txtLine55.Size = new Size(109, 22);
            this.txtLine55.TabIndex = 1188;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label23.ForeColor = SystemColors.HotTrack;
            this.label23.Location = new Point(772, 332);
            this.label23.Margin = new Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new Size(119, 21);
            this.label23.TabIndex = 1186;
            this.label23.Text = "6路反无功电度:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label25.ForeColor = SystemColors.HotTrack;
            this.label25.Location = new Point(772, 304);
            this.label25.Margin = new Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new Size(119, 21);
            this.label25.TabIndex = 1187;
            this.label25.Text = "5路反无功电度:";
            // 
            // button6
            // 
            this.button6.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.button6.Location = new Point(758, 369);
            this.button6.Name = "button6";
            this.button6.Size = new Size(98, 27);
            this.button6.TabIndex = 1190;
            this.button6.Text = "电量清零";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // Frm40064A
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(1091, 777);
            this.Name = "Frm40064A";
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

        private TextBox txtLine52;
        private TextBox txtLine12;
        private TextBox txtLine51;
        private TextBox txtLine11;
        private TextBox txtLine50;
        private Label label88;
        private TextBox txtLine49;
        private Label label80;
        private TextBox txtLine48;
        private TextBox txtLine47;
        private Label label7;
        private Label label11;
        private Label label19;
        private Label label13;
        private Label label17;
        private Label label15;
        private TextBox txtLine2;
        private TextBox txtLine46;
        private TextBox txtLine45;
        private TextBox txtLine44;
        private TextBox txtLine43;
        private TextBox txtLine42;
        private TextBox txtLine41;
        private TextBox txtLine40;
        private TextBox txtLine39;
        private TextBox txtLine1;
        private TextBox txtLine38;
        private TextBox txtLine37;
        private TextBox txtLine36;
        private TextBox txtLine35;
        private TextBox txtLine34;
        private TextBox txtLine33;
        private TextBox txtLine32;
        private TextBox txtLine31;
        private TextBox txtLine30;
        private TextBox txtLine29;
        private TextBox txtLine28;
        private TextBox txtLine27;
        private Label label110;
        private Label label62;
        private Label label54;
        private Label label46;
        private Label label38;
        private Label label30;
        private Label label22;
        private Label label14;
        private Label labLine4;
        private TextBox txtLine26;
        private TextBox txtLine25;
        private TextBox txtLine24;
        private TextBox txtLine23;
        private TextBox txtLine22;
        private TextBox txtLine21;
        private TextBox txtLine20;
        private TextBox txtLine19;
        private TextBox txtLine18;
        private TextBox txtLine17;
        private TextBox txtLine16;
        private TextBox txtLine15;
        private Label label108;
        private Label label92;
        private Label label84;
        private Label label76;
        private Label label68;
        private Label label60;
        private Label label52;
        private Label label44;
        private Label label36;
        private Label label28;
        private Label label20;
        private Label label12;
        private Label labLine3;
        private Label label90;
        private Label label82;
        private Label label74;
        private Label label66;
        private Label label58;
        private Label label50;
        private Label label42;
        private Label label34;
        private Label label26;
        private Label label18;
        private Label label10;
        private Label labLine2;
        private TextBox txtLine14;
        private TextBox txtLine13;
        private TextBox txtLine10;
        private TextBox txtLine9;
        private TextBox txtLine8;
        private TextBox txtLine7;
        private Label label72;
        private Label label64;
        private TextBox txtLine6;
        private Label label56;
        private Label label48;
        private TextBox txtLine5;
        private Label label40;
        private Label label32;
        private TextBox txtLine4;
        private Label label24;
        private Label label16;
        private TextBox txtLine3;
        private Label label6;
        private Label labLine1;
        private Label label21;
        private TextBox checkoutsendtxt;
        private GroupBox groupBox2;
        private Button button15;
        private Button button16;
        private Button button9;
        private Button button10;
        private Button button11;
        private Button button8;
        private Button button7;
        private Button button17;
        private Button button5;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button1;
        private TextBox txtLine56;
        private TextBox txtLine55;
        private Label label23;
        private Label label25;
        private TextBox txtLine54;
        private TextBox txtLine53;
        private Label label2;
        private Label label4;
        private Button button6;
    }
}
