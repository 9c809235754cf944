/*
 * Helpers for a Modbus client. NetHelper lists local IPv4 addresses, and ZalneZa holds static
 * connection and auto-save settings that any caller can read or change. ModbusFrame builds Modbus
 * TCP requests and parses replies into ModbusTcpFrame; its builders share one static transaction
 * counter. SendRequest opens a new TCP connection for each request, reads the 7-byte header and
 * then as many bytes as the header's length field gives. ModbusFunc converts between bools, bytes,
 * ushorts and strings, computes the Modbus CRC-16, decodes a product-info reply and builds RTU
 * frames that end with that CRC.
 */
using PrinoNia.Modbus;
using Modbus;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using TcpClient = System.Net.Sockets.TcpClient;
using Timer = System.Threading.Timer;

namespace RalraRia
{
    public class NetHelper

    {
        /// <summary>
        /// Returns every IPv4 unicast address on each adapter that is up and is not loopback, and
        /// prints each one to the console. An adapter with several addresses adds each of them, and
        /// the list is empty when no adapter qualifies.
        /// </summary>
        public static List<string> GetIPlist()
        {
            var adapters = NetworkInterface.GetAllNetworkInterfaces();
            var ips = new List<string>();
            foreach (var adapter in adapters)
            {
                if (adapter.OperationalStatus == OperationalStatus.Up && adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                {
                    foreach (var ip in adapter.GetIPProperties().UnicastAddresses)
                    {
                        if (ip.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                        {
                            Console.WriteLine("IP Address: " + ip.Address.ToString());
                            ips.Add(ip.Address.ToString());
                        }
                    }
                }
            }
            return ips;
        }
    }
    /// <summary>
    /// All members are static, so every caller shares one set of connection values (mode, port, IP,
    /// driver, current product and address) and auto-save settings.
    /// </summary>
    public  class ZalneZa
    {


        public static bool IsConnect = false;             //是否连接
        public static SerialPort PublicPort;                //串口对象
        public static Driver driver;                     //驱动对象
        public static ushort ConnType = (ushort)Const.DriverType.TCP;         //连接模式
        public static string Ip;                    //IP
        public static int IntPort;                      //端口
        public static ProductInfo CurProduct;            //当前选择的产品
        public static int CurAddr;                 //当前地址


        public static bool IsAutoSave = false;           //是否自动保存
        public static int SaveTimer = 2000;              //自动保存间隔
        public static int StatusFlag = 0;                //状态灯标记 -1 红色，0 黑色  1 绿色

    }
}

namespace RalraRia.Modbus
{
    //Modbus Frame类，用于构建Modbus报文帧
    public class ModbusFrame
    {
        /// <summary>
        /// Shared by both header builders through Interlocked.Increment, so ids stay distinct
        /// across threads. The first id is 1, and only the low 16 bits are used, so ids wrap from
        /// 65535 back to 0.
        /// </summary>
        private static int _transactionCounter;
        /// <summary>
        /// Writes the MBAP header followed by the PDU. The length field counts the bytes after it:
        /// unit id, function code, address, then count and/or data. Example:
        /// BuildModbusFrame(0x0010, 0x1234) gives function 0x06 with 2 data bytes, so the length is
        /// 6 (unit, code, 2-byte address, 2 data bytes) and the frame is 12 bytes long.
        /// </summary>
        public byte[] BuildModbusFrame(byte unitId, byte functionCode, ushort register, ushort regLength, byte[] data)
        {
            unitId = 0x01;
            using (var memoryStream = new MemoryStream())
            {
                // 1,2，交易标识符: Arbitrary(0000-FFFF)
                ushort transactionIdentifier = (ushort)Interlocked.Increment(ref _transactionCounter);
                memoryStream.Write(BigEndianConverter.GetBytes(transactionIdentifier), 0, 2);

                // 2,2，协议标识符: 0 (Modbus)
                ushort protocolIdentifier = 0;
                memoryStream.Write(BigEndianConverter.GetBytes(protocolIdentifier), 0, 2);

                // 根据modbus 协议操作定义，请求的数据块长度，和响应的长度的定义不一样
                // 比如读2个寄存器，请求的数据块长度是2，但是响应的数据块长度是6
                // 响应的，是包含了请求返回不了的Header，反正就是有区别啦！
                // 做一个弥补，让它们一致！    
                int len = 0;
                if (data != null && data.Length > 0) len = data.Length;

                // With no data this is a read request: unit id, code, address and register count
                // make 6 bytes.
                if (len == 0)
                {
                    ushort length = (ushort)(len + 6);
                    memoryStream.Write(BigEndianConverter.GetBytes(length), 0, 2);
                }
                else
                {
                    if (functionCode == 0x03 || functionCode == 0x06)
                    {
                        ushort length = (ushort)(6);
                        memoryStream.Write(BigEndianConverter.GetBytes(length), 0, 2);
                    }
                    else
                    {
                        // For writes of several values (15/16), the 7 fixed bytes are unit, code,
                        // address, count and byte count. Example: 4 data bytes give a length of
                        // 11.
                        ushort length = (ushort)(len + 7);
                        memoryStream.Write(BigEndianConverter.GetBytes(length), 0, 2);
                    }
                }

                // 1，单元标识符: Arbitrary (0-FF)
                memoryStream.WriteByte(0xFF);

                // 1，功能码: 1-255
                memoryStream.WriteByte(functionCode);

                // 2，起始地址
                memoryStream.Write(BigEndianConverter.GetBytes(register), 0, 2);

                // Function 0x06 carries the value itself in data and has no register-count field.
                // Skipping that field keeps the length of 6 set above correct.
                if (functionCode != 0x06)
                {
                    // 2，寄存器个数
                    memoryStream.Write(BigEndianConverter.GetBytes(regLength), 0, 2);
                }
                // Functions 15 and 16 need a byte-count field. Convert.ToByte throws an OverflowException
                // if there are more than 255 data bytes.
                if (functionCode == 15 || functionCode == 16)
                {
                    memoryStream.WriteByte(Convert.ToByte(len));
                }

                if (len > 0)
                {
                    // n字节，数据
                    memoryStream.Write(data, 0, data.Length);
                }

                return memoryStream.ToArray();
            }
        }
        //构建报文帧
        public static byte[] BuildTcpMBAP(byte unitId, byte functionCode, ushort dataLength)
        {
            unitId = 0xFF;
            using (var memoryStream = new MemoryStream())
            {
                ushort transactionIdentifier = (ushort)Interlocked.Increment(ref _transactionCounter);
                memoryStream.Write(BigEndianConverter.GetBytes(transactionIdentifier), 0, 2);

                ushort protocolIdentifier = 0;
                memoryStream.Write(BigEndianConverter.GetBytes(protocolIdentifier), 0, 2);

                ushort length = dataLength;
                memoryStream.Write(BigEndianConverter.GetBytes(length), 0, 2);
                return memoryStream.ToArray();
            }
        }
        public byte[] BuildModbusFrame(byte functionCode, ushort register, ushort regLength, byte[] data)
        {
            return BuildModbusFrame(0xFF, functionCode, register, regLength, data);
        }
        public byte[] BuildModbusFrame(byte functionCode, ushort register, ushort regLength)
        {
            return BuildModbusFrame(0xFF, functionCode, register, regLength, null);
        }
        public byte[] BuildModbusFrame(ushort register, ushort data)
        {
            byte[] datas = BigEndianConverter.GetBytes(data);
            return BuildModbusFrame(0xFF, 0x06, register, 1, datas); ;
        }




