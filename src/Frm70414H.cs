/*
 * Prepares this screen's product before use: it sets two 30-register address blocks on MyProduct,
 * sets the MuAddr flag, and appends 160 named entries to AddrMatches. The first four entries carry
 * text read when Init runs: the model name, the number typed in txtNumber, and the voltage and
 * current ranges. All 156 measured entries start with empty values. Each entry's position in the
 * list comes from the order of the Add calls. Init never reads any entry back.
 */
using RalraRia.Business;

namespace RalraRia
{
    public partial class Frm70414H : FrmBase
    {
        /// <summary>
        /// Nothing is removed from AddrMatches first, so every call appends another 160 entries
        /// after any already there. MyInfo and txtNumber must be set before this runs, because the
        /// first four entries read them straight away.
        /// </summary>
        public override void Init()
        {

            // The first block starts at register 0 and runs for 30 registers, so it covers
            // addresses 0 through 29.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 30;
            // The second block starts at 30, which is BeginAddr1 plus AddrLength1 (0 + 30). The
            // two blocks therefore sit end to end and cover 0 through 59 with no gap or overlap.
            // If either block's start or length changes, check this sum again.
            MyProduct.BeginAddr2 = 30;
            MyProduct.AddrLength2 = 30;
            // The flag is set together with the two block ranges. Init does not read it again.
            MyProduct.MuAddr = true;
            // Every entry gets Addr 0, so Addr does not tell the entries apart. Only their Name
            // and their position in the list do, and each Name below appears once.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // The value is copied from the text box when Init runs. A .NET string is immutable, so
            // a number typed into txtNumber later does not reach this entry unless something
            // writes Value again.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            // The ranges are stored as text through ToString. Each entry's Value holds a string,
            // including these numbers, so any code that needs the number must parse it back.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // The per-phase entries start here. Each quantity has 12 entries, ordered by group
            // number 1 to 4 and by phase A, B, C inside each group. So IA1, IB1, IC1 come first
            // and IA4, IB4, IC4 last. Within a quantity, the entry for group g and phase p sits at
            // offset (g − 1) × 3 + p, where p is 0 for A, 1 for B and 2 for C. For example, IB3 is
            // at (3 − 1) × 3 + 1 = 7 from IA1.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "IC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UC4", Value = "" });
            // The P block starts at index 28, that is 16 plus 12.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "PC4", Value = "" });
            // The COS block starts at index 40. The names keep the phase-then-group pattern, with
            // a longer prefix.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COSC4", Value = "" });
            // The Q block starts at index 52 and ends at index 63. This is the last 12-entry block
            // of instantaneous per-phase values.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "QC4", Value = "" });
            // The four energy blocks follow, in this order: +Kwh, +kvarh, -Kwh, -kvarh. Each uses
            // the same 12-entry layout, so this part covers indices 64 through 111. The sign is
            // part of the Name, so "+KwhA1" and "-KwhA1" are different entries.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+KwhC4", Value = "" });
            // The +kvarh block starts at index 76, that is 64 plus 12.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "+kvarhC4", Value = "" });
            // The -Kwh block starts at index 88.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KwhC4", Value = "" });
            // The -kvarh block starts at index 100 and ends the per-phase section at index 111.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-kvarhC4", Value = "" });
            // From here on, each quantity has one entry per group, four in all, and the group
            // number comes right before the suffix or at the end of the name. The frequency
            // entries are at indices 112 through 115.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1组频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2组频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3组频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4组频率", Value = "" });
            // The group totals for P, COS and Q take indices 116 through 127, four entries each,
            // with the group number at the end of the name.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总P1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总P2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总P3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总P4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总COS1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总COS2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总COS3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总COS4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总Q1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总Q2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总Q3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总Q4", Value = "" });
            // The group energy totals keep the same four-part order as the per-phase energy
            // blocks. That order is +Kwh, +kvarh, -Kwh, -kvarh, at indices 128 through 143.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+Kwh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+Kwh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+Kwh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+Kwh4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+kvarh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+kvarh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+kvarh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总+kvarh4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-Kwh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-Kwh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-Kwh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-Kwh4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-kvarh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-kvarh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-kvarh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总-kvarh4", Value = "" });
            // The phase-order entries take indices 144 through 147, one per group.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1组相序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2组相序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3组相序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4组相序", Value = "" });
            // The voltage vector sums come before the current vector sums, four each, at indices
            // 148 through 155.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压矢量和1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压矢量和2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压矢量和3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压矢量和4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流矢量和1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流矢量和2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流矢量和3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流矢量和4", Value = "" });
            // The last four entries, at indices 156 through 159, bring the list to 160. The count
            // is 4 header entries, 60 instantaneous per-phase entries, 48 per-phase energy entries
            // and 48 per-group entries. A new field added anywhere but the end shifts the index of
            // every entry after it.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总S1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总S2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总S3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "总S4", Value = "" });
        }
    }
}
