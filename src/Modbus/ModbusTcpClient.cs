/*
 * Talks to a device over Modbus TCP, opening a fresh TcpClient to IpAddress and IpPort for each
 * exchange and closing it when the exchange ends, so no connection is held between calls.
 * GetProductSpec reads the product block with three register reads on one stream and hands the
 * combined bytes to ModbusFunc.DataToProductInfo. The Set* methods then write single registers at
 * offsets from the returned product's StartAddr through WriteSingleRegisters. The function-code
 * methods build the request bytes by hand, prefix a header from ModbusFrame.BuildTcpMBAP and pass
 * them through DebugCmdWithTimeout to DebugCmd, which does one write and one read. Sent frames are
 * logged through LogHelper.Add with true and replies with false, and CloseCom clears the address
 * and port that all of this depends on.
 */
using Modbus;                          // 添加对Modbus命名空间的引用
using NModbus;
using System;                          // 添加对System命名空间的引用
using System.Collections.Generic;      // 添加对System.Collections.Generic命名空间的引用
using System.IO;                       // 添加对System.IO命名空间的引用
using System.Linq;                     // 添加对System.Linq命名空间的引用
using System.Net.Sockets;              // 添加对System.Net.Sockets命名空间的引用
using System.Text;                     // 添加对System.Text命名空间的引用
using System.Threading;                // 添加对System.Threading命名空间的引用
using RalraRia.Business;                 // 添加对ZhTest.Business命名空间的引用

namespace RalraRia.Modbus
{
    // 类定义：ModbusTcpClient，继承自ModbusRoot
    public class ModbusTcpClient : ModbusRoot
    {
        /// <summary>
        /// Only stores the endpoint; no socket is opened here, because each read or write below
        /// connects on its own using these two values.
        /// </summary>
        public ModbusTcpClient(string _ip, int _ipPort)
        {
            IpAddress = _ip;
            IpPort = _ipPort;
        }