        // 解析Modbus报文帧
        public static ModbusTcpFrame ParseModbusFrame(byte[] rawData)
        {
            if (rawData.Length < 8)
            {
                throw new ArgumentException("错误的帧长度");
            }

            var frame = new ModbusTcpFrame
            {
                TransactionId = BigEndianConverter.ToUInt16(rawData, 0),
                ProtocolId = BigEndianConverter.ToUInt16(rawData, 2),
                Length = BigEndianConverter.ToUInt16(rawData, 4),
                UnitId = rawData[6],
                FunctionCode = rawData[7],
                Data = rawData.Skip(8).ToArray()
            };

            return frame;
        }

        /// <summary>
        /// Uses a fresh connection per call, and the finally block closes the stream and client
        /// even when a read throws. Connection errors from Connect reach the caller. The returned
        /// array holds the whole reply, header included, so it can be passed to ParseModbusFrame.
        /// </summary>
        public byte[] SendRequest(string ip, int port, byte[] request)
        {
            using (var client = new TcpClient())
            {
                NetworkStream stream = null;
                try
                {
                    client.Connect(ip, port);
                    stream = client.GetStream();
                    stream.Write(request, 0, request.Length);

                    // 读取7个字节也就是返回的头，接下来的结果是额外返回的字节
                    byte[] responseHeader = new byte[7];
                    // A single Read can return fewer than 7 bytes even on a good link, so reading
                    // continues until the header is complete.
                    int headerRead = 0;
                    while (headerRead < 7)
                    {
                        // A read of 0 bytes means the peer closed the connection before the header
                        // was complete.
                        int n = stream.Read(responseHeader, headerRead, 7 - headerRead);
                        if (n <= 0)
                        {
                            throw new IOException("错误的头数据");
                        }
                        headerRead += n;
                    }

                    // 获取到额外的字节个数
                    ushort dataLength = BigEndianConverter.ToUInt16(responseHeader, 4);
                    // The length field at offset 4 counts from the unit id onward, so the whole
                    // frame is length + 6 bytes. Example: a reply to a read of 2 registers has
                    // length 7 (unit, code, byte count, 4 data bytes), giving 13 bytes in total
                    // and 6 still to read after the header.
                    if (dataLength < 1)
                    {
                        throw new IOException("错误的头数据");
                    }

                    // 读取剩余的字节数
                    byte[] result = new byte[dataLength + 6];
                    Buffer.BlockCopy(responseHeader, 0, result, 0, 7);
                    int restLength = dataLength + 6 - 7;
                    int offset = 7;
                    // Loops because a single Read may return only part of the remaining body.
                    while (restLength > 0)
                    {
                        int read = stream.Read(result, offset, restLength);
                        if (read <= 0)
                        {
                            throw new IOException("错误的数据长度");
                        }
                        offset += read;
                        restLength -= read;
                    }

                    return result;
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                    }

                    client.Close();
                }
            }
        }

    }
    public class ModbusFunc
    {
        /// <summary>
        /// Packs the bools least-significant bit first, 8 per byte, rounding up. Example:
        /// {true,false,true} becomes one byte, 0x05. Ten values take 2 bytes, and index 9 sets bit
        /// 1 of the second byte.
        /// </summary>
        public static byte[] BoolArrayToByteArray(bool[] datas)
        {
            byte[] result = new byte[(datas.Length + 7) / 8];

            for (int i = 0; i < datas.Length; i++)
            {
                if (datas[i])
                {
                    int byteIndex = i / 8;  // 确定目标byte在返回数组中的位置
                    int bitIndex = i % 8;   // 确定目标byte在返回数组中的bit位置

                    result[byteIndex] |= (byte)(1 << bitIndex);
                }
            }

            return result;
        }
        /// <summary>
        /// Puts the high byte first whatever the machine's byte order. Example: 0x1234 becomes
        /// {0x12, 0x34}.
        /// </summary>
        public static byte[] UshortToBytes(ushort num)
        {
            byte[] bytes = new byte[]
            {
               (byte)(num >> 8),
               (byte) num
            };
            return bytes;
        }
        //获取Tcp Header
        public static List<byte> GetTcpHeader(ushort step, ushort length, byte code, ushort register, ushort regLength)
        {
            List<byte> sendHeaders = new List<byte>();
            byte[] temp = BitConverter.GetBytes(step);
            sendHeaders.Add(temp[1]);
            sendHeaders.Add(temp[0]);

            sendHeaders.Add(0x0); sendHeaders.Add(0x0);

            temp = BitConverter.GetBytes(length);
            sendHeaders.Add(temp[1]);
            sendHeaders.Add(temp[0]);

            sendHeaders.Add(0xFF);

            sendHeaders.Add(code);

            temp = BitConverter.GetBytes(register);
            sendHeaders.Add(temp[1]);
            sendHeaders.Add(temp[0]);

            temp = BitConverter.GetBytes(regLength);
            sendHeaders.Add(temp[1]);
            sendHeaders.Add(temp[0]);

            return sendHeaders;
        }
        /// <summary>
        /// step步进值，beginAddr查询起始地址，length查询长度
        /// </summary>
        /// <returns></returns>
        public static List<byte> GetTcpFrameHeader(byte step, byte beginAddr, byte length, byte code = 0x3)
        {
            // Every high byte is fixed at 0 and the length field at 6, so step, start address and
            // count are each limited to 0-255 and the frame is always a 12-byte read request.
            return new List<byte> { 0x00, step, 0x00, 0x00, 0x00, 0x06, 0xFF, code, 0x00, beginAddr, 0x00, length };
        }
        /// <summary>
        /// 起始地址，0x50=80 0xF0=240
        /// </summary>
        /// <param name="productType"></param>
        /// <returns></returns>
        public static UInt16 GetBeginAddr(ushort productType = (ushort)ProductType.PRODUCT_ZH39)
        {
            ushort addr = 0x50;         //地址80

            if (productType == (ushort)ProductType.PRODUCT_ZH830)
                addr = 0xF0;            //地址 240
            return addr;
        }
        /// <summary>
        /// BYTE 转产品信息结构
        /// </summary>
        /// <param name="datas"></param>
        /// <returns></returns>
        public static ProductInfo DataToProductInfo(byte[] datas, ushort productType = (ushort)ProductType.PRODUCT_ZH39)
        {

            // 9 skips the 7-byte MBAP header, the function code and the byte count, so index 9 is
            // the first data byte. Each field is a register with its high byte first. Addr takes
            // only the low byte of the first register, and the input must hold at least 27 bytes.
            int loc = 9;                //起始位

            return new ProductInfo
            {
                Addr = datas[loc + 1],
                BaudRate = Convert.ToUInt16(datas[loc + 2] << 8 | datas[loc + 3]),
                CheckBit = Convert.ToUInt16(datas[loc + 4] << 8 | datas[loc + 5]),
                VRange = Convert.ToUInt16(datas[loc + 6] << 8 | datas[loc + 7]),
                IRange = Convert.ToUInt16(datas[loc + 8] << 8 | datas[loc + 9]),
                ModelName = UshortToChar(Convert.ToUInt16(datas[loc + 10] << 8 | datas[loc + 11])) +
                            UshortToChar(Convert.ToUInt16(datas[loc + 12] << 8 | datas[loc + 13])) +
                            UshortToChar(Convert.ToUInt16(datas[loc + 14] << 8 | datas[loc + 15])),
                Version = Convert.ToUInt16(datas[loc + 16] << 8 | datas[loc + 17]),

                ProductType = productType
            };

        }
        /// <summary>
        /// BYTE 转UShort
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>

