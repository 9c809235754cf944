/*
 * Gives the application one entry point for Modbus work. It keeps a single ModbusRoot in MyModbus,
 * creates it lazily in GetModbusRoot according to ConnType (serial port, TCP client or TCP
 * server), and forwards each read, write, setting and debug call to it. Most methods take the
 * endpoint from ZalneZa.Ip and ZalneZa.IntPort rather than from parameters. The instance is reused
 * across calls until CloseCom discards it, so changes to ConnType or Port take effect only after
 * CloseCom.
 */
using Modbus;
using System;
using System.IO.Ports;
using System.Threading.Tasks;
using RalraRia;
using RalraRia.Business;
using RalraRia.Modbus;

namespace PrinoNia.Modbus
{
    public class Driver
    {
        public SerialPort Port;//串口类
        public const ushort StartAddr1 = 78;
        public const ushort StartAddr2 = 238;
        public ModbusRoot MyModbus;
        public byte SlaveId = 1;
        /// <summary>
        /// ConnType is read only when GetModbusRoot creates a new instance and in the server check
        /// of GetProductSpec.
        /// </summary>
        public int ConnType = 1;//1:串口 21：tcp客户端 22: tcp服务器
        public Driver() { }

        /// <summary>
        /// 串口
        /// </summary>
        public Driver(SerialPort _port)
        {
            // Because the serial ModbusRoot is built here, GetModbusRoot returns it whatever
            // ConnType says until CloseCom is called.
            Port = _port;
            MyModbus = new ModbusRoot(_port);
        }
        public ModbusRoot GetModbusRoot(string _ip, int _ipPort)
        {
            // An existing instance is returned as is, so ConnType matters only here; when no
            // instance exists ConnType must be 1, 21 or 22, otherwise MyModbus stays null and the
            // endpoint assignment below throws NullReferenceException.
            if (MyModbus == null)
            {
                if (ConnType == 1)
                {
                    MyModbus = new ModbusRoot(Port);
                }
                else if (ConnType == 21)
                {
                    MyModbus = new ModbusTcpClient(_ip, _ipPort);
                }
                else if (ConnType == 22)
                {
                    MyModbus = new ModbusTcpServer(_ip, _ipPort);
                }
            }
            // The endpoint is overwritten on every call, serial mode included; GetData called with
            // its defaults writes an empty address and port 0 into the shared instance used by all
            // later calls.
            MyModbus.IpAddress = _ip;
            MyModbus.IpPort = _ipPort;

            return MyModbus;
        }

        public void BeginServer(string _ip, int _ipPort, byte _slaveId, ushort _productType = 1)
        {
            // Closing first makes GetModbusRoot build a new instance from the current ConnType, so
            // the server starts on a fresh connection object.
            CloseCom();
            MyModbus = GetModbusRoot(_ip, _ipPort);
            // The server runs on the thread pool and is not awaited: this method returns at once,
            // and exceptions thrown inside the task do not reach the caller.
            Task.Run(() => { MyModbus.BeginServer(); });
        }

        public ProductInfo GetProductSpec(string _ip, int _ipPort,byte _slaveId, ushort _productType = 1)
        {
            ProductInfo product = null;
            var myModbus = GetModbusRoot(_ip, _ipPort);
            // ProductType is set on the shared instance before either branch, so it stays in
            // effect for later calls as well.
            myModbus.ProductType = _productType;
            // In TCP-server mode with no device connected, the server is started synchronously on
            // this thread and null is returned, so callers get no product until a connection
            // exists.
            if (ConnType == 22 && !myModbus.IsConn)
            {
                myModbus.BeginServer();
            }
            else
            {
                product = myModbus.GetProductSpec(_slaveId, _productType);
            }
            return product;
        }
        public ushort[] GetData(byte _slaveId,ushort _beginAddr, ushort _addrLength,string _ip="", int _ipPort = 0)
        {
            var data = GetModbusRoot(_ip,_ipPort).GetData(_beginAddr, _addrLength, _slaveId);
            return data;
        }

        public void SetModelName(ProductInfo product, string model)
        {
            GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort).SetModelName(product, model);
        }

        public void SetRange(ProductInfo product, ushort vRange, ushort iRange)
        {
           var md= GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            // Unlike the other setters, failures here are logged through LogHelper and swallowed,
            // so the caller cannot tell the write failed; GetModbusRoot sits outside the try and
            // can still throw.
            try
            {
                md.SetRange(product, vRange, iRange);
            }
            catch(Exception ex)
            {
                LogHelper.Add(ex.Message, false);
            }
        }

