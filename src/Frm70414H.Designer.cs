using System.Drawing;
using System.Windows.Forms;

namespace RalraRia
{
    // Designer part of Frm70414H (no copy of it is in src/): one reading box txtLine1..60 per
    // polled register, labelled with its AddrMatches entry (IA1..QC4), a column per quantity.
    partial class Frm70414H
    {
        public Frm70414H()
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
            this.txtLine37 = new TextBox();
            this.labLine37 = new Label();
            this.txtLine38 = new TextBox();
            this.labLine38 = new Label();
            this.txtLine39 = new TextBox();
            this.labLine39 = new Label();
            this.txtLine40 = new TextBox();
            this.labLine40 = new Label();
            this.txtLine41 = new TextBox();
            this.labLine41 = new Label();
            this.txtLine42 = new TextBox();
            this.labLine42 = new Label();
            this.txtLine43 = new TextBox();
            this.labLine43 = new Label();
            this.txtLine44 = new TextBox();
            this.labLine44 = new Label();
            this.txtLine45 = new TextBox();
            this.labLine45 = new Label();
            this.txtLine46 = new TextBox();
            this.labLine46 = new Label();
            this.txtLine47 = new TextBox();
            this.labLine47 = new Label();
            this.txtLine48 = new TextBox();
            this.labLine48 = new Label();
            this.txtLine49 = new TextBox();
            this.labLine49 = new Label();
            this.txtLine50 = new TextBox();
            this.labLine50 = new Label();
            this.txtLine51 = new TextBox();
            this.labLine51 = new Label();
            this.txtLine52 = new TextBox();
            this.labLine52 = new Label();
            this.txtLine53 = new TextBox();
            this.labLine53 = new Label();
            this.txtLine54 = new TextBox();
            this.labLine54 = new Label();
            this.txtLine55 = new TextBox();
            this.labLine55 = new Label();
            this.txtLine56 = new TextBox();
            this.labLine56 = new Label();
            this.txtLine57 = new TextBox();
            this.labLine57 = new Label();
            this.txtLine58 = new TextBox();
            this.labLine58 = new Label();
            this.txtLine59 = new TextBox();
            this.labLine59 = new Label();
            this.txtLine60 = new TextBox();
            this.labLine60 = new Label();
            this.panMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // labLine1
            // 
            this.labLine1.AutoSize = true;
            this.labLine1.Location = new Point(20, 16);
            this.labLine1.Name = "labLine1";
            this.labLine1.Text = "IA1:";
            // 
            // txtLine1
            // 
            this.txtLine1.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine1.Location = new Point(75, 12);
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.ReadOnly = true;
            this.txtLine1.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine1);
            this.panMain.Controls.Add(this.txtLine1);
            // 
            // labLine2
            // 
            this.labLine2.AutoSize = true;
            this.labLine2.Location = new Point(20, 44);
            this.labLine2.Name = "labLine2";
            this.labLine2.Text = "IB1:";
            // 
            // txtLine2
            // 
            this.txtLine2.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine2.Location = new Point(75, 40);
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.ReadOnly = true;
            this.txtLine2.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine2);
            this.panMain.Controls.Add(this.txtLine2);
            // 
            // labLine3
            // 
            this.labLine3.AutoSize = true;
            this.labLine3.Location = new Point(20, 72);
            this.labLine3.Name = "labLine3";
            this.labLine3.Text = "IC1:";
            // 
            // txtLine3
            // 
            this.txtLine3.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine3.Location = new Point(75, 68);
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.ReadOnly = true;
            this.txtLine3.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine3);
            this.panMain.Controls.Add(this.txtLine3);
            // 
            // labLine4
            // 
            this.labLine4.AutoSize = true;
            this.labLine4.Location = new Point(20, 100);
            this.labLine4.Name = "labLine4";
            this.labLine4.Text = "IA2:";
            // 
            // txtLine4
            // 
            this.txtLine4.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine4.Location = new Point(75, 96);
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.ReadOnly = true;
            this.txtLine4.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine4);
            this.panMain.Controls.Add(this.txtLine4);
            // 
            // labLine5
            // 
            this.labLine5.AutoSize = true;
            this.labLine5.Location = new Point(20, 128);
            this.labLine5.Name = "labLine5";
            this.labLine5.Text = "IB2:";
            // 
            // txtLine5
            // 
            this.txtLine5.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine5.Location = new Point(75, 124);
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.ReadOnly = true;
            this.txtLine5.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine5);
            this.panMain.Controls.Add(this.txtLine5);
            // 
            // labLine6
            // 
            this.labLine6.AutoSize = true;
            this.labLine6.Location = new Point(20, 156);
            this.labLine6.Name = "labLine6";
            this.labLine6.Text = "IC2:";
            // 
            // txtLine6
            // 
            this.txtLine6.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine6.Location = new Point(75, 152);
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.ReadOnly = true;
            this.txtLine6.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine6);
            this.panMain.Controls.Add(this.txtLine6);
            // 
            // labLine7
            // 
            this.labLine7.AutoSize = true;
            this.labLine7.Location = new Point(20, 184);
            this.labLine7.Name = "labLine7";
            this.labLine7.Text = "IA3:";
            // 
            // txtLine7
            // 
            this.txtLine7.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine7.Location = new Point(75, 180);
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.ReadOnly = true;
            this.txtLine7.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine7);
            this.panMain.Controls.Add(this.txtLine7);
            // 
            // labLine8
            // 
            this.labLine8.AutoSize = true;
            this.labLine8.Location = new Point(20, 212);
            this.labLine8.Name = "labLine8";
            this.labLine8.Text = "IB3:";
            // 
            // txtLine8
            // 
            this.txtLine8.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine8.Location = new Point(75, 208);
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.ReadOnly = true;
            this.txtLine8.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine8);
            this.panMain.Controls.Add(this.txtLine8);
            // 
            // labLine9
            // 
            this.labLine9.AutoSize = true;
            this.labLine9.Location = new Point(20, 240);
            this.labLine9.Name = "labLine9";
            this.labLine9.Text = "IC3:";
            // 
            // txtLine9
            // 
            this.txtLine9.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine9.Location = new Point(75, 236);
            this.txtLine9.Name = "txtLine9";
            this.txtLine9.ReadOnly = true;
            this.txtLine9.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine9);
            this.panMain.Controls.Add(this.txtLine9);
            // 
            // labLine10
            // 
            this.labLine10.AutoSize = true;
            this.labLine10.Location = new Point(20, 268);
            this.labLine10.Name = "labLine10";
            this.labLine10.Text = "IA4:";
            // 
            // txtLine10
            // 
            this.txtLine10.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine10.Location = new Point(75, 264);
            this.txtLine10.Name = "txtLine10";
            this.txtLine10.ReadOnly = true;
            this.txtLine10.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine10);
            this.panMain.Controls.Add(this.txtLine10);
            // 
            // labLine11
            // 
            this.labLine11.AutoSize = true;
            this.labLine11.Location = new Point(20, 296);
            this.labLine11.Name = "labLine11";
            this.labLine11.Text = "IB4:";
            // 
            // txtLine11
            // 
            this.txtLine11.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine11.Location = new Point(75, 292);
            this.txtLine11.Name = "txtLine11";
            this.txtLine11.ReadOnly = true;
            this.txtLine11.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine11);
            this.panMain.Controls.Add(this.txtLine11);
            // 
            // labLine12
            // 
            this.labLine12.AutoSize = true;
            this.labLine12.Location = new Point(20, 324);
            this.labLine12.Name = "labLine12";
            this.labLine12.Text = "IC4:";
            // 
            // txtLine12
            // 
            this.txtLine12.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine12.Location = new Point(75, 320);
            this.txtLine12.Name = "txtLine12";
            this.txtLine12.ReadOnly = true;
            this.txtLine12.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine12);
            this.panMain.Controls.Add(this.txtLine12);
            // 
            // labLine13
            // 
            this.labLine13.AutoSize = true;
            this.labLine13.Location = new Point(200, 16);
            this.labLine13.Name = "labLine13";
            this.labLine13.Text = "UA1:";
            // 
            // txtLine13
            // 
            this.txtLine13.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine13.Location = new Point(255, 12);
            this.txtLine13.Name = "txtLine13";
            this.txtLine13.ReadOnly = true;
            this.txtLine13.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine13);
            this.panMain.Controls.Add(this.txtLine13);
            // 
            // labLine14
            // 
            this.labLine14.AutoSize = true;
            this.labLine14.Location = new Point(200, 44);
            this.labLine14.Name = "labLine14";
            this.labLine14.Text = "UB1:";
            // 
            // txtLine14
            // 
            this.txtLine14.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine14.Location = new Point(255, 40);
            this.txtLine14.Name = "txtLine14";
            this.txtLine14.ReadOnly = true;
            this.txtLine14.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine14);
            this.panMain.Controls.Add(this.txtLine14);
            // 
            // labLine15
            // 
            this.labLine15.AutoSize = true;
            this.labLine15.Location = new Point(200, 72);
            this.labLine15.Name = "labLine15";
            this.labLine15.Text = "UC1:";
            // 
            // txtLine15
            // 
            this.txtLine15.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine15.Location = new Point(255, 68);
            this.txtLine15.Name = "txtLine15";
            this.txtLine15.ReadOnly = true;
            this.txtLine15.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine15);
            this.panMain.Controls.Add(this.txtLine15);
            // 
            // labLine16
            // 
            this.labLine16.AutoSize = true;
            this.labLine16.Location = new Point(200, 100);
            this.labLine16.Name = "labLine16";
            this.labLine16.Text = "UA2:";
            // 
            // txtLine16
            // 
            this.txtLine16.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine16.Location = new Point(255, 96);
            this.txtLine16.Name = "txtLine16";
            this.txtLine16.ReadOnly = true;
            this.txtLine16.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine16);
            this.panMain.Controls.Add(this.txtLine16);
            // 
            // labLine17
            // 
            this.labLine17.AutoSize = true;
            this.labLine17.Location = new Point(200, 128);
            this.labLine17.Name = "labLine17";
            this.labLine17.Text = "UB2:";
            // 
            // txtLine17
            // 
            this.txtLine17.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine17.Location = new Point(255, 124);
            this.txtLine17.Name = "txtLine17";
            this.txtLine17.ReadOnly = true;
            this.txtLine17.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine17);
            this.panMain.Controls.Add(this.txtLine17);
            // 
            // labLine18
            // 
            this.labLine18.AutoSize = true;
            this.labLine18.Location = new Point(200, 156);
            this.labLine18.Name = "labLine18";
            this.labLine18.Text = "UC2:";
            // 
            // txtLine18
            // 
            this.txtLine18.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine18.Location = new Point(255, 152);
            this.txtLine18.Name = "txtLine18";
            this.txtLine18.ReadOnly = true;
            this.txtLine18.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine18);
            this.panMain.Controls.Add(this.txtLine18);
            // 
            // labLine19
            // 
            this.labLine19.AutoSize = true;
            this.labLine19.Location = new Point(200, 184);
            this.labLine19.Name = "labLine19";
            this.labLine19.Text = "UA3:";
            // 
            // txtLine19
            // 
            this.txtLine19.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine19.Location = new Point(255, 180);
            this.txtLine19.Name = "txtLine19";
            this.txtLine19.ReadOnly = true;
            this.txtLine19.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine19);
            this.panMain.Controls.Add(this.txtLine19);
            // 
            // labLine20
            // 
            this.labLine20.AutoSize = true;
            this.labLine20.Location = new Point(200, 212);
            this.labLine20.Name = "labLine20";
            this.labLine20.Text = "UB3:";
            // 
            // txtLine20
            // 
            this.txtLine20.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine20.Location = new Point(255, 208);
            this.txtLine20.Name = "txtLine20";
            this.txtLine20.ReadOnly = true;
            this.txtLine20.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine20);
            this.panMain.Controls.Add(this.txtLine20);
            // 
            // labLine21
            // 
            this.labLine21.AutoSize = true;
            this.labLine21.Location = new Point(200, 240);
            this.labLine21.Name = "labLine21";
            this.labLine21.Text = "UC3:";
            // 
            // txtLine21
            // 
            this.txtLine21.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine21.Location = new Point(255, 236);
            this.txtLine21.Name = "txtLine21";
            this.txtLine21.ReadOnly = true;
            this.txtLine21.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine21);
            this.panMain.Controls.Add(this.txtLine21);
            // 
            // labLine22
            // 
            this.labLine22.AutoSize = true;
            this.labLine22.Location = new Point(200, 268);
            this.labLine22.Name = "labLine22";
            this.labLine22.Text = "UA4:";
            // 
            // txtLine22
            // 
            this.txtLine22.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine22.Location = new Point(255, 264);
            this.txtLine22.Name = "txtLine22";
            this.txtLine22.ReadOnly = true;
            this.txtLine22.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine22);
            this.panMain.Controls.Add(this.txtLine22);
            // 
            // labLine23
            // 
            this.labLine23.AutoSize = true;
            this.labLine23.Location = new Point(200, 296);
            this.labLine23.Name = "labLine23";
            this.labLine23.Text = "UB4:";
            // 
            // txtLine23
            // 
            this.txtLine23.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine23.Location = new Point(255, 292);
            this.txtLine23.Name = "txtLine23";
            this.txtLine23.ReadOnly = true;
            this.txtLine23.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine23);
            this.panMain.Controls.Add(this.txtLine23);
            // 
            // labLine24
            // 
            this.labLine24.AutoSize = true;
            this.labLine24.Location = new Point(200, 324);
            this.labLine24.Name = "labLine24";
            this.labLine24.Text = "UC4:";
            // 
            // txtLine24
            // 
            this.txtLine24.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine24.Location = new Point(255, 320);
            this.txtLine24.Name = "txtLine24";
            this.txtLine24.ReadOnly = true;
            this.txtLine24.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine24);
            this.panMain.Controls.Add(this.txtLine24);
            // 
            // labLine25
            // 
            this.labLine25.AutoSize = true;
            this.labLine25.Location = new Point(380, 16);
            this.labLine25.Name = "labLine25";
            this.labLine25.Text = "PA1:";
            // 
            // txtLine25
            // 
            this.txtLine25.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine25.Location = new Point(435, 12);
            this.txtLine25.Name = "txtLine25";
            this.txtLine25.ReadOnly = true;
            this.txtLine25.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine25);
            this.panMain.Controls.Add(this.txtLine25);
            // 
            // labLine26
            // 
            this.labLine26.AutoSize = true;
            this.labLine26.Location = new Point(380, 44);
            this.labLine26.Name = "labLine26";
            this.labLine26.Text = "PB1:";
            // 
            // txtLine26
            // 
            this.txtLine26.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine26.Location = new Point(435, 40);
            this.txtLine26.Name = "txtLine26";
            this.txtLine26.ReadOnly = true;
            this.txtLine26.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine26);
            this.panMain.Controls.Add(this.txtLine26);
            // 
            // labLine27
            // 
            this.labLine27.AutoSize = true;
            this.labLine27.Location = new Point(380, 72);
            this.labLine27.Name = "labLine27";
            this.labLine27.Text = "PC1:";
            // 
            // txtLine27
            // 
            this.txtLine27.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine27.Location = new Point(435, 68);
            this.txtLine27.Name = "txtLine27";
            this.txtLine27.ReadOnly = true;
            this.txtLine27.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine27);
            this.panMain.Controls.Add(this.txtLine27);
            // 
            // labLine28
            // 
            this.labLine28.AutoSize = true;
            this.labLine28.Location = new Point(380, 100);
            this.labLine28.Name = "labLine28";
            this.labLine28.Text = "PA2:";
            // 
            // txtLine28
            // 
            this.txtLine28.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine28.Location = new Point(435, 96);
            this.txtLine28.Name = "txtLine28";
            this.txtLine28.ReadOnly = true;
            this.txtLine28.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine28);
            this.panMain.Controls.Add(this.txtLine28);
            // 
            // labLine29
            // 
            this.labLine29.AutoSize = true;
            this.labLine29.Location = new Point(380, 128);
            this.labLine29.Name = "labLine29";
            this.labLine29.Text = "PB2:";
            // 
            // txtLine29
            // 
            this.txtLine29.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine29.Location = new Point(435, 124);
            this.txtLine29.Name = "txtLine29";
            this.txtLine29.ReadOnly = true;
            this.txtLine29.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine29);
            this.panMain.Controls.Add(this.txtLine29);
            // 
            // labLine30
            // 
            this.labLine30.AutoSize = true;
            this.labLine30.Location = new Point(380, 156);
            this.labLine30.Name = "labLine30";
            this.labLine30.Text = "PC2:";
            // 
            // txtLine30
            // 
            this.txtLine30.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine30.Location = new Point(435, 152);
            this.txtLine30.Name = "txtLine30";
            this.txtLine30.ReadOnly = true;
            this.txtLine30.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine30);
            this.panMain.Controls.Add(this.txtLine30);
            // 
            // labLine31
            // 
            this.labLine31.AutoSize = true;
            this.labLine31.Location = new Point(380, 184);
            this.labLine31.Name = "labLine31";
            this.labLine31.Text = "PA3:";
            // 
            // txtLine31
            // 
            this.txtLine31.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine31.Location = new Point(435, 180);
            this.txtLine31.Name = "txtLine31";
            this.txtLine31.ReadOnly = true;
            this.txtLine31.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine31);
            this.panMain.Controls.Add(this.txtLine31);
            // 
            // labLine32
            // 
            this.labLine32.AutoSize = true;
            this.labLine32.Location = new Point(380, 212);
            this.labLine32.Name = "labLine32";
            this.labLine32.Text = "PB3:";
            // 
            // txtLine32
            // 
            this.txtLine32.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine32.Location = new Point(435, 208);
            this.txtLine32.Name = "txtLine32";
            this.txtLine32.ReadOnly = true;
            this.txtLine32.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine32);
            this.panMain.Controls.Add(this.txtLine32);
            // 
            // labLine33
            // 
            this.labLine33.AutoSize = true;
            this.labLine33.Location = new Point(380, 240);
            this.labLine33.Name = "labLine33";
            this.labLine33.Text = "PC3:";
            // 
            // txtLine33
            // 
            this.txtLine33.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine33.Location = new Point(435, 236);
            this.txtLine33.Name = "txtLine33";
            this.txtLine33.ReadOnly = true;
            this.txtLine33.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine33);
            this.panMain.Controls.Add(this.txtLine33);
            // 
            // labLine34
            // 
            this.labLine34.AutoSize = true;
            this.labLine34.Location = new Point(380, 268);
            this.labLine34.Name = "labLine34";
            this.labLine34.Text = "PA4:";
            // 
            // txtLine34
            // 
            this.txtLine34.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine34.Location = new Point(435, 264);
            this.txtLine34.Name = "txtLine34";
            this.txtLine34.ReadOnly = true;
            this.txtLine34.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine34);
            this.panMain.Controls.Add(this.txtLine34);
            // 
            // labLine35
            // 
            this.labLine35.AutoSize = true;
            this.labLine35.Location = new Point(380, 296);
            this.labLine35.Name = "labLine35";
            this.labLine35.Text = "PB4:";
            // 
            // txtLine35
            // 
            this.txtLine35.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine35.Location = new Point(435, 292);
            this.txtLine35.Name = "txtLine35";
            this.txtLine35.ReadOnly = true;
            this.txtLine35.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine35);
            this.panMain.Controls.Add(this.txtLine35);
            // 
            // labLine36
            // 
            this.labLine36.AutoSize = true;
            this.labLine36.Location = new Point(380, 324);
            this.labLine36.Name = "labLine36";
            this.labLine36.Text = "PC4:";
            // 
            // txtLine36
            // 
            this.txtLine36.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine36.Location = new Point(435, 320);
            this.txtLine36.Name = "txtLine36";
            this.txtLine36.ReadOnly = true;
            this.txtLine36.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine36);
            this.panMain.Controls.Add(this.txtLine36);
            // 
            // labLine37
            // 
            this.labLine37.AutoSize = true;
            this.labLine37.Location = new Point(560, 16);
            this.labLine37.Name = "labLine37";
            this.labLine37.Text = "COSA1:";
            // 
            // txtLine37
            // 
            this.txtLine37.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine37.Location = new Point(615, 12);
            this.txtLine37.Name = "txtLine37";
            this.txtLine37.ReadOnly = true;
            this.txtLine37.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine37);
            this.panMain.Controls.Add(this.txtLine37);
            // 
            // labLine38
            // 
            this.labLine38.AutoSize = true;
            this.labLine38.Location = new Point(560, 44);
            this.labLine38.Name = "labLine38";
            this.labLine38.Text = "COSB1:";
            // 
            // txtLine38
            // 
            this.txtLine38.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine38.Location = new Point(615, 40);
            this.txtLine38.Name = "txtLine38";
            this.txtLine38.ReadOnly = true;
            this.txtLine38.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine38);
            this.panMain.Controls.Add(this.txtLine38);
            // 
            // labLine39
            // 
            this.labLine39.AutoSize = true;
            this.labLine39.Location = new Point(560, 72);
            this.labLine39.Name = "labLine39";
            this.labLine39.Text = "COSC1:";
            // 
            // txtLine39
            // 
            this.txtLine39.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine39.Location = new Point(615, 68);
            this.txtLine39.Name = "txtLine39";
            this.txtLine39.ReadOnly = true;
            this.txtLine39.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine39);
            this.panMain.Controls.Add(this.txtLine39);
            // 
            // labLine40
            // 
            this.labLine40.AutoSize = true;
            this.labLine40.Location = new Point(560, 100);
            this.labLine40.Name = "labLine40";
            this.labLine40.Text = "COSA2:";
            // 
            // txtLine40
            // 
            this.txtLine40.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine40.Location = new Point(615, 96);
            this.txtLine40.Name = "txtLine40";
            this.txtLine40.ReadOnly = true;
            this.txtLine40.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine40);
            this.panMain.Controls.Add(this.txtLine40);
            // 
            // labLine41
            // 
            this.labLine41.AutoSize = true;
            this.labLine41.Location = new Point(560, 128);
            this.labLine41.Name = "labLine41";
            this.labLine41.Text = "COSB2:";
            // 
            // txtLine41
            // 
            this.txtLine41.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine41.Location = new Point(615, 124);
            this.txtLine41.Name = "txtLine41";
            this.txtLine41.ReadOnly = true;
            this.txtLine41.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine41);
            this.panMain.Controls.Add(this.txtLine41);
            // 
            // labLine42
            // 
            this.labLine42.AutoSize = true;
            this.labLine42.Location = new Point(560, 156);
            this.labLine42.Name = "labLine42";
            this.labLine42.Text = "COSC2:";
            // 
            // txtLine42
            // 
            this.txtLine42.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine42.Location = new Point(615, 152);
            this.txtLine42.Name = "txtLine42";
            this.txtLine42.ReadOnly = true;
            this.txtLine42.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine42);
            this.panMain.Controls.Add(this.txtLine42);
            // 
            // labLine43
            // 
            this.labLine43.AutoSize = true;
            this.labLine43.Location = new Point(560, 184);
            this.labLine43.Name = "labLine43";
            this.labLine43.Text = "COSA3:";
            // 
            // txtLine43
            // 
            this.txtLine43.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine43.Location = new Point(615, 180);
            this.txtLine43.Name = "txtLine43";
            this.txtLine43.ReadOnly = true;
            this.txtLine43.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine43);
            this.panMain.Controls.Add(this.txtLine43);
            // 
            // labLine44
            // 
            this.labLine44.AutoSize = true;
            this.labLine44.Location = new Point(560, 212);
            this.labLine44.Name = "labLine44";
            this.labLine44.Text = "COSB3:";
            // 
            // txtLine44
            // 
            this.txtLine44.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine44.Location = new Point(615, 208);
            this.txtLine44.Name = "txtLine44";
            this.txtLine44.ReadOnly = true;
            this.txtLine44.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine44);
            this.panMain.Controls.Add(this.txtLine44);
            // 
            // labLine45
            // 
            this.labLine45.AutoSize = true;
            this.labLine45.Location = new Point(560, 240);
            this.labLine45.Name = "labLine45";
            this.labLine45.Text = "COSC3:";
            // 
            // txtLine45
            // 
            this.txtLine45.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine45.Location = new Point(615, 236);
            this.txtLine45.Name = "txtLine45";
            this.txtLine45.ReadOnly = true;
            this.txtLine45.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine45);
            this.panMain.Controls.Add(this.txtLine45);
            // 
            // labLine46
            // 
            this.labLine46.AutoSize = true;
            this.labLine46.Location = new Point(560, 268);
            this.labLine46.Name = "labLine46";
            this.labLine46.Text = "COSA4:";
            // 
            // txtLine46
            // 
            this.txtLine46.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine46.Location = new Point(615, 264);
            this.txtLine46.Name = "txtLine46";
            this.txtLine46.ReadOnly = true;
            this.txtLine46.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine46);
            this.panMain.Controls.Add(this.txtLine46);
            // 
            // labLine47
            // 
            this.labLine47.AutoSize = true;
            this.labLine47.Location = new Point(560, 296);
            this.labLine47.Name = "labLine47";
            this.labLine47.Text = "COSB4:";
            // 
            // txtLine47
            // 
            this.txtLine47.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine47.Location = new Point(615, 292);
            this.txtLine47.Name = "txtLine47";
            this.txtLine47.ReadOnly = true;
            this.txtLine47.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine47);
            this.panMain.Controls.Add(this.txtLine47);
            // 
            // labLine48
            // 
            this.labLine48.AutoSize = true;
            this.labLine48.Location = new Point(560, 324);
            this.labLine48.Name = "labLine48";
            this.labLine48.Text = "COSC4:";
            // 
            // txtLine48
            // 
            this.txtLine48.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine48.Location = new Point(615, 320);
            this.txtLine48.Name = "txtLine48";
            this.txtLine48.ReadOnly = true;
            this.txtLine48.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine48);
            this.panMain.Controls.Add(this.txtLine48);
            // 
            // labLine49
            // 
            this.labLine49.AutoSize = true;
            this.labLine49.Location = new Point(740, 16);
            this.labLine49.Name = "labLine49";
            this.labLine49.Text = "QA1:";
            // 
            // txtLine49
            // 
            this.txtLine49.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine49.Location = new Point(795, 12);
            this.txtLine49.Name = "txtLine49";
            this.txtLine49.ReadOnly = true;
            this.txtLine49.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine49);
            this.panMain.Controls.Add(this.txtLine49);
            // 
            // labLine50
            // 
            this.labLine50.AutoSize = true;
            this.labLine50.Location = new Point(740, 44);
            this.labLine50.Name = "labLine50";
            this.labLine50.Text = "QB1:";
            // 
            // txtLine50
            // 
            this.txtLine50.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine50.Location = new Point(795, 40);
            this.txtLine50.Name = "txtLine50";
            this.txtLine50.ReadOnly = true;
            this.txtLine50.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine50);
            this.panMain.Controls.Add(this.txtLine50);
            // 
            // labLine51
            // 
            this.labLine51.AutoSize = true;
            this.labLine51.Location = new Point(740, 72);
            this.labLine51.Name = "labLine51";
            this.labLine51.Text = "QC1:";
            // 
            // txtLine51
            // 
            this.txtLine51.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine51.Location = new Point(795, 68);
            this.txtLine51.Name = "txtLine51";
            this.txtLine51.ReadOnly = true;
            this.txtLine51.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine51);
            this.panMain.Controls.Add(this.txtLine51);
            // 
            // labLine52
            // 
            this.labLine52.AutoSize = true;
            this.labLine52.Location = new Point(740, 100);
            this.labLine52.Name = "labLine52";
            this.labLine52.Text = "QA2:";
            // 
            // txtLine52
            // 
            this.txtLine52.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine52.Location = new Point(795, 96);
            this.txtLine52.Name = "txtLine52";
            this.txtLine52.ReadOnly = true;
            this.txtLine52.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine52);
            this.panMain.Controls.Add(this.txtLine52);
            // 
            // labLine53
            // 
            this.labLine53.AutoSize = true;
            this.labLine53.Location = new Point(740, 128);
            this.labLine53.Name = "labLine53";
            this.labLine53.Text = "QB2:";
            // 
            // txtLine53
            // 
            this.txtLine53.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine53.Location = new Point(795, 124);
            this.txtLine53.Name = "txtLine53";
            this.txtLine53.ReadOnly = true;
            this.txtLine53.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine53);
            this.panMain.Controls.Add(this.txtLine53);
            // 
            // labLine54
            // 
            this.labLine54.AutoSize = true;
            this.labLine54.Location = new Point(740, 156);
            this.labLine54.Name = "labLine54";
            this.labLine54.Text = "QC2:";
            // 
            // txtLine54
            // 
            this.txtLine54.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine54.Location = new Point(795, 152);
            this.txtLine54.Name = "txtLine54";
            this.txtLine54.ReadOnly = true;
            this.txtLine54.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine54);
            this.panMain.Controls.Add(this.txtLine54);
            // 
            // labLine55
            // 
            this.labLine55.AutoSize = true;
            this.labLine55.Location = new Point(740, 184);
            this.labLine55.Name = "labLine55";
            this.labLine55.Text = "QA3:";
            // 
            // txtLine55
            // 
            this.txtLine55.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine55.Location = new Point(795, 180);
            this.txtLine55.Name = "txtLine55";
            this.txtLine55.ReadOnly = true;
            this.txtLine55.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine55);
            this.panMain.Controls.Add(this.txtLine55);
            // 
            // labLine56
            // 
            this.labLine56.AutoSize = true;
            this.labLine56.Location = new Point(740, 212);
            this.labLine56.Name = "labLine56";
            this.labLine56.Text = "QB3:";
            // 
            // txtLine56
            // 
            this.txtLine56.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine56.Location = new Point(795, 208);
            this.txtLine56.Name = "txtLine56";
            this.txtLine56.ReadOnly = true;
            this.txtLine56.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine56);
            this.panMain.Controls.Add(this.txtLine56);
            // 
            // labLine57
            // 
            this.labLine57.AutoSize = true;
            this.labLine57.Location = new Point(740, 240);
            this.labLine57.Name = "labLine57";
            this.labLine57.Text = "QC3:";
            // 
            // txtLine57
            // 
            this.txtLine57.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine57.Location = new Point(795, 236);
            this.txtLine57.Name = "txtLine57";
            this.txtLine57.ReadOnly = true;
            this.txtLine57.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine57);
            this.panMain.Controls.Add(this.txtLine57);
            // 
            // labLine58
            // 
            this.labLine58.AutoSize = true;
            this.labLine58.Location = new Point(740, 268);
            this.labLine58.Name = "labLine58";
            this.labLine58.Text = "QA4:";
            // 
            // txtLine58
            // 
            this.txtLine58.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine58.Location = new Point(795, 264);
            this.txtLine58.Name = "txtLine58";
            this.txtLine58.ReadOnly = true;
            this.txtLine58.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine58);
            this.panMain.Controls.Add(this.txtLine58);
            // 
            // labLine59
            // 
            this.labLine59.AutoSize = true;
            this.labLine59.Location = new Point(740, 296);
            this.labLine59.Name = "labLine59";
            this.labLine59.Text = "QB4:";
            // 
            // txtLine59
            // 
            this.txtLine59.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine59.Location = new Point(795, 292);
            this.txtLine59.Name = "txtLine59";
            this.txtLine59.ReadOnly = true;
            this.txtLine59.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine59);
            this.panMain.Controls.Add(this.txtLine59);
            // 
            // labLine60
            // 
            this.labLine60.AutoSize = true;
            this.labLine60.Location = new Point(740, 324);
            this.labLine60.Name = "labLine60";
            this.labLine60.Text = "QC4:";
            // 
            // txtLine60
            // 
            this.txtLine60.BorderStyle = BorderStyle.FixedSingle;
            this.txtLine60.Location = new Point(795, 320);
            this.txtLine60.Name = "txtLine60";
            this.txtLine60.ReadOnly = true;
            this.txtLine60.Size = new Size(110, 21);
            this.panMain.Controls.Add(this.labLine60);
            this.panMain.Controls.Add(this.txtLine60);
            // 
            // Frm70414H
            // 
            this.Name = "Frm70414H";
            this.Text = "70414H";
            this.panMain.ResumeLayout(false);
            this.panMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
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
        private TextBox txtLine37;
        private Label labLine37;
        private TextBox txtLine38;
        private Label labLine38;
        private TextBox txtLine39;
        private Label labLine39;
        private TextBox txtLine40;
        private Label labLine40;
        private TextBox txtLine41;
        private Label labLine41;
        private TextBox txtLine42;
        private Label labLine42;
        private TextBox txtLine43;
        private Label labLine43;
        private TextBox txtLine44;
        private Label labLine44;
        private TextBox txtLine45;
        private Label labLine45;
        private TextBox txtLine46;
        private Label labLine46;
        private TextBox txtLine47;
        private Label labLine47;
        private TextBox txtLine48;
        private Label labLine48;
        private TextBox txtLine49;
        private Label labLine49;
        private TextBox txtLine50;
        private Label labLine50;
        private TextBox txtLine51;
        private Label labLine51;
        private TextBox txtLine52;
        private Label labLine52;
        private TextBox txtLine53;
        private Label labLine53;
        private TextBox txtLine54;
        private Label labLine54;
        private TextBox txtLine55;
        private Label labLine55;
        private TextBox txtLine56;
        private Label labLine56;
        private TextBox txtLine57;
        private Label labLine57;
        private TextBox txtLine58;
        private Label labLine58;
        private TextBox txtLine59;
        private Label labLine59;
        private TextBox txtLine60;
        private Label labLine60;
    }
}