        public static ushort[] BytesToUshorts(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
            {
                return new ushort[0];
            }

            // Pairs bytes with the high byte first, and a trailing odd byte is ignored. Example:
            // {0x01,0x02,0x03} gives [0x0102].
            ushort[] ushorts = new ushort[bytes.Length / 2];

            for (int i = 0; i < ushorts.Length; i++)
            {
                ushorts[i] = (ushort)((bytes[2 * i] << 8) | bytes[2 * i + 1]);
            }

            return ushorts;
        }
        // 方法：将ushort类型的数据转换为字符串
        public static string UshortToChar(ushort str)
        {
            // The high byte becomes the first character. Example: 0x4142 gives "AB".
            char high = (char)((str & 0xFF00) >> 8);
            char low = (char)(str & 0x00FF);

            return $"{high}{low}";
        }
        /// <summary>
        /// Writes lowercase two-digit hex, each followed by a space, so the result ends with a
        /// space.
        /// </summary>
        public string ByteArrayToHex(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bytes.Length; ++i)
            {
                string s = bytes[i].ToString("x2");
                sb.Append(s);
                sb.Append(' ');
            }
            return sb.ToString();
        }
        /// <summary>
        /// Modbus CRC-16: start at 0xFFFF, XOR in each byte, then shift right 8 times, XORing
        /// 0xA001 whenever the bit shifted out was 1. On a little-endian machine it returns the low
        /// byte first. Empty input returns {0, 0}.
        /// </summary>
        public static byte[] CRC16(byte[] data)
        {
            int len = data.Length;
            if (len > 0)
            {
                ushort crc = (ushort)0xffff;
                for (int i = 0; i < len; i++)
                {
                    crc = (ushort)(crc ^ (data[i]));
                    for (int j = 0; j < 8; j++)
                    {
                        crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                    }
                }
                byte hi = (byte)((crc & 0xFF00) >> 8);  //高位置
                byte lo = (byte)(crc & 0x00FF);         //低位置

                if (!BitConverter.IsLittleEndian)
                    return new byte[] { hi, lo };
                else
                    return new byte[] { lo, hi };
            }

            return new byte[] { 0, 0 };
        }

