using RalraRia.Business;

namespace RalraRia
{
    // Read part of Frm40244 (no copy of it is in src/): FrmBase.GetDataEvent takes the 71
    // registers from address 0; boxes 25..36 hold the channel powers that 自动与手动 divides by
    // both ranges.
    public partial class Frm40244
    {
        public override void Init()
        {
            MyProduct.BeginAddr1 = 0;
            MyProduct.AddrLength1 = 71;
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "模块名", Value = MyInfo.ModelName });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "产品编号", Value = txtNumber.Text });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电压量程", Value = MyInfo.VRange.ToString() });
            AddrMatches.Add(new AddrMatch { Addr = 0, Name = "电流量程", Value = MyInfo.IRange.ToString() });
            for (var i = 1; i <= 71; i++)
                AddrMatches.Add(new AddrMatch { Addr = 0, Name = i <= 24 ? $"{i}路" : i <= 36 ? $"{i - 24}路功率" : $"寄存器{i - 1}", Value = "" });
        }

        public override string Calc(int id, ushort item)
        {
            if (id >= 24 && id < 36 && int.TryParse(txtRange1.Text, out var range1) && int.TryParse(txtRange2.Text, out var range2))
                return ((decimal)Fuc.Fuhao16(item) * range1 * range2 / 10000).ToString();
            return base.Calc(id, item);
        }
    }
}
