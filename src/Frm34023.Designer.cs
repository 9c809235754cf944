using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RalraRia;

public class Frm34023 : FrmBase
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.txtLine21 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtLine20 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtLine18 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtLine17 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtLine16 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtLine15 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtLine14 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtLine19 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtLine13 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtLine12 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLine11 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtLine10 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtLine9 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtLine8 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtLine6 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLine5 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLine4 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLine3 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtLine2 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtLine7 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtLine1 = new System.Windows.Forms.TextBox();
            this.labLine1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimerSave)).BeginInit();
            this.panMain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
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
            this.panMain.Controls.Add(this.txtLine21);
            this.panMain.Controls.Add(this.label58);
            this.panMain.Controls.Add(this.txtLine20);
            this.panMain.Controls.Add(this.label59);
            this.panMain.Controls.Add(this.txtLine18);
            this.panMain.Controls.Add(this.label60);
            this.panMain.Controls.Add(this.txtLine17);
            this.panMain.Controls.Add(this.label61);
            this.panMain.Controls.Add(this.txtLine16);
            this.panMain.Controls.Add(this.label62);
            this.panMain.Controls.Add(this.txtLine15);
            this.panMain.Controls.Add(this.label63);
            this.panMain.Controls.Add(this.txtLine14);
            this.panMain.Controls.Add(this.label64);
            this.panMain.Controls.Add(this.txtLine19);
            this.panMain.Controls.Add(this.label65);
            this.panMain.Controls.Add(this.txtLine13);
            this.panMain.Controls.Add(this.label66);
            this.panMain.Controls.Add(this.txtLine12);
            this.panMain.Controls.Add(this.label14);
            this.panMain.Controls.Add(this.txtLine11);
            this.panMain.Controls.Add(this.label15);
            this.panMain.Controls.Add(this.txtLine10);
            this.panMain.Controls.Add(this.label16);
            this.panMain.Controls.Add(this.txtLine9);
            this.panMain.Controls.Add(this.label17);
            this.panMain.Controls.Add(this.txtLine8);
            this.panMain.Controls.Add(this.label18);
            this.panMain.Controls.Add(this.txtLine6);
            this.panMain.Controls.Add(this.label13);
            this.panMain.Controls.Add(this.txtLine5);
            this.panMain.Controls.Add(this.label12);
            this.panMain.Controls.Add(this.txtLine4);
            this.panMain.Controls.Add(this.label11);
            this.panMain.Controls.Add(this.txtLine3);
            this.panMain.Controls.Add(this.label10);
            this.panMain.Controls.Add(this.txtLine2);
            this.panMain.Controls.Add(this.label7);
            this.panMain.Controls.Add(this.txtLine7);
            this.panMain.Controls.Add(this.label6);
            this.panMain.Controls.Add(this.txtLine1);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Controls.SetChildIndex(this.labLine1, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine1, 0);
            this.panMain.Controls.SetChildIndex(this.label6, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine7, 0);
            this.panMain.Controls.SetChildIndex(this.label7, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine2, 0);
            this.panMain.Controls.SetChildIndex(this.label10, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine3, 0);
            this.panMain.Controls.SetChildIndex(this.label11, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine4, 0);
            this.panMain.Controls.SetChildIndex(this.label12, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine5, 0);
            this.panMain.Controls.SetChildIndex(this.label13, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine6, 0);
            this.panMain.Controls.SetChildIndex(this.label18, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine8, 0);
            this.panMain.Controls.SetChildIndex(this.label17, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine9, 0);
            this.panMain.Controls.SetChildIndex(this.label16, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine10, 0);
            this.panMain.Controls.SetChildIndex(this.label15, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine11, 0);
            this.panMain.Controls.SetChildIndex(this.label14, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine12, 0);
            this.panMain.Controls.SetChildIndex(this.label66, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine13, 0);
            this.panMain.Controls.SetChildIndex(this.label65, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine19, 0);
            this.panMain.Controls.SetChildIndex(this.label64, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine14, 0);
            this.panMain.Controls.SetChildIndex(this.label63, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine15, 0);
            this.panMain.Controls.SetChildIndex(this.label62, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine16, 0);
            this.panMain.Controls.SetChildIndex(this.label61, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine17, 0);
            this.panMain.Controls.SetChildIndex(this.label60, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine18, 0);
            this.panMain.Controls.SetChildIndex(this.label59, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine20, 0);
            this.panMain.Controls.SetChildIndex(this.label58, 0);
            this.panMain.Controls.SetChildIndex(this.txtLine21, 0);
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
            // txtRange2
            // 
            this.txtRange2.Text = "";
            // 
            // gBoxDebug
            // 
            this.gBoxDebug.Controls.Add(this.button5);
            this.gBoxDebug.Controls.Add(this.button4);
            this.gBoxDebug.Controls.Add(this.button3);
            this.gBoxDebug.Controls.Add(this.button2);
            this.gBoxDebug.Controls.Add(this.button1);
            this.gBoxDebug.Location = new System.Drawing.Point(11, 522);
            this.gBoxDebug.Size = new System.Drawing.Size(913, 218);
            // 
            // txtLine21
            // 
            this.txtLine21.BackColor = System.Drawing.Color.Azure;
            this.txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine21.Location = new System.Drawing.Point(664, 197);
            this.txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.Size = new System.Drawing.Size(117, 22);
            this.txtLine21.TabIndex = 557;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label58.ForeColor = System.Drawing.Color.Blue;
            this.label58.Location = new System.Drawing.Point(583, 198);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(71, 21);
            this.label58.TabIndex = 556;
            this.label58.Text = "S最大值:";
            // 
            // txtLine20
            // 
            this.txtLine20.BackColor = System.Drawing.Color.Azure;
            this.txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine20.Location = new System.Drawing.Point(417, 196);
            this.txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.Size = new System.Drawing.Size(117, 22);
            this.txtLine20.TabIndex = 555;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.Color.Blue;
            this.label59.Location = new System.Drawing.Point(326, 195);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(75, 21);
            this.label59.TabIndex = 554;
            this.label59.Text = "Q最大值:";
            // 
            // txtLine18
            // 
            this.txtLine18.BackColor = System.Drawing.Color.Azure;
            this.txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine18.Location = new System.Drawing.Point(562, 163);
            this.txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.Size = new System.Drawing.Size(117, 22);
            this.txtLine18.TabIndex = 553;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label60.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label60.Location = new System.Drawing.Point(439, 163);
            this.label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(119, 21);
            this.label60.TabIndex = 552;
            this.label60.Text = "2路有效值最大:";
            // 
            // txtLine17
            // 
            this.txtLine17.BackColor = System.Drawing.Color.Azure;
            this.txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine17.Location = new System.Drawing.Point(315, 162);
            this.txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.Size = new System.Drawing.Size(117, 22);
            this.txtLine17.TabIndex = 551;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.label61.Location = new System.Drawing.Point(196, 163);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(119, 21);
            this.label61.TabIndex = 550;
            this.label61.Text = "1路有效值最大:";
            // 
            // txtLine16
            // 
            this.txtLine16.BackColor = System.Drawing.Color.Azure;
            this.txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine16.Location = new System.Drawing.Point(768, 131);
            this.txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.Size = new System.Drawing.Size(117, 22);
            this.txtLine16.TabIndex = 549;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.ForeColor = System.Drawing.Color.Blue;
            this.label62.Location = new System.Drawing.Point(670, 132);
            this.label62.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(94, 21);
            this.label62.TabIndex = 548;
            this.label62.Text = "CH2反峰值:";
            // 
            // txtLine15
            // 
            this.txtLine15.BackColor = System.Drawing.Color.Azure;
            this.txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine15.Location = new System.Drawing.Point(542, 131);
            this.txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.Size = new System.Drawing.Size(117, 22);
            this.txtLine15.TabIndex = 547;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label63.ForeColor = System.Drawing.Color.Blue;
            this.label63.Location = new System.Drawing.Point(444, 132);
            this.label63.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(94, 21);
            this.label63.TabIndex = 546;
            this.label63.Text = "CH1反峰值:";
            // 
            // txtLine14
            // 
            this.txtLine14.BackColor = System.Drawing.Color.Azure;
            this.txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine14.Location = new System.Drawing.Point(326, 131);
            this.txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.Size = new System.Drawing.Size(117, 22);
            this.txtLine14.TabIndex = 545;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label64.ForeColor = System.Drawing.Color.Blue;
            this.label64.Location = new System.Drawing.Point(228, 132);
            this.label64.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(94, 21);
            this.label64.TabIndex = 544;
            this.label64.Text = "CH2正峰值:";
            // 
            // txtLine19
            // 
            this.txtLine19.BackColor = System.Drawing.Color.Azure;
            this.txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine19.Location = new System.Drawing.Point(179, 196);
            this.txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.Size = new System.Drawing.Size(117, 22);
            this.txtLine19.TabIndex = 543;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label65.ForeColor = System.Drawing.Color.Blue;
            this.label65.Location = new System.Drawing.Point(92, 198);
            this.label65.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(72, 21);
            this.label65.TabIndex = 542;
            this.label65.Text = "P最大值:";
            // 
            // txtLine13
            // 
            this.txtLine13.BackColor = System.Drawing.Color.Azure;
            this.txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine13.Location = new System.Drawing.Point(108, 131);
            this.txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.Size = new System.Drawing.Size(117, 22);
            this.txtLine13.TabIndex = 541;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label66.ForeColor = System.Drawing.Color.Blue;
            this.label66.Location = new System.Drawing.Point(10, 132);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(94, 21);
            this.label66.TabIndex = 540;
            this.label66.Text = "CH1正峰值:";
            // 
            // txtLine12
            // 
            this.txtLine12.BackColor = System.Drawing.Color.Azure;
            this.txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine12.Location = new System.Drawing.Point(768, 68);
            this.txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.Size = new System.Drawing.Size(117, 22);
            this.txtLine12.TabIndex = 539;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.Color.DarkCyan;
            this.label14.Location = new System.Drawing.Point(687, 67);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 21);
            this.label14.TabIndex = 538;
            this.label14.Text = "视在功率:";
            // 
            // txtLine11
            // 
            this.txtLine11.BackColor = System.Drawing.Color.Azure;
            this.txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine11.Location = new System.Drawing.Point(542, 101);
            this.txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.Size = new System.Drawing.Size(117, 22);
            this.txtLine11.TabIndex = 537;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.ForeColor = System.Drawing.Color.Purple;
            this.label15.Location = new System.Drawing.Point(440, 100);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 21);
            this.label15.TabIndex = 536;
            this.label15.Text = "反无功电度量:";
            // 
            // txtLine10
            // 
            this.txtLine10.BackColor = System.Drawing.Color.Azure;
            this.txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine10.Location = new System.Drawing.Point(768, 101);
            this.txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.Size = new System.Drawing.Size(117, 22);
            this.txtLine10.TabIndex = 535;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.ForeColor = System.Drawing.Color.Purple;
            this.label16.Location = new System.Drawing.Point(660, 100);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 21);
            this.label16.TabIndex = 534;
            this.label16.Text = "反有功电度量:";
            // 
            // txtLine9
            // 
            this.txtLine9.BackColor = System.Drawing.Color.Azure;
            this.txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine9.Location = new System.Drawing.Point(326, 101);
            this.txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.Size = new System.Drawing.Size(117, 22);
            this.txtLine9.TabIndex = 533;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label17.ForeColor = System.Drawing.Color.Purple;
            this.label17.Location = new System.Drawing.Point(225, 100);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 21);
            this.label17.TabIndex = 532;
            this.label17.Text = "正无功电度量:";
            // 
            // txtLine8
            // 
            this.txtLine8.BackColor = System.Drawing.Color.Azure;
            this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine8.Location = new System.Drawing.Point(108, 101);
            this.txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(117, 22);
            this.txtLine8.TabIndex = 531;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ForeColor = System.Drawing.Color.Purple;
            this.label18.Location = new System.Drawing.Point(4, 100);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 21);
            this.label18.TabIndex = 530;
            this.label18.Text = "正有功电度量:";
            // 
            // txtLine6
            // 
            this.txtLine6.BackColor = System.Drawing.Color.Azure;
            this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine6.Location = new System.Drawing.Point(326, 68);
            this.txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(117, 22);
            this.txtLine6.TabIndex = 529;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.ForeColor = System.Drawing.Color.DarkCyan;
            this.label13.Location = new System.Drawing.Point(252, 67);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 21);
            this.label13.TabIndex = 528;
            this.label13.Text = "1路频率:";
            // 
            // txtLine5
            // 
            this.txtLine5.BackColor = System.Drawing.Color.Azure;
            this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine5.Location = new System.Drawing.Point(108, 68);
            this.txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(117, 22);
            this.txtLine5.TabIndex = 527;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.ForeColor = System.Drawing.Color.DarkCyan;
            this.label12.Location = new System.Drawing.Point(29, 67);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 21);
            this.label12.TabIndex = 526;
            this.label12.Text = "功率因数:";
            // 
            // txtLine4
            // 
            this.txtLine4.BackColor = System.Drawing.Color.Azure;
            this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine4.Location = new System.Drawing.Point(768, 36);
            this.txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(117, 22);
            this.txtLine4.TabIndex = 525;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.ForeColor = System.Drawing.Color.DarkOrchid;
            this.label11.Location = new System.Drawing.Point(683, 37);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(78, 21);
            this.label11.TabIndex = 524;
            this.label11.Text = "无功功率:";
            // 
            // txtLine3
            // 
            this.txtLine3.BackColor = System.Drawing.Color.Azure;
            this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine3.Location = new System.Drawing.Point(542, 36);
            this.txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(117, 22);
            this.txtLine3.TabIndex = 523;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.DarkOrchid;
            this.label10.Location = new System.Drawing.Point(464, 37);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 21);
            this.label10.TabIndex = 522;
            this.label10.Text = "有功功率:";
            // 
            // txtLine2
            // 
            this.txtLine2.BackColor = System.Drawing.Color.Azure;
            this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine2.Location = new System.Drawing.Point(326, 36);
            this.txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(117, 22);
            this.txtLine2.TabIndex = 521;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.DarkOrchid;
            this.label7.Location = new System.Drawing.Point(235, 37);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 21);
            this.label7.TabIndex = 520;
            this.label7.Text = "2路有效值:";
            // 
            // txtLine7
            // 
            this.txtLine7.BackColor = System.Drawing.Color.Azure;
            this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine7.Location = new System.Drawing.Point(542, 68);
            this.txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(117, 22);
            this.txtLine7.TabIndex = 519;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.DarkCyan;
            this.label6.Location = new System.Drawing.Point(464, 67);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 21);
            this.label6.TabIndex = 518;
            this.label6.Text = "2路频率:";
            // 
            // txtLine1
            // 
            this.txtLine1.BackColor = System.Drawing.Color.Azure;
            this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLine1.Location = new System.Drawing.Point(108, 36);
            this.txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(117, 22);
            this.txtLine1.TabIndex = 517;
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labLine1.ForeColor = System.Drawing.Color.DarkOrchid;
            this.labLine1.Location = new System.Drawing.Point(20, 37);
            this.labLine1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(87, 21);
            this.labLine1.TabIndex = 516;
            this.labLine1.Text = "1路有效值:";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(316, 48);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(118, 39);
            this.button1.TabIndex = 0;
            this.button1.Text = "直流零点校准";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(440, 48);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(118, 39);
            this.button2.TabIndex = 1;
            this.button2.Text = "交流零点校准";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(316, 93);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(242, 39);
            this.button3.TabIndex = 2;
            this.button3.Text = "有效值额定校准";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(318, 138);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(116, 39);
            this.button4.TabIndex = 3;
            this.button4.Text = "单路校准1";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(440, 138);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(118, 39);
            this.button5.TabIndex = 4;
            this.button5.Text = "单路校准2";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // Frm34023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(935, 751);
            this.Name = "Frm34023";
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

    #endregion

    private System.Windows.Forms.TextBox txtLine21;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.TextBox txtLine20;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.TextBox txtLine18;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.TextBox txtLine17;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.TextBox txtLine16;
    private System.Windows.Forms.Label label62;
    private System.Windows.Forms.TextBox txtLine15;
    private System.Windows.Forms.Label label63;
    private System.Windows.Forms.TextBox txtLine14;
    private System.Windows.Forms.Label label64;
    private System.Windows.Forms.TextBox txtLine19;
    private System.Windows.Forms.Label label65;
    private System.Windows.Forms.TextBox txtLine13;
    private System.Windows.Forms.Label label66;
    private System.Windows.Forms.TextBox txtLine12;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox txtLine11;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txtLine10;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox txtLine9;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.TextBox txtLine8;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox txtLine6;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txtLine5;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox txtLine4;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox txtLine3;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.TextBox txtLine2;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txtLine7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txtLine1;
    private System.Windows.Forms.Label labLine1;
    private System.Windows.Forms.Button button5;
    private System.Windows.Forms.Button button4;
    private System.Windows.Forms.Button button3;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.Button button1;

    public ushort[] 设置寄存器 { get; } = new ushort[6];
    private ushort[]? 当前报文;

    public Frm34023()
    {
        InitializeComponent();
    }

    public override void Init()
    {
        MyProduct.BeginAddr1 = 0;
        MyProduct.AddrLength1 = 25;
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName! });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "1路有效值", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "2路有效值", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "有功功率", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "无功功率", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "功率因数", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "1路频率", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "2路频率", Value = "" });
        for (var i = 7; i <= 14; i++)
        {
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = $"累计电度{i - 6}", Value = "" });
        }
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "视在功率", Value = "" });
        for (var i = 16; i <= 19; i++)
        {
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = $"正/负峰值{i - 15}", Value = "" });
        }
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "1路有效值最大值", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "2路有效值最大值", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "P最大值", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "Q最大值", Value = "" });
        AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "S最大值", Value = "" });
    }

    private static readonly float[] 频率除数 = [100.0f, 10.0f, 1.0f, 0.1f];
    private ushort 频率分辨率;

    public override void GetDataEvent(ushort[] message)
    {
        if (message == null || message.Length != 25)
        {
            MyProduct.ErrCount++;
            return;
        }
        当前报文 = message;

        //设置寄存器
        _ = 设置寄存器读取();

        var form = System.Linq.Enumerable.FirstOrDefault(Application.OpenForms.OfType<FrmMain>());
        if (form != null)
        {
            var tabpage = form.GetCurrentTabPage();
            if (tabpage != null)
            {
                if (tabpage.Name == "tabNet")
                {
                    var response = message;
                    var length = response.Length * 2 + 9;
                    ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(length.ToString());
                }
                else if (tabpage.Name == "tab1")
                {
                    var response = message;
                    var length = response.Length * 2 + 5;
                    ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(length.ToString());
                }
            }
        }
        try
        {
            Invoke(new Action(() =>
            {
                for (var i = 0; i < 7; i++)
                {
                    ShowTextBoxes[i].Text = Calc(i, message[i]);
                }
                for (var i = 0; i < 4; i++)
                {
                    var range1 = 0;
                    var range2 = 0;
                    try
                    {
                        var getText1 = int.TryParse(txtRange1.Text, out range1);
                        var getText2 = int.TryParse(txtRange2.Text, out range2);
                    }
                    catch
                    {
                    }
                    var high = Calc(i * 2 + 7, message[i * 2 + 7]);
                    var low = Calc(i * 2 + 8, message[i * 2 + 8]);
                    var number1 = int.Parse(high).ToString("X4");
                    var number2 = int.Parse(low).ToString("X4");
                    var combinedString = number1 + number2;
                    if (uint.TryParse(combinedString, System.Globalization.NumberStyles.HexNumber, null, out uint hexNumber))
                    {
                        var number = (double)hexNumber;
                        if (i >= 0 && i < 4)
                        {
                            ShowTextBoxes[i + 7].Text = (number / 3600000.0 * range1 * range2).ToString();
                        }
                    }
                }
                for (var i = 0; i < 10; i++)
                {
                    ShowTextBoxes[i + 11].Text = Calc(i + 15, message[i + 15]);
                }
                for (var i = 0; i < ShowTextBoxes.Count; i++)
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
            Console.WriteLine("发生异常: " + ex.Message);
        }

        SaveList(message);
    }

    public override string Calc(int id, ushort item)
    {
        int.TryParse(txtRange1.Text, out var range1);
        int.TryParse(txtRange2.Text, out var range2);
        string str = "";
        if (id >= 0 && id < 1)
        {
            str = (item / 10000.0f * range1).ToString();
        }
        if (id >= 1 && id < 2)
        {
            str = (item / 10000.0f * range1).ToString();
        }
        if (id >= 2 && id < 3)
        {
            str = (Business.Fuc.Fuhao16(item) * range1 * range2 / 10000.0f).ToString();
        }
        if (id >= 3 && id < 4)
        {
            str = (Business.Fuc.Fuhao16(item) * range1 * range2 / 10000.0f).ToString();
        }
        if (id >= 4 && id < 5)
        {
            str = (Business.Fuc.Fuhao16(item) / 10000.0f).ToString();
        }
        if (id >= 5 && id < 6)
        {
            str = 频率计算(item);
        }
        if (id >= 6 && id < 7)
        {
            str = 频率计算(item);
        }
        if (id >= 7 && id < 15)
        {
            str = item.ToString();
        }
        if (id >= 15 && id < 16)
        {
            str = (item * range1 * range2 / 10000.0f).ToString();
        }
        if (id >= 16 && id < 17)
        {
            str = (item * range1 / 10000.0f).ToString();
        }
        if (id >= 17 && id < 18)
        {
            str = (item * range2 / 10000.0f).ToString();
        }
        if (id >= 18 && id < 19)
        {
            str = (item * range1 / 10000.0f).ToString();
        }
        if (id >= 19 && id < 20)
        {
            str = (item * range2 / 10000.0f).ToString();
        }
        if (id >= 20 && id < 21)
        {
            str = (item * range1 / 10000.0f).ToString();
        }
        if (id >= 21 && id < 22)
        {
            str = (item * range2 / 10000.0f).ToString();
        }
        if (id >= 22 && id < 23)
        {
            str = (item * range1 * range2 / 10000.0f).ToString();
        }
        if (id >= 23 && id < 24)
        {
            str = (item * range1 * range2 / 10000.0f).ToString();
        }
        if (id >= 24 && id < 25)
        {
            str = (item * range1 * range2 / 10000.0f).ToString();
        }
        return str;
    }

    private async void button1_Click(object sender, EventArgs e)
    {
        List<byte> tempResponse = [];
        tempResponse.Add(GetSlaveId());
        tempResponse.Add(0xCE);
        tempResponse.Add(0x30);
        tempResponse.Add(0x0A);
        tempResponse.Add(0x52);
        tempResponse.Add(0x53);
        var crc1 = Modbus.ModbusFunc.CRC16(tempResponse.ToArray());
        tempResponse.AddRange(crc1);
        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 8);
        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
    }

    private async void button2_Click(object sender, EventArgs e)
    {
        List<byte> tempResponse = [];
        tempResponse.Add(GetSlaveId());
        tempResponse.Add(0xCE);
        tempResponse.Add(0x30);
        tempResponse.Add(0x1A);
        tempResponse.Add(0x52);
        tempResponse.Add(0x53);
        var crc1 = Modbus.ModbusFunc.CRC16(tempResponse.ToArray());
        tempResponse.AddRange(crc1);
        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 8);
        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
    }

    private async void button3_Click(object sender, EventArgs e)
    {
        List<byte> tempResponse = [];
        tempResponse.Add(GetSlaveId());
        tempResponse.Add(0xCE);
        tempResponse.Add(0x35);
        tempResponse.Add(0x1A);
        tempResponse.Add(0x52);
        tempResponse.Add(0x53);
        var crc1 = Modbus.ModbusFunc.CRC16(tempResponse.ToArray());
        tempResponse.AddRange(crc1);
        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 8);
        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
    }

    private async void button4_Click(object sender, EventArgs e)
    {
        List<byte> tempResponse = [];
        tempResponse.Add(GetSlaveId());
        tempResponse.Add(0xCE);
        tempResponse.Add(0x36);
        tempResponse.Add(0x01);
        tempResponse.Add(0x52);
        tempResponse.Add(0x53);
        var crc1 = Modbus.ModbusFunc.CRC16(tempResponse.ToArray());
        tempResponse.AddRange(crc1);
        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 8);
        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
    }

    private async void button5_Click(object sender, EventArgs e)
    {
        List<byte> tempResponse = [];
        tempResponse.Add(GetSlaveId());
        tempResponse.Add(0xCE);
        tempResponse.Add(0x36);
        tempResponse.Add(0x02);
        tempResponse.Add(0x52);
        tempResponse.Add(0x53);
        var crc1 = Modbus.ModbusFunc.CRC16(tempResponse.ToArray());
        tempResponse.AddRange(crc1);
        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 8);
        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
    }

    private string 频率计算(ushort item)
    {
        var index = 频率分辨率 < 频率除数.Length ? 频率分辨率 : 0;
        return (item / 频率除数[index]).ToString();
    }

    private async Task 设置寄存器读取()
    {
        try
        {
            List<byte> tempResponse = [];
            var form = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (form != null)
            {
                var tabpage = form.GetCurrentTabPage();
                if (tabpage != null)
                {
                    if (tabpage.Name == "tabNet")
                    {
                        tempResponse.Add(0x00);
                        tempResponse.Add(0x01);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0x06);
                        tempResponse.Add(GetSlaveId());
                        tempResponse.Add(0x03);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0xE8);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0x06);
                        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 21);
                        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
                        if (response.Length >= 21)
                        {
                            for (var i = 0; i < 6; i++)
                            {
                                设置寄存器[i] = (ushort)((response[9 + (i * 2)] << 8) | response[10 + (i * 2)]);
                            }
                            频率分辨率 = 设置寄存器[3];
                        }
                    }
                    else if (tabpage.Name == "tab1")
                    {
                        tempResponse.Add(GetSlaveId());
                        tempResponse.Add(0x03);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0xE8);
                        tempResponse.Add(0x00);
                        tempResponse.Add(0x06);
                        var crc = Modbus.ModbusFunc.CRC16(tempResponse.ToArray());
                        tempResponse.AddRange(crc);
                        var response = await ZalneZa.driver!.DebugCmd(tempResponse.ToArray(), MyProduct.SlaveId, 17);
                        ((FrmMain)Application.OpenForms["FrmMain"]!).UpdateLabelText(response.Length.ToString());
                        if (response.Length >= 17)
                        {
                            for (var i = 0; i < 6; i++)
                            {
                                设置寄存器[i] = (ushort)((response[3 + (i * 2)] << 8) | response[4 + (i * 2)]);
                            }
                            频率分辨率 = 设置寄存器[3];
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("发生异常: " + ex.Message);
            return;
        }
    }
}