        /// <summary>
        /// Each value is written high byte first whatever the machine's byte order. Example:
        /// [0x0102] gives {0x01, 0x02}.
        /// </summary>
        public static byte[] UshortArrayToByteArray(ushort[] datas)
        {
            List<byte> bytes = new List<byte>();

            foreach (var data in datas)
            {
                byte[] byteArray = BitConverter.GetBytes(data);
                if (BitConverter.IsLittleEndian)
                    Array.Reverse(byteArray);

                bytes.AddRange(byteArray);
            }

            return bytes.ToArray();

        }

        /// <summary>
        /// Joins the decimal values with commas and no trailing comma. An empty array gives "".
        /// </summary>
        public static string getStr(ushort[] ushorts)
        {
            string str = "";
            for (int i = 0; i < ushorts.Length; i++)
            {
                str += ushorts[i].ToString() + ",";
            }
            return str.TrimEnd(',');
        }


        /// <summary>
        /// Keeps only the low 32 bits. On a little-endian machine it returns the upper word first:
        /// 0x00010002 gives [0x0001, 0x0002].
        /// </summary>
        public ushort[] LongToShort(Int64 timespan)
        {
            byte[] bytes = BitConverter.GetBytes(timespan);

            ushort uint16_1 = BitConverter.ToUInt16(bytes, 0);
            ushort uint16_2 = BitConverter.ToUInt16(bytes, 2);
            return new ushort[] { uint16_2, uint16_1 };

        }
        public string ByteArrayToHex(string s)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < s.Length; ++i)
            {
                // Takes the first byte of each UTF-16 char, which is the low byte on a
                // little-endian machine, so 'A' gives "41 " and the high byte of chars above 0xFF
                // is lost.
                string s2 = System.BitConverter.GetBytes(s[i])[0].ToString("X2");
                sb.Append(s2);
                sb.Append(' ');
            }
            return sb.ToString();
        }
        /// <summary>
        /// Builds an RTU-style frame: slave id, code, address, a count byte, the values high byte
        /// first, then the CRC. The count is the number of values, not the number of bytes, and it
        /// wraps above 255.
        /// </summary>
        private static byte[] BuildModbusFrame(byte slaveId, byte functionCode, ushort startAddress, List<ushort> data)
        {
            List<byte> frame = new List<byte>();

            // 添加从机地址
            frame.Add(slaveId);

            // 添加功能码
            frame.Add(functionCode);

            // 添加起始地址
            byte[] startAddressBytes = BitConverter.GetBytes((ushort)(startAddress - 1));
            if (BitConverter.IsLittleEndian)
                Array.Reverse(startAddressBytes);
            frame.AddRange(startAddressBytes);


            // 添加数据
            byte dataCount = (byte)data.Count;
            frame.Add(dataCount);

            foreach (var value in data)
            {
                byte[] valueBytes = BitConverter.GetBytes(value);
                if (BitConverter.IsLittleEndian)
                    Array.Reverse(valueBytes);
                frame.AddRange(valueBytes);
            }

            // 计算CRC并添加到帧
            byte[] crc = CRC16(frame.ToArray());
            // CRC16 already orders its two bytes by machine byte order, and on a little-endian
            // machine this reversal swaps them again before they are appended.
            if (BitConverter.IsLittleEndian)
                Array.Reverse(crc);

            frame.AddRange(crc);

            return frame.ToArray();
        }
    }

}
