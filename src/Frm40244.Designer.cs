using System.Drawing;
using System.Windows.Forms;

namespace RalraRia
{
    // Designer part of Frm40244 (no copy of it is in src/): the controls Frm40244.cs uses, 36
    // reading boxes (1-12路 by range 1, 13-24路 by range 2, 1-12路 power) and the calibration
    // box with the channel buttons btn1..btn24.
    partial class Frm40244
    {
        private System.ComponentModel.IContainer components = null;

        public Frm40244()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtLine1 = new TextBox();
            this.labLine1 = new Label();
            this.txtLine2 = new TextBox();
            this.labLine2 = new Label();
            this.txtLine3 = new TextBox();
            this.labLine3 = new Label();
            this.txtLine4 = new TextBox();
            this.labLine4 = new Label();
            this.txtLine5 = new TextBox();
            this.labLine5 = new Label();
            this.txtLine6 = new TextBox();
            this.labLine6 = new Label();
            this.txtLine7 = new TextBox();
            this.labLine7 = new Label();
            this.txtLine8 = new TextBox();
            this.labLine8 = new Label();
            this.txtLine9 = new TextBox();
            this.labLine9 = new Label();
            this.txtLine10 = new TextBox();
            this.labLine10 = new Label();
            this.txtLine11 = new TextBox();
            this.labLine11 = new Label();
            this.txtLine12 = new TextBox();
            this.labLine12 = new Label();
            this.txtLine13 = new TextBox();
            this.labLine13 = new Label();
            this.txtLine14 = new TextBox();
            this.labLine14 = new Label();
            this.txtLine15 = new TextBox();
            this.labLine15 = new Label();
            this.txtLine16 = new TextBox();
            this.labLine16 = new Label();
            this.txtLine17 = new TextBox();
            this.labLine17 = new Label();
            this.txtLine18 = new TextBox();
            this.labLine18 = new Label();
            this.txtLine19 = new TextBox();
            this.labLine19 = new Label();
            this.txtLine20 = new TextBox();
            this.labLine20 = new Label();
            this.txtLine21 = new TextBox();
            this.labLine21 = new Label();
            this.txtLine22 = new TextBox();
            this.labLine22 = new Label();
            this.txtLine23 = new TextBox();
            this.labLine23 = new Label();
            this.txtLine24 = new TextBox();
            this.labLine24 = new Label();
            this.txtLine25 = new TextBox();
            this.labLine25 = new Label();
            this.txtLine26 = new TextBox();
            this.labLine26 = new Label();
            this.txtLine27 = new TextBox();
            this.labLine27 = new Label();
            this.txtLine28 = new TextBox();
            this.labLine28 = new Label();
            this.txtLine29 = new TextBox();
            this.labLine29 = new Label();
            this.txtLine30 = new TextBox();
            this.labLine30 = new Label();
            this.txtLine31 = new TextBox();
            this.labLine31 = new Label();
            this.txtLine32 = new TextBox();
            this.labLine32 = new Label();
            this.txtLine33 = new TextBox();
            this.labLine33 = new Label();
            this.txtLine34 = new TextBox();
            this.labLine34 = new Label();
            this.txtLine35 = new TextBox();
            this.labLine35 = new Label();
            this.txtLine36 = new TextBox();
            this.labLine36 = new Label();
            this.btn1 = new Button();
            this.btn2 = new Button();
            this.btn3 = new Button();
            this.btn4 = new Button();
            this.btn5 = new Button();
            this.btn6 = new Button();
            this.btn7 = new Button();
            this.btn8 = new Button();
            this.btn9 = new Button();
            this.btn10 = new Button();
            this.btn11 = new Button();
            this.btn12 = new Button();
            this.btn13 = new Button();
            this.btn14 = new Button();
            this.btn15 = new Button();
            this.btn16 = new Button();
            this.btn17 = new Button();
            this.btn18 = new Button();
            this.btn19 = new Button();
            this.btn20 = new Button();
            this.btn21 = new Button();
            this.btn22 = new Button();
            this.btn23 = new Button();
            this.btn24 = new Button();
            this.checkoutsendtxt = new TextBox();
            this.Check_Phase = new CheckBox();
            this.Txt_Phase = new TextBox();
            this.btnPhase = new Button();
            this.Text4 = new TextBox();
            this.labChannel = new Label();
            this.labPhase = new Label();
            this.panMain.SuspendLayout();
            this.gBoxDebug.SuspendLayout();
            this.SuspendLayout();
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Location = new Point(30, 16);
            this.labLine1.Name = "labLine1";
            this.labLine1.Text = "1路:";
            // 
            // txtLine1
            // 
            this.txtLine1.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine1.Location = new Point(120, 12);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.ReadOnly = true;
            this.txtLine1.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Controls.Add(this.txtLine1);
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Location = new Point(30, 44);
            this.labLine2.Name = "labLine2";
            this.labLine2.Text = "2路:";
            // 
            // txtLine2
            // 
            this.txtLine2.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine2.Location = new Point(120, 40);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.ReadOnly = true;
            this.txtLine2.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine2);
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Location = new Point(30, 72);
            this.labLine3.Name = "labLine3";
            this.labLine3.Text = "3路:";
            // 
            // txtLine3
            // 
            this.txtLine3.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine3.Location = new Point(120, 68);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.ReadOnly = true;
            this.txtLine3.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine3);
            this.panMain.Controls.Add(this.txtLine3);
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Location = new Point(30, 100);
            this.labLine4.Name = "labLine4";
            this.labLine4.Text = "4路:";
            // 
            // txtLine4
            // 
            this.txtLine4.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine4.Location = new Point(120, 96);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.ReadOnly = true;
            this.txtLine4.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.txtLine4);
            // 
            // labLine5
            // 
            this.labLine5.AutoSize = true;
            this.labLine5.Location = new Point(30, 128);
            this.labLine5.Name = "labLine5";
            this.labLine5.Text = "5路:";
            // 
            // txtLine5
            // 
            this.txtLine5.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine5.Location = new Point(120, 124);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.ReadOnly = true;
            this.txtLine5.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine5);
            this.panMain.Controls.Add(this.txtLine5);
            // 
            // labLine6
            // 
            this.labLine6.AutoSize = true;
            this.labLine6.Location = new Point(30, 156);
            this.labLine6.Name = "labLine6";
            this.labLine6.Text = "6路:";
            // 
            // txtLine6
            // 
            this.txtLine6.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine6.Location = new Point(120, 152);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.ReadOnly = true;
            this.txtLine6.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine6);
            this.panMain.Controls.Add(this.txtLine6);
            // 
            // labLine7
            // 
            this.labLine7.AutoSize = true;
            this.labLine7.Location = new Point(30, 184);
            this.labLine7.Name = "labLine7";
            this.labLine7.Text = "7路:";
            // 
            // txtLine7
            // 
            this.txtLine7.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine7.Location = new Point(120, 180);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.ReadOnly = true;
            this.txtLine7.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine7);
            this.panMain.Controls.Add(this.txtLine7);
            // 
            // labLine8
            // 
            this.labLine8.AutoSize = true;
            this.labLine8.Location = new Point(30, 212);
            this.labLine8.Name = "labLine8";
            this.labLine8.Text = "8路:";
            // 
            // txtLine8
            // 
            this.txtLine8.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine8.Location = new Point(120, 208);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.ReadOnly = true;
            this.txtLine8.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine8);
            this.panMain.Controls.Add(this.txtLine8);
            // 
            // labLine9
            // 
            this.labLine9.AutoSize = true;
            this.labLine9.Location = new Point(30, 240);
            this.labLine9.Name = "labLine9";
            this.labLine9.Text = "9路:";
            // 
            // txtLine9
            // 
            this.txtLine9.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine9.Location = new Point(120, 236);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.ReadOnly = true;
            this.txtLine9.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine9);
            this.panMain.Controls.Add(this.txtLine9);
            // 
            // labLine10
            // 
            this.labLine10.AutoSize = true;
            this.labLine10.Location = new Point(30, 268);
            this.labLine10.Name = "labLine10";
            this.labLine10.Text = "10路:";
            // 
            // txtLine10
            // 
            this.txtLine10.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine10.Location = new Point(120, 264);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.ReadOnly = true;
            this.txtLine10.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine10);
            this.panMain.Controls.Add(this.txtLine10);
            // 
            // labLine11
            // 
            this.labLine11.AutoSize = true;
            this.labLine11.Location = new Point(30, 296);
            this.labLine11.Name = "labLine11";
            this.labLine11.Text = "11路:";
            // 
            // txtLine11
            // 
            this.txtLine11.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine11.Location = new Point(120, 292);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.ReadOnly = true;
            this.txtLine11.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine11);
            this.panMain.Controls.Add(this.txtLine11);
            // 
            // labLine12
            // 
            this.labLine12.AutoSize = true;
            this.labLine12.Location = new Point(30, 324);
            this.labLine12.Name = "labLine12";
            this.labLine12.Text = "12路:";
            // 
            // txtLine12
            // 
            this.txtLine12.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine12.Location = new Point(120, 320);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.ReadOnly = true;
            this.txtLine12.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine12);
            this.panMain.Controls.Add(this.txtLine12);
            // 
            // labLine13
            // 
            this.labLine13.AutoSize = true;
            this.labLine13.Location = new Point(320, 16);
            this.labLine13.Name = "labLine13";
            this.labLine13.Text = "13路:";
            // 
            // txtLine13
            // 
            this.txtLine13.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine13.Location = new Point(410, 12);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.ReadOnly = true;
            this.txtLine13.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine13);
            this.panMain.Controls.Add(this.txtLine13);
            // 
            // labLine14
            // 
            this.labLine14.AutoSize = true;
            this.labLine14.Location = new Point(320, 44);
            this.labLine14.Name = "labLine14";
            this.labLine14.Text = "14路:";
            // 
            // txtLine14
            // 
            this.txtLine14.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine14.Location = new Point(410, 40);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.ReadOnly = true;
            this.txtLine14.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine14);
            this.panMain.Controls.Add(this.txtLine14);
            // 
            // labLine15
            // 
            this.labLine15.AutoSize = true;
            this.labLine15.Location = new Point(320, 72);
            this.labLine15.Name = "labLine15";
            this.labLine15.Text = "15路:";
            // 
            // txtLine15
            // 
            this.txtLine15.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine15.Location = new Point(410, 68);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.ReadOnly = true;
            this.txtLine15.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine15);
            this.panMain.Controls.Add(this.txtLine15);
            // 
            // labLine16
            // 
            this.labLine16.AutoSize = true;
            this.labLine16.Location = new Point(320, 100);
            this.labLine16.Name = "labLine16";
            this.labLine16.Text = "16路:";
            // 
            // txtLine16
            // 
            this.txtLine16.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine16.Location = new Point(410, 96);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.ReadOnly = true;
            this.txtLine16.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine16);
            this.panMain.Controls.Add(this.txtLine16);
            // 
            // labLine17
            // 
            this.labLine17.AutoSize = true;
            this.labLine17.Location = new Point(320, 128);
            this.labLine17.Name = "labLine17";
            this.labLine17.Text = "17路:";
            // 
            // txtLine17
            // 
            this.txtLine17.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine17.Location = new Point(410, 124);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.ReadOnly = true;
            this.txtLine17.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine17);
            this.panMain.Controls.Add(this.txtLine17);
            // 
            // labLine18
            // 
            this.labLine18.AutoSize = true;
            this.labLine18.Location = new Point(320, 156);
            this.labLine18.Name = "labLine18";
            this.labLine18.Text = "18路:";
            // 
            // txtLine18
            // 
            this.txtLine18.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine18.Location = new Point(410, 152);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.ReadOnly = true;
            this.txtLine18.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine18);
            this.panMain.Controls.Add(this.txtLine18);
            // 
            // labLine19
            // 
            this.labLine19.AutoSize = true;
            this.labLine19.Location = new Point(320, 184);
            this.labLine19.Name = "labLine19";
            this.labLine19.Text = "19路:";
            // 
            // txtLine19
            // 
            this.txtLine19.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine19.Location = new Point(410, 180);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.ReadOnly = true;
            this.txtLine19.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine19);
            this.panMain.Controls.Add(this.txtLine19);
            // 
            // labLine20
            // 
            this.labLine20.AutoSize = true;
            this.labLine20.Location = new Point(320, 212);
            this.labLine20.Name = "labLine20";
            this.labLine20.Text = "20路:";
            // 
            // txtLine20
            // 
            this.txtLine20.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine20.Location = new Point(410, 208);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.ReadOnly = true;
            this.txtLine20.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine20);
            this.panMain.Controls.Add(this.txtLine20);
            // 
            // labLine21
            // 
            this.labLine21.AutoSize = true;
            this.labLine21.Location = new Point(320, 240);
            this.labLine21.Name = "labLine21";
            this.labLine21.Text = "21路:";
            // 
            // txtLine21
            // 
            this.txtLine21.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine21.Location = new Point(410, 236);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.ReadOnly = true;
            this.txtLine21.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine21);
            this.panMain.Controls.Add(this.txtLine21);
            // 
            // labLine22
            // 
            this.labLine22.AutoSize = true;
            this.labLine22.Location = new Point(320, 268);
            this.labLine22.Name = "labLine22";
            this.labLine22.Text = "22路:";
            // 
            // txtLine22
            // 
            this.txtLine22.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine22.Location = new Point(410, 264);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.ReadOnly = true;
            this.txtLine22.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine22);
            this.panMain.Controls.Add(this.txtLine22);
            // 
            // labLine23
            // 
            this.labLine23.AutoSize = true;
            this.labLine23.Location = new Point(320, 296);
            this.labLine23.Name = "labLine23";
            this.labLine23.Text = "23路:";
            // 
            // txtLine23
            // 
            this.txtLine23.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine23.Location = new Point(410, 292);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.ReadOnly = true;
            this.txtLine23.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine23);
            this.panMain.Controls.Add(this.txtLine23);
            // 
            // labLine24
            // 
            this.labLine24.AutoSize = true;
            this.labLine24.Location = new Point(320, 324);
            this.labLine24.Name = "labLine24";
            this.labLine24.Text = "24路:";
            // 
            // txtLine24
            // 
            this.txtLine24.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine24.Location = new Point(410, 320);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.ReadOnly = true;
            this.txtLine24.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine24);
            this.panMain.Controls.Add(this.txtLine24);
            // 
            // labLine25
            // 
            this.labLine25.AutoSize = true;
            this.labLine25.Location = new Point(610, 16);
            this.labLine25.Name = "labLine25";
            this.labLine25.Text = "1路功率:";
            // 
            // txtLine25
            // 
            this.txtLine25.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine25.Location = new Point(700, 12);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.ReadOnly = true;
            this.txtLine25.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine25);
            this.panMain.Controls.Add(this.txtLine25);
            // 
            // labLine26
            // 
            this.labLine26.AutoSize = true;
            this.labLine26.Location = new Point(610, 44);
            this.labLine26.Name = "labLine26";
            this.labLine26.Text = "2路功率:";
            // 
            // txtLine26
            // 
            this.txtLine26.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine26.Location = new Point(700, 40);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.ReadOnly = true;
            this.txtLine26.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine26);
            this.panMain.Controls.Add(this.txtLine26);
            // 
            // labLine27
            // 
            this.labLine27.AutoSize = true;
            this.labLine27.Location = new Point(610, 72);
            this.labLine27.Name = "labLine27";
            this.labLine27.Text = "3路功率:";
            // 
            // txtLine27
            // 
            this.txtLine27.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine27.Location = new Point(700, 68);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.ReadOnly = true;
            this.txtLine27.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine27);
            this.panMain.Controls.Add(this.txtLine27);
            // 
            // labLine28
            // 
            this.labLine28.AutoSize = true;
            this.labLine28.Location = new Point(610, 100);
            this.labLine28.Name = "labLine28";
            this.labLine28.Text = "4路功率:";
            // 
            // txtLine28
            // 
            this.txtLine28.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine28.Location = new Point(700, 96);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.ReadOnly = true;
            this.txtLine28.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine28);
            this.panMain.Controls.Add(this.txtLine28);
            // 
            // labLine29
            // 
            this.labLine29.AutoSize = true;
            this.labLine29.Location = new Point(610, 128);
            this.labLine29.Name = "labLine29";
            this.labLine29.Text = "5路功率:";
            // 
            // txtLine29
            // 
            this.txtLine29.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine29.Location = new Point(700, 124);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.ReadOnly = true;
            this.txtLine29.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine29);
            this.panMain.Controls.Add(this.txtLine29);
            // 
            // labLine30
            // 
            this.labLine30.AutoSize = true;
            this.labLine30.Location = new Point(610, 156);
            this.labLine30.Name = "labLine30";
            this.labLine30.Text = "6路功率:";
            // 
            // txtLine30
            // 
            this.txtLine30.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine30.Location = new Point(700, 152);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.ReadOnly = true;
            this.txtLine30.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine30);
            this.panMain.Controls.Add(this.txtLine30);
            // 
            // labLine31
            // 
            this.labLine31.AutoSize = true;
            this.labLine31.Location = new Point(610, 184);
            this.labLine31.Name = "labLine31";
            this.labLine31.Text = "7路功率:";
            // 
            // txtLine31
            // 
            this.txtLine31.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine31.Location = new Point(700, 180);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.ReadOnly = true;
            this.txtLine31.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine31);
            this.panMain.Controls.Add(this.txtLine31);
            // 
            // labLine32
            // 
            this.labLine32.AutoSize = true;
            this.labLine32.Location = new Point(610, 212);
            this.labLine32.Name = "labLine32";
            this.labLine32.Text = "8路功率:";
            // 
            // txtLine32
            // 
            this.txtLine32.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine32.Location = new Point(700, 208);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.ReadOnly = true;
            this.txtLine32.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine32);
            this.panMain.Controls.Add(this.txtLine32);
            // 
            // labLine33
            // 
            this.labLine33.AutoSize = true;
            this.labLine33.Location = new Point(610, 240);
            this.labLine33.Name = "labLine33";
            this.labLine33.Text = "9路功率:";
            // 
            // txtLine33
            // 
            this.txtLine33.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine33.Location = new Point(700, 236);
            this.txtLine33.Name = "txtLine33";
            this.txtLine33.ReadOnly = true;
            this.txtLine33.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine33);
            this.panMain.Controls.Add(this.txtLine33);
            // 
            // labLine34
            // 
            this.labLine34.AutoSize = true;
            this.labLine34.Location = new Point(610, 268);
            this.labLine34.Name = "labLine34";
            this.labLine34.Text = "10路功率:";
            // 
            // txtLine34
            // 
            this.txtLine34.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine34.Location = new Point(700, 264);
            this.txtLine34.Name = "txtLine34";
            this.txtLine34.ReadOnly = true;
            this.txtLine34.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine34);
            this.panMain.Controls.Add(this.txtLine34);
            // 
            // labLine35
            // 
            this.labLine35.AutoSize = true;
            this.labLine35.Location = new Point(610, 296);
            this.labLine35.Name = "labLine35";
            this.labLine35.Text = "11路功率:";
            // 
            // txtLine35
            // 
            this.txtLine35.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine35.Location = new Point(700, 292);
            this.txtLine35.Name = "txtLine35";
            this.txtLine35.ReadOnly = true;
            this.txtLine35.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine35);
            this.panMain.Controls.Add(this.txtLine35);
            // 
            // labLine36
            // 
            this.labLine36.AutoSize = true;
            this.labLine36.Location = new Point(610, 324);
            this.labLine36.Name = "labLine36";
            this.labLine36.Text = "12路功率:";
            // 
            // txtLine36
            // 
            this.txtLine36.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine36.Location = new Point(700, 320);
            this.txtLine36.Name = "txtLine36";
            this.txtLine36.ReadOnly = true;
            this.txtLine36.Size = new Size(150, 21);
            this.panMain.Controls.Add(this.labLine36);
            this.panMain.Controls.Add(this.txtLine36);
            // 
            // btn1
            // 
            this.btn1.Location = new Point(15, 28);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(68, 28);
            this.btn1.Text = "1路";
            this.btn1.UseVisualStyleBackColor = true;
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            this.gBoxDebug.Controls.Add(this.btn1);
            // 
            // btn2
            // 
            this.btn2.Location = new Point(89, 28);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(68, 28);
            this.btn2.Text = "3路";
            this.btn2.UseVisualStyleBackColor = true;
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            this.gBoxDebug.Controls.Add(this.btn2);
            // 
            // btn3
            // 
            this.btn3.Location = new Point(163, 28);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(68, 28);
            this.btn3.Text = "5路";
            this.btn3.UseVisualStyleBackColor = true;
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            this.gBoxDebug.Controls.Add(this.btn3);
            // 
            // btn4
            // 
            this.btn4.Location = new Point(237, 28);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(68, 28);
            this.btn4.Text = "7路";
            this.btn4.UseVisualStyleBackColor = true;
            this.btn4.Click += new System.EventHandler(this.btn4_Click);
            this.gBoxDebug.Controls.Add(this.btn4);
            // 
            // btn5
            // 
            this.btn5.Location = new Point(311, 28);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(68, 28);
            this.btn5.Text = "9路";
            this.btn5.UseVisualStyleBackColor = true;
            this.btn5.Click += new System.EventHandler(this.btn5_Click);
            this.gBoxDebug.Controls.Add(this.btn5);
            // 
            // btn6
            // 
            this.btn6.Location = new Point(385, 28);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(68, 28);
            this.btn6.Text = "11路";
            this.btn6.UseVisualStyleBackColor = true;
            this.btn6.Click += new System.EventHandler(this.btn6_Click);
            this.gBoxDebug.Controls.Add(this.btn6);
            // 
            // btn7
            // 
            this.btn7.Location = new Point(459, 28);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(68, 28);
            this.btn7.Text = "13路";
            this.btn7.UseVisualStyleBackColor = true;
            this.btn7.Click += new System.EventHandler(this.btn7_Click);
            this.gBoxDebug.Controls.Add(this.btn7);
            // 
            // btn8
            // 
            this.btn8.Location = new Point(533, 28);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(68, 28);
            this.btn8.Text = "15路";
            this.btn8.UseVisualStyleBackColor = true;
            this.btn8.Click += new System.EventHandler(this.btn8_Click);
            this.gBoxDebug.Controls.Add(this.btn8);
            // 
            // btn9
            // 
            this.btn9.Location = new Point(607, 28);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(68, 28);
            this.btn9.Text = "17路";
            this.btn9.UseVisualStyleBackColor = true;
            this.btn9.Click += new System.EventHandler(this.btn9_Click);
            this.gBoxDebug.Controls.Add(this.btn9);
            // 
            // btn10
            // 
            this.btn10.Location = new Point(681, 28);
            this.btn10.Name = "btn10";
            this.btn10.Size = new Size(68, 28);
            this.btn10.Text = "19路";
            this.btn10.UseVisualStyleBackColor = true;
            this.btn10.Click += new System.EventHandler(this.btn10_Click);
            this.gBoxDebug.Controls.Add(this.btn10);
            // 
            // btn11
            // 
            this.btn11.Location = new Point(755, 28);
            this.btn11.Name = "btn11";
            this.btn11.Size = new Size(68, 28);
            this.btn11.Text = "21路";
            this.btn11.UseVisualStyleBackColor = true;
            this.btn11.Click += new System.EventHandler(this.btn11_Click);
            this.gBoxDebug.Controls.Add(this.btn11);
            // 
            // btn12
            // 
            this.btn12.Location = new Point(829, 28);
            this.btn12.Name = "btn12";
            this.btn12.Size = new Size(68, 28);
            this.btn12.Text = "23路";
            this.btn12.UseVisualStyleBackColor = true;
            this.btn12.Click += new System.EventHandler(this.btn12_Click);
            this.gBoxDebug.Controls.Add(this.btn12);
            // 
            // btn13
            // 
            this.btn13.Location = new Point(15, 62);
            this.btn13.Name = "btn13";
            this.btn13.Size = new Size(68, 28);
            this.btn13.Text = "2路";
            this.btn13.UseVisualStyleBackColor = true;
            this.btn13.Click += new System.EventHandler(this.btn13_Click);
            this.gBoxDebug.Controls.Add(this.btn13);
            // 
            // btn14
            // 
            this.btn14.Location = new Point(89, 62);
            this.btn14.Name = "btn14";
            this.btn14.Size = new Size(68, 28);
            this.btn14.Text = "4路";
            this.btn14.UseVisualStyleBackColor = true;
            this.btn14.Click += new System.EventHandler(this.btn14_Click);
            this.gBoxDebug.Controls.Add(this.btn14);
            // 
            // btn15
            // 
            this.btn15.Location = new Point(163, 62);
            this.btn15.Name = "btn15";
            this.btn15.Size = new Size(68, 28);
            this.btn15.Text = "6路";
            this.btn15.UseVisualStyleBackColor = true;
            this.btn15.Click += new System.EventHandler(this.btn15_Click);
            this.gBoxDebug.Controls.Add(this.btn15);
            // 
            // btn16
            // 
            this.btn16.Location = new Point(237, 62);
            this.btn16.Name = "btn16";
            this.btn16.Size = new Size(68, 28);
            this.btn16.Text = "8路";
            this.btn16.UseVisualStyleBackColor = true;
            this.btn16.Click += new System.EventHandler(this.btn16_Click);
            this.gBoxDebug.Controls.Add(this.btn16);
            // 
            // btn17
            // 
            this.btn17.Location = new Point(311, 62);
            this.btn17.Name = "btn17";
            this.btn17.Size = new Size(68, 28);
            this.btn17.Text = "10路";
            this.btn17.UseVisualStyleBackColor = true;
            this.btn17.Click += new System.EventHandler(this.btn17_Click);
            this.gBoxDebug.Controls.Add(this.btn17);
            // 
            // btn18
            // 
            this.btn18.Location = new Point(385, 62);
            this.btn18.Name = "btn18";
            this.btn18.Size = new Size(68, 28);
            this.btn18.Text = "12路";
            this.btn18.UseVisualStyleBackColor = true;
            this.btn18.Click += new System.EventHandler(this.btn18_Click);
            this.gBoxDebug.Controls.Add(this.btn18);
            // 
            // btn19
            // 
            this.btn19.Location = new Point(459, 62);
            this.btn19.Name = "btn19";
            this.btn19.Size = new Size(68, 28);
            this.btn19.Text = "14路";
            this.btn19.UseVisualStyleBackColor = true;
            this.btn19.Click += new System.EventHandler(this.btn19_Click);
            this.gBoxDebug.Controls.Add(this.btn19);
            // 
            // btn20
            // 
            this.btn20.Location = new Point(533, 62);
            this.btn20.Name = "btn20";
            this.btn20.Size = new Size(68, 28);
            this.btn20.Text = "16路";
            this.btn20.UseVisualStyleBackColor = true;
            this.btn20.Click += new System.EventHandler(this.btn20_Click);
            this.gBoxDebug.Controls.Add(this.btn20);
            // 
            // btn21
            // 
            this.btn21.Location = new Point(607, 62);
            this.btn21.Name = "btn21";
            this.btn21.Size = new Size(68, 28);
            this.btn21.Text = "18路";
            this.btn21.UseVisualStyleBackColor = true;
            this.btn21.Click += new System.EventHandler(this.btn21_Click);
            this.gBoxDebug.Controls.Add(this.btn21);
            // 
            // btn22
            // 
            this.btn22.Location = new Point(681, 62);
            this.btn22.Name = "btn22";
            this.btn22.Size = new Size(68, 28);
            this.btn22.Text = "20路";
            this.btn22.UseVisualStyleBackColor = true;
            this.btn22.Click += new System.EventHandler(this.btn22_Click);
            this.gBoxDebug.Controls.Add(this.btn22);
            // 
            // btn23
            // 
            this.btn23.Location = new Point(755, 62);
            this.btn23.Name = "btn23";
            this.btn23.Size = new Size(68, 28);
            this.btn23.Text = "22路";
            this.btn23.UseVisualStyleBackColor = true;
            this.btn23.Click += new System.EventHandler(this.btn23_Click);
            this.gBoxDebug.Controls.Add(this.btn23);
            // 
            // btn24
            // 
            this.btn24.Location = new Point(829, 62);
            this.btn24.Name = "btn24";
            this.btn24.Size = new Size(68, 28);
            this.btn24.Text = "24路";
            this.btn24.UseVisualStyleBackColor = true;
            this.btn24.Click += new System.EventHandler(this.btn24_Click);
            this.gBoxDebug.Controls.Add(this.btn24);
            // 
            // labChannel
            // 
            this.labChannel.AutoSize = true;
            this.labChannel.Location = new Point(15, 104);
            this.labChannel.Name = "labChannel";
            this.labChannel.Text = "通道号:";
            this.gBoxDebug.Controls.Add(this.labChannel);
            // 
            // checkoutsendtxt
            // 
            this.checkoutsendtxt.Location = new Point(90, 100);
            this.checkoutsendtxt.Name = "checkoutsendtxt";
            this.checkoutsendtxt.Size = new Size(60, 21);
            this.gBoxDebug.Controls.Add(this.checkoutsendtxt);
            // 
            // Check_Phase
            // 
            this.Check_Phase.AutoSize = true;
            this.Check_Phase.Location = new Point(170, 102);
            this.Check_Phase.Name = "Check_Phase";
            this.Check_Phase.Text = "手动";
            this.gBoxDebug.Controls.Add(this.Check_Phase);
            // 
            // labPhase
            // 
            this.labPhase.AutoSize = true;
            this.labPhase.Location = new Point(250, 104);
            this.labPhase.Name = "labPhase";
            this.labPhase.Text = "相位值:";
            this.gBoxDebug.Controls.Add(this.labPhase);
            // 
            // Txt_Phase
            // 
            this.Txt_Phase.Location = new Point(325, 100);
            this.Txt_Phase.Name = "Txt_Phase";
            this.Txt_Phase.Size = new Size(60, 21);
            this.gBoxDebug.Controls.Add(this.Txt_Phase);
            // 
            // btnPhase
            // 
            this.btnPhase.Location = new Point(405, 97);
            this.btnPhase.Name = "btnPhase";
            this.btnPhase.Size = new Size(120, 28);
            this.btnPhase.Text = "相位校准";
            this.btnPhase.UseVisualStyleBackColor = true;
            this.btnPhase.Click += new System.EventHandler(this.自动与手动);
            this.gBoxDebug.Controls.Add(this.btnPhase);
            // 
            // Text4
            // 
            this.Text4.Location = new Point(15, 140);
            this.Text4.Name = "Text4";
            this.Text4.ReadOnly = true;
            this.Text4.Size = new Size(510, 21);
            this.gBoxDebug.Controls.Add(this.Text4);
            // 
            // Frm40244
            // 
            this.ClientSize = new Size(935, 751);
            this.Name = "Frm40244";
            this.Text = "Frm40244";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.gBoxDebug.ResumeLayout(false);
            this.gBoxDebug.PerformLayout();
            this.ResumeLayout(false);
        }

        private TextBox txtLine1;
        private Label labLine1;
        private TextBox txtLine2;
        private Label labLine2;
        private TextBox txtLine3;
        private Label labLine3;
        private TextBox txtLine4;
        private Label labLine4;
        private TextBox txtLine5;
        private Label labLine5;
        private TextBox txtLine6;
        private Label labLine6;
        private TextBox txtLine7;
        private Label labLine7;
        private TextBox txtLine8;
        private Label labLine8;
        private TextBox txtLine9;
        private Label labLine9;
        private TextBox txtLine10;
        private Label labLine10;
        private TextBox txtLine11;
        private Label labLine11;
        private TextBox txtLine12;
        private Label labLine12;
        private TextBox txtLine13;
        private Label labLine13;
        private TextBox txtLine14;
        private Label labLine14;
        private TextBox txtLine15;
        private Label labLine15;
        private TextBox txtLine16;
        private Label labLine16;
        private TextBox txtLine17;
        private Label labLine17;
        private TextBox txtLine18;
        private Label labLine18;
        private TextBox txtLine19;
        private Label labLine19;
        private TextBox txtLine20;
        private Label labLine20;
        private TextBox txtLine21;
        private Label labLine21;
        private TextBox txtLine22;
        private Label labLine22;
        private TextBox txtLine23;
        private Label labLine23;
        private TextBox txtLine24;
        private Label labLine24;
        private TextBox txtLine25;
        private Label labLine25;
        private TextBox txtLine26;
        private Label labLine26;
        private TextBox txtLine27;
        private Label labLine27;
        private TextBox txtLine28;
        private Label labLine28;
        private TextBox txtLine29;
        private Label labLine29;
        private TextBox txtLine30;
        private Label labLine30;
        private TextBox txtLine31;
        private Label labLine31;
        private TextBox txtLine32;
        private Label labLine32;
        private TextBox txtLine33;
        private Label labLine33;
        private TextBox txtLine34;
        private Label labLine34;
        private TextBox txtLine35;
        private Label labLine35;
        private TextBox txtLine36;
        private Label labLine36;
        private Button btn1;
        private Button btn2;
        private Button btn3;
        private Button btn4;
        private Button btn5;
        private Button btn6;
        private Button btn7;
        private Button btn8;
        private Button btn9;
        private Button btn10;
        private Button btn11;
        private Button btn12;
        private Button btn13;
        private Button btn14;
        private Button btn15;
        private Button btn16;
        private Button btn17;
        private Button btn18;
        private Button btn19;
        private Button btn20;
        private Button btn21;
        private Button btn22;
        private Button btn23;
        private Button btn24;
        private TextBox checkoutsendtxt;
        private CheckBox Check_Phase;
        private TextBox Txt_Phase;
        private Button btnPhase;
        private TextBox Text4;
        private Label labChannel;
        private Label labPhase;
    }
}
