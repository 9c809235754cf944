/*
 * Talks Modbus RTU to a device over one shared SerialPort. It does this either through NModbus
 * masters built per call by CreateRtu, or through frames built byte by byte, closed with
 * ModbusFunc.CRC16 and exchanged by DebugCmdWithTimeout. The port is opened by the constructor,
 * and every later call reads and writes that same Port, so calls must not overlap. Product
 * parameters sit in a block of holding registers whose base depends on the product type:
 * GetProductSpec reads that block into a ProductInfo, and the Set* methods write single fields at
 * fixed offsets from ProductInfo.StartAddr. The Debug* methods send frames with function code 0xCE
 * and poll the port until a method-specific byte count arrives or a time limit passes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NModbus;
using NModbus.Serial;
using Modbus;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using RalraRia.Business;

namespace RalraRia.Modbus
{
    /// <summary>
    /// Holds one serial connection and all read, write and calibration commands sent over it; the
    /// methods are virtual so a subclass can replace single steps.
    /// </summary>
    public class ModbusRoot
    {
        /// <summary>
        /// Shared by every method below; the parameterless constructor leaves it unset, so it must
        /// be assigned before any call that touches the port.
        /// </summary>
        public SerialPort Port;//串口信息
        public string IpAddress;//设备IP
        public int IpPort;//设备端口
        /// <summary>
        /// Product type values 1, 2 and 3 are the ones GetProductSpec maps to StartAddr1,
        /// StartAddr2 and StartAddr3.
        /// </summary>
        public ushort ProductType { get; set; } = 1;//产品分类，默认为1
        /// <summary>
        /// Base holding-register address of the parameter block for product type 1; GetProductSpec
        /// reads ten registers from here.
        /// </summary>
        public const ushort StartAddr1 = 80;
        public const ushort StartAddr2 = 240;
        /// <summary>
        /// Type 3 block; only five registers are read from here, plus one more from a separate
        /// address.
        /// </summary>
        public const ushort StartAddr3 = 5365;

        protected byte _step;//协议执行步骤
        public bool IsConn = false;//是否联接
        public int ConnType = 1;//联接方式

        /// <summary>
        /// Used only when the constructor receives no port: COM3 at 9600 baud.
        /// </summary>
        string PrimarySerialPortName = "COM3";
        int BaudRate = 9600;
        /// <summary>
        /// 默认初始化
        /// </summary>
        public ModbusRoot()
        {
           
        }

        /// <summary>
        /// 默认初始化
        /// </summary>
        /// <param name="port">串口对象</param>
        public ModbusRoot(SerialPort _port)
        {
            // With no port given, one is built on COM3, 9600 baud, 8 data bits, no parity, one
            // stop bit and a 4096-byte read buffer.
            if (_port == null)
            {
                Port = new SerialPort(PrimarySerialPortName);
                Port.BaudRate = BaudRate;
                Port.DataBits = 8;
                Port.Parity = Parity.None;
                Port.StopBits = StopBits.One;
                Port.ReadBufferSize = 4096;


            }
            else
            {
                Port = _port;
            }
            // A port the caller already opened is used as it is. Open failures are rethrown as a
            // plain Exception carrying only a message, so callers cannot catch them by the
            // original exception type.
            if (!Port.IsOpen)
            {
                try
                {
                    Port.Open();
                }
                catch (UnauthorizedAccessException)
                {
                    // Open throws UnauthorizedAccessException when another handle already holds
                    // the port.
                    throw new Exception("端口拒绝访问，可能被其他程序打开");
                }
                catch (System.IO.IOException)
                {
                    throw new Exception("端口找不到");
                }
                catch (Exception err)
                {
                    throw new Exception("端口打开错误:" + err.Message);
                }
            }
        }


     



        /// <summary>
        /// 后台运行的工作
        /// </summary>
        public virtual void BeginServer()
        {



        }

        /// <summary>
        /// Reads the ten-register parameter block through an NModbus master instead of the
        /// hand-built frames that GetProductSpec uses. Any exception is written to the console and
        /// null is returned, as it is when the reply does not hold exactly ten registers.
        /// </summary>
        public virtual ProductInfo GetProductSpec_old(byte _slaveId = 1, ushort productType = 1)
        {
            ProductInfo product = null;
            IModbusMaster modbusMaster = CreateRtu();

            // Type 1 and any type other than 2 or 3 read from StartAddr1.
            ushort startAddr = StartAddr1;
            if (productType == 2)
            {
                startAddr = StartAddr2;
            }
            if (productType == 3)
            {
                startAddr = StartAddr3;
            }

            // Overrides the CreateRtu settings: 500 ms for both directions and one retry.
            modbusMaster.Transport.ReadTimeout = 500;
            modbusMaster.Transport.WriteTimeout = 500;
            modbusMaster.Transport.Retries = 1;

            try
            {
                if (Port.IsOpen == false)
                    Port.Open();


                // Block layout: 0 Addr, 1 BaudRate, 2 CheckBit, 3 VRange, 4 IRange, 5 to 7
                // ModelName with two characters per register, 8 Version; register 9 is read but
                // not mapped.
                var register = modbusMaster.ReadHoldingRegisters(_slaveId, startAddr, 10);
                if (register != null && register.Length == 10)
                {
                    product = new ProductInfo();
                    product.Addr = register[0];
                    product.BaudRate = register[1];
                    product.CheckBit = register[2];
                    product.VRange = (register[3]);
                    product.IRange = (register[4]);
                    product.ModelName = (ModbusFunc.UshortToChar(register[5])
                     + ModbusFunc.UshortToChar(register[6]) + ModbusFunc.UshortToChar(register[7]));
                    product.Version = register[8];
                    product.ProductType = productType;

                }


            }
            catch (Exception ex)
            {
                Console.WriteLine($"发生异常: {ex.Message}");
            }
            return product;
        }
        /// <summary>
        /// Reads the product's parameter block with hand-built function-3 frames and maps it to a
        /// ProductInfo. Types 1 and 2 share one layout at different base addresses, while type 3
        /// uses another layout. Returns null when the reply length does not match or the type is
        /// not 1, 2 or 3.
        /// </summary>
        public virtual ProductInfo GetProductSpec(byte _slaveId, ushort productType = 1)
        {
            ProductInfo product = null;

            ushort startAddr = StartAddr1;
            if (productType == 1)
            {
                startAddr = StartAddr1;
                // Ten registers at StartAddr1 (80). The layout is the same as in
                // GetProductSpec_old and the type 2 branch, so any change to it must be made in
                // all three places.
                var register = ReadHoldingRegisters(_slaveId, startAddr, 10);
                if (register != null && register.Length == 10)
                {
                    product = new ProductInfo();
                    product.Addr = register[0];
                    product.BaudRate = register[1];
                    product.CheckBit = register[2];
                    product.VRange = (register[3]);
                    product.IRange = (register[4]);
                    product.ModelName = (ModbusFunc.UshortToChar(register[5])
                     + ModbusFunc.UshortToChar(register[6]) + ModbusFunc.UshortToChar(register[7]));
                    product.Version = register[8];
                    product.ProductType = productType;

                }
            }
            else if (productType == 2)
            {
                startAddr = StartAddr2;
                // Same mapping as type 1, read from StartAddr2 (240) instead.
                var register = ReadHoldingRegisters(_slaveId, startAddr, 10);
                if (register != null && register.Length == 10)
                {
                    product = new ProductInfo();
                    product.Addr = register[0];
                    product.BaudRate = register[1];
                    product.CheckBit = register[2];
                    product.VRange = (register[3]);
                    product.IRange = (register[4]);
                    product.ModelName = (ModbusFunc.UshortToChar(register[5])
                     + ModbusFunc.UshortToChar(register[6]) + ModbusFunc.UshortToChar(register[7]));
                    product.Version = register[8];
                    product.ProductType = productType;
                }

            }
            else if (productType == 3)
            {
                startAddr = StartAddr3;
                // Type 3 reads five registers from StartAddr3 and one from 6137, then joins them
                // so that the extra register lands at index 5.
                var register = ReadHoldingRegisters(_slaveId, startAddr, 5);
                var updateRegister = ReadHoldingRegisters(_slaveId, 6137, 1);//多读一个
                register = register.Concat(updateRegister).ToArray();
                // With six registers, fields come from other positions than for types 1 and 2:
                // index 4 is BaudRate, 3 is CheckBit and 5 (the value from 6137) is IRange. VRange
                // and Version are set to zero, and ModelName is a fixed string.
                if (register != null && register.Length == 6)
                {
                    product = new ProductInfo();
                    product.Addr = register[0];
                    product.BaudRate = register[4];
                    product.CheckBit = register[3];
                    product.VRange = 0;
                    product.IRange = register[5];
                    product.ModelName = "435431";
                    product.Version = 0;
                    product.ProductType = productType;
                }
                 else if (register != null && register.Length == 4)
                {
                    // A four-register result fills only Addr and a fixed model name; every other
                    // field is zero.
                    product = new ProductInfo();
                    product.Addr = register[0];
                    product.BaudRate = 0;
                    product.CheckBit = 0;
                    product.VRange = 0;
                    product.IRange = 0;
                    product.ModelName = "432431";// 旧的6路面板
                    product.Version = 0;
                    product.ProductType = productType;
                }
            }

            return product;
        }

        /// <summary>
        /// Reads _addrLength holding registers from _beginAddr with a function-3 frame. Only the
        /// low byte of the address and of the count is sent, with zero as the high byte, so both
        /// must be below 256: an address of 300 would go out as 44.
        /// </summary>
        public virtual ushort[] GetData(ushort _beginAddr, ushort _addrLength, byte _slaveId = 1)
        {
            List<byte> sendBytes = new List<byte>();
            sendBytes.AddRange(new byte[] {
                    _slaveId,
                    03,
                    0,
                    (byte)_beginAddr,
                    0,
                    (byte)_addrLength
                });
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            // Gives the device 150 ms to reply, against the 100 ms used by ReadHoldingRegisters.
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), _slaveId, 150);

            if (bytes != null && bytes.Length > 3)
            {
                // Skips the slave id, function code and byte count, then keeps exactly two bytes
                // per register, which also drops the trailing CRC. Example: two registers from a
                // 9-byte reply keep bytes 3 to 6. A reply of three bytes or fewer is passed on
                // untouched.
                bytes = bytes.Skip(3).Take(_addrLength*2).ToArray();
            }
            return ModbusFunc.BytesToUshorts(bytes);
        }



        /// <summary>
        /// The actual read goes through an NModbus master. The frame built here is never written to
        /// the port; it goes only to LogHelper as the outgoing entry, and the decoded registers
        /// follow as the incoming one. Errors are printed to the console and null is returned.
        /// </summary>
        public virtual ushort[] GetData_old(ushort _beginAddr, ushort _addrLength, byte _slaveId = 1)
        {
            ushort[] data = null;

            ModbusFactory factory = new ModbusFactory();
            IModbusMaster modbusMaster = CreateRtu();
            ushort startAddress = Convert.ToUInt16(_beginAddr);

            if (Port.IsOpen == false)
                Port.Open();
            try
            {
                List<byte> sendBytes = new List<byte>();
                sendBytes.AddRange(new byte[] {
                    _slaveId,
                    03,
                    0,
                    (byte)_beginAddr,
                    0,
                    (byte)_addrLength
                });
                var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
                sendBytes.AddRange(calBytes);

                LogHelper.Add(sendBytes.ToArray(), true);
                data = modbusMaster.ReadHoldingRegisters(_slaveId, startAddress, _addrLength);
                LogHelper.Add(ModbusFunc.UshortArrayToByteArray(data), false);
            }

            catch (Exception ex)
            {
                Console.WriteLine($"发生异常: {ex.Message}");
            }
            return data;
        }



        /// <summary>
        /// Writes a six-character ASCII model name into three registers starting at StartAddr + 5,
        /// the registers GetProductSpec reads as ModelName. A string shorter than six bytes makes
        /// the indexing below throw, and characters after the sixth are ignored.
        /// </summary>
        public virtual void SetModelName(ProductInfo product, string model)
        {

            IModbusMaster modbusMaster = CreateRtu();
            if (product == null)
            {
                throw new Exception("传入的产品数据为空");
            }
            ushort startAddress = Convert.ToUInt16(product.StartAddr + 5);
            List<ushort> sendData = new List<ushort>();


            byte[] modelByte = Encoding.ASCII.GetBytes(model);


            // Packs two bytes per register with the first byte high: 'A' and 'B' (0x41, 0x42)
            // become 0x4142.
            sendData.Add(Convert.ToUInt16(modelByte[0] << 8 | modelByte[1]));
            sendData.Add(Convert.ToUInt16(modelByte[2] << 8 | modelByte[3]));
            sendData.Add(Convert.ToUInt16(modelByte[4] << 8 | modelByte[5]));//6个字节
            try
            {
                modbusMaster.WriteMultipleRegisters((byte)product.Addr, startAddress, sendData.ToArray());
            }
            catch (Exception ex)
            {
                // Write failures are logged and passed on to the caller.
                LogHelper.Add("存储时出错: " + ex.Message);
                // The bare throw passes the original exception and stack trace to the caller after
                // the log entry is written.
                throw;
            }

        }

        /// <summary>
        /// Writes VRange at StartAddr + 3 and IRange at StartAddr + 4 as two separate
        /// single-register writes to the slave in product.Addr.
        /// </summary>
        public virtual void SetRange(ProductInfo product, ushort vRange, ushort iRange)
        {
            IModbusMaster modbusMaster = CreateRtu();

            ushort startAddress = Convert.ToUInt16(product.StartAddr + 3);
            modbusMaster.WriteSingleRegister((byte)product.Addr, startAddress, vRange);
            // Blocks the calling thread for one second between the two writes.
            Thread.Sleep(1000);
            modbusMaster.WriteSingleRegister((byte)product.Addr, (ushort)(startAddress + 1), iRange);
        }

        /// <summary>
        /// Writes one register two below the block start, outside the block that GetProductSpec
        /// reads. Because it uses CreateRtu, a missing reply fails after 500 ms with no retry.
        /// </summary>
        public virtual void SetZero(ProductInfo product, ushort zero)
        {
            IModbusMaster modbusMaster = CreateRtu();

            ushort startAddress = (ushort)(product.StartAddr - 2);

            ushort[] argum = new ushort[1] { zero };
            modbusMaster.WriteMultipleRegisters((byte)product.Addr, startAddress, argum);


        }

        /// <summary>
        /// Writes the register one below the block start. The master comes straight from the
        /// factory, so NModbus default timeouts and retries apply rather than the settings from
        /// CreateRtu.
        /// </summary>
        public virtual void SetResposeTime(ProductInfo product, ushort resTime)
        {
            ModbusFactory factory = new ModbusFactory();
            var RtuMaster = factory.CreateRtuMaster(Port);
            ushort startAddress = Convert.ToUInt16(product.StartAddr - 1);
            ushort[] argum = new ushort[1] { resTime };
            RtuMaster.WriteMultipleRegisters((byte)product.Addr, startAddress, argum);

        }

        /// <summary>
        /// Writes the slave address at StartAddr and the baud rate at StartAddr + 1, one second
        /// apart. Both writes go to product.Addr as passed in, and the ProductInfo itself is not
        /// updated here.
        /// </summary>
        public virtual void SetAddrAndBaudRate(ProductInfo product, ushort addr, ushort baudRate)
        {
            ModbusFactory factory = new ModbusFactory();
            var RtuMaster = factory.CreateRtuMaster(Port);
            ushort startAddress = Convert.ToUInt16(product.StartAddr);
            RtuMaster.WriteSingleRegister((byte)product.Addr, startAddress, addr);
            Thread.Sleep(1000);
            RtuMaster.WriteSingleRegister((byte)product.Addr, (ushort)(startAddress + 1), baudRate);
        }

        /// <summary>
        /// Writes the field that GetProductSpec reports as CheckBit for types 1 and 2, using a
        /// one-register function-16 write at StartAddr + 2.
        /// </summary>
        public virtual void SetCheck(ProductInfo product, ushort checkValue)
        {
            ModbusFactory factory = new ModbusFactory();
            var RtuMaster = factory.CreateRtuMaster(Port);
            ushort startAddress = Convert.ToUInt16(product.StartAddr + 2);
            ushort[] argum = new ushort[1] { checkValue };
            RtuMaster.WriteMultipleRegisters((byte)product.Addr, startAddress, argum);


        }
        /// <summary>
        /// Sends a raw command, then spins without sleeping until at least recLength bytes are
        /// buffered, and reads everything buffered at that moment, which can be more than
        /// recLength. Gives up after 30 seconds. Returns null on timeout or on any exception, and
        /// only a successful reply is logged.
        /// </summary>
        public virtual byte[] DebugCmd(byte[] cmd, byte slaveId = 1, int recLength = 59)
        {
            bool isTimeout = false;
            byte[] back = null;
            try
            {
                Port.Write(cmd, 0, cmd.Length);
                LogHelper.Add(cmd, true);
                var dt = DateTime.Now;
                while (true)
                {
                    int len = Port.BytesToRead;

                    if (len >= recLength)
                    {
                        back = new byte[len];
                        Port.Read(back, 0, len);
                        break;
                    }
                    var ts = DateTime.Now - dt;
                    if (ts.TotalSeconds >= 30)
                    {
                        isTimeout = true;
                        break;
                    }
                }

            }
            catch (Exception err)
            {
                isTimeout = true;
                LogHelper.Add("调试命令出错: " + err.Message);
            }
            if (isTimeout == false)
            {
                LogHelper.Add(back);
            }

            return back;

        }

        /// <summary>
        /// Sends a six-byte 0xCE command plus CRC and waits up to 13 seconds for at least 19 bytes.
        /// The wait loop calls Application.DoEvents, so on the UI thread the form keeps processing
        /// messages and UI handlers can run re-entrantly during the wait.
        /// </summary>
        public virtual byte[] DebugZero1(byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;
            sendBytes.Add(slaveId);
            sendBytes.Add(functionCode);
            sendBytes.Add(0x0A);
            sendBytes.Add(0x30);
            sendBytes.Add(0x52);
            sendBytes.Add(0x53);

            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            while (Port.BytesToRead < 19)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 13)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            // On timeout whatever has arrived is dropped from the port buffer and the caller gets
            // an empty array.
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            // On success the whole buffer is read, not just 19 bytes, so a longer reply comes back
            // complete if it has already arrived.
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }

        /// <summary>
        /// Same exchange as DebugZero1 with a different command payload: 19-byte threshold,
        /// 13-second limit, and an empty array after clearing the input on timeout.
        /// </summary>
        public virtual byte[] DebugValue1(byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;
            sendBytes.Add(slaveId);
            sendBytes.Add(functionCode);
            sendBytes.Add(0x1A);
            sendBytes.Add(0x32);
            sendBytes.Add(0x52);
            sendBytes.Add(0x53);

            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            while (Port.BytesToRead < 19)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 13)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }

        /// <summary>
        /// Same pattern with a 49-byte threshold and a 5-second limit; on timeout the input buffer
        /// is cleared and an empty array is returned.
        /// </summary>
        public virtual byte[] DebugValue2(byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;
            sendBytes.Add(slaveId);
            sendBytes.Add(functionCode);
            sendBytes.Add(0x1A);
            sendBytes.Add(0x33);
            sendBytes.Add(0x52);
            sendBytes.Add(0x53);

            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            while (Port.BytesToRead < 49)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 5)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }


        /// <summary>
        /// Same pattern with a two-second limit and a threshold of five bytes.
        /// </summary>
        public virtual byte[] DebugValueInit2(byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;
            sendBytes.Add(slaveId);
            sendBytes.Add(functionCode);
            sendBytes.Add(0x1A);
            sendBytes.Add(0x34);
            sendBytes.Add(0x52);
            sendBytes.Add(0x53);

            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            // The test is <= 4, so a reply of exactly four bytes still keeps the loop waiting.
            while (Port.BytesToRead <= 4)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 2)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }

        /// <summary>
        /// Puts value into the fifth byte of the 0xCE command and waits up to one second for at
        /// least nine bytes.
        /// </summary>
        public virtual byte[] DebugPhaseInit(byte value, byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;
            sendBytes.Add(slaveId);
            sendBytes.Add(functionCode);
            sendBytes.Add(0x1A);
            sendBytes.Add(0x37);
            sendBytes.Add(value);
            sendBytes.Add(0x53);

            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            while (Port.BytesToRead < 9)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 1)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }

        /// <summary>
        /// Builds a six-byte 0xCE frame for one line. In hand mode handValue is sent as a 16-bit
        /// number, high byte first. Otherwise the gap between lineValue and range is sent, with the
        /// sub-command byte raised by 24 when lineValue is above range. Waits up to 13 seconds for
        /// five bytes.
        /// </summary>
        public virtual byte[] DebugSingleAlign(int line, int lineValue, int range, int handValue, bool isHand=true, byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;

            byte[] dataBytes = new byte[6];
            // Only lines below 49 fill the frame bytes.
            if (line < 49)
            {
                dataBytes[0] =  slaveId;
                dataBytes[1] = functionCode;
               
                dataBytes[2] = 0x1A;
                dataBytes[3] = (byte)line;
                if (isHand == true)
                {
                    // Splits the value into high and low byte: 300 gives 1 and 44.
                    dataBytes[4] = (byte)((handValue) / 256);
                    dataBytes[5] = (byte)((handValue) - dataBytes[4] * 256);

                }
                else
                {
                    if (line < 13)
                    {
                        if (lineValue > range)
                        {
                            dataBytes[3] = Convert.ToByte(line + 24);
                            var value = lineValue - range;
                            dataBytes[4] = (byte)(value / 256);
                            dataBytes[5] = (byte)(value - dataBytes[4] * 256);
                        }
                        else
                        {
                            // At or below range the line number is kept and range - lineValue is
                            // sent: range 1000 and lineValue 900 send 100.
                            var value = ( range - lineValue);
                            dataBytes[4] = (byte)(value /256);
                            dataBytes[5] = (byte)(value - dataBytes[4] * 256);
                        }
                    }
                    else if (line > 12 && line < 25)
                    {
                        // Same computation as for lines below 13.
                        if (lineValue > range)
                        {
                            dataBytes[3] = Convert.ToByte(line + 24);
                            var value = lineValue - range;
                            dataBytes[4] = (byte)(value / 256 );
                            dataBytes[5] = (byte)(value - dataBytes[4] * 256);
                        }
                        else
                        {
                            var value = range - lineValue;
                            dataBytes[4] = (byte)(value / 256);
                            dataBytes[5] = (byte)(value - dataBytes[4] * 256);
                        }
                    }

                }
            }
            sendBytes.AddRange(dataBytes.ToArray());
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            // The reply is accepted once five bytes are buffered.
            while (Port.BytesToRead < 5)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 13)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }
        /// <summary>
        /// Builds the same frame as DebugPhaseInit and waits the same way: at least nine bytes
        /// within one second, or an empty array.
        /// </summary>
        public virtual byte[] DebugPhase1(byte line, byte value, byte slaveId = 1)
        {

            List<byte> sendBytes = new List<byte>();
            bool isTimeout = false;
            byte functionCode = 0xCE;
            sendBytes.Add(slaveId);
            sendBytes.Add(functionCode);
            sendBytes.Add(0x1A);
            sendBytes.Add(0x37);
            sendBytes.Add(value);
            sendBytes.Add(0x53);

            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());

            sendBytes.AddRange(calBytes);
            Port.Write(sendBytes.ToArray(), 0, sendBytes.Count);
            LogHelper.Add(sendBytes.ToArray(), true);
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            stopwatch.Start();

            while (Port.BytesToRead < 9)
            {
                // 检查是否超时
                if (stopwatch.Elapsed.TotalSeconds >= 1)
                {
                    isTimeout = true;
                    break;
                }

                // 防止界面挂起
                Application.DoEvents();
            }

            stopwatch.Stop();
            if (isTimeout)
            {
                Port.DiscardInBuffer();
            }
            int dataSize = isTimeout ? 0 : Port.BytesToRead;

            byte[] readBytes = new byte[dataSize];

            if (isTimeout == false)
            {
                Port.Read(readBytes, 0, dataSize);
                LogHelper.Add(readBytes, false);

                Console.WriteLine("Received response: " + BitConverter.ToString(readBytes));

            }

            return readBytes;

        }


        /*下发指令集合*/
        public virtual ushort[] ReadCoils(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            // Standard function-1 request: slave id, function code, start address, count and CRC,
            // with the two-byte fields from ModbusFunc.UshortToBytes.
            List<byte> sendBytes = new List<byte>();
            sendBytes.Add(slaveId);
            sendBytes.Add(1);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(startAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            // A reply longer than five bytes loses its header and CRC in TrimFrame. A five-byte
            // reply, the size of a Modbus exception response, goes to BytesToUshorts whole. Coil
            // status bytes are converted as received.
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);
            if (bytes != null && bytes.Length > 5)
            {
                bytes = TrimFrame(bytes);
            }
            return ModbusFunc.BytesToUshorts(bytes);

        }

        /// <summary>
        /// Same as ReadCoils with function code 2.
        /// </summary>
        public virtual ushort[] ReadInputs(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {

            List<byte> sendBytes = new List<byte>();
            sendBytes.Add(slaveId);
            sendBytes.Add(2);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(startAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);
            if (bytes != null && bytes.Length > 5)
            {
                bytes = TrimFrame(bytes);
            }
            return ModbusFunc.BytesToUshorts(bytes);
        }

        /// <summary>
        /// Function-3 read used by GetProductSpec; DebugCmdWithTimeout gives the device 100 ms to
        /// answer.
        /// </summary>
        public virtual ushort[] ReadHoldingRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            List<byte> sendBytes = new List<byte>();
            sendBytes.Add(slaveId);
            sendBytes.Add(3);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(startAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);
            if (bytes != null && bytes.Length > 5)
            {
                bytes = TrimFrame(bytes);
            }
            return ModbusFunc.BytesToUshorts(bytes);
        }

        /// <summary>
        /// Function code 4; otherwise identical to ReadHoldingRegisters.
        /// </summary>
        public virtual ushort[] ReadInputRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            List<byte> sendBytes = new List<byte>();
            sendBytes.Add(slaveId);
            sendBytes.Add(4);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(startAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);
            if (bytes != null && bytes.Length > 5)
            {
                bytes = TrimFrame(bytes);
            }
            return ModbusFunc.BytesToUshorts(bytes);
        }


        /// <summary>
        /// Function 5: on is sent as 0xFF00 and off as 0x0000, as Modbus defines for a single coil.
        /// </summary>
        public virtual void WriteSingleCoil(byte slaveId, ushort coilAddress, bool value)
        {
            List<byte> sendBytes = new List<byte>();
            sendBytes.Add(slaveId);
            sendBytes.Add(5);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(coilAddress));
            if (value == true)
            {
                sendBytes.AddRange(new byte[] { 0xFF, 0x00 });
            }
            else
            {
                sendBytes.AddRange(new byte[] { 0x00, 0x00 });
            }
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            // The reply is read but not checked, so the caller gets no result from the write.
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);
            
        }
        public virtual void WriteSingleRegister(byte slaveId, ushort registerAddress, ushort value)
        {
            List<byte> sendBytes = new List<byte>();
            sendBytes.Add(slaveId);
            // Function 6; the device's echo is read and then dropped, as in the other write
            // methods.
            sendBytes.Add(6);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(registerAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes(value));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);

         
        }
        /// <summary>
        /// Function 15. Null or empty input returns without sending anything.
        /// </summary>
        public virtual void WriteMultipleCoils(byte slaveId, ushort startAddress, bool[] datas)
        {
            List<byte> sendBytes = new List<byte>();
            if (datas == null || datas.Length == 0)
            {
                return;
            }
            sendBytes.Add(slaveId);
            sendBytes.Add(15);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(startAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes((ushort)datas.Length));

            byte byteCount = 0x01; // 默认发送1个字节（8个线圈）
                                   // 确定字节总数
            byteCount = Convert.ToByte(Math.Ceiling(datas.Length / 8f));
            // The byte count is the coil count divided by 8 and rounded up, so 10 coils need 2
            // bytes; it replaces the 0x01 set above.
            sendBytes.Add(byteCount);
            sendBytes.AddRange(ModbusFunc.BoolArrayToByteArray(datas));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);


        }
        /// <summary>
        /// Function 16. Nothing is sent for null, empty or more than 127 values. The limit keeps
        /// datas.Length * 2 within one byte: 128 registers would give 256 and Convert.ToByte would
        /// throw.
        /// </summary>
        public virtual void WriteMultipleRegisters(byte slaveId, ushort startAddress, ushort[] datas)
        {
            List<byte> sendBytes = new List<byte>();
            if (datas == null || datas.Length == 0 || datas.Length > 127)
            {
                return;
            }
            sendBytes.Add(slaveId);
            sendBytes.Add(16);
            sendBytes.AddRange(ModbusFunc.UshortToBytes(startAddress));
            sendBytes.AddRange(ModbusFunc.UshortToBytes((ushort)datas.Length));
            sendBytes.Add(Convert.ToByte(datas.Length * 2));
            sendBytes.AddRange(ModbusFunc.UshortArrayToByteArray(datas));
            var calBytes = ModbusFunc.CRC16(sendBytes.ToArray());
            sendBytes.AddRange(calBytes);
            var bytes = DebugCmdWithTimeout(sendBytes.ToArray(), slaveId, 100);

            
        }

        /*下发指令集合 end*/

        public virtual byte[] TrimFrame(byte[] bytes)
        {
            // Strips the three-byte header and two-byte CRC, so a 9-byte reply with two registers
            // leaves 4 bytes. Null and replies of five bytes or fewer are returned unchanged.
            if (bytes != null && bytes.Length > 5)
            {
                bytes = bytes.Skip(3).ToArray();
                bytes = bytes.Take(bytes.Length - 2).ToArray();

            }
            return bytes;
        }

        /// <summary>
        /// Clears stale input, writes the command, sleeps for the whole timeout, then takes
        /// whatever has arrived. The sleep already uses up the timeout, so the loop decides on its
        /// first pass. Four or more bytes are read and logged; fewer are read without logging,
        /// possibly as an empty array.
        /// </summary>
        public virtual byte[] DebugCmdWithTimeout(byte[] cmd, byte slaveId = 1, int timeout = 100)
        {
            byte[] readBytes = null;
            var startTime = DateTime.Now; // 记录开始时间
            try
            {
                // Discarding first keeps bytes left over from an earlier exchange out of this
                // reply.
                Port.DiscardInBuffer();
                Port.Write(cmd, 0, cmd.Length);
                LogHelper.Add(cmd, true);
                Thread.Sleep(timeout);
                readBytes = new byte[Port.BytesToRead];

                while (true)
                {
                    int len = Port.BytesToRead;

                    if (len >= 4)
                    {
                        readBytes = new byte[len];
                        Port.Read(readBytes, 0, len);
                        LogHelper.Add(readBytes, false);
                        break;
                    }

                    var ts = DateTime.Now - startTime;
                    if (ts.TotalMilliseconds >= timeout)
                    {
                        // A partial reply is still returned: two buffered bytes give a two-byte
                        // array.
                        readBytes = new byte[len];
                        if (len > 0)
                        {
                            Port.Read(readBytes, 0, len);
                        }
                        break;
                    }

                    // 使用Sleep替代Spin等待，减少CPU占用
                    Thread.Sleep(10);
                }
            }
            catch (Exception ex)
            {
                // 提示错误
                MessageBox.Show($"错误: {ex.Message}");

            }

            // After an exception a message box is shown and readBytes is returned as it stood. It
            // is null if the failure came before allocation; otherwise it may be an array that was
            // sized but never filled.
            return readBytes;
        }
        /// <summary>
        /// Closes the shared port only if it is open. After this, only GetProductSpec_old and
        /// GetData_old reopen it; the other methods write to it as it is.
        /// </summary>
        public virtual void CloseCom()
        {
            if (this.Port != null && this.Port.IsOpen)
            {
                this.Port.Close();
               
            }




        }

        /// <summary>
        /// Each call wraps the shared Port in a new NModbus RTU master with a 500 ms read timeout,
        /// a 1000 ms write timeout and no retries, so one lost reply raises an exception at once.
        /// </summary>
        public virtual IModbusMaster CreateRtu()
        {
            ModbusFactory factory = new ModbusFactory();
            var modbusMaster = factory.CreateRtuMaster(Port);
            modbusMaster.Transport.ReadTimeout = 500;
            modbusMaster.Transport.WriteTimeout = 1000;
            modbusMaster.Transport.Retries = 0;

            return modbusMaster;
        }

    }
}
