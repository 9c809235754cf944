/*
 * Shows a 59-register read from a device as 55 scaled text-box values and sends calibration
 * commands to it through the same driver. Init sets the two read blocks and fills AddrMatches with
 * four identity entries, then one empty entry per displayed value. GetDataEvent runs once per
 * read: it checks the length, scales each register through Calc, joins four register pairs into
 * 32-bit values, and copies every box text into AddrMatches from index 4 on. The button handlers
 * build short frames from the slave id, fixed prefix bytes, a command byte and ModbusFunc.CRC16,
 * and pass them to ZalneZa.driver.DebugCmd. The single-channel path can also have VItoverifyhex
 * derive a three-byte factor from the current reading and range.
 */
using System;
using RalraRia.Modbus;
using System.Windows.Forms;
using RalraRia.Business;
using System.Collections.Generic;
using System.Linq;

namespace RalraRia
{
    /// <summary>
    /// Form for one product type. It uses members it does not declare here, such as MyProduct,
    /// MyInfo, AddrMatches, ShowTextBoxes, txtRange1, txtRange2, btnStop, labErrCount, labReadCount
    /// and the layout panels, which it inherits from FrmBase.
    /// </summary>
    public class Frm4042 : FrmBase
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The txtLine1 to txtLine55 boxes and their labels are created and placed on panMain in
        /// InitializeComponent. Which box GetDataEvent fills at each index depends on the order of
        /// ShowTextBoxes, which is not built in this class.
        /// </summary>
        private System.Windows.Forms.TextBox txtLine19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtLine20;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtLine50;
        private System.Windows.Forms.TextBox txtLine49;
        private System.Windows.Forms.TextBox txtLine48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txtLine43;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txtLine47;
        private System.Windows.Forms.TextBox txtLine46;
        private System.Windows.Forms.TextBox txtLine45;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox txtLine42;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtLine41;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtLine40;
        private System.Windows.Forms.TextBox txtLine39;
        private System.Windows.Forms.TextBox txtLine38;
        private System.Windows.Forms.TextBox txtLine37;
        private System.Windows.Forms.TextBox txtLine36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox txtLine35;
        private System.Windows.Forms.TextBox txtLine34;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtLine33;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtLine32;
        private System.Windows.Forms.TextBox txtLine31;
        private System.Windows.Forms.TextBox txtLine30;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txtLine29;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txtLine28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtLine27;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtLine26;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtLine25;
        private System.Windows.Forms.TextBox txtLine24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtLine23;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtLine22;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtLine21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtLine18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtLine17;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtLine16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtLine15;
        private System.Windows.Forms.TextBox txtLine14;
        private System.Windows.Forms.TextBox txtLine13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtLine12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtLine11;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtLine10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtLine9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtLine8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtLine7;
        private System.Windows.Forms.TextBox txtLine6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtLine5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtLine4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtLine3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtLine2;
        private System.Windows.Forms.TextBox txtLine1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtLine51;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtLine44;
        private System.Windows.Forms.TextBox txtLine54;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txtLine53;
        private System.Windows.Forms.TextBox txtLine52;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Calibration buttons; InitializeComponent wires each one's Click to the handler of the
        /// same name below.
        /// </summary>
        private System.Windows.Forms.Button Comfzjz;
        private System.Windows.Forms.Button comzbzj;
        private System.Windows.Forms.Button ComPTALL_1;
        private System.Windows.Forms.Button ComPTALL;
        private System.Windows.Forms.Button ComPT3_1;
        private System.Windows.Forms.Button ComPT2_1;
        private System.Windows.Forms.Button ComPT1_1;
        private System.Windows.Forms.Button ComPT0_1;
        private System.Windows.Forms.Button ComPT3;
        private System.Windows.Forms.Button ComPT2;
        private System.Windows.Forms.Button ComPT1;
        private System.Windows.Forms.Button ComPT0;
        private System.Windows.Forms.Button comi;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button Com40;
        private System.Windows.Forms.Button ComN;
        private System.Windows.Forms.Button Com7B;
        private System.Windows.Forms.Button Com78;
        private System.Windows.Forms.Button Com75;
        private System.Windows.Forms.Button Com72;
        private System.Windows.Forms.Button Com6F;
        private System.Windows.Forms.Button Com6C;
        /// <summary>
        /// Holds the single-channel code, which may be followed by four data digits. The Com6C to
        /// Com7B and Com40 buttons set it, or the operator types it, and Comfzjz_Click reads it. It
        /// starts as "6C".
        /// </summary>
        private System.Windows.Forms.TextBox checkoutsendtxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLine55;
        /// <summary>
        /// Builds the controls only; the read layout and the AddrMatches entries are set in Init,
        /// not here.
        /// </summary>
        public Frm4042()
        {
            InitializeComponent();
        }      //窗口初始化
        /// <summary>
        /// Fills AddrMatches in a fixed order. GetDataEvent writes box i into AddrMatches[i + 4],
        /// so the four identity entries (model name, product number, first range, second range)
        /// must stay first, and the rest must follow the order of ShowTextBoxes.
        /// </summary>
        public override void Init()
        {
            //初始数据
            MyProduct.BeginAddr1 = 0;
            // Two read blocks: 31 registers from address 0, then 28 from 0x1F (31). The second
            // block starts right after the first, and together they give 31 + 28 = 59 registers,
            // the exact length GetDataEvent accepts.
            MyProduct.AddrLength1 = 31;
            MyProduct.BeginAddr2 = 0x1F;
            MyProduct.AddrLength2 = 28;
            MyProduct.MuAddr = true;
            //校验数据初始化        
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // The product number and the two ranges are stored as the strings they hold when Init
            // runs, so a later edit of txtNumber does not change this entry.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = this.txtNumber.Text });
            
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });

            // These entries start empty and are overwritten on every successful read. They are the
            // 55 entries at indexes 4 to 58, one per displayed value.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA相有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB相有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC相有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSA相功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSB相功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSC相功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P总有功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q总无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "三相平均功率因数", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "F频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "正向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "正向无功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "反向有功电度", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "反向无功电度", Value = "" });

            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相无功功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S总视在功率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "零序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相电压谐波总含量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相电压谐波总含量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相电压谐波总含量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相电流谐波总含量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相电流谐波总含量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相电流谐波总含量", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1路温度值", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2路温度值", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3路温度值", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "接线方式", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "相序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压矢量和", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流矢量和", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "继电器1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "继电器2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "AB线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "BC线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相基波电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相基波电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相基波电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相基波电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相基波电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相基波电流", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "A相基波有功", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "B相基波有功", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "C相基波有功", Value = "" });
        }

        //处理返回的数据（Main每次读取时都会调用此方法）
        public override void GetDataEvent(ushort[] message)
        {
            //数据长度检测
            if (message == null || message.Length != 59)
            {
                // A reply that is null or not exactly 59 registers counts as an error. ErrCount is
                // raised on the calling thread, while ReadCount and both labels are updated on the
                // UI thread through Invoke, so a rejected reply still counts as a read.
                MyProduct.ErrCount++;
                this.Invoke(new Action(() =>
                {
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
                return;
            }
            // Reports a byte count to FrmMain for the tab it shows: 59 registers give 59 * 2 + 9 =
            // 127 on tabNet and 59 * 2 + 5 = 123 on tab1. With any other tab, or no open FrmMain,
            // this step is skipped.
            FrmMain formInstance = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
            if (formInstance != null)
            {
                TabPage selectedTabPage = formInstance.GetCurrentTabPage();
                if (selectedTabPage != null)
                {
                    if (selectedTabPage.Name == "tabNet")
                    {
                        FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
                        form1.UpdateLabelText((message.Length * 2 + 9).ToString());
                    }
                    else if (selectedTabPage.Name == "tab1")
                    {
                        FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
                        form1.UpdateLabelText((message.Length * 2 + 5).ToString());
                    }
                }
            }
            //显示数据 -- 更换项目
            try
            {
                // All control updates run inside one Invoke on the form's thread. An exception in
                // the delegate comes back out of Invoke to the catch below, so the boxes after the
                // failing one keep their old text and ReadCount is not raised for that read.
                this.Invoke(new Action(() =>
                {
                    // 显示所有通用值
                    for (int i = 0; i < 16; i++)
                    {
                        // Registers 0 to 15 map one to one onto boxes 0 to 15, each scaled by Calc
                        // using the same index.
                        ShowTextBoxes[i].Text = Calc(i, message[i]);
                    }

                    // 处理温度值：4个温度值，每个占用2个寄存器
                    for (int i = 0; i < 4; i++)
                    {
                        int range1 = 0, range2 = 0;
                        try
                        {
                            int.TryParse(txtRange1.Text, out range1);
                            int.TryParse(txtRange2.Text, out range2);
                        }
                        catch { }
                        // Each pair is register 16+2i (high word) and 17+2i (low word). For ids 16
                        // to 23 Calc returns the raw register as decimal text, which is turned
                        // back into a number and written as four hex digits. Example: high 1 and
                        // low 34464 give "0001" + "86A0", parsed as 0x000186A0 = 100000.
                        string range16 = Calc(16 + i * 2, message[16 + i * 2]);
                        string range17 = Calc(17 + i * 2, message[17 + i * 2]);
                        string high = Convert.ToInt32(range16).ToString("X4");
                        string low = Convert.ToInt32(range17).ToString("X4");
                        uint value;
                        // Two four-digit hex words always make eight digits that fit a uint, so
                        // this parse succeeds for every pair.
                        if (uint.TryParse(high + low, System.Globalization.NumberStyles.HexNumber, null, out value))
                        {
                            // 高16位与低16位组合为32位值
                            double doubleValue = value;
                            if (i >= 0 && i < 4)
                            {
                                // 温度值符号转换
                                int symbol = Fuc.Fuhao32(Convert.ToUInt32(doubleValue));
                                // The combined value goes through Fuc.Fuhao32 and is shown in
                                // thousandths with three decimals, so boxes 16 to 19 hold the four
                                // pairs. A Fuhao32 result of 100000 shows as "100.000".
                                ShowTextBoxes[i + 16].Text = (symbol / 1000f).ToString("F3");
                            }
                        }
                    }

                    // 处理剩余的通用值
                    for (int i = 0; i < 35; i++)
                    {
                        // Registers 24 to 58 fill boxes 20 to 54, each scaled by Calc using its
                        // register index, so from here on register and box differ by 4. For
                        // example, register 24 lands in box 20 and register 58 in box 54.
                        ShowTextBoxes[i + 20].Text = Calc(i + 24, message[i + 24]);
                    }

                    // 数据效验--- (效验起始地基址)为读取数据映射第一个数据的地址--更换项目
                    for (int i = 0; i < ShowTextBoxes.Count; i++)
                    {
                        // Box i goes to AddrMatches[i + 4], past the four identity entries. This
                        // needs at least ShowTextBoxes.Count + 4 entries; the 59 added in Init
                        // cover up to 55 boxes. The copy runs after every box is written, so it
                        // holds this read's values.
                        AddrMatches[i + 4].Value = ShowTextBoxes[i].Text;
                    }
                    // ReadCount rises only after the whole read has been shown and copied.
                    MyProduct.ReadCount++;
                    labErrCount.Text = MyProduct.ErrCount.ToString();
                    labReadCount.Text = MyProduct.ReadCount.ToString();
                }));
            }
            catch (Exception ex) 
            { 
                // Exceptions here are only written to the console; ErrCount is not raised for
                // them.
                Console.WriteLine("发生异常: " + ex.Message);
            }
        }
        //根据每个寄存器下标idx进行数据处理:处理需要换算的数据 --更换项目
        public override string Calc(int id, ushort item)
        {
            // Scales a register by its index, using the first range (txtRange1) and the second
            // range (txtRange2). TryParse leaves a range at 0 for text that is not a whole number,
            // such as empty text or "220.5", so every range-scaled value then shows 0 and only the
            // unscaled ids still show data.
            int range1 = 0, range2 = 0;
            try
            {
                int.TryParse(txtRange1.Text, out range1);
                int.TryParse(txtRange2.Text, out range2);
            }
            catch
            {
                return "";
            }

            // The if blocks below cover ids 0 to 58 in adjacent ranges that do not overlap, so
            // exactly one of them applies. Any other id returns an empty string.
            string value = "";

            if (id >= 0 && id < 3)
            {
                // Example: item 5000 with range1 400 gives 5000 / 10000 * 400 = 200.
                value = ((item / 10000f) * range1).ToString();
            }
            if (id >= 3 && id < 6)
            {
                // Ids 3 to 5 use the second range instead: item 10000 with range2 5 gives 5.
                value = ((item / 10000f) * range2).ToString();
            }
            if (id >= 6 && id < 9)
            {
                // Ids 6 to 8 pass through Fuc.Fuhao16 before scaling by both ranges. A Fuhao16
                // result of 5000 with ranges 400 and 5 gives 0.5 * 400 * 5 = 1000.
                value = ((Fuc.Fuhao16(item) / 10000f) * range1 * range2).ToString();
            }
            if (id >= 9 && id < 12)
            {
                // Ids 9 to 11 and id 14 are only divided by 10000 after Fuhao16, with no range
                // factor, so 9000 shows as 0.9.
                value = (Fuc.Fuhao16(item) / 10000f).ToString();
            }
            if (id >= 12 && id < 14)
            {
                // Ids 12 and 13 use three times the range product: item 10000 with ranges 400 and
                // 5 gives 1 * 400 * 5 * 3 = 6000. Id 30 below uses the same formula.
                value = ((item / 10000f) * range1 * range2 * 3).ToString();
            }
            if (id >= 14 && id < 15)
            {
                value = (Fuc.Fuhao16(item) / 10000f).ToString();
            }
            if (id >= 15 && id < 16)
            {
                // Id 15 is only divided by 100, so 5000 shows as 50.
                value = (item / 100f).ToString();
            }
            if (id >= 16 && id < 24)
            {
                // Ids 16 to 23 return the raw register as decimal text. GetDataEvent rebuilds its
                // 32-bit pairs from this text, so adding scaling here would change those four
                // values.
                value = ($"{item}");
            }
            if (id >= 24 && id < 27)
            {
                // Ids 24 to 26 are handled like ids 6 to 8, and ids 27 to 29 like them but without
                // Fuhao16.
                value = ((Fuc.Fuhao16(item) / 10000f) * range1 * range2).ToString();
            }
            if (id >= 27 && id < 30)
            {
                value = ((item / 10000f) * range1 * range2).ToString();
            }
            if (id >= 30 && id < 31)
            {
                value = ((item / 10000f) * range1 * range2 * 3).ToString();
            }
            if (id >= 31 && id < 32)
            {
                value = ((item / 10000f) * range2).ToString();
            }
            if (id >= 32 && id < 38)
            {
                // Ids 32 to 37 are only divided by 100.
                value = (item / 100f).ToString();
            }
            if (id >= 38 && id < 41)
            {
                // Ids 38 to 40 pass through Fuhao16 and are divided by 10, so a result of 253
                // shows as 25.3.
                value = (Fuc.Fuhao16(item) / 10f).ToString();
            }
            if (id >= 41 && id < 42)
            {
                // Ids 41, 42, 45 and 46 are shown unscaled.
                value = (item).ToString();
            }
            if (id >= 42 && id < 43)
            {
                value = (item).ToString();
            }
            if (id >= 43 && id < 44)
            {
                value = ((item / 10000f) * range1).ToString();
            }
            if (id >= 44 && id < 45)
            {
                value = ((item / 10000f) * range2).ToString();
            }
            if (id >= 45 && id < 47)
            {
                value = (item).ToString();
            }
            if (id >= 47 && id < 53)
            {
                // Ids 47 to 52 scale by range1, ids 53 to 55 by range2 (like 43 and 44 above), and
                // ids 56 to 58 by the product of both ranges.
                value = ((item / 10000f) * range1).ToString();
            }
            if (id >= 53 && id < 56)
            {
                value = ((item / 10000f) * range2).ToString();
            }
            if (id >= 56 && id < 59)
            {
                value = ((item / 10000f) * range1 * range2).ToString();
            }
            return value;
        }

        /// <summary>
        /// Builds a five-byte frame: the slave id from GetSlaveId cast to byte (values above 255
        /// keep only their low byte), then 206, 170, 85 and a command byte, and ModbusFunc.CRC16 of
        /// those five bytes is appended. The zero-point handlers for channels 1 to 4 differ only in
        /// that command byte: 32, 48, 64, 80.
        /// </summary>
        private async void ComPT0_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(32);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            // DebugCmd gets the frame, MyProduct.SlaveId (separate from the GetSlaveId value in
            // the first byte) and a last argument. That argument is 1 for the single-channel
            // commands, 3 for the two all-channel ones, 80 for comzbzj and 24 for comi. The reply
            // length is passed to FrmMain.UpdateLabelText.
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPT1_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(48);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPT2_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(64);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPT3_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(80);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        /// <summary>
        /// The rated-point handlers for channels 1 to 4 use command bytes 47, 63, 79 and 95, each
        /// 15 above the same channel's zero-point byte.
        /// </summary>
        private async void ComPT0_1_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(47);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPT1_1_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(63);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPT2_1_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(79);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPT3_1_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(95);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 1); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        /// <summary>
        /// The two all-channel commands use bytes 0 here and 1 in ComPTALL_1_Click, and both pass 3
        /// as the last DebugCmd argument.
        /// </summary>
        private async void ComPTALL_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(0);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 3); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        private async void ComPTALL_1_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(1);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 3); // 数据写在这个地方执行
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        /// <summary>
        /// Command byte 170, the same value as the second fixed header byte; the last DebugCmd
        /// argument is 80.
        /// </summary>
        private async void comzbzj_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(170);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 80); 
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        /// <summary>
        /// Command byte 85, the same value as the third fixed header byte; the last DebugCmd
        /// argument is 24.
        /// </summary>
        private async void comi_Click(object sender, EventArgs e)
        {
            List<byte> itemHiByte = new List<byte>();
            itemHiByte.Add((byte)GetSlaveId());
            itemHiByte.Add(206);
            itemHiByte.Add(170);
            itemHiByte.Add(85);
            itemHiByte.Add(85);  //命令是字节型的
            var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray());
            itemHiByte.AddRange(crc16);
            byte[] buff =await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 24);
            FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
            form1.UpdateLabelText(buff.Length.ToString());
        }
        /// <summary>
        /// Sends one single-channel calibration frame: slave id, 206, 26 and a code byte, CRC16
        /// over those four bytes, then three data bytes after the CRC. Text of any length other
        /// than 2 or 6 characters makes the click return without a message.
        /// </summary>
        private async void Comfzjz_Click(object sender, EventArgs e)
        {
            //判断文本框输入的是否有误
            if (checkoutsendtxt.Text.Length == 6 || checkoutsendtxt.Text.Length == 2)
            {
                //判断单路校准的参数是否输入信号值
                string txt = "";
                // The match ignores case. A two-character code gets its
                // data computed from the current reading and the range. A code with "4000"
                // appended is split into the code and the fixed data "4000".
                switch (checkoutsendtxt.Text.ToLower())
                {
                    // Codes 6c to 72 are checked against txtRange1 and 75 to 7b against txtRange2.
                    // The readings come from boxes 0 to 5, which Calc scaled with that same range.
                    case "6c":
                        txt = VItoverifyhex(ShowTextBoxes[0].Text, txtRange1.Text);
                        break;
                    case "6f":
                        txt = VItoverifyhex(ShowTextBoxes[1].Text, txtRange1.Text);
                        break;
                    case "72":
                        txt = VItoverifyhex(ShowTextBoxes[2].Text, txtRange1.Text);
                        break;
                    case "75":
                        txt = VItoverifyhex(ShowTextBoxes[3].Text, txtRange2.Text);
                        break;
                    case "78":
                        txt = VItoverifyhex(ShowTextBoxes[4].Text, txtRange2.Text);
                        break;
                    case "7b":
                        txt = VItoverifyhex(ShowTextBoxes[5].Text, txtRange2.Text);
                        break;
                    case "6c4000":
                        checkoutsendtxt.Text = "6c";
                        txt = "4000";
                        break;
                    case "6f4000":
                        checkoutsendtxt.Text = "6f";
                        txt = "4000";
                        break;
                    case "724000":
                        checkoutsendtxt.Text = "72";
                        txt = "4000";
                        break;
                    case "754000":
                        checkoutsendtxt.Text = "75";
                        txt = "4000";
                        break;
                    case "784000":
                        checkoutsendtxt.Text = "78";
                        txt = "4000";
                        break;
                    case "7b4000":
                        checkoutsendtxt.Text = "7b";
                        txt = "4000";
                        break;
                    default:
                        break;
                }

                if (txt == "")
                {
                    //切割单路数据为校准数据
                    string inputText = checkoutsendtxt.Text;
                    // A six-character entry that matched no case is split into a two-character
                    // code and four data digits, so "0a1234" becomes code "0a" and data "1234". A
                    // two-character entry leaves the data empty. The shortened code is written
                    // back to the text box even if the send later fails.
                    txt = inputText.Length > 2 ? inputText.Substring(2, Math.Min(4, inputText.Length - 2)) : "";
                    //切割单路数据为命令
                    checkoutsendtxt.Text = inputText.Substring(0, Math.Min(2, inputText.Length));
                }

                // "0" comes from VItoverifyhex when the operator aborted or no correction was
                // needed, and a bare code that no case computes leaves no data.
                if (txt == "0" || txt == "")
                {
                    MessageBox.Show("验证失败，请检查输入参数");
                    return;
                }
                // Typed data holds the top two bytes of the three-byte factor, so "4000" from the
                // button labelled 400000 is sent as 40 00 00.
                txt = txt.PadRight(6, '0');
                List<byte> itemHiByte = new List<byte>();
                itemHiByte.Add((byte)GetSlaveId());
                itemHiByte.Add(206);
                itemHiByte.Add(26);  //命令是字节型的
                int number;
                // Decimal 1 to 12 is tried first, so "12" sends 0x0C, not 0x12. Anything else is
                // read as hex, so "6c" sends 108 and "13" sends 0x13.
                if (int.TryParse(checkoutsendtxt.Text, out number) && number >= 1 && number <= 12)
                {
                    itemHiByte.Add((byte)number);
                }
                else if (int.TryParse(checkoutsendtxt.Text, System.Globalization.NumberStyles.HexNumber, null, out number))
                {
                    itemHiByte.Add((byte)number);
                }
                else
                {
                    MessageBox.Show("请输入1-12之间的数字");
                    return;
                }
                var crc16 = ModbusFunc.CRC16(itemHiByte.ToArray()); //不需要对校准数据进行crc计算
                itemHiByte.AddRange(crc16);
                // 将校准数据按十六进制转换为字节
                itemHiByte.Add(Convert.ToByte(txt.Substring(0, 2), 16));
                // Each pair of data characters is parsed as hex, and a character outside 0-9 and
                // a-f makes Convert.ToByte throw a FormatException. Only the first six characters
                // are used, so a seven-digit factor from VItoverifyhex loses its last digit.
                itemHiByte.Add(Convert.ToByte(txt.Substring(2, 2), 16));
                itemHiByte.Add(Convert.ToByte(txt.Substring(4, 2), 16));
                byte[] buff = await ZalneZa.driver.DebugCmd(itemHiByte.ToArray(), MyProduct.SlaveId, 8);
                FrmMain form1 = (FrmMain)Application.OpenForms["FrmMain"];
                form1.UpdateLabelText(buff.Length.ToString());
            }
        }
        //计算效验电压电流信号值 转化为hex
        public string VItoverifyhex(string VIvalue,string VRating)
        {
            // Returns "0" in three cases: either text is not a number, the operator presses Abort
            // on a range warning, or the reading is within 0.07% of the range. Otherwise it
            // returns range / reading * 0x400000 as at least six hex digits.
            int hex = 0;
            int pd = 0;   //为满量程时的判断标记  3为满量程
            pd = 5;
            double shuruvalue, shuliangvalue;
            if (!double.TryParse(VIvalue, out shuruvalue) || !double.TryParse(VRating, out shuliangvalue))
            {
                return "0";
            }
            if (shuruvalue < 0.9 * shuliangvalue)
            {
                // The DialogResult is cast to int, where Abort is 3, Retry 4 and Ignore 5. Only
                // Abort reaches the pd == 3 exit; Retry and Ignore both go on to the calculation.
                // The prompt appears for readings below 90% or above 110% of the range.
                pd=(int)MessageBox.Show("请确认输入信号是否正确？信号值偏低！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            else if (shuruvalue > 1.1 * shuliangvalue)
            {
                pd=(int)MessageBox.Show("请确认输入信号是否正确？信号值偏高！", "提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Asterisk);
            }
            // This check runs after any prompt and overrides its answer, so a reading inside the
            // window always returns "0". With range 220 the window is 219.846 to 220.154.
            if (shuruvalue > 0.9993 * shuliangvalue && shuruvalue < 1.0007 * shuliangvalue)
            {
                MessageBox.Show("满量程无需校正,在0.2级精度范围内", "提示");
                pd = 3;
            }
            // pd 表示是否为满量程情况 等于3 转换为0 否则计算
            if (pd == 3)
            {
                return "0";
            }
            // 0.5 * 32768 * 256 is 4194304 (0x400000), the same value the 400000 button sends.
            // Example: range 220 and reading 219 give 4194304 * 220 / 219 = 4213456.07, truncated
            // to 4213456 = "404AD0". A ratio of 4 or more gives seven or more digits.
            hex = (int)((shuliangvalue / shuruvalue) * 0.5 * 32768 * 256); //原来的校准板计算公式
            return hex.ToString("X6");
        }

        // 选择要校准的路数
        private void Com6C_Click(object sender, EventArgs e)
        {
            //按下开始读数的按钮才能选择
            if (this.btnStop.Text == "开始读数")
            {
                // The code is set only while btnStop shows "开始读数"; otherwise the click does
                // nothing. Upper-case codes still match, because Comfzjz_Click lowercases the text
                // before comparing. The five handlers below follow the same pattern.
                checkoutsendtxt.Text = "6C";
                Comfzjz.Enabled = true;
            }
        }
        private void Com6F_Click(object sender, EventArgs e)
        {
            //按下开始读数的按钮才能选择
            if (this.btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "6F";
                Comfzjz.Enabled = true;
            }
        }
        private void Com72_Click(object sender, EventArgs e)
        {
            //按下开始读数的按钮才能选择
            if (this.btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "72";
                Comfzjz.Enabled = true;
            }
        }
        private void Com75_Click(object sender, EventArgs e)
        {
            //按下开始读数的按钮才能选择
            if (this.btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "75";
                Comfzjz.Enabled = true;
            }
        }
        private void Com78_Click(object sender, EventArgs e)
        {
            //按下开始读数的按钮才能选择
            if (this.btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "78";
                Comfzjz.Enabled = true;
            }
        }
        private void Com7B_Click(object sender, EventArgs e)
        {
            //按下开始读数的按钮才能选择
            if (this.btnStop.Text == "开始读数")
            {
                checkoutsendtxt.Text = "7B";
                Comfzjz.Enabled = true;
            }
        }
        private void ComN_Click(object sender, EventArgs e)
        {
            if (this.btnStop.Text == "开始读数")
            {
                // Enables the send button and shows a notice but leaves checkoutsendtxt unchanged,
                // so the next send uses whatever code is already there.
                Comfzjz.Enabled = true;
                MessageBox.Show("相位校准时需注意:电压电流信号必须输入满量程值,精度需控制在0.2级以内,否则会影响相位校准精度!校准完成后产品测量的功率值与仪器输出的功率值误差不应超过0.3%!","提示");
            }
        }
        private void Com40_Click(object sender, EventArgs e)
        {
            // Appends "4000" to any two-character text. For example, "6C" becomes "6C4000", which
            // Comfzjz_Click matches as "6c4000" and sends as 40 00 00 with code 6C.
            if (checkoutsendtxt.Text.Length == 2)
            {
                checkoutsendtxt.Text = checkoutsendtxt.Text + "4000";
            }
            else
            {
                MessageBox.Show("文本框中字符有错或已经输入“4000”！","提示");
            }
        }

        /// <summary>
        /// Releases the designer container, then the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates this form's text boxes, labels and calibration buttons. It adds the boxes to the
        /// inherited panMain and the buttons to gBoxDebug and groupBox2, moves inherited controls
        /// to fit, and wires each button's Click. It also disables TimerSave and clears txtRange1
        /// and txtRange2, so Calc scales by 0 until ranges are entered. Layout stays suspended
        /// until the end.
        /// </summary>
        private void InitializeComponent()
        {
            txtLine19 = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            txtLine20 = new System.Windows.Forms.TextBox();
            label49 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            txtLine50 = new System.Windows.Forms.TextBox();
            txtLine49 = new System.Windows.Forms.TextBox();
            txtLine48 = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            txtLine43 = new System.Windows.Forms.TextBox();
            label50 = new System.Windows.Forms.Label();
            txtLine47 = new System.Windows.Forms.TextBox();
            txtLine46 = new System.Windows.Forms.TextBox();
            txtLine45 = new System.Windows.Forms.TextBox();
            label51 = new System.Windows.Forms.Label();
            txtLine42 = new System.Windows.Forms.TextBox();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            txtLine41 = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            txtLine40 = new System.Windows.Forms.TextBox();
            txtLine39 = new System.Windows.Forms.TextBox();
            txtLine38 = new System.Windows.Forms.TextBox();
            txtLine37 = new System.Windows.Forms.TextBox();
            txtLine36 = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            txtLine35 = new System.Windows.Forms.TextBox();
            txtLine34 = new System.Windows.Forms.TextBox();
            label38 = new System.Windows.Forms.Label();
            txtLine33 = new System.Windows.Forms.TextBox();
            label39 = new System.Windows.Forms.Label();
            txtLine32 = new System.Windows.Forms.TextBox();
            txtLine31 = new System.Windows.Forms.TextBox();
            txtLine30 = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            txtLine29 = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            txtLine28 = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            txtLine27 = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            txtLine26 = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            txtLine25 = new System.Windows.Forms.TextBox();
            txtLine24 = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            txtLine23 = new System.Windows.Forms.TextBox();
            label28 = new System.Windows.Forms.Label();
            txtLine22 = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            txtLine21 = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            txtLine18 = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            txtLine17 = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            txtLine16 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            txtLine15 = new System.Windows.Forms.TextBox();
            txtLine14 = new System.Windows.Forms.TextBox();
            txtLine13 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            txtLine12 = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            txtLine11 = new System.Windows.Forms.TextBox();
            label19 = new System.Windows.Forms.Label();
            txtLine10 = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            txtLine9 = new System.Windows.Forms.TextBox();
            label15 = new System.Windows.Forms.Label();
            txtLine8 = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            txtLine7 = new System.Windows.Forms.TextBox();
            txtLine6 = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            txtLine5 = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            txtLine4 = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            txtLine3 = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            txtLine2 = new System.Windows.Forms.TextBox();
            txtLine1 = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            txtLine51 = new System.Windows.Forms.TextBox();
            label58 = new System.Windows.Forms.Label();
            txtLine44 = new System.Windows.Forms.TextBox();
            txtLine54 = new System.Windows.Forms.TextBox();
            label59 = new System.Windows.Forms.Label();
            txtLine53 = new System.Windows.Forms.TextBox();
            txtLine52 = new System.Windows.Forms.TextBox();
            label60 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            Comfzjz = new System.Windows.Forms.Button();
            comzbzj = new System.Windows.Forms.Button();
            ComPTALL_1 = new System.Windows.Forms.Button();
            ComPTALL = new System.Windows.Forms.Button();
            ComPT3_1 = new System.Windows.Forms.Button();
            ComPT2_1 = new System.Windows.Forms.Button();
            ComPT1_1 = new System.Windows.Forms.Button();
            ComPT0_1 = new System.Windows.Forms.Button();
            ComPT3 = new System.Windows.Forms.Button();
            ComPT2 = new System.Windows.Forms.Button();
            ComPT1 = new System.Windows.Forms.Button();
            ComPT0 = new System.Windows.Forms.Button();
            comi = new System.Windows.Forms.Button();
            groupBox2 = new System.Windows.Forms.GroupBox();
            Com40 = new System.Windows.Forms.Button();
            ComN = new System.Windows.Forms.Button();
            Com7B = new System.Windows.Forms.Button();
            Com78 = new System.Windows.Forms.Button();
            Com75 = new System.Windows.Forms.Button();
            Com72 = new System.Windows.Forms.Button();
            Com6F = new System.Windows.Forms.Button();
            Com6C = new System.Windows.Forms.Button();
            checkoutsendtxt = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            txtLine55 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(TimerSave)).BeginInit();
            panMain.SuspendLayout();
            panel1.SuspendLayout();
            groupBox1.SuspendLayout();
            gBoxDebug.SuspendLayout();
            groupBox2.SuspendLayout();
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
            panMain.Controls.Add(txtLine55);
            panMain.Controls.Add(label2);
            panMain.Controls.Add(txtLine54);
            panMain.Controls.Add(label59);
            panMain.Controls.Add(txtLine53);
            panMain.Controls.Add(txtLine52);
            panMain.Controls.Add(label60);
            panMain.Controls.Add(label61);
            panMain.Controls.Add(txtLine44);
            panMain.Controls.Add(txtLine51);
            panMain.Controls.Add(label58);
            panMain.Controls.Add(label6);
            panMain.Controls.Add(label57);
            panMain.Controls.Add(txtLine19);
            panMain.Controls.Add(label22);
            panMain.Controls.Add(label21);
            panMain.Controls.Add(txtLine20);
            panMain.Controls.Add(label49);
            panMain.Controls.Add(label55);
            panMain.Controls.Add(label56);
            panMain.Controls.Add(txtLine50);
            panMain.Controls.Add(txtLine49);
            panMain.Controls.Add(txtLine48);
            panMain.Controls.Add(label47);
            panMain.Controls.Add(label48);
            panMain.Controls.Add(txtLine43);
            panMain.Controls.Add(label50);
            panMain.Controls.Add(txtLine47);
            panMain.Controls.Add(txtLine46);
            panMain.Controls.Add(txtLine45);
            panMain.Controls.Add(label51);
            panMain.Controls.Add(txtLine42);
            panMain.Controls.Add(label52);
            panMain.Controls.Add(label53);
            panMain.Controls.Add(label54);
            panMain.Controls.Add(txtLine41);
            panMain.Controls.Add(label13);
            panMain.Controls.Add(label42);
            panMain.Controls.Add(label43);
            panMain.Controls.Add(label44);
            panMain.Controls.Add(label45);
            panMain.Controls.Add(label46);
            panMain.Controls.Add(txtLine40);
            panMain.Controls.Add(txtLine39);
            panMain.Controls.Add(txtLine38);
            panMain.Controls.Add(txtLine37);
            panMain.Controls.Add(txtLine36);
            panMain.Controls.Add(label35);
            panMain.Controls.Add(label26);
            panMain.Controls.Add(label40);
            panMain.Controls.Add(label25);
            panMain.Controls.Add(label41);
            panMain.Controls.Add(txtLine35);
            panMain.Controls.Add(txtLine34);
            panMain.Controls.Add(label38);
            panMain.Controls.Add(txtLine33);
            panMain.Controls.Add(label39);
            panMain.Controls.Add(txtLine32);
            panMain.Controls.Add(txtLine31);
            panMain.Controls.Add(txtLine30);
            panMain.Controls.Add(label36);
            panMain.Controls.Add(txtLine29);
            panMain.Controls.Add(label37);
            panMain.Controls.Add(txtLine28);
            panMain.Controls.Add(label32);
            panMain.Controls.Add(txtLine27);
            panMain.Controls.Add(label33);
            panMain.Controls.Add(txtLine26);
            panMain.Controls.Add(label34);
            panMain.Controls.Add(txtLine25);
            panMain.Controls.Add(txtLine24);
            panMain.Controls.Add(label27);
            panMain.Controls.Add(txtLine23);
            panMain.Controls.Add(label28);
            panMain.Controls.Add(txtLine22);
            panMain.Controls.Add(label29);
            panMain.Controls.Add(txtLine21);
            panMain.Controls.Add(label30);
            panMain.Controls.Add(label31);
            panMain.Controls.Add(txtLine18);
            panMain.Controls.Add(label24);
            panMain.Controls.Add(txtLine17);
            panMain.Controls.Add(label23);
            panMain.Controls.Add(txtLine16);
            panMain.Controls.Add(label20);
            panMain.Controls.Add(txtLine15);
            panMain.Controls.Add(txtLine14);
            panMain.Controls.Add(txtLine13);
            panMain.Controls.Add(label17);
            panMain.Controls.Add(txtLine12);
            panMain.Controls.Add(label18);
            panMain.Controls.Add(txtLine11);
            panMain.Controls.Add(label19);
            panMain.Controls.Add(txtLine10);
            panMain.Controls.Add(label16);
            panMain.Controls.Add(txtLine9);
            panMain.Controls.Add(label15);
            panMain.Controls.Add(txtLine8);
            panMain.Controls.Add(label14);
            panMain.Controls.Add(txtLine7);
            panMain.Controls.Add(txtLine6);
            panMain.Controls.Add(label12);
            panMain.Controls.Add(txtLine5);
            panMain.Controls.Add(label11);
            panMain.Controls.Add(txtLine4);
            panMain.Controls.Add(label10);
            panMain.Controls.Add(txtLine3);
            panMain.Controls.Add(label7);
            panMain.Controls.Add(txtLine2);
            panMain.Controls.Add(txtLine1);
            panMain.Location = new System.Drawing.Point(16, 11);
            panMain.Size = new System.Drawing.Size(907, 575);
            panMain.Controls.SetChildIndex(this.groupBox1, 0);
            panMain.Controls.SetChildIndex(this.btnSave, 0);
            panMain.Controls.SetChildIndex(this.label5, 0);
            panMain.Controls.SetChildIndex(this.txtNumber, 0);
            panMain.Controls.SetChildIndex(this.panel1, 0);
            panMain.Controls.SetChildIndex(this.labFile, 0);
            panMain.Controls.SetChildIndex(this.labPathTip, 0);
            panMain.Controls.SetChildIndex(this.labSaveCount, 0);
            panMain.Controls.SetChildIndex(this.labPath, 0);
            panMain.Controls.SetChildIndex(this.labFileErr, 0);
            panMain.Controls.SetChildIndex(this.bttn1, 0);
            panMain.Controls.SetChildIndex(this.txtLine1, 0);
            panMain.Controls.SetChildIndex(this.txtLine2, 0);
            panMain.Controls.SetChildIndex(this.label7, 0);
            panMain.Controls.SetChildIndex(this.txtLine3, 0);
            panMain.Controls.SetChildIndex(this.label10, 0);
            panMain.Controls.SetChildIndex(this.txtLine4, 0);
            panMain.Controls.SetChildIndex(this.label11, 0);
            panMain.Controls.SetChildIndex(this.txtLine5, 0);
            panMain.Controls.SetChildIndex(this.label12, 0);
            panMain.Controls.SetChildIndex(this.txtLine6, 0);
            panMain.Controls.SetChildIndex(this.txtLine7, 0);
            panMain.Controls.SetChildIndex(this.label14, 0);
            panMain.Controls.SetChildIndex(this.txtLine8, 0);
            panMain.Controls.SetChildIndex(this.label15, 0);
            panMain.Controls.SetChildIndex(this.txtLine9, 0);
            panMain.Controls.SetChildIndex(this.label16, 0);
            panMain.Controls.SetChildIndex(this.txtLine10, 0);
            panMain.Controls.SetChildIndex(this.label19, 0);
            panMain.Controls.SetChildIndex(this.txtLine11, 0);
            panMain.Controls.SetChildIndex(this.label18, 0);
            panMain.Controls.SetChildIndex(this.txtLine12, 0);
            panMain.Controls.SetChildIndex(this.label17, 0);
            panMain.Controls.SetChildIndex(this.txtLine13, 0);
            panMain.Controls.SetChildIndex(this.txtLine14, 0);
            panMain.Controls.SetChildIndex(this.txtLine15, 0);
            panMain.Controls.SetChildIndex(this.label20, 0);
            panMain.Controls.SetChildIndex(this.txtLine16, 0);
            panMain.Controls.SetChildIndex(this.label23, 0);
            panMain.Controls.SetChildIndex(this.txtLine17, 0);
            panMain.Controls.SetChildIndex(this.label24, 0);
            panMain.Controls.SetChildIndex(this.txtLine18, 0);
            panMain.Controls.SetChildIndex(this.label31, 0);
            panMain.Controls.SetChildIndex(this.label30, 0);
            panMain.Controls.SetChildIndex(this.txtLine21, 0);
            panMain.Controls.SetChildIndex(this.label29, 0);
            panMain.Controls.SetChildIndex(this.txtLine22, 0);
            panMain.Controls.SetChildIndex(this.label28, 0);
            panMain.Controls.SetChildIndex(this.txtLine23, 0);
            panMain.Controls.SetChildIndex(this.label27, 0);
            panMain.Controls.SetChildIndex(this.txtLine24, 0);
            panMain.Controls.SetChildIndex(this.txtLine25, 0);
            panMain.Controls.SetChildIndex(this.label34, 0);
            panMain.Controls.SetChildIndex(this.txtLine26, 0);
            panMain.Controls.SetChildIndex(this.label33, 0);
            panMain.Controls.SetChildIndex(this.txtLine27, 0);
            panMain.Controls.SetChildIndex(this.label32, 0);
            panMain.Controls.SetChildIndex(this.txtLine28, 0);
            panMain.Controls.SetChildIndex(this.label37, 0);
            panMain.Controls.SetChildIndex(this.txtLine29, 0);
            panMain.Controls.SetChildIndex(this.label36, 0);
            panMain.Controls.SetChildIndex(this.txtLine30, 0);
            panMain.Controls.SetChildIndex(this.txtLine31, 0);
            panMain.Controls.SetChildIndex(this.txtLine32, 0);
            panMain.Controls.SetChildIndex(this.label39, 0);
            panMain.Controls.SetChildIndex(this.txtLine33, 0);
            panMain.Controls.SetChildIndex(this.label38, 0);
            panMain.Controls.SetChildIndex(this.txtLine34, 0);
            panMain.Controls.SetChildIndex(this.txtLine35, 0);
            panMain.Controls.SetChildIndex(this.label41, 0);
            panMain.Controls.SetChildIndex(this.label25, 0);
            panMain.Controls.SetChildIndex(this.label40, 0);
            panMain.Controls.SetChildIndex(this.label26, 0);
            panMain.Controls.SetChildIndex(this.label35, 0);
            panMain.Controls.SetChildIndex(this.txtLine36, 0);
            panMain.Controls.SetChildIndex(this.txtLine37, 0);
            panMain.Controls.SetChildIndex(this.txtLine38, 0);
            panMain.Controls.SetChildIndex(this.txtLine39, 0);
            panMain.Controls.SetChildIndex(this.txtLine40, 0);
            panMain.Controls.SetChildIndex(this.label46, 0);
            panMain.Controls.SetChildIndex(this.label45, 0);
            panMain.Controls.SetChildIndex(this.label44, 0);
            panMain.Controls.SetChildIndex(this.label43, 0);
            panMain.Controls.SetChildIndex(this.label42, 0);
            panMain.Controls.SetChildIndex(this.label13, 0);
            panMain.Controls.SetChildIndex(this.txtLine41, 0);
            panMain.Controls.SetChildIndex(this.label54, 0);
            panMain.Controls.SetChildIndex(this.label53, 0);
            panMain.Controls.SetChildIndex(this.label52, 0);
            panMain.Controls.SetChildIndex(this.txtLine42, 0);
            panMain.Controls.SetChildIndex(this.label51, 0);
            panMain.Controls.SetChildIndex(this.txtLine45, 0);
            panMain.Controls.SetChildIndex(this.txtLine46, 0);
            panMain.Controls.SetChildIndex(this.txtLine47, 0);
            panMain.Controls.SetChildIndex(this.label50, 0);
            panMain.Controls.SetChildIndex(this.txtLine43, 0);
            panMain.Controls.SetChildIndex(this.label48, 0);
            panMain.Controls.SetChildIndex(this.label47, 0);
            panMain.Controls.SetChildIndex(this.txtLine48, 0);
            panMain.Controls.SetChildIndex(this.txtLine49, 0);
            panMain.Controls.SetChildIndex(this.txtLine50, 0);
            panMain.Controls.SetChildIndex(this.label56, 0);
            panMain.Controls.SetChildIndex(this.label55, 0);
            panMain.Controls.SetChildIndex(this.label49, 0);
            panMain.Controls.SetChildIndex(this.txtLine20, 0);
            panMain.Controls.SetChildIndex(this.label21, 0);
            panMain.Controls.SetChildIndex(this.label22, 0);
            panMain.Controls.SetChildIndex(this.txtLine19, 0);
            panMain.Controls.SetChildIndex(this.label57, 0);
            panMain.Controls.SetChildIndex(this.label6, 0);
            panMain.Controls.SetChildIndex(this.label58, 0);
            panMain.Controls.SetChildIndex(this.txtLine51, 0);
            panMain.Controls.SetChildIndex(this.txtLine44, 0);
            panMain.Controls.SetChildIndex(this.label61, 0);
            panMain.Controls.SetChildIndex(this.label60, 0);
            panMain.Controls.SetChildIndex(this.txtLine52, 0);
            panMain.Controls.SetChildIndex(this.txtLine53, 0);
            panMain.Controls.SetChildIndex(this.label59, 0);
            panMain.Controls.SetChildIndex(this.txtLine54, 0);
            panMain.Controls.SetChildIndex(this.label2, 0);
            panMain.Controls.SetChildIndex(this.txtLine55, 0);
            // 
            // panel1
            // 
            panel1.Location = new System.Drawing.Point(20, 433);
            // 
            // label1
            // 
            label1.Size = new System.Drawing.Size(75, 14);
            label1.Text = "电压量程:";
            // 
            // label3
            // 
            label3.Size = new System.Drawing.Size(75, 14);
            label3.Text = "电流量程:";
            // 
            // txtRange2
            // 
            txtRange2.Text = "";
            // 
            // txtNumber
            // 
            txtNumber.Location = new System.Drawing.Point(643, 481);
            // 
            // label5
            // 
            label5.Location = new System.Drawing.Point(562, 484);
            // 
            // btnSave
            // 
            btnSave.Location = new System.Drawing.Point(766, 477);
            // 
            // groupBox1
            // 
            groupBox1.Location = new System.Drawing.Point(20, 475);
            // 
            // gBoxDebug
            // 
            gBoxDebug.Controls.Add(checkoutsendtxt);
            gBoxDebug.Controls.Add(groupBox2);
            gBoxDebug.Controls.Add(comi);
            gBoxDebug.Controls.Add(Comfzjz);
            gBoxDebug.Controls.Add(comzbzj);
            gBoxDebug.Controls.Add(ComPTALL_1);
            gBoxDebug.Controls.Add(ComPTALL);
            gBoxDebug.Controls.Add(ComPT3_1);
            gBoxDebug.Controls.Add(ComPT2_1);
            gBoxDebug.Controls.Add(ComPT1_1);
            gBoxDebug.Controls.Add(ComPT0_1);
            gBoxDebug.Controls.Add(ComPT3);
            gBoxDebug.Controls.Add(ComPT2);
            gBoxDebug.Controls.Add(ComPT1);
            gBoxDebug.Controls.Add(ComPT0);
            gBoxDebug.Location = new System.Drawing.Point(16, 601);
            // 
            // labFile
            // 
            labFile.Location = new System.Drawing.Point(534, 549);
            // 
            // labSaveCount
            // 
            labSaveCount.Location = new System.Drawing.Point(643, 549);
            // 
            // labPathTip
            // 
            labPathTip.Location = new System.Drawing.Point(534, 518);
            // 
            // labPath
            // 
            labPath.Location = new System.Drawing.Point(643, 515);
            // 
            // labFileErr
            // 
            labFileErr.Location = new System.Drawing.Point(677, 549);
            // 
            // bttn1
            // 
            bttn1.Location = new System.Drawing.Point(235, 508);
            // 
            // txtLine19
            // 
            txtLine19.BackColor = System.Drawing.Color.Azure;
            txtLine19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine19.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine19.Location = new System.Drawing.Point(374, 272);
            txtLine19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine19.Name = "txtLine19";
            txtLine19.Size = new System.Drawing.Size(85, 22);
            txtLine19.TabIndex = 745;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label22.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label22.Location = new System.Drawing.Point(262, 272);
            label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(110, 21);
            label22.TabIndex = 734;
            label22.Text = "反向有功电度:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label21.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label21.Location = new System.Drawing.Point(262, 300);
            label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(110, 21);
            label21.TabIndex = 736;
            label21.Text = "反向无功电度:";
            // 
            // txtLine20
            // 
            txtLine20.BackColor = System.Drawing.Color.Azure;
            txtLine20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine20.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine20.Location = new System.Drawing.Point(374, 300);
            txtLine20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine20.Name = "txtLine20";
            txtLine20.Size = new System.Drawing.Size(85, 22);
            txtLine20.TabIndex = 747;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label49.ForeColor = System.Drawing.Color.Red;
            label49.Location = new System.Drawing.Point(71, 158);
            label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(73, 21);
            label49.TabIndex = 808;
            label49.Text = "C相电流:";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label55.ForeColor = System.Drawing.Color.Red;
            label55.Location = new System.Drawing.Point(72, 130);
            label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(72, 21);
            label55.TabIndex = 807;
            label55.Text = "B相电流:";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label56.ForeColor = System.Drawing.Color.Red;
            label56.Location = new System.Drawing.Point(71, 102);
            label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(73, 21);
            label56.TabIndex = 806;
            label56.Text = "A相电流:";
            // 
            // txtLine50
            // 
            txtLine50.BackColor = System.Drawing.Color.Azure;
            txtLine50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine50.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine50.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine50.Location = new System.Drawing.Point(566, 298);
            txtLine50.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine50.Name = "txtLine50";
            txtLine50.Size = new System.Drawing.Size(85, 22);
            txtLine50.TabIndex = 805;
            // 
            // txtLine49
            // 
            txtLine49.BackColor = System.Drawing.Color.Azure;
            txtLine49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine49.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine49.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine49.Location = new System.Drawing.Point(566, 270);
            txtLine49.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine49.Name = "txtLine49";
            txtLine49.Size = new System.Drawing.Size(85, 22);
            txtLine49.TabIndex = 804;
            // 
            // txtLine48
            // 
            txtLine48.BackColor = System.Drawing.Color.Azure;
            txtLine48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine48.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine48.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine48.Location = new System.Drawing.Point(566, 242);
            txtLine48.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine48.Name = "txtLine48";
            txtLine48.Size = new System.Drawing.Size(85, 22);
            txtLine48.TabIndex = 803;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label47.ForeColor = System.Drawing.Color.Purple;
            label47.Location = new System.Drawing.Point(460, 242);
            label47.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(104, 21);
            label47.TabIndex = 802;
            label47.Text = "B相基波电压:";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label48.ForeColor = System.Drawing.Color.Purple;
            label48.Location = new System.Drawing.Point(289, 75);
            label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(83, 21);
            label48.TabIndex = 798;
            label48.Text = "AB线电压:";
            // 
            // txtLine43
            // 
            txtLine43.BackColor = System.Drawing.Color.Azure;
            txtLine43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine43.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine43.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine43.Location = new System.Drawing.Point(373, 47);
            txtLine43.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine43.Name = "txtLine43";
            txtLine43.Size = new System.Drawing.Size(85, 22);
            txtLine43.TabIndex = 800;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label50.ForeColor = System.Drawing.Color.Purple;
            label50.Location = new System.Drawing.Point(459, 213);
            label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(105, 21);
            label50.TabIndex = 799;
            label50.Text = "A相基波电压:";
            // 
            // txtLine47
            // 
            txtLine47.BackColor = System.Drawing.Color.Azure;
            txtLine47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine47.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine47.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine47.Location = new System.Drawing.Point(566, 214);
            txtLine47.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine47.Name = "txtLine47";
            txtLine47.Size = new System.Drawing.Size(85, 22);
            txtLine47.TabIndex = 797;
            // 
            // txtLine46
            // 
            txtLine46.BackColor = System.Drawing.Color.Azure;
            txtLine46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine46.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine46.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine46.Location = new System.Drawing.Point(373, 132);
            txtLine46.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine46.Name = "txtLine46";
            txtLine46.Size = new System.Drawing.Size(85, 22);
            txtLine46.TabIndex = 796;
            // 
            // txtLine45
            // 
            txtLine45.BackColor = System.Drawing.Color.Azure;
            txtLine45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine45.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine45.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine45.Location = new System.Drawing.Point(373, 104);
            txtLine45.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine45.Name = "txtLine45";
            txtLine45.Size = new System.Drawing.Size(85, 22);
            txtLine45.TabIndex = 795;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label51.ForeColor = System.Drawing.Color.Purple;
            label51.Location = new System.Drawing.Point(460, 325);
            label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(104, 21);
            label51.TabIndex = 794;
            label51.Text = "B相基波电流:";
            // 
            // txtLine42
            // 
            txtLine42.BackColor = System.Drawing.Color.Azure;
            txtLine42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine42.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine42.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine42.Location = new System.Drawing.Point(373, 18);
            txtLine42.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine42.Name = "txtLine42";
            txtLine42.Size = new System.Drawing.Size(85, 22);
            txtLine42.TabIndex = 793;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label52.ForeColor = System.Drawing.Color.Purple;
            label52.Location = new System.Drawing.Point(459, 298);
            label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(105, 21);
            label52.TabIndex = 792;
            label52.Text = "A相基波电流:";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label53.ForeColor = System.Drawing.Color.Purple;
            label53.Location = new System.Drawing.Point(459, 270);
            label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(105, 21);
            label53.TabIndex = 791;
            label53.Text = "C相基波电压:";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label54.ForeColor = System.Drawing.Color.Purple;
            label54.Location = new System.Drawing.Point(288, 131);
            label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(84, 21);
            label54.TabIndex = 790;
            label54.Text = "CA线电压:";
            // 
            // txtLine41
            // 
            txtLine41.BackColor = System.Drawing.Color.Azure;
            txtLine41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine41.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine41.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine41.Location = new System.Drawing.Point(373, 355);
            txtLine41.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine41.Name = "txtLine41";
            txtLine41.Size = new System.Drawing.Size(85, 22);
            txtLine41.TabIndex = 789;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label13.ForeColor = System.Drawing.Color.MidnightBlue;
            label13.Location = new System.Drawing.Point(486, 381);
            label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(78, 21);
            label13.TabIndex = 786;
            label13.Text = "接线方式:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label42.ForeColor = System.Drawing.Color.Purple;
            label42.Location = new System.Drawing.Point(246, 327);
            label42.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(126, 21);
            label42.TabIndex = 788;
            label42.Text = "三相电压矢量和:";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label43.ForeColor = System.Drawing.Color.MidnightBlue;
            label43.Location = new System.Drawing.Point(759, 381);
            label43.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(46, 21);
            label43.TabIndex = 787;
            label43.Text = "相序:";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label44.ForeColor = System.Drawing.Color.MidnightBlue;
            label44.Location = new System.Drawing.Point(718, 267);
            label44.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(87, 21);
            label44.TabIndex = 785;
            label44.Text = "3路温度值:";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label45.ForeColor = System.Drawing.Color.MidnightBlue;
            label45.Location = new System.Drawing.Point(718, 239);
            label45.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(87, 21);
            label45.TabIndex = 784;
            label45.Text = "2路温度值:";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label46.ForeColor = System.Drawing.Color.MidnightBlue;
            label46.Location = new System.Drawing.Point(718, 210);
            label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(87, 21);
            label46.TabIndex = 783;
            label46.Text = "1路温度值:";
            // 
            // txtLine40
            // 
            txtLine40.BackColor = System.Drawing.Color.Azure;
            txtLine40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine40.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine40.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine40.Location = new System.Drawing.Point(373, 328);
            txtLine40.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine40.Name = "txtLine40";
            txtLine40.Size = new System.Drawing.Size(85, 22);
            txtLine40.TabIndex = 782;
            // 
            // txtLine39
            // 
            txtLine39.BackColor = System.Drawing.Color.Azure;
            txtLine39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine39.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine39.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine39.Location = new System.Drawing.Point(805, 382);
            txtLine39.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine39.Name = "txtLine39";
            txtLine39.Size = new System.Drawing.Size(85, 22);
            txtLine39.TabIndex = 781;
            // 
            // txtLine38
            // 
            txtLine38.BackColor = System.Drawing.Color.Azure;
            txtLine38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine38.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine38.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine38.Location = new System.Drawing.Point(565, 382);
            txtLine38.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine38.Name = "txtLine38";
            txtLine38.Size = new System.Drawing.Size(85, 22);
            txtLine38.TabIndex = 780;
            // 
            // txtLine37
            // 
            txtLine37.BackColor = System.Drawing.Color.Azure;
            txtLine37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine37.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine37.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine37.Location = new System.Drawing.Point(806, 268);
            txtLine37.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine37.Name = "txtLine37";
            txtLine37.Size = new System.Drawing.Size(85, 22);
            txtLine37.TabIndex = 779;
            // 
            // txtLine36
            // 
            txtLine36.BackColor = System.Drawing.Color.Azure;
            txtLine36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine36.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine36.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine36.Location = new System.Drawing.Point(806, 241);
            txtLine36.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine36.Name = "txtLine36";
            txtLine36.Size = new System.Drawing.Size(85, 22);
            txtLine36.TabIndex = 778;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label35.ForeColor = System.Drawing.Color.SandyBrown;
            label35.Location = new System.Drawing.Point(6, 325);
            label35.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(138, 21);
            label35.TabIndex = 768;
            label35.Text = "COSC相功率因数:";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label26.ForeColor = System.Drawing.Color.Red;
            label26.Location = new System.Drawing.Point(652, 182);
            label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(153, 21);
            label26.TabIndex = 756;
            label26.Text = "C相电流谐波总含量:";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label40.ForeColor = System.Drawing.Color.Red;
            label40.Location = new System.Drawing.Point(652, 43);
            label40.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(153, 21);
            label40.TabIndex = 770;
            label40.Text = "A相电压谐波总含量:";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label25.ForeColor = System.Drawing.Color.Purple;
            label25.Location = new System.Drawing.Point(289, 103);
            label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(83, 21);
            label25.TabIndex = 744;
            label25.Text = "BC线电压:";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label41.ForeColor = System.Drawing.Color.Olive;
            label41.Location = new System.Drawing.Point(460, 17);
            label41.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(105, 21);
            label41.TabIndex = 777;
            label41.Text = "A相无功功率:";
            // 
            // txtLine35
            // 
            txtLine35.BackColor = System.Drawing.Color.Azure;
            txtLine35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine35.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine35.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine35.Location = new System.Drawing.Point(805, 211);
            txtLine35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine35.Name = "txtLine35";
            txtLine35.Size = new System.Drawing.Size(85, 22);
            txtLine35.TabIndex = 776;
            // 
            // txtLine34
            // 
            txtLine34.BackColor = System.Drawing.Color.Azure;
            txtLine34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine34.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine34.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine34.Location = new System.Drawing.Point(805, 183);
            txtLine34.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine34.Name = "txtLine34";
            txtLine34.Size = new System.Drawing.Size(85, 22);
            txtLine34.TabIndex = 775;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label38.ForeColor = System.Drawing.Color.Red;
            label38.Location = new System.Drawing.Point(652, 99);
            label38.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(153, 21);
            label38.TabIndex = 774;
            label38.Text = "C相电压谐波总含量:";
            // 
            // txtLine33
            // 
            txtLine33.BackColor = System.Drawing.Color.Azure;
            txtLine33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine33.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine33.Location = new System.Drawing.Point(805, 155);
            txtLine33.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine33.Name = "txtLine33";
            txtLine33.Size = new System.Drawing.Size(85, 22);
            txtLine33.TabIndex = 773;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label39.ForeColor = System.Drawing.Color.Red;
            label39.Location = new System.Drawing.Point(653, 71);
            label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(152, 21);
            label39.TabIndex = 772;
            label39.Text = "B相电压谐波总含量:";
            // 
            // txtLine32
            // 
            txtLine32.BackColor = System.Drawing.Color.Azure;
            txtLine32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine32.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine32.Location = new System.Drawing.Point(805, 127);
            txtLine32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine32.Name = "txtLine32";
            txtLine32.Size = new System.Drawing.Size(85, 22);
            txtLine32.TabIndex = 771;
            // 
            // txtLine31
            // 
            txtLine31.BackColor = System.Drawing.Color.Azure;
            txtLine31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine31.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine31.Location = new System.Drawing.Point(805, 99);
            txtLine31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine31.Name = "txtLine31";
            txtLine31.Size = new System.Drawing.Size(85, 22);
            txtLine31.TabIndex = 769;
            // 
            // txtLine30
            // 
            txtLine30.BackColor = System.Drawing.Color.Azure;
            txtLine30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine30.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine30.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine30.Location = new System.Drawing.Point(805, 71);
            txtLine30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine30.Name = "txtLine30";
            txtLine30.Size = new System.Drawing.Size(85, 22);
            txtLine30.TabIndex = 767;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label36.ForeColor = System.Drawing.Color.SandyBrown;
            label36.Location = new System.Drawing.Point(7, 297);
            label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(137, 21);
            label36.TabIndex = 766;
            label36.Text = "COSB相功率因数:";
            // 
            // txtLine29
            // 
            txtLine29.BackColor = System.Drawing.Color.Azure;
            txtLine29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine29.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine29.Location = new System.Drawing.Point(805, 43);
            txtLine29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine29.Name = "txtLine29";
            txtLine29.Size = new System.Drawing.Size(85, 22);
            txtLine29.TabIndex = 765;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label37.ForeColor = System.Drawing.Color.SandyBrown;
            label37.Location = new System.Drawing.Point(6, 269);
            label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(138, 21);
            label37.TabIndex = 764;
            label37.Text = "COSA相功率因数:";
            // 
            // txtLine28
            // 
            txtLine28.BackColor = System.Drawing.Color.Azure;
            txtLine28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine28.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine28.Location = new System.Drawing.Point(806, 15);
            txtLine28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine28.Name = "txtLine28";
            txtLine28.Size = new System.Drawing.Size(85, 22);
            txtLine28.TabIndex = 763;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label32.ForeColor = System.Drawing.Color.DarkGreen;
            label32.Location = new System.Drawing.Point(704, 15);
            label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(101, 21);
            label32.TabIndex = 762;
            label32.Text = "零序/漏电流:";
            // 
            // txtLine27
            // 
            txtLine27.BackColor = System.Drawing.Color.Azure;
            txtLine27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine27.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine27.Location = new System.Drawing.Point(566, 186);
            txtLine27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine27.Name = "txtLine27";
            txtLine27.Size = new System.Drawing.Size(85, 22);
            txtLine27.TabIndex = 761;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label33.ForeColor = System.Drawing.Color.Olive;
            label33.Location = new System.Drawing.Point(460, 157);
            label33.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(105, 21);
            label33.TabIndex = 760;
            label33.Text = "C相视在功率:";
            // 
            // txtLine26
            // 
            txtLine26.BackColor = System.Drawing.Color.Azure;
            txtLine26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine26.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine26.Location = new System.Drawing.Point(566, 158);
            txtLine26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine26.Name = "txtLine26";
            txtLine26.Size = new System.Drawing.Size(85, 22);
            txtLine26.TabIndex = 759;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label34.ForeColor = System.Drawing.Color.Olive;
            label34.Location = new System.Drawing.Point(461, 129);
            label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(104, 21);
            label34.TabIndex = 758;
            label34.Text = "B相视在功率:";
            // 
            // txtLine25
            // 
            txtLine25.BackColor = System.Drawing.Color.Azure;
            txtLine25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine25.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine25.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine25.Location = new System.Drawing.Point(566, 130);
            txtLine25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine25.Name = "txtLine25";
            txtLine25.Size = new System.Drawing.Size(85, 22);
            txtLine25.TabIndex = 757;
            // 
            // txtLine24
            // 
            txtLine24.BackColor = System.Drawing.Color.Azure;
            txtLine24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine24.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine24.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine24.Location = new System.Drawing.Point(566, 102);
            txtLine24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine24.Name = "txtLine24";
            txtLine24.Size = new System.Drawing.Size(85, 22);
            txtLine24.TabIndex = 755;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label27.ForeColor = System.Drawing.Color.Red;
            label27.Location = new System.Drawing.Point(653, 154);
            label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(152, 21);
            label27.TabIndex = 754;
            label27.Text = "B相电流谐波总含量:";
            // 
            // txtLine23
            // 
            txtLine23.BackColor = System.Drawing.Color.Azure;
            txtLine23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine23.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine23.Location = new System.Drawing.Point(566, 74);
            txtLine23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine23.Name = "txtLine23";
            txtLine23.Size = new System.Drawing.Size(85, 22);
            txtLine23.TabIndex = 753;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label28.ForeColor = System.Drawing.Color.Red;
            label28.Location = new System.Drawing.Point(652, 126);
            label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(153, 21);
            label28.TabIndex = 752;
            label28.Text = "A相电流谐波总含量:";
            // 
            // txtLine22
            // 
            txtLine22.BackColor = System.Drawing.Color.Azure;
            txtLine22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine22.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine22.Location = new System.Drawing.Point(566, 46);
            txtLine22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine22.Name = "txtLine22";
            txtLine22.Size = new System.Drawing.Size(85, 22);
            txtLine22.TabIndex = 751;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label29.ForeColor = System.Drawing.Color.Olive;
            label29.Location = new System.Drawing.Point(460, 101);
            label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(105, 21);
            label29.TabIndex = 750;
            label29.Text = "A相视在功率:";
            // 
            // txtLine21
            // 
            txtLine21.BackColor = System.Drawing.Color.Azure;
            txtLine21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine21.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine21.Location = new System.Drawing.Point(566, 18);
            txtLine21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine21.Name = "txtLine21";
            txtLine21.Size = new System.Drawing.Size(85, 22);
            txtLine21.TabIndex = 749;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label30.ForeColor = System.Drawing.Color.Olive;
            label30.Location = new System.Drawing.Point(460, 73);
            label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(105, 21);
            label30.TabIndex = 748;
            label30.Text = "C相无功功率:";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label31.ForeColor = System.Drawing.Color.Olive;
            label31.Location = new System.Drawing.Point(461, 45);
            label31.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(104, 21);
            label31.TabIndex = 746;
            label31.Text = "B相无功功率:";
            // 
            // txtLine18
            // 
            txtLine18.BackColor = System.Drawing.Color.Azure;
            txtLine18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine18.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine18.Location = new System.Drawing.Point(373, 244);
            txtLine18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine18.Name = "txtLine18";
            txtLine18.Size = new System.Drawing.Size(85, 22);
            txtLine18.TabIndex = 743;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label24.ForeColor = System.Drawing.Color.Purple;
            label24.Location = new System.Drawing.Point(269, 48);
            label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(103, 21);
            label24.TabIndex = 742;
            label24.Text = "继电器2状态:";
            // 
            // txtLine17
            // 
            txtLine17.BackColor = System.Drawing.Color.Azure;
            txtLine17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine17.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine17.Location = new System.Drawing.Point(373, 216);
            txtLine17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine17.Name = "txtLine17";
            txtLine17.Size = new System.Drawing.Size(85, 22);
            txtLine17.TabIndex = 741;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label23.ForeColor = System.Drawing.Color.Purple;
            label23.Location = new System.Drawing.Point(269, 19);
            label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(103, 21);
            label23.TabIndex = 740;
            label23.Text = "继电器1状态:";
            // 
            // txtLine16
            // 
            txtLine16.BackColor = System.Drawing.Color.Azure;
            txtLine16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine16.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine16.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine16.Location = new System.Drawing.Point(373, 188);
            txtLine16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine16.Name = "txtLine16";
            txtLine16.Size = new System.Drawing.Size(85, 22);
            txtLine16.TabIndex = 739;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label20.ForeColor = System.Drawing.Color.Purple;
            label20.Location = new System.Drawing.Point(246, 355);
            label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(126, 21);
            label20.TabIndex = 738;
            label20.Text = "三相电流矢量和:";
            // 
            // txtLine15
            // 
            txtLine15.BackColor = System.Drawing.Color.Azure;
            txtLine15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine15.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine15.Location = new System.Drawing.Point(373, 160);
            txtLine15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine15.Name = "txtLine15";
            txtLine15.Size = new System.Drawing.Size(85, 22);
            txtLine15.TabIndex = 737;
            // 
            // txtLine14
            // 
            txtLine14.BackColor = System.Drawing.Color.Azure;
            txtLine14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine14.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine14.Location = new System.Drawing.Point(145, 381);
            txtLine14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine14.Name = "txtLine14";
            txtLine14.Size = new System.Drawing.Size(85, 22);
            txtLine14.TabIndex = 735;
            // 
            // txtLine13
            // 
            txtLine13.BackColor = System.Drawing.Color.Azure;
            txtLine13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine13.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine13.Location = new System.Drawing.Point(145, 353);
            txtLine13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine13.Name = "txtLine13";
            txtLine13.Size = new System.Drawing.Size(85, 22);
            txtLine13.TabIndex = 733;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label17.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label17.Location = new System.Drawing.Point(262, 243);
            label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(110, 21);
            label17.TabIndex = 732;
            label17.Text = "正向无功电度:";
            // 
            // txtLine12
            // 
            txtLine12.BackColor = System.Drawing.Color.Azure;
            txtLine12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine12.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine12.Location = new System.Drawing.Point(145, 325);
            txtLine12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine12.Name = "txtLine12";
            txtLine12.Size = new System.Drawing.Size(85, 22);
            txtLine12.TabIndex = 731;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label18.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label18.Location = new System.Drawing.Point(262, 216);
            label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(110, 21);
            label18.TabIndex = 730;
            label18.Text = "正向有功电度:";
            // 
            // txtLine11
            // 
            txtLine11.BackColor = System.Drawing.Color.Azure;
            txtLine11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine11.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine11.Location = new System.Drawing.Point(145, 297);
            txtLine11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine11.Name = "txtLine11";
            txtLine11.Size = new System.Drawing.Size(85, 22);
            txtLine11.TabIndex = 729;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label19.ForeColor = System.Drawing.Color.Green;
            label19.Location = new System.Drawing.Point(317, 188);
            label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(55, 21);
            label19.TabIndex = 728;
            label19.Text = "F频率:";
            // 
            // txtLine10
            // 
            txtLine10.BackColor = System.Drawing.Color.Azure;
            txtLine10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine10.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine10.Location = new System.Drawing.Point(146, 269);
            txtLine10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine10.Name = "txtLine10";
            txtLine10.Size = new System.Drawing.Size(85, 22);
            txtLine10.TabIndex = 727;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label16.ForeColor = System.Drawing.Color.DarkGoldenrod;
            label16.Location = new System.Drawing.Point(230, 160);
            label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(142, 21);
            label16.TabIndex = 726;
            label16.Text = "三相平均功率因数:";
            // 
            // txtLine9
            // 
            txtLine9.BackColor = System.Drawing.Color.Azure;
            txtLine9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine9.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine9.Location = new System.Drawing.Point(145, 241);
            txtLine9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine9.Name = "txtLine9";
            txtLine9.Size = new System.Drawing.Size(85, 22);
            txtLine9.TabIndex = 725;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label15.ForeColor = System.Drawing.Color.SandyBrown;
            label15.Location = new System.Drawing.Point(37, 381);
            label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(107, 21);
            label15.TabIndex = 724;
            label15.Text = "Q总无功功率:";
            // 
            // txtLine8
            // 
            txtLine8.BackColor = System.Drawing.Color.Azure;
            txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine8.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine8.Location = new System.Drawing.Point(145, 213);
            txtLine8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine8.Name = "txtLine8";
            txtLine8.Size = new System.Drawing.Size(85, 22);
            txtLine8.TabIndex = 723;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label14.ForeColor = System.Drawing.Color.SandyBrown;
            label14.Location = new System.Drawing.Point(40, 353);
            label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(104, 21);
            label14.TabIndex = 722;
            label14.Text = "P总有功功率:";
            // 
            // txtLine7
            // 
            txtLine7.BackColor = System.Drawing.Color.Azure;
            txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine7.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine7.Location = new System.Drawing.Point(145, 185);
            txtLine7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine7.Name = "txtLine7";
            txtLine7.Size = new System.Drawing.Size(85, 22);
            txtLine7.TabIndex = 721;
            // 
            // txtLine6
            // 
            txtLine6.BackColor = System.Drawing.Color.Azure;
            txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine6.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine6.Location = new System.Drawing.Point(145, 157);
            txtLine6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine6.Name = "txtLine6";
            txtLine6.Size = new System.Drawing.Size(85, 22);
            txtLine6.TabIndex = 720;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label12.ForeColor = System.Drawing.Color.SandyBrown;
            label12.Location = new System.Drawing.Point(29, 241);
            label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(115, 21);
            label12.TabIndex = 719;
            label12.Text = "PC相有功功率:";
            // 
            // txtLine5
            // 
            txtLine5.BackColor = System.Drawing.Color.Azure;
            txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine5.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine5.Location = new System.Drawing.Point(145, 129);
            txtLine5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine5.Name = "txtLine5";
            txtLine5.Size = new System.Drawing.Size(85, 22);
            txtLine5.TabIndex = 718;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label11.ForeColor = System.Drawing.Color.Red;
            label11.Location = new System.Drawing.Point(71, 74);
            label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(73, 21);
            label11.TabIndex = 717;
            label11.Text = "C相电压:";
            // 
            // txtLine4
            // 
            txtLine4.BackColor = System.Drawing.Color.Azure;
            txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine4.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine4.Location = new System.Drawing.Point(145, 101);
            txtLine4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine4.Name = "txtLine4";
            txtLine4.Size = new System.Drawing.Size(85, 22);
            txtLine4.TabIndex = 716;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label10.ForeColor = System.Drawing.Color.Red;
            label10.Location = new System.Drawing.Point(72, 47);
            label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(72, 21);
            label10.TabIndex = 715;
            label10.Text = "B相电压:";
            // 
            // txtLine3
            // 
            txtLine3.BackColor = System.Drawing.Color.Azure;
            txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine3.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine3.Location = new System.Drawing.Point(145, 73);
            txtLine3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine3.Name = "txtLine3";
            txtLine3.Size = new System.Drawing.Size(85, 22);
            txtLine3.TabIndex = 714;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label7.ForeColor = System.Drawing.Color.Red;
            label7.Location = new System.Drawing.Point(70, 17);
            label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(73, 21);
            label7.TabIndex = 713;
            label7.Text = "A相电压:";
            // 
            // txtLine2
            // 
            txtLine2.BackColor = System.Drawing.Color.Azure;
            txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine2.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine2.Location = new System.Drawing.Point(145, 45);
            txtLine2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine2.Name = "txtLine2";
            txtLine2.Size = new System.Drawing.Size(85, 22);
            txtLine2.TabIndex = 712;
            // 
            // txtLine1
            // 
            txtLine1.BackColor = System.Drawing.Color.Azure;
            txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine1.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine1.Location = new System.Drawing.Point(145, 17);
            txtLine1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine1.Name = "txtLine1";
            txtLine1.Size = new System.Drawing.Size(85, 22);
            txtLine1.TabIndex = 710;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label6.ForeColor = System.Drawing.Color.Red;
            label6.Location = new System.Drawing.Point(30, 214);
            label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(114, 21);
            label6.TabIndex = 810;
            label6.Text = "PB相有功功率:";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label57.ForeColor = System.Drawing.Color.Red;
            label57.Location = new System.Drawing.Point(29, 186);
            label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(115, 21);
            label57.TabIndex = 809;
            label57.Text = "PA相有功功率:";
            // 
            // txtLine51
            // 
            txtLine51.BackColor = System.Drawing.Color.Azure;
            txtLine51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine51.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine51.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine51.Location = new System.Drawing.Point(566, 326);
            txtLine51.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine51.Name = "txtLine51";
            txtLine51.Size = new System.Drawing.Size(85, 22);
            txtLine51.TabIndex = 812;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label58.ForeColor = System.Drawing.Color.Purple;
            label58.Location = new System.Drawing.Point(459, 352);
            label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(105, 21);
            label58.TabIndex = 811;
            label58.Text = "C相基波电流:";
            // 
            // txtLine44
            // 
            txtLine44.BackColor = System.Drawing.Color.Azure;
            txtLine44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine44.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine44.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine44.Location = new System.Drawing.Point(373, 75);
            txtLine44.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine44.Name = "txtLine44";
            txtLine44.Size = new System.Drawing.Size(85, 22);
            txtLine44.TabIndex = 813;
            // 
            // txtLine54
            // 
            txtLine54.BackColor = System.Drawing.Color.Azure;
            txtLine54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine54.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine54.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine54.Location = new System.Drawing.Point(805, 323);
            txtLine54.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine54.Name = "txtLine54";
            txtLine54.Size = new System.Drawing.Size(85, 22);
            txtLine54.TabIndex = 819;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label59.ForeColor = System.Drawing.Color.DarkCyan;
            label59.Location = new System.Drawing.Point(700, 351);
            label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(105, 21);
            label59.TabIndex = 818;
            label59.Text = "C相基波有功:";
            // 
            // txtLine53
            // 
            txtLine53.BackColor = System.Drawing.Color.Azure;
            txtLine53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine53.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine53.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine53.Location = new System.Drawing.Point(805, 295);
            txtLine53.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine53.Name = "txtLine53";
            txtLine53.Size = new System.Drawing.Size(85, 22);
            txtLine53.TabIndex = 817;
            // 
            // txtLine52
            // 
            txtLine52.BackColor = System.Drawing.Color.Azure;
            txtLine52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine52.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine52.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine52.Location = new System.Drawing.Point(566, 354);
            txtLine52.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine52.Name = "txtLine52";
            txtLine52.Size = new System.Drawing.Size(85, 22);
            txtLine52.TabIndex = 816;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label60.ForeColor = System.Drawing.Color.DarkCyan;
            label60.Location = new System.Drawing.Point(701, 323);
            label60.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(104, 21);
            label60.TabIndex = 815;
            label60.Text = "B相基波有功:";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label61.ForeColor = System.Drawing.Color.DarkCyan;
            label61.Location = new System.Drawing.Point(700, 296);
            label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(105, 21);
            label61.TabIndex = 814;
            label61.Text = "A相基波有功:";
            // 
            // Comfzjz
            // 
            Comfzjz.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            Comfzjz.Location = new System.Drawing.Point(526, 30);
            Comfzjz.Name = "Comfzjz";
            Comfzjz.Size = new System.Drawing.Size(113, 90);
            Comfzjz.TabIndex = 49;
            Comfzjz.Text = "单路校准";
            Comfzjz.UseVisualStyleBackColor = true;
            Comfzjz.Click += new System.EventHandler(this.Comfzjz_Click);
            // 
            // comzbzj
            // 
            comzbzj.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comzbzj.Location = new System.Drawing.Point(269, 123);
            comzbzj.Name = "comzbzj";
            comzbzj.Size = new System.Drawing.Size(111, 42);
            comzbzj.TabIndex = 48;
            comzbzj.Text = "额定值校准";
            comzbzj.UseVisualStyleBackColor = true;
            comzbzj.Click += new System.EventHandler(this.comzbzj_Click);
            // 
            // ComPTALL_1
            // 
            ComPTALL_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPTALL_1.Location = new System.Drawing.Point(154, 123);
            ComPTALL_1.Name = "ComPTALL_1";
            ComPTALL_1.Size = new System.Drawing.Size(109, 42);
            ComPTALL_1.TabIndex = 47;
            ComPTALL_1.Text = "全部温度额定";
            ComPTALL_1.UseVisualStyleBackColor = true;
            ComPTALL_1.Click += new System.EventHandler(this.ComPTALL_1_Click);
            // 
            // ComPTALL
            // 
            ComPTALL.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPTALL.Location = new System.Drawing.Point(31, 123);
            ComPTALL.Name = "ComPTALL";
            ComPTALL.Size = new System.Drawing.Size(114, 42);
            ComPTALL.TabIndex = 46;
            ComPTALL.Text = "全部温度零点";
            ComPTALL.UseVisualStyleBackColor = true;
            ComPTALL.Click += new System.EventHandler(this.ComPTALL_Click);
            // 
            // ComPT3_1
            // 
            ComPT3_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT3_1.Location = new System.Drawing.Point(386, 75);
            ComPT3_1.Name = "ComPT3_1";
            ComPT3_1.Size = new System.Drawing.Size(113, 42);
            ComPT3_1.TabIndex = 45;
            ComPT3_1.Text = "4路温度额定";
            ComPT3_1.UseVisualStyleBackColor = true;
            ComPT3_1.Click += new System.EventHandler(this.ComPT3_1_Click);
            // 
            // ComPT2_1
            // 
            ComPT2_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT2_1.Location = new System.Drawing.Point(269, 75);
            ComPT2_1.Name = "ComPT2_1";
            ComPT2_1.Size = new System.Drawing.Size(111, 42);
            ComPT2_1.TabIndex = 44;
            ComPT2_1.Text = "3路温度额定";
            ComPT2_1.UseVisualStyleBackColor = true;
            ComPT2_1.Click += new System.EventHandler(this.ComPT2_1_Click);
            // 
            // ComPT1_1
            // 
            ComPT1_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT1_1.Location = new System.Drawing.Point(152, 75);
            ComPT1_1.Name = "ComPT1_1";
            ComPT1_1.Size = new System.Drawing.Size(111, 42);
            ComPT1_1.TabIndex = 43;
            ComPT1_1.Text = "2路温度额定";
            ComPT1_1.UseVisualStyleBackColor = true;
            ComPT1_1.Click += new System.EventHandler(this.ComPT1_1_Click);
            // 
            // ComPT0_1
            // 
            ComPT0_1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT0_1.Location = new System.Drawing.Point(31, 75);
            ComPT0_1.Name = "ComPT0_1";
            ComPT0_1.Size = new System.Drawing.Size(114, 42);
            ComPT0_1.TabIndex = 42;
            ComPT0_1.Text = "1路温度额定";
            ComPT0_1.UseVisualStyleBackColor = true;
            ComPT0_1.Click += new System.EventHandler(this.ComPT0_1_Click);
            // 
            // ComPT3
            // 
            ComPT3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT3.Location = new System.Drawing.Point(386, 27);
            ComPT3.Name = "ComPT3";
            ComPT3.Size = new System.Drawing.Size(113, 42);
            ComPT3.TabIndex = 41;
            ComPT3.Text = "4路温度零点";
            ComPT3.UseVisualStyleBackColor = true;
            ComPT3.Click += new System.EventHandler(this.ComPT3_Click);
            // 
            // ComPT2
            // 
            ComPT2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT2.Location = new System.Drawing.Point(269, 27);
            ComPT2.Name = "ComPT2";
            ComPT2.Size = new System.Drawing.Size(111, 42);
            ComPT2.TabIndex = 40;
            ComPT2.Text = "3路温度零点";
            ComPT2.UseVisualStyleBackColor = true;
            ComPT2.Click += new System.EventHandler(this.ComPT2_Click);
            // 
            // ComPT1
            // 
            ComPT1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT1.Location = new System.Drawing.Point(150, 27);
            ComPT1.Name = "ComPT1";
            ComPT1.Size = new System.Drawing.Size(113, 42);
            ComPT1.TabIndex = 39;
            ComPT1.Text = "2路温度零点";
            ComPT1.UseVisualStyleBackColor = true;
            ComPT1.Click += new System.EventHandler(this.ComPT1_Click);
            // 
            // ComPT0
            // 
            ComPT0.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            ComPT0.Location = new System.Drawing.Point(31, 27);
            ComPT0.Name = "ComPT0";
            ComPT0.Size = new System.Drawing.Size(113, 42);
            ComPT0.TabIndex = 38;
            ComPT0.Text = "1路温度零点";
            ComPT0.UseVisualStyleBackColor = true;
            ComPT0.Click += new System.EventHandler(this.ComPT0_Click);
            // 
            // comi
            // 
            comi.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            comi.Location = new System.Drawing.Point(386, 123);
            comi.Name = "comi";
            comi.Size = new System.Drawing.Size(113, 42);
            comi.TabIndex = 50;
            comi.Text = "零序电流校正";
            comi.UseVisualStyleBackColor = true;
            comi.Click += new System.EventHandler(this.comi_Click);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(Com40);
            groupBox2.Controls.Add(ComN);
            groupBox2.Controls.Add(Com7B);
            groupBox2.Controls.Add(Com78);
            groupBox2.Controls.Add(Com75);
            groupBox2.Controls.Add(Com72);
            groupBox2.Controls.Add(Com6F);
            groupBox2.Controls.Add(Com6C);
            groupBox2.Location = new System.Drawing.Point(676, 27);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(208, 138);
            groupBox2.TabIndex = 176;
            groupBox2.TabStop = false;
            groupBox2.Text = "单路校准命令";
            // 
            // Com40
            // 
            Com40.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com40.Location = new System.Drawing.Point(101, 93);
            Com40.Name = "Com40";
            Com40.Size = new System.Drawing.Size(97, 24);
            Com40.TabIndex = 7;
            Com40.Text = "400000";
            Com40.UseVisualStyleBackColor = true;
            Com40.Click += new System.EventHandler(this.Com40_Click);
            // 
            // ComN
            // 
            ComN.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            ComN.Location = new System.Drawing.Point(12, 93);
            ComN.Name = "ComN";
            ComN.Size = new System.Drawing.Size(83, 24);
            ComN.TabIndex = 6;
            ComN.Text = "相位";
            ComN.UseVisualStyleBackColor = true;
            ComN.Click += new System.EventHandler(this.ComN_Click);
            // 
            // Com7B
            // 
            Com7B.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com7B.Location = new System.Drawing.Point(140, 64);
            Com7B.Name = "Com7B";
            Com7B.Size = new System.Drawing.Size(58, 24);
            Com7B.TabIndex = 5;
            Com7B.Text = "Ic";
            Com7B.UseVisualStyleBackColor = true;
            Com7B.Click += new System.EventHandler(this.Com7B_Click);
            // 
            // Com78
            // 
            Com78.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com78.Location = new System.Drawing.Point(76, 64);
            Com78.Name = "Com78";
            Com78.Size = new System.Drawing.Size(58, 24);
            Com78.TabIndex = 4;
            Com78.Text = "Ib";
            Com78.UseVisualStyleBackColor = true;
            Com78.Click += new System.EventHandler(this.Com78_Click);
            // 
            // Com75
            // 
            Com75.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com75.Location = new System.Drawing.Point(12, 64);
            Com75.Name = "Com75";
            Com75.Size = new System.Drawing.Size(58, 24);
            Com75.TabIndex = 3;
            Com75.Text = "Ia";
            Com75.UseVisualStyleBackColor = true;
            Com75.Click += new System.EventHandler(this.Com75_Click);
            // 
            // Com72
            // 
            Com72.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com72.Location = new System.Drawing.Point(140, 34);
            Com72.Name = "Com72";
            Com72.Size = new System.Drawing.Size(58, 24);
            Com72.TabIndex = 2;
            Com72.Text = "Uc";
            Com72.UseVisualStyleBackColor = true;
            Com72.Click += new System.EventHandler(this.Com72_Click);
            // 
            // Com6F
            // 
            Com6F.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com6F.Location = new System.Drawing.Point(76, 34);
            Com6F.Name = "Com6F";
            Com6F.Size = new System.Drawing.Size(58, 24);
            Com6F.TabIndex = 1;
            Com6F.Text = "Ub";
            Com6F.UseVisualStyleBackColor = true;
            Com6F.Click += new System.EventHandler(this.Com6F_Click);
            // 
            // Com6C
            // 
            Com6C.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            Com6C.Location = new System.Drawing.Point(12, 34);
            Com6C.Name = "Com6C";
            Com6C.Size = new System.Drawing.Size(58, 24);
            Com6C.TabIndex = 0;
            Com6C.Text = "Ua";
            Com6C.UseVisualStyleBackColor = true;
            Com6C.Click += new System.EventHandler(this.Com6C_Click);
            // 
            // checkoutsendtxt
            // 
            checkoutsendtxt.Location = new System.Drawing.Point(512, 131);
            checkoutsendtxt.Name = "checkoutsendtxt";
            checkoutsendtxt.Size = new System.Drawing.Size(145, 26);
            checkoutsendtxt.TabIndex = 177;
            checkoutsendtxt.Text = "6C";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            label2.ForeColor = System.Drawing.Color.SeaGreen;
            label2.Location = new System.Drawing.Point(461, 185);
            label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(103, 21);
            label2.TabIndex = 820;
            label2.Text = "S总视在功率:";
            // 
            // txtLine55
            // 
            txtLine55.BackColor = System.Drawing.Color.Azure;
            txtLine55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtLine55.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtLine55.ForeColor = System.Drawing.SystemColors.WindowText;
            txtLine55.Location = new System.Drawing.Point(806, 351);
            txtLine55.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            txtLine55.Name = "txtLine55";
            txtLine55.Size = new System.Drawing.Size(85, 22);
            txtLine55.TabIndex = 821;
            // 
            // Frm4042
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            ClientSize = new System.Drawing.Size(940, 805);
            Name = "Frm4042";
            ((System.ComponentModel.ISupportInitialize)(TimerSave)).EndInit();
            panMain.ResumeLayout(false);
            panMain.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            gBoxDebug.ResumeLayout(false);
            gBoxDebug.PerformLayout();
            groupBox2.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
