namespace RalraRia
{
    public class Const
    {
        /// <summary>
        /// Connection modes, the values of ZalneZa.ConnType and Driver.ConnType.
        /// </summary>
        public enum DriverType : ushort
        {
            COM = 1,        //串口
            TCP = 21,       //tcp客户端
            TCPServer = 22  //tcp服务器
        }
    }

    /// <summary>
    /// Register layout of a product: ZH39 keeps its settings at 0x50, ZH830 at 0xF0.
    /// </summary>
    public enum ProductType : ushort
    {
        PRODUCT_ZH39 = 1,
        PRODUCT_ZH830 = 2
    }
}
