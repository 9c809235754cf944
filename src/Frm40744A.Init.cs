/*
 * Sets up the metering-module test form by filling two pieces of shared state that it does not
 * declare: the register block layout on MyProduct, and the list of named AddrMatch entries. The
 * only method, Init, lays out four back-to-back blocks covering addresses 0 through 204, then
 * appends 145 entries in a fixed order. The first four entries copy values from MyInfo and the
 * txtNumber box at the moment Init runs. The other 141 start empty. Every entry has Addr 0, so the
 * entries differ only by Name and by their position in the list.
 */
using RalraRia.Business;

namespace RalraRia
{
    public partial class Frm40744A : FrmBase
    {
        /// <summary>
        /// Init overrides the base hook and does no reading itself; it only sets the block layout
        /// and builds the entry list. Anything read from MyInfo or txtNumber must already hold its
        /// final value before this runs. Nothing here clears AddrMatches before appending, so
        /// whatever the list already holds stays ahead of these entries.
        /// </summary>
        public override void Init()
        {
            // Each block starts where the previous one ends: 0+51=51, 51+51=102, 102+51=153, and
            // 153+52 ends at 205. The four blocks therefore cover addresses 0 to 204 with no gap
            // or overlap. Changing one length means shifting every later BeginAddr by the same
            // amount to keep that property.
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 51;
            MyProduct.MuAddr = true;
            MyProduct.BeginAddr2 = 51;
            MyProduct.AddrLength2 = 51;
            MyProduct.MuAddr = true;
            MyProduct.BeginAddr3 = 102;
            MyProduct.AddrLength3 = 51;
            MyProduct.MuAddr3 = true;
            MyProduct.BeginAddr4 = 153;
            // The last block is one address longer than the others: 51*3+52 gives the total of 205
            // rather than 204. If each block is fetched as a single Modbus read, every length here
            // stays well under the 125-register limit that one request allows.
            MyProduct.AddrLength4 = 52;
            MyProduct.MuAddr4 = true;
            // Only these four entries get a value during setup. Each value is a string taken when
            // its line runs, so later changes to MyInfo or txtNumber do not reach the stored
            // Value. A null MyInfo would throw here, and none of the later entries would be added.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            // The serial number is whatever text the box holds at this moment. If Init runs before
            // the operator types it, the stored Value is empty or stale.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            // VRange and IRange are stored as their ToString text, not as numbers. Any comparison
            // against them works on that text form.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            // From here on, every entry starts with an empty Value and Addr 0. This method never
            // fills these entries, so each name is just a placeholder slot.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压相序", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "频率", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UA相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UB相电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UC相电压", Value = "" });
            // Currents follow phase-then-circuit order: A, B and C for circuit 1, then the same
            // three for circuits 2, 3 and 4, making 12 entries. The per-phase runs of 12 further
            // down keep this same order.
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
            // Four-entry runs like this one hold one value per circuit, numbered 1 to 4, with no
            // phase letter. P, Q, COS, S and the four circuit-level energy runs all follow this
            // layout.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "P4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "Q4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "COS4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "S4", Value = "" });
            // Circuit-level energy comes as four runs of four: KWH, then KVarh, then both again
            // with a leading minus sign. The minus is part of the Name string, so KWH1 and -KWH1
            // are two different names.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWH4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarh4", Value = "" });
            // These minus-prefixed names are separate slots from their unprefixed twins above.
            // Both sets start empty.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWH4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarh4", Value = "" });
            // Per-phase runs of 12 begin here. For P, C and Q in turn, the letter is followed by
            // phase A, B or C and then the circuit number, so PA1, PB1, PC1, PA2 and so on.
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
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "CC4", Value = "" });
            // This Q run uses the same phase-then-circuit order as the P and C runs above. That
            // makes 36 per-phase power-related entries in total.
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
            // Line voltages get three entries that carry no circuit number, matching the three
            // phase voltages near the top of the list.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UAB线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UBC线电压", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "UCA线电压", Value = "" });
            // Per-phase energy repeats the 12-entry layout four times: KWH, then KVarh, then the
            // minus-prefixed forms of each. That is 48 entries, each named by quantity, phase
            // letter and circuit number.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KWHC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "KVarhC4", Value = "" });
            // The minus-prefixed per-phase runs mirror the two runs above name for name. Only the
            // leading minus tells them apart.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KWHC4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhA1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhB1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhC1", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhA2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhB2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhC2", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhA3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhB3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhC3", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhA4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhB4", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "-KVarhC4", Value = "" });
            // The last five entries hold one voltage vector sum, for group 1 only, and one current
            // vector sum for each of groups 1 to 4. After these, the list holds 145 entries: 4
            // identity entries with values and 141 empty ones.
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1组电压矢量和", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "1组电流矢量和", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "2组电流矢量和", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "3组电流矢量和", Value = "" });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "4组电流矢量和", Value = "" });
        }
    }
}