        /// <summary>
        /// Reads the product block in three requests on one connection: 2 registers at the start
        /// address, 7 registers at start+2, and 2 registers at start+9, then decodes the combined
        /// bytes. Socket and IO errors are logged and give null.
        /// </summary>
        public override ProductInfo GetProductSpec(byte _slaveId = 1, ushort productType = 1)
        {
            // Stays null unless a long enough combined reply is decoded, so a caught socket or IO
            // error and a too-short combined reply both return null.
            ProductInfo productInfo = null;
            try
            {
                // This TcpClient constructor connects at once, so an unreachable device fails here
                // with a SocketException, caught at the end of the method.
                using (var client = new TcpClient(IpAddress.ToString(), IpPort))
                {
                    // A Read that waits longer than 5 seconds fails with an IOException, which the
                    // handler below logs before returning null.
                    client.ReceiveTimeout = 5000;
                    client.SendTimeout = 5000;
                    ushort addr;

                    //获取地址做分流
                    addr = ModbusFunc.GetBeginAddr(productType);

                    // All three requests share this stream, and each Read picks up the reply to
                    // the Write just before it, so the write-read pairs must stay in this order.
                    using (var networkStream = client.GetStream())
                    {
                        // 发送第一条指令来获取设备信息
                        byte[] dll = new ModbusFrame().BuildModbusFrame((byte)0x03, addr, 0x02);
                        byte[] dllsTemp = new byte[255];
                        int bytesRead;

                        networkStream.Write(dll, 0, dll.Length);
                        LogHelper.Add(dll.ToArray(), true);
                        // One Read returns what has arrived so far, up to 255 bytes; the copy
                        // below trims the buffer to that count.
                        bytesRead = networkStream.Read(dllsTemp, 0, dllsTemp.Length);
                        var dllsByte = new byte[bytesRead];
                        // The first reply is kept whole, header included, whereas only the
                        // trailing data bytes of the second and third replies are kept.
                        Array.Copy(dllsTemp, dllsByte, bytesRead);
                        LogHelper.Add(dllsByte, false);
                        Thread.Sleep(50);

                        // Counts registers, so the second reply must carry 7 × 2 = 14 data bytes.
                        int ByteLength = 7; // 要读取的寄存器数量

                        // Starting 2 registers past the first request makes the three reads
                        // contiguous: start to start+1, start+2 to start+8 and start+9 to
                        // start+10, eleven registers in all.
                        dll = new ModbusFrame().BuildModbusFrame((byte)0x03, (ushort)(addr + 2), (ushort)ByteLength);
                        dllsTemp = new byte[255];

                        // 发送第二条指令来获取设备信息
                        networkStream.Write(dll, 0, dll.Length);
                        LogHelper.Add(dll.ToArray(), true);
                        Thread.Sleep(50);

                        bytesRead = networkStream.Read(dllsTemp, 0, dllsTemp.Length);
                        var dllsByte2 = new byte[bytesRead];
                        Array.Copy(dllsTemp, dllsByte2, bytesRead);
                        // A reply shorter than 14 bytes throws a plain Exception, which neither
                        // handler below catches, so it reaches the caller instead of giving null.
                        if (dllsByte2.Length < ByteLength * 2)
                        {
                            throw new Exception("返回的数据不正确");
                        }

                        // Skip keeps the last 14 bytes of the reply; for a 23-byte reply it drops
                        // the first 9, leaving only the register values to append after the first
                        // reply.
                        var dllsValue = dllsByte.Concat(dllsByte2.Skip(dllsByte2.Length - ByteLength * 2)).ToArray();//存入数据获取量程
                        LogHelper.Add(dllsByte2, false);
                        Thread.Sleep(50);

                        // 发送第三条指令来获取设备信息
                        ByteLength = 2; // 要读取的寄存器数量
                        // Start+9 follows directly after the 2 + 7 registers already read.
                        dll = new ModbusFrame().BuildModbusFrame((byte)0x03, (ushort)(addr + 9), (ushort)ByteLength);
                        dllsTemp = new byte[255];

                        networkStream.Write(dll, 0, dll.Length);
                        LogHelper.Add(dll.ToArray(), true);
                        Thread.Sleep(50);

                        bytesRead = networkStream.Read(dllsTemp, 0, dllsTemp.Length);
                        var dllsByte3 = new byte[bytesRead];

                        Array.Copy(dllsTemp, dllsByte3, bytesRead);
                        // Needs at least 2 × 2 = 4 bytes, with the same uncaught Exception as the
                        // second read.
                        if (dllsByte3.Length < ByteLength * 2)
                        {
                            throw new Exception("返回的数据不正确");
                        }

                        // The combined array is the first reply, then 14 bytes, then 4 bytes; if
                        // the first reply is 13 bytes the total is 13 + 14 + 4 = 31.
                        var dllsNameByte = dllsValue.Concat(dllsByte3.Skip(dllsByte3.Length - ByteLength * 2)).ToArray();//存入types

                        LogHelper.Add(dllsByte3, false);

                        // 检查字节数组长度是否符合预期
                        if (dllsNameByte != null && dllsNameByte.Length > 30)
                        {
                            // Decoding runs only on more than 30 combined bytes, so the 31-byte
                            // example just passes while anything shorter leaves productInfo null
                            // without an error; DataToProductInfo receives the first reply's raw
                            // bytes ahead of the register data.
                            productInfo = ModbusFunc.DataToProductInfo(dllsNameByte, productType); // 根据字节数组生成产品信息
                        }
                    }
                }
            }
            catch (SocketException ex)
            {
                // Socket failures such as a refused connection are logged by message only, and
                // null is returned.
                LogHelper.Add(" " + ex.Message, false);
            }
            catch (IOException ex)
            {
                LogHelper.Add("网络异常:" + ex.Message, false);
            }
            return productInfo;
        }

        /// <summary>
        /// Reads the same eleven registers in a single request, bounding the connect by a 5-second
        /// wait instead of using the connecting constructor; failures are logged and null is
        /// returned.
        /// </summary>
        public override ProductInfo GetProductSpec_old(byte _slaveId = 1, ushort productType = 1)
        {
            ProductInfo productInfo = null;
            var client = new TcpClient();
            client.ReceiveTimeout = 3000;
            int timeout = 5000;
            try
            {
                // BeginConnect with WaitOne(timeout) limits how long the connect may take; success
                // is false when 5000 ms pass first.
                var result = client.BeginConnect(IpAddress.ToString(), IpPort, null, null);
                bool success = result.AsyncWaitHandle.WaitOne(timeout);

                // EndConnect is called only after the wait succeeded and the socket reports
                // connected; otherwise the client is closed and a TimeoutException goes to the
                // general handler below.
                if (success && client.Connected)
                {
                    client.EndConnect(result);
                    ushort addr;
                    //获取地址做分流
                    addr = ModbusFunc.GetBeginAddr(productType);

                    byte[] dll = new ModbusFrame().BuildModbusFrame((byte)0x03, addr, 11);

                    byte[] dllsTemp = new byte[5]; // 声明接收缓冲字节数组
                    using (var networkStream = client.GetStream())
                    {
                        networkStream.Write(dll, 0, dll.Length);
                        LogHelper.Add(dll.ToArray(), true);
                        int bytesRead = networkStream.Read(dllsTemp, 0, dllsTemp.Length);
                        var _dllsByte = new byte[bytesRead];
                        Array.Copy(dllsTemp, _dllsByte, bytesRead);
                        // 验证响应数据的完整性和格式
                        if (_dllsByte != null && _dllsByte.Length > 30 && _dllsByte[3] == 0x00 && _dllsByte[8] == 0x16)
                        {
                            productInfo = ModbusFunc.DataToProductInfo(_dllsByte, productType);
                            LogHelper.Add(_dllsByte.Take(30).ToArray(), false);
                        }

                        // The reply is logged in full whether or not it was decoded.
                        LogHelper.Add(_dllsByte.ToArray(), false);
                    }
                }
                else
                {

                    client.Close();
                    throw new TimeoutException("连接超时");
                }

            }
            catch (Exception ex)
            {
                // Catches every exception, including the TimeoutException from a slow connect, so
                // failures end in a logged message and a null result.
                LogHelper.Add(ex.Message ?? "", false);
            }
            finally
            {
                // Runs on every path, closing the client after success, failure or the timeout
                // branch.
                client.Close();
            }
            return productInfo;
        }

