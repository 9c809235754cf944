/*
 * Plain data holder for one device's identity and settings, plus the last response bytes and a
 * TcpClient slot. The only logic is in ProductType, whose setter also picks StartAddr.
 */
using System;
using System.Net.Sockets;

namespace Modbus
{
    public class ProductInfo
    {

        //产品型号
        public string Model { get; set; }
        public byte[] ResponseData { get; set; }
        public byte[] RawResponseData { get; set; }
        //产品类型
        private ushort _productType;
        public TcpClient MyTcpClient;

        //产品起始地址
        public ushort StartAddr { get; set; } = 80;


        public ushort ProductType
        {
            get { return _productType; }
            set
            {
                // Setting ProductType moves StartAddr: 2 gives 240 and any other value gives 80,
                // so assign StartAddr after the type if a custom address is wanted.
                if (value == 2)
                    StartAddr = 240;
                else
                    StartAddr = 80;

                _productType = value;
            }
        }
        //本机地址从机地址
        public ushort Addr { get; set; }
        public ushort BaudRate { get; set; }
        public ushort CheckBit { get; set; }
        public ushort VRange { get; set; }
        public ushort IRange { get; set; }
        //厂商名号
        public string ModelName { get; set; }
        //版本号
        public ushort Version { get; set; }
        public ProductInfo() { }
    }
    
}
