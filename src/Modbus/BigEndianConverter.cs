/*
 * Converts unsigned 16-bit values to and from big-endian byte order, as Modbus frames use. It
 * takes the host-order bytes from BitConverter and reverses them on little-endian machines. The
 * two-value overload joins each value's two bytes in argument order, so (0x0001, 0x0002) gives
 * {0x00, 0x01, 0x00, 0x02}.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace RalraRia.Modbus
{
    public static class BigEndianConverter
    {
        public static byte[] GetBytes(ushort value)
        {
            byte[] bytes = BitConverter.GetBytes(value);

            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(bytes);
            }

            return bytes;
        }
        public static byte[] GetBytes(ushort short1, ushort short2)
        {
            List<byte> result = new List<byte>();

            // 转换第一个short
            byte[] bytes = GetBytes(short1);
            result.AddRange(bytes);

            // 转换第二个short
            bytes = GetBytes(short2);
            result.AddRange(bytes);

            return result.ToArray();
        }
        public static ushort ToUInt16(byte[] buffer, int offset)
        {
            byte[] bytes = new byte[2];
            // Copies exactly two bytes from offset, and Buffer.BlockCopy throws if fewer remain;
            // {0x12, 0x34} reads back as 0x1234.
            Buffer.BlockCopy(buffer, offset, bytes, 0, 2);

            // 根据系统架构决定是否需要反转
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(bytes);
            }

            return BitConverter.ToUInt16(bytes, 0);
        }
    }
}