        /// <summary>
        /// ReadMultipleRegisters returns only register data bytes, which BytesToUshorts turns into
        /// values; a failed read hands null straight to BytesToUshorts.
        /// </summary>
        public override ushort[] GetData(ushort _beginAddr, ushort _addrLength, byte _slaveId = 1)
        {
            return ModbusFunc.BytesToUshorts(ReadMultipleRegisters(_beginAddr, _addrLength));
        }

        /// <summary>
        /// Writes model as ASCII into 3 registers starting at StartAddr + 5, using function 0x10
        /// with unit 0xFF; the register count stays 3 whatever the length of model, and how other
        /// lengths are framed is left to BuildModbusFrame.
        /// </summary>
        public override void SetModelName(ProductInfo product, string model)
        {
            try
            {
                using (var client = new TcpClient(IpAddress.ToString(), IpPort))
                {
                    client.ReceiveTimeout = 10000;
                    client.SendTimeout = 10000;
                    ushort fixStartAddr = Convert.ToUInt16(product.StartAddr + 5);

                    // Encoding.ASCII turns each non-ASCII character into '?', so only ASCII model
                    // names arrive unchanged.
                    var data = Encoding.ASCII.GetBytes(model);
                    byte[] ModelSetCmd = new ModbusFrame().BuildModbusFrame(0xFF, 0x10, fixStartAddr, 3, data);
                    byte[] dllsTreate = new byte[255];
                    using (var networkStream = client.GetStream())
                    {
                        networkStream.Write(ModelSetCmd, 0, ModelSetCmd.Length);
                        LogHelper.Add(ModelSetCmd.ToArray(), true);
                        int bytesRead = networkStream.Read(dllsTreate, 0, dllsTreate.Length);
                        var dllsTreateByte = new byte[bytesRead];
                        Array.Copy(dllsTreate, dllsTreateByte, bytesRead);
                        // The reply is only logged, not returned or checked.
                        LogHelper.Add(dllsTreateByte.ToArray(), false);
                    }
                }

            }
            catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
            {
                // The filter lets only timed-out socket errors reach this handler; other
                // SocketExceptions, such as a refused connection, propagate to the caller.
                LogHelper.Add("连接超时: " + ex.Message, false);
            }
            catch (IOException ex)
            {
                LogHelper.Add("网络异常:" + ex.Message, false);
            }
        }

        /// <summary>
        /// Writes vRange at StartAddr + 3 and iRange at StartAddr + 4, each on its own connection
        /// with a 100 ms gap; a timeout or IO error on the first write is rethrown by
        /// WriteSingleRegisters, so the second is then never sent.
        /// </summary>
        public override void SetRange(ProductInfo product, ushort vRange, ushort iRange)
        {
            // The full 16-bit address is kept, as in the other setters.
            var fixStartAddr = (ushort)(product.StartAddr + 3);
            WriteSingleRegisters(fixStartAddr, vRange);
            Thread.Sleep(100);
            WriteSingleRegisters((ushort)(fixStartAddr + 1), iRange);
        }

        /// <summary>
        /// The setters address registers relative to StartAddr: zero at −2, response time at −1,
        /// address at 0, baud rate at +1, check at +2, ranges at +3 and +4, model name from +5.
        /// </summary>
        public override void SetZero(ProductInfo product, ushort zero)
        {
            // The ushort cast wraps in an unchecked context, so a StartAddr of 1 gives 65535
            // rather than an error.
            ushort fixStartAddr = (ushort)(product.StartAddr - 2);
            WriteSingleRegisters(fixStartAddr, zero);
        }