        public void SetZero(ProductInfo product, ushort zero)
        {
            GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort).SetZero(product, zero);
        }

        public void SetResposeTime(ProductInfo product, ushort resTime)
        {
            GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort).SetResposeTime(product, resTime);
        }

        public void SetAddrAndBaudRate(ProductInfo product, ushort addr, ushort baudRate)
        {
            GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort).SetAddrAndBaudRate(product, addr, baudRate);
        }

        public void SetCheck(ProductInfo product, ushort checkValue)
        {
            GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort).SetCheck(product, checkValue);
        }

        //执行调试指令
        public async Task<byte[]> DebugCmd(byte[] cmd, byte slaveId = 1, int recLength = 59)
        {
            byte[] response = null;
            // Both GetModbusRoot and the blocking exchange run on a thread-pool thread; the result
            // comes back through the captured response variable, and exceptions propagate through
            // the await.
            await Task.Run(() =>
            {
                var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
                response= md.DebugCmd(cmd, slaveId, recLength);
            });
            return response;
        }
        public async Task<byte[]> DebugCmd2(byte[] cmd, byte slaveId = 1)
        {
            byte[] response = null;
            await Task.Run(() =>
            {
                var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
                // Same pattern as DebugCmd, but calls the timeout variant with a fixed 100 in
                // place of a receive length.
                response = md.DebugCmdWithTimeout(cmd, slaveId,100);
            });
            return response;
        }
        //执行清零函数1
        public byte[] DebugZero1(byte slaveId = 1)
        {
            // These calibration helpers run synchronously and block the calling thread for the
            // whole request and reply, unlike DebugCmd.
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugZero1(slaveId);
            return res;
        }
        //执行真值校准函数1
        public byte[] DebugValue1(byte slaveId = 1)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugValue1(slaveId);
            return res;
        }

        //执行真值校准函数2
        public byte[] DebugValue2(byte slaveId = 1)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugValue2(slaveId);
            return res;
        }
        public byte[] DebugValueInit2(byte slaveId = 1)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugValueInit2(slaveId);
            return res;
        }
        public byte[] DebugPhaseInit(byte value, byte slaveId = 1)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugPhaseInit(value, slaveId);
            return res;
        }
        //手动数字校准
        public byte[] DebugSingleAlign(int line, int lineValue,int range, int handValue,bool isHand=true, byte slaveId = 1)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugSingleAlign(line, lineValue,range, handValue,isHand, slaveId);
            return res;
        }
        public byte[] DebugPhase1(byte line, byte value, byte slaveId = 1)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            byte[] res = md.DebugPhase1(line, value, slaveId);
            return res;
        }
        // 读取线圈的值
        public ushort[] ReadCoils(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            var data=md.ReadCoils(slaveId, startAddress, numberOfPoints);
            return data;
        }
        // 读取离散输入的值
        public ushort[] ReadInputs(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            var data = md.ReadInputs(slaveId, startAddress, numberOfPoints);
            return data;
        }
        // 读取保持寄存器的值
       public ushort[] ReadHoldingRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            var data = md.ReadHoldingRegisters(slaveId, startAddress, numberOfPoints);
            return data;
        }
        // 读取输入寄存器的值
        public ushort[] ReadInputRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            var data = md.ReadInputRegisters(slaveId, startAddress, numberOfPoints);
            return data;
        }

        // 写入单个线圈的值
       public void WriteSingleCoil(byte slaveId, ushort coilAddress, bool value)
        {
            // Errors are written to the console and then passed on to the caller.
            try
            {
                var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
                md.WriteSingleCoil(slaveId, coilAddress, value);
            }
            catch (Exception ex)
            {
                Console.WriteLine("写入单个线圈时发生错误: " + ex.Message);
                // The bare throw keeps the original stack trace.
                throw;
            }
        }
        // 写入单个寄存器的值
        public void WriteSingleRegister(byte slaveId, ushort registerAddress, ushort value,Action<bool> callback)
        {
            try
            {
                var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
                md.WriteSingleRegister(slaveId, registerAddress, value);
                // Because Invoke(true) is inside the try, an exception thrown by the callback
                // itself leads to a second call with false; with a null callback, failures are
                // dropped without notice.
                callback?.Invoke(true);
            }
            catch
            {
                callback?.Invoke(false);
            }
        }

        // 写入多个线圈的值
        public void WriteMultipleCoils(byte slaveId, ushort startAddress, bool[] datas)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            md.WriteMultipleCoils(slaveId, startAddress, datas);
        }

        // 写入多个寄存器的值
        public virtual void WriteMultipleRegisters(byte slaveId, ushort startAddress, ushort[] datas)
        {
            var md = GetModbusRoot(ZalneZa.Ip, ZalneZa.IntPort);
            md.WriteMultipleRegisters(slaveId, startAddress, datas);
        }

        public void CloseCom()
        {
            if (MyModbus != null)
            {
                MyModbus.CloseCom();
                // Clearing the field makes the next GetModbusRoot call build a new instance, which
                // is how a new ConnType or Port gets applied; calling this when already closed
                // does nothing.
                MyModbus = null;
            }
        }
    }
}
