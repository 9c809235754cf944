using Modbus;
using RalraRia.Modbus;
using Xunit;

namespace RalraRia.Tests
{
    public class RulesTests
    {
        [Fact]
        public void Crc16_MatchesModbusReferenceFrame()
        {
            // 01 03 00 00 00 0A is sent with the CRC bytes C5 CD, low byte first.
            Assert.Equal(new byte[] { 0xC5, 0xCD }, ModbusFunc.CRC16(new byte[] { 1, 3, 0, 0, 0, 0x0A }));
        }

        [Fact]
        public void RegisterLayout_FollowsProductType()
        {
            Assert.Equal(0x50, ModbusFunc.GetBeginAddr((ushort)ProductType.PRODUCT_ZH39));
            Assert.Equal(0xF0, ModbusFunc.GetBeginAddr((ushort)ProductType.PRODUCT_ZH830));
            Assert.Equal(240, new ProductInfo { ProductType = 2 }.StartAddr);
            Assert.Equal(80, new ProductInfo { ProductType = 1 }.StartAddr);
        }

        [Fact]
        public void DataToProductInfo_DecodesTcpReply()
        {
            // 7 MBAP bytes, function 3, byte count, then address 1, baud 6, check 0, ranges 10
            // and 20, model "ZH0039" and version 0x0A03.
            byte[] reply = { 0, 1, 0, 0, 0, 23, 1, 3, 22, 0, 1, 0, 6, 0, 0, 0, 10, 0, 20, 0x5A, 0x48, 0x30, 0x30, 0x33, 0x39, 0x0A, 0x03 };
            ProductInfo product = ModbusFunc.DataToProductInfo(reply);
            Assert.Equal(1, product.Addr);
            Assert.Equal(6, product.BaudRate);
            Assert.Equal(10, product.VRange);
            Assert.Equal(20, product.IRange);
            Assert.Equal("ZH0039", product.ModelName);
            Assert.Equal(0x0A03, product.Version);
        }
    }
}
