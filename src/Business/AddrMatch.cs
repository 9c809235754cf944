/*
 * Holds one register entry: an address plus its name, unit and value as text.
 */
namespace RalraRia.Business
{
    public class AddrMatch
    {
        public int Addr { get; set; }
        public string Name { get; set; }
        public string Unit { get; set; }
        public string Value { get; set; }


    }
}
