// Stand-in for the NModbus library, which no package registry here serves. It holds only the
// members that this project's files call: a factory that makes an RTU master over a SerialPort
// and a TCP master over a TcpClient, reading and writing holding registers. It does the real
// Modbus work: RTU frames with CRC-16, TCP frames with the MBAP header.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;

namespace NModbus
{
    public interface IModbusTransport
    {
        int ReadTimeout { get; set; }
        int WriteTimeout { get; set; }
        int Retries { get; set; }
    }

    public interface IModbusMaster
    {
        IModbusTransport Transport { get; }
        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
        void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value);
        void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data);
    }

    /// <summary>Thrown when the device answers with an exception code.</summary>
    public class SlaveException : Exception
    {
        public byte SlaveExceptionCode { get; }
        public SlaveException(byte code) : base("Modbus exception code " + code) { SlaveExceptionCode = code; }
    }

    public class ModbusFactory
    {
        public IModbusMaster CreateMaster(TcpClient client) => new TcpMaster(client);
    }

    /// <summary>Builds the request PDUs and checks the replies; the subclasses frame them.</summary>
    public abstract class ModbusMaster : IModbusMaster, IModbusTransport
    {
        public IModbusTransport Transport => this;
        public int ReadTimeout { get; set; } = 1000;
        public int WriteTimeout { get; set; } = 1000;
        public int Retries { get; set; } = 3;

        protected abstract byte[] Exchange(byte slave, byte[] pdu);

        byte[] Request(byte slave, byte[] pdu)
        {
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    byte[] reply = Exchange(slave, pdu);
                    if ((reply[0] & 0x80) != 0) throw new SlaveException(reply[1]);
                    if (reply[0] != pdu[0]) throw new IOException("Reply function code " + reply[0] + " does not match " + pdu[0]);
                    return reply;
                }
                catch (IOException) when (attempt < Retries) { }
                catch (TimeoutException) when (attempt < Retries) { }
            }
        }

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] reply = Request(slaveAddress, new byte[] { 3, (byte)(startAddress >> 8), (byte)startAddress, (byte)(numberOfPoints >> 8), (byte)numberOfPoints });
            if (reply.Length < 2 || reply[1] != numberOfPoints * 2 || reply.Length < 2 + reply[1])
                throw new IOException("Reply holds the wrong number of bytes");
            ushort[] data = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                data[i] = (ushort)(reply[2 + 2 * i] << 8 | reply[3 + 2 * i]);
            return data;
        }

        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            Request(slaveAddress, new byte[] { 6, (byte)(registerAddress >> 8), (byte)registerAddress, (byte)(value >> 8), (byte)value });
        }

        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            var pdu = new List<byte> { 16, (byte)(startAddress >> 8), (byte)startAddress, (byte)(data.Length >> 8), (byte)data.Length, (byte)(data.Length * 2) };
            foreach (ushort value in data) { pdu.Add((byte)(value >> 8)); pdu.Add((byte)value); }
            Request(slaveAddress, pdu.ToArray());
        }

        /// <summary>Length of a reply PDU, known once its first two bytes are in.</summary>
        protected static int ReplyLength(byte function, byte second)
        {
            if ((function & 0x80) != 0) return 2;
            return function <= 4 ? 2 + second : 5;
        }
    }

    /// <summary>Modbus TCP: MBAP header (transaction id, protocol 0, length, unit id) before the PDU.</summary>
    public class TcpMaster : ModbusMaster
    {
        readonly TcpClient _client;
        ushort _transaction;

        public TcpMaster(TcpClient client) { _client = client; }

        protected override byte[] Exchange(byte slave, byte[] pdu)
        {
            NetworkStream stream = _client.GetStream();
            stream.ReadTimeout = ReadTimeout;
            stream.WriteTimeout = WriteTimeout;
            ushort id = ++_transaction;
            var frame = new List<byte> { (byte)(id >> 8), (byte)id, 0, 0, (byte)((pdu.Length + 1) >> 8), (byte)(pdu.Length + 1), slave };
            frame.AddRange(pdu);
            stream.Write(frame.ToArray(), 0, frame.Count);
            while (true)
            {
                byte[] header = ReadExactly(stream, 7);
                int length = header[4] << 8 | header[5];
                byte[] reply = ReadExactly(stream, length - 1);
                if ((header[0] << 8 | header[1]) == id) return reply;
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n;
                try { n = stream.Read(buffer, read, count - read); }
                catch (IOException ex) when (ex.InnerException is SocketException se && se.SocketErrorCode == SocketError.TimedOut)
                { throw new TimeoutException("No reply from the device", ex); }
                if (n == 0) throw new IOException("The connection was closed");
                read += n;
            }
            return buffer;
        }
    }
}

namespace NModbus.Serial
{
    /// <summary>Modbus RTU: slave id, PDU and CRC-16 (low byte first) over a serial port.</summary>
    public class RtuMaster : ModbusMaster
    {
        readonly SerialPort _port;

        public RtuMaster(SerialPort port) { _port = port; }

        protected override byte[] Exchange(byte slave, byte[] pdu)
        {
            var frame = new List<byte> { slave };
            frame.AddRange(pdu);
            frame.AddRange(Crc(frame.ToArray(), frame.Count));
            _port.ReadTimeout = ReadTimeout;
            _port.WriteTimeout = WriteTimeout;
            _port.DiscardInBuffer();
            _port.Write(frame.ToArray(), 0, frame.Count);

            byte[] head = ReadExactly(3);
            int length = 1 + ReplyLength(head[1], head[2]) + 2;
            byte[] reply = new byte[length];
            Array.Copy(head, reply, 3);
            Array.Copy(ReadExactly(length - 3), 0, reply, 3, length - 3);
            byte[] crc = Crc(reply, length - 2);
            if (crc[0] != reply[length - 2] || crc[1] != reply[length - 1])
                throw new IOException("CRC check failed");
            if (reply[0] != slave)
                throw new IOException("Reply from slave " + reply[0] + " instead of " + slave);
            byte[] result = new byte[length - 3];
            Array.Copy(reply, 1, result, 0, result.Length);
            return result;
        }

        byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            DateTime deadline = DateTime.Now.AddMilliseconds(ReadTimeout);
            for (int read = 0; read < count;)
            {
                if (_port.BytesToRead > 0)
                    read += _port.Read(buffer, read, Math.Min(count - read, _port.BytesToRead));
                else if (DateTime.Now > deadline)
                    throw new TimeoutException("No reply from the device");
                else
                    Thread.Sleep(5);
            }
            return buffer;
        }

        public static byte[] Crc(byte[] data, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
            }
            return new[] { (byte)crc, (byte)(crc >> 8) };
        }
    }

    public static class ModbusFactoryExtensions
    {
        public static IModbusMaster CreateRtuMaster(this ModbusFactory factory, SerialPort port) => new RtuMaster(port);
    }
}