        public override void SetResposeTime(ProductInfo product, ushort resTime)
        {
            // Convert.ToUInt16 throws OverflowException when StartAddr is 0 and the difference is
            // −1, unlike the wrapping cast in SetZero.
            var fixStartAddr = Convert.ToUInt16(product.StartAddr - 1);
            WriteSingleRegisters(fixStartAddr, resTime);
        }

        /// <summary>
        /// Address and baud rate go to two adjacent registers over two separate connections, 100 ms
        /// apart; as in SetRange, a rethrown failure on the first write stops the second.
        /// </summary>
        public override void SetAddrAndBaudRate(ProductInfo product, ushort addr, ushort baudRate)
        {
            var fixStartAddr = Convert.ToUInt16(product.StartAddr);
            WriteSingleRegisters(fixStartAddr, addr);
            Thread.Sleep(100);
            fixStartAddr = Convert.ToUInt16(product.StartAddr + 1);
            WriteSingleRegisters(fixStartAddr, baudRate);
        }

        public override void SetCheck(ProductInfo product, ushort checkValue)
        {
            var fixStartAddr = Convert.ToUInt16(product.StartAddr + 2);
            WriteSingleRegisters(fixStartAddr, checkValue);
        }

        /// <summary>
        /// Sends cmd exactly as given, so callers supply the whole frame including any header and
        /// checksum, and returns the raw bytes of a single Read, or null when no endpoint is set or
        /// an exception occurs before the reply is copied.
        /// </summary>
        public override byte[] DebugCmd(byte[] cmd, byte slaveId = 1, int recLength = 59)
        {
            // Returns null without connecting after CloseCom or before an address and port are
            // set.
            if (string.IsNullOrEmpty(IpAddress) || IpPort == 0)
                return null;
            byte[] dllsTreate = new byte[255];
            byte[] dllsTreateByte = null;
            try
            {
                using (var client = new TcpClient(IpAddress, IpPort))
                {
                    client.SendTimeout = 10000;
                    // This 20-second receive timeout also governs every function-code method,
                    // since they reach this method through DebugCmdWithTimeout.
                    client.ReceiveTimeout = 20000;
                    using (NetworkStream networkStream = client.GetStream())
                    {
                        networkStream.Write(cmd, 0, cmd.Length);
                        LogHelper.Add(cmd.ToArray(), true);
                        //只读取设备发来的数据，读取的数据不等与 dllsTreate.Length，会产生空的字节（0x00），
                        int bytesRead = networkStream.Read(dllsTreate, 0, dllsTreate.Length);
                        dllsTreateByte = new byte[bytesRead];
                        Array.Copy(dllsTreate, dllsTreateByte, bytesRead);
                        LogHelper.Add(dllsTreateByte.ToArray(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception is caught and written to the console rather than LogHelper, so
                // callers only see a null result.
                Console.WriteLine("发生异常: " + ex.Message);
            }
            return dllsTreateByte;
        }

        /// <summary>
        /// Forwards cmd to DebugCmd with slave 1 and length 59; the wait for a reply is therefore
        /// governed by DebugCmd's 20-second receive timeout.
        /// </summary>
        public override byte[] DebugCmdWithTimeout(byte[] cmd, byte slaveId = 1, int timeout = 100)
        {
            return DebugCmd(cmd, 1, 59);
        }

        /// <summary>
        /// Unlike the other debug commands, this one puts a 6-byte header before the six command
        /// bytes; the CRC is computed over the command bytes only and appended after them.
        /// </summary>
        public override byte[] DebugZero1(byte slaveId = 1)
        {
            List<byte> allCmds = new List<byte>();
            List<byte> Head = new List<byte>();
            List<byte> cmds = new List<byte>();
            Head.AddRange(new byte[] { 0, 0, 0, 0, 0, 0x08 });
            cmds.Add(0xFF);
            cmds.Add(0xCE);
            cmds.Add(0x0A);
            cmds.Add(0x30);
            cmds.Add(0x52);
            cmds.Add(0x53);
            var sum = ModbusFunc.CRC16(cmds.ToArray());
            allCmds.AddRange(Head);
            allCmds.AddRange(cmds);
            allCmds.AddRange(sum);
            return DebugCmd(allCmds.ToArray());
        }

        /// <summary>
        /// Sends six fixed bytes followed by their CRC16, with no header; DebugValue2 and
        /// DebugValueInit2 build the same kind of frame and differ only in the fourth byte.
        /// </summary>
        public override byte[] DebugValue1(byte slaveId = 1)
        {
            List<byte> cmds = new List<byte>();
            cmds.Add(0xFF);
            cmds.Add(0xCE);
            cmds.Add(0x1A);
            cmds.Add(0x31);
            cmds.Add(0x52);
            cmds.Add(0x53);
            // The CRC is computed before it is appended, so it covers exactly the six command
            // bytes.
            var sum = ModbusFunc.CRC16(cmds.ToArray());

            cmds.AddRange(sum);
            return DebugCmd(cmds.ToArray());
        }

        public override byte[] DebugValue2(byte slaveId = 1)
        {
            List<byte> cmds = new List<byte>();

            cmds.Add(0xFF);
            cmds.Add(0xCE);
            cmds.Add(0x1A);
            cmds.Add(0x33);
            cmds.Add(0x52);
            cmds.Add(0x53);
            var sum = ModbusFunc.CRC16(cmds.ToArray());

            cmds.AddRange(sum);
            return DebugCmd(cmds.ToArray());
        }

        public override byte[] DebugValueInit2(byte slaveId = 1)
        {
            List<byte> cmds = new List<byte>();

            cmds.Add(0xFF);
            cmds.Add(0xCE);
            cmds.Add(0x1A);
            cmds.Add(0x34);
            cmds.Add(0x52);
            cmds.Add(0x53);
            var sum = ModbusFunc.CRC16(cmds.ToArray());

            cmds.AddRange(sum);
            return DebugCmd(cmds.ToArray());
        }

        /// <summary>
        /// Same frame as DebugValue1 with the caller's value as the fifth byte, so the CRC changes
        /// with value.
        /// </summary>
        public override byte[] DebugPhaseInit(byte value, byte slaveId = 1)
        {
            List<byte> cmds = new List<byte>();
            cmds.Add(0xFF);
            cmds.Add(0xCE);
            cmds.Add(0x1A);
            cmds.Add(0x37);

            cmds.Add(value);
            cmds.Add(0x53);

            var sum = ModbusFunc.CRC16(cmds.ToArray());

            cmds.AddRange(sum);
            return DebugCmd(cmds.ToArray());
        }

        /// <summary>
        /// Builds a six-byte command for one line plus its CRC16 and sends it through DebugCmd; the
        /// caller's slaveId is replaced by 0xFF.
        /// </summary>
        public override byte[] DebugSingleAlign(int line, int lineValue, int range, int handValue, bool isHand = true, byte slaveId = 1)
        {
            List<byte> allCmds = new List<byte>(); // 用于存储所有命令的列表
            // Starts as six zeros; when line is 49 or more nothing is filled in, and six zero
            // bytes plus their CRC are sent.
            var buff = new byte[6]; // 临时存储命令数据的数组
            int value;
            byte[] sum; // 用于CRC校验的数组

            // 默认从机 ID 0xFF，直接控制
            slaveId = 0xFF;

            // 当 line 小于 49 时才填充命令数据
            if (line < 49)
            {
                // 设置基本命令格式
                buff[0] = slaveId;
                buff[1] = 0xCE;
                buff[2] = 0x1A;
                buff[3] = (byte)line;

                // 根据是否手动调整
                if (isHand)
                {
                    // 如果是手动控制，直接使用手动设置的值
                    buff[4] = (byte)(Convert.ToInt32(handValue) / 256);
                    // Splits handValue into a high and a low byte: 300 gives buff[4] = 1 and
                    // buff[5] = 300 − 256 = 44.
                    buff[5] = (byte)(Convert.ToInt32(handValue) - (buff[4] * 256));
                }
                else
                {
                    // 自动校准逻辑
                    if (line < 13)
                    {
                        // 第12行及以前的自动校准
                        if (lineValue > range)
                        {
                            buff[3] = Convert.ToByte(line + 24); // 计算新的地址
                            value = lineValue - range; // 计算差异值
                            buff[4] = (byte)(value / 256);
                            buff[5] = (byte)(value - (buff[4] * 256));
                        }
                        else
                        {
                            value = range - lineValue; // 计算差异值
                            buff[4] = (byte)(value / 256);
                            buff[5] = (byte)(value - (buff[4] * 256));
                        }
                    }
                    else if (line >= 13 && line <= 24)
                    {
                        // 第13行到第24行的自动校准
                        if (lineValue > range)
                        {
                            // Same rule as the branch for lines below 13, so a line in either
                            // range is encoded the same way.
                            buff[3] = Convert.ToByte(line + 24); // 计算新的地址
                            value = lineValue - range; // 计算差异值
                            buff[4] = (byte)(value / 256);
                            buff[5] = (byte)(value - (buff[4] * 256));
                        }
                        else
                        {
                            value = range - lineValue; // 计算差异值
                            buff[4] = (byte)(value / 256);
                            buff[5] = (byte)(value - (buff[4] * 256));
                        }
                    }
                }
            }

            // 将当前命令数据添加到所有命令列表中
            allCmds.AddRange(buff);

            // 计算CRC校验值
            sum = ModbusFunc.CRC16(allCmds.ToArray());

            // 将CRC校验值添加到所有命令列表中
            allCmds.AddRange(sum);

            // 发送调试命令并返回结果
            return DebugCmd(allCmds.ToArray());
        }

        /// <summary>
        /// Returns null without sending anything.
        /// </summary>
        public override byte[] DebugPhase1(byte line, byte value, byte slaveId = 1)
        {
            return null;
        }

        /// <summary>
        /// Writes length registers of datas from startAddr with function 0x10 and returns the raw
        /// reply; unlike WriteSingleRegisters it logs timeouts and IO errors and returns null
        /// instead of rethrowing.
        /// </summary>
        public byte[] WriteMultipleRegisters(ushort startAddr, ushort length, byte[] datas)
        {
            byte[] dllsTreateByte = null;
            try
            {
                using (var client = new TcpClient(IpAddress.ToString(), IpPort))
                {
                    client.ReceiveTimeout = 10000;
                    client.SendTimeout = 10000;
                    using (var networkStream = client.GetStream())
                    {
                        ushort fixStartAddr = Convert.ToUInt16(startAddr);
                        byte[] ModelSetCmd = new ModbusFrame().BuildModbusFrame(0x10, fixStartAddr, length, datas);
                        byte[] dllsTreate = new byte[255];
                        networkStream.Write(ModelSetCmd, 0, ModelSetCmd.Length);
                        LogHelper.Add(ModelSetCmd.ToArray(), true);
                        int bytesRead = networkStream.Read(dllsTreate, 0, dllsTreate.Length);
                        dllsTreateByte = new byte[bytesRead];
                        Array.Copy(dllsTreate, dllsTreateByte, bytesRead);
                        LogHelper.Add(dllsTreateByte.ToArray(), false);
                    }
                }
            }
            catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
            {
                LogHelper.Add("连接超时: " + ex.Message, false);
            }
            catch (IOException ex)
            {
                LogHelper.Add("网络异常:" + ex.Message, false);
            }
            return dllsTreateByte;
        }

        /// <summary>
        /// Writes one register on a fresh connection and returns the raw reply; timeouts and IO
        /// errors are logged and rethrown so the Set* methods stop, and other SocketExceptions are
        /// not caught here at all.
        /// </summary>
        public byte[] WriteSingleRegisters(ushort startAddr, ushort value)
        {
            byte[] dllsTreateByte = null;
            try
            {
                using (var client = new TcpClient(IpAddress.ToString(), IpPort))
                {
                    client.ReceiveTimeout = 10000;
                    client.SendTimeout = 10000;
                    using (var networkStream = client.GetStream())
                    {
                        ushort fixStartAddr = Convert.ToUInt16(startAddr);
                        byte[] ModelSetCmd = new ModbusFrame().BuildModbusFrame(fixStartAddr, value);
                        byte[] dllsTreate = new byte[255];
                        networkStream.Write(ModelSetCmd, 0, ModelSetCmd.Length);
                        LogHelper.Add(ModelSetCmd.ToArray(), true);
                        //只读取设备发来的数据，读取的数据不等与 dllsTreate.Length，会产生空的字节（0x00），
                        int bytesRead = networkStream.Read(dllsTreate, 0, dllsTreate.Length);
                        dllsTreateByte = new byte[bytesRead];
                        Array.Copy(dllsTreate, dllsTreateByte, bytesRead);
                        LogHelper.Add(dllsTreateByte.ToArray(), false);
                    }
                }
            }
            catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
            {
                LogHelper.Add("连接超时: " + ex.Message, false);
                throw;
            }
            catch (IOException ex)
            {
                LogHelper.Add("网络异常:" + ex.Message, false);
                throw;
            }
            return dllsTreateByte;
        }

        /// <summary>
        /// Reads length holding registers from startAddr and returns just the register data bytes:
        /// the reply goes through ParseModbusFrame, then the first byte of its Data is dropped.
        /// Failures caught below end the method early.
        /// </summary>
        public byte[] ReadMultipleRegisters(ushort startAddr, ushort length)
        {
            byte[] dllsByte = null;
            var emodbus = new ModbusFrame();
            try
            {
                // Only a null address is turned away here, so after CloseCom this returns null
                // without connecting.
                if (IpAddress == null)
                {
                    LogHelper.Add("错误：IP地址未初始化", false);
                    return null;
                }
                using (var client = new TcpClient(IpAddress.ToString(), IpPort))
                {
                    client.ReceiveTimeout = 10000;
                    client.SendTimeout = 10000;
                    using (var networkStream = client.GetStream())
                    {
                        ushort fixStartAddr = Convert.ToUInt16(startAddr);
                        byte[] ModelSetCmd = emodbus.BuildModbusFrame(0x03, fixStartAddr, length);
                        byte[] dllsTreate = new byte[255];

                        networkStream.Write(ModelSetCmd, 0, ModelSetCmd.Length);
                        LogHelper.Add(ModelSetCmd.ToArray(), true);
                        int bytesRead = networkStream.Read(dllsTreate, 0, dllsTreate.Length);
                        dllsByte = new byte[bytesRead];
                        Array.Copy(dllsTreate, dllsByte, bytesRead);
                        LogHelper.Add(dllsByte.ToArray(), false);
                        dllsByte = ModbusFrame.ParseModbusFrame(dllsByte).Data;
                        // Data of one byte or less is returned unchanged; longer Data loses its
                        // first byte, the same step the Read* function-code methods take.
                        if (dllsByte.Length > 1)
                        {
                            dllsByte = dllsByte.Skip(1).ToArray();
                        }
                    }
                }
            }
            catch (NullReferenceException ex) // 捕获空引用异常
            {
                // The value returned is whatever dllsByte held when the exception hit, so a
                // failure while parsing after the copy returns the raw reply rather than null.
                LogHelper.Add("空引用异常: " + ex.Message, false);
            }
            catch (SocketException ex) when (ex.SocketErrorCode == SocketError.TimedOut)
            {
                LogHelper.Add("连接超时: " + ex.Message, false);
            }
            catch (IOException ex)
            {
                LogHelper.Add("网络异常:" + ex.Message, false);
            }

            return dllsByte;
        }

        /// <summary>
        /// Forces unit 0xFF, lists unit, function 0x01, start and count, prefixes the header from
        /// BuildTcpMBAP, and sends it through DebugCmdWithTimeout; the first byte of the parsed
        /// Data is skipped before conversion to ushorts.
        /// </summary>
        public override ushort[] ReadCoils(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            slaveId = (byte)0xFF;
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            //读线圈
            cmds.Add(0x01);
            //起始位
            cmds.AddRange(ModbusFunc.UshortToBytes(startAddress));
            //读取数量
            cmds.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            // The length passed counts the unit byte and everything after it: 1 + 1 + 2 + 2 = 6.
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x01, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            var dllsByteAll = DebugCmdWithTimeout(cmds.ToArray(), slaveId);
            ModbusTcpFrame message = ModbusFrame.ParseModbusFrame(dllsByteAll);
            var dataByte = message.Data;
            return ModbusFunc.BytesToUshorts(dataByte.Skip(1).ToArray());
        }

        /// <summary>
        /// Same frame and decoding as ReadCoils with function 0x02.
        /// </summary>
        public override ushort[] ReadInputs(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            slaveId = (byte)0xFF;
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            //读离散输入
            cmds.Add(0x02);
            //起始位
            cmds.AddRange(ModbusFunc.UshortToBytes(startAddress));
            //读取数量
            cmds.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x02, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            var dllsByteAll = DebugCmdWithTimeout(cmds.ToArray(), slaveId);
            ModbusTcpFrame message = ModbusFrame.ParseModbusFrame(dllsByteAll);
            var dataByte = message.Data;
            return ModbusFunc.BytesToUshorts(dataByte.Skip(1).ToArray());
        }

        /// <summary>
        /// Same as ReadCoils with function 0x03; the unit is forced to 0xFF here too.
        /// </summary>
        public override ushort[] ReadHoldingRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            slaveId = (byte)0xFF;
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            //读保持寄存器
            cmds.Add(0x03);
            //起始位
            cmds.AddRange(ModbusFunc.UshortToBytes(startAddress));
            //读取数量
            cmds.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x03, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            var dllsByteAll = DebugCmdWithTimeout(cmds.ToArray(), slaveId);
            ModbusTcpFrame message = ModbusFrame.ParseModbusFrame(dllsByteAll);
            var dataByte = message.Data;
            return ModbusFunc.BytesToUshorts(dataByte.Skip(1).ToArray());
        }

        /// <summary>
        /// Same pattern with function 0x04.
        /// </summary>
        public override ushort[] ReadInputRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            slaveId = (byte)0xFF;
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            //读输入寄存器
            cmds.Add(0x04);
            //起始位
            cmds.AddRange(ModbusFunc.UshortToBytes(startAddress));
            //读取数量
            cmds.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x04, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            var dllsByteAll = DebugCmdWithTimeout(cmds.ToArray(), slaveId);
            ModbusTcpFrame message = ModbusFrame.ParseModbusFrame(dllsByteAll);
            var dataByte = message.Data;
            return ModbusFunc.BytesToUshorts(dataByte.Skip(1).ToArray());
        }

        /// <summary>
        /// Unlike the read methods, the caller's slaveId is kept; the device's reply is not
        /// returned.
        /// </summary>
        public override void WriteSingleCoil(byte slaveId, ushort coilAddress, bool value)
        {
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            //写单个线圈
            cmds.Add(0x05);
            //起始位
            cmds.AddRange(ModbusFunc.UshortToBytes(coilAddress));
            //写入值
            if (value == true)
            {
                // On is sent as FF 00 and off as two zero bytes, the standard Modbus coil values.
                cmds.AddRange(new byte[] { 0xFF, 0x00 });
            }
            else
            {
                cmds.AddRange(new byte[2]);
            }
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x05, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            DebugCmdWithTimeout(cmds.ToArray(), slaveId);
        }

        /// <summary>
        /// Sends function 0x06 with the caller's unit and discards the reply.
        /// </summary>
        public override void WriteSingleRegister(byte slaveId, ushort registerAddress, ushort value)
        {
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            //写单个寄存器
            cmds.Add(0x06);
            //起始位
            cmds.AddRange(ModbusFunc.UshortToBytes(registerAddress));
            //写入值
            cmds.AddRange(ModbusFunc.UshortToBytes(value));
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x06, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            DebugCmdWithTimeout(cmds.ToArray(), slaveId);
        }

        public override void WriteMultipleCoils(byte slaveId, ushort startAddress, bool[] datas)
        {
            List<byte> cmds = new List<byte>();
            cmds.Add(slaveId);
            cmds.Add(0x0F);
            cmds.AddRange(ModbusFunc.UshortToBytes(startAddress));
            cmds.AddRange(ModbusFunc.UshortToBytes((ushort)datas.Length));
            var dataLength = (byte)1;
            // Byte count is ceil(n / 8): 10 coils need 2 bytes, 8 need 1, none need 0; beyond 2040
            // coils the count reaches 256 and Convert.ToByte throws OverflowException.
            dataLength = Convert.ToByte(Math.Ceiling(datas.Length / 8f));
            cmds.Add(dataLength);
            cmds.AddRange(ModbusFunc.BoolArrayToByteArray(datas));
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x0F, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            DebugCmdWithTimeout(cmds.ToArray(), slaveId);
        }

        public override void WriteMultipleRegisters(byte slaveId, ushort startAddress, ushort[] datas)
        {
            List<byte> cmds = new List<byte>();
            // Nothing is sent for a null or empty array or more than 127 registers; 127 registers
            // need 254 data bytes, which still fits the one-byte count below.
            if (datas == null || datas.Length == 0 || datas.Length > 0x7F)
                return;

            cmds.Add(slaveId);
            cmds.Add(0x10);
            cmds.AddRange(ModbusFunc.UshortToBytes(startAddress));//地址
            cmds.AddRange(ModbusFunc.UshortToBytes((ushort)datas.Length));//需要写入寄存器数量
            cmds.Add(Convert.ToByte(datas.Length * 2));//需要写入的字节数
            cmds.AddRange(ModbusFunc.UshortArrayToByteArray(datas));//写入的数据
            cmds = ModbusFrame.BuildTcpMBAP(slaveId, 0x10, (ushort)cmds.Count).ToList().Concat<byte>(cmds).ToList();
            DebugCmdWithTimeout(cmds.ToArray(), slaveId);
        }

        /// <summary>
        /// Drops 9 leading and 2 trailing bytes: a 15-byte frame keeps 4 bytes and a 10-byte frame
        /// becomes empty; null or 9 bytes or fewer is returned as is.
        /// </summary>
        public override byte[] TrimFrame(byte[] bytes)
        {
            if (bytes != null && bytes.Length > 9)
            {
                bytes = bytes.Skip(9).ToArray();//去掉报文头
                bytes = bytes.Take(bytes.Length - 2).ToArray();//去掉报文尾
            }
            return bytes;
        }

        /// <summary>
        /// Wraps an already connected client in an NModbus master with a 500 ms read timeout, a 10
        /// s write timeout and no retries; the client stays with the caller.
        /// </summary>
        public IModbusMaster CreateTcp(TcpClient _client)
        {
            var clis = new ModbusFactory().CreateMaster(_client);
            clis.Transport.ReadTimeout = 500;
            clis.Transport.WriteTimeout = 10000;
            clis.Transport.Retries = 0;
            return clis;
        }

        /// <summary>
        /// No socket is held open, so closing only clears the endpoint; DebugCmd and
        /// ReadMultipleRegisters then return null without connecting until the address is set
        /// again.
        /// </summary>
        public override void CloseCom()
        {
            IsConn = false;
            IpAddress = null;
            IpPort = 0;
        }
    }
}
