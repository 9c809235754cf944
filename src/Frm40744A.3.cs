/*
 * Init lays out a 205-address read range as four back-to-back blocks on MyProduct, then builds
 * AddrMatches, a list of 145 named entries. Only the first four entries carry values from the form
 * and from MyInfo; every other entry starts with an empty string. Everything here is an assignment
 * or a list append on state held outside the method, so the result depends on when Init is called.
 * The product details are read at that moment, and the entries keep the fixed order written here.
 * Most names follow repeating patterns of a prefix, a phase letter A, B or C, and a group digit 1
 * to 4, which this code treats only as labels.
 */
using System.Windows.Forms;
using RalraRia;

namespace RalraRia
{
    public partial class Frm40744A : FrmBase
    {
        /// <summary>
        /// Overrides the FrmBase hook and checks none of its inputs. It does not clear AddrMatches
        /// first, so each call appends another 145 entries after whatever the list already holds.
        /// </summary>
        public override void Init()
        {
            #region 数据列
            // Block 1 covers addresses 0 through 50: a start of 0 and a length of 51 give a last
            // address of 0 + 51 - 1 = 50.
            MyProduct.BeginAddr1 = 0x0;
            MyProduct.AddrLength1 = 51;
            MyProduct.MuAddr = true;

            // This start is written in decimal while blocks 3 and 4 use hex. 51 is 0x33, the first
            // address after block 1, so blocks 1 and 2 meet with no gap or overlap, and block 2
            // ends at 51 + 51 - 1 = 101.
            MyProduct.BeginAddr2 = 51;
            MyProduct.AddrLength2 = 51;
            MyProduct.MuAddr = true;

            // 0x66 is 102, which is 51 + 51, so block 3 starts right after block 2 and runs to
            // 152. If an earlier length changes without moving the later starts, the blocks open a
            // gap or overlap.
            MyProduct.BeginAddr3 = 0x66;
            MyProduct.AddrLength3 = 51;
            MyProduct.MuAddr3 = true;

            // 0x99 is 153, the address after block 3. With a length of 52 rather than 51, this
            // last block ends at 153 + 52 - 1 = 204, so the four blocks together span 51 + 51 + 51
            // + 52 = 205 addresses, from 0 to 204.
            MyProduct.BeginAddr4 = 0x99;
            MyProduct.AddrLength4 = 52;
            MyProduct.MuAddr4 = true;
            #endregion

            #region 数据匹配

            // Every entry in this list is given Addr 0, so within this method entries differ only
            // by Name and by their position in the list. No Name repeats anywhere in the 145
            // entries.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // Takes txtNumber.Text as it stands when Init runs, including an empty box. A later
            // edit to the text box does not reach this entry unless the list is rebuilt.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            // VRange and IRange are stored through ToString, so these entries hold the default
            // text form of the ranges, read once at Init time, not the values themselves.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });

            // From this entry to the end of the list, Value starts as an empty string. Nothing in
            // this method fills it in.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "电压相序", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "频率", Value = "" });



            // Three entries, one per phase letter A, B and C, with no group digit.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "UA相电压", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "UB相电压", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "UC相电压", Value = "" });

            // Current names put the phase letter first and the group digit last: IA1, IB1, IC1 for
            // group 1, through IC4 for group 4, which gives 3 × 4 = 12 entries. Inserting or
            // reordering an entry here shifts the list position of every entry after it.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "IC4", Value = "" });

            // P, Q, COS and S each come as four entries numbered 1 to 4, with no phase letter, in
            // that prefix order: 4 × 4 = 16 entries.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "P1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "P2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "P3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "P4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "Q1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "Q2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "Q3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "Q4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "COS1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "COS2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "COS3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "COS4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "S1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "S2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "S3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "S4", Value = "" });


            // The same four-group numbering is used for the energy names. A leading minus sign is
            // part of the Name string, so "-KWH1" and "KWH1" are two separate entries.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWH1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWH2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWH3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWH4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarh1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarh2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarh3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarh4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWH1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWH2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWH3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWH4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarh1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarh2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarh3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarh4", Value = "" });

            // The phase-by-group pattern returns here: a prefix, a phase letter A, B or C, then a
            // group digit 1 to 4. This gives 12 entries, ordered by group first and phase second.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "PC4", Value = "" });

            // Same 12-entry phase-by-group order as the PA block above, using the CA, CB and CC
            // prefixes.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "CC4", Value = "" });

            // Same 12-entry order again, using the QA, QB and QC prefixes. After this block the
            // list holds 89 entries.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "QC4", Value = "" });

            // These three entries are named by pairs of phase letters, AB, BC and CA, rather than
            // by single phases.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "UAB线电压", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "UBC线电压", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "UCA线电压", Value = "" });

            // This run holds 48 entries: the prefixes KWH, KVarh, -KWH and -KVarh, in that order,
            // each expanded to 12 by phase and group. The A, B, C phase letter sits between the
            // prefix and the group digit.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KWHC4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "KVarhC4", Value = "" });
            // The minus-prefixed names start here at list position 117 (92 entries before the run,
            // plus 24 positive-energy entries) and follow the same phase-then-group order as the
            // entries above.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KWHC4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhA1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhB1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhC1", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhA2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhB2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhC2", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhA3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhB3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhC3", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhA4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhB4", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "-KVarhC4", Value = "" });

            // The list ends with five vector-sum entries: one for voltage, for group 1 only, and
            // one for current for each of groups 1 to 4. With 140 entries before them, they take
            // list positions 141 to 145.
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "1组电压矢量和", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "1组电流矢量和", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "2组电流矢量和", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "3组电流矢量和", Value = "" });
            AddrMatches.Add(new Business.AddrMatch { Addr = 0, Name = "4组电流矢量和", Value = "" });
            #endregion
        }
    }
}
