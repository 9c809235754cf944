// Modbus device simulator, a stand-in for the sensor and IO products the program configures.
// It keeps the registers and coils of one device in memory, answers reads and applies writes
// (functions 1, 2, 3, 4, 5, 6, 15, 16), with exception replies for other functions and for
// addresses past the end. What is written is what is read back. A TCP socket also takes raw RTU
// frames, answered in RTU form.
//   DeviceSim.exe [--data FILE] [--tcp PORT] [--connect 127.0.0.1:PORT] [--rtu PORT]
//   --tcp      serves Modbus TCP on 127.0.0.1:PORT (the program as TCP client)
//   --connect  connects to the program's TCP server and serves Modbus TCP on that socket
//   --rtu      serves Modbus RTU (CRC-16) on 127.0.0.1:PORT; socat joins it to a pseudo serial
//              port: socat pty,raw,echo=0,link=/tmp/ttySIM0 tcp:127.0.0.1:PORT
// FILE holds the starting registers, one "register=value" a line (see device.txt).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DeviceSim
{
    public class Device
    {
        public readonly ushort[] Registers = new ushort[65536];
        public readonly bool[] Coils = new bool[65536];

        public void Load(string file)
        {
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] parts = line.Split('=');
                ushort value = parts[1].Trim().StartsWith("0x") ? Convert.ToUInt16(parts[1].Trim(), 16) : ushort.Parse(parts[1].Trim());
                if (parts[0].Trim().StartsWith("coil"))
                    Coils[int.Parse(parts[0].Trim().Substring(4))] = value != 0;
                else
                    Registers[int.Parse(parts[0])] = value;
            }
        }

        /// <summary>Answers one request PDU with a reply PDU.</summary>
        public byte[] Handle(byte[] pdu)
        {
            lock (this)
            {
                byte function = pdu[0];
                int address = pdu.Length > 2 ? pdu[1] << 8 | pdu[2] : 0;
                int count = pdu.Length > 4 ? pdu[3] << 8 | pdu[4] : 0;
                switch (function)
                {
                    case 1:
                    case 2:
                        if (address + count > 65536) return Error(function, 2);
                        var bits = new byte[(count + 7) / 8];
                        for (int i = 0; i < count; i++)
                            if (Coils[address + i]) bits[i / 8] |= (byte)(1 << i % 8);
                        return new[] { function, (byte)bits.Length }.Concat(bits).ToArray();
                    case 3:
                    case 4:
                        if (count > 125 || address + count > 65536) return Error(function, 2);
                        var reply = new List<byte> { function, (byte)(count * 2) };
                        for (int i = 0; i < count; i++)
                        {
                            reply.Add((byte)(Registers[address + i] >> 8));
                            reply.Add((byte)Registers[address + i]);
                        }
                        return reply.ToArray();
                    case 5:
                        Coils[address] = pdu[3] == 0xFF;
                        return pdu.Take(5).ToArray();
                    case 6:
                        Registers[address] = (ushort)count;
                        return pdu.Take(5).ToArray();
                    case 15:
                        if (address + count > 65536) return Error(function, 2);
                        for (int i = 0; i < count; i++)
                            Coils[address + i] = (pdu[6 + i / 8] >> i % 8 & 1) == 1;
                        return pdu.Take(5).ToArray();
                    case 16:
                        if (address + count > 65536 || pdu.Length < 6 + count * 2) return Error(function, 2);
                        for (int i = 0; i < count; i++)
                            Registers[address + i] = (ushort)(pdu[6 + 2 * i] << 8 | pdu[7 + 2 * i]);
                        return pdu.Take(5).ToArray();
                    default:
                        return Error(function, 1);
                }
            }
        }

        static byte[] Error(byte function, byte code) => new[] { (byte)(function | 0x80), code };

        /// <summary>Serves MBAP frames on a connected stream until it closes.</summary>
        public void ServeTcp(Stream stream)
        {
            var header = new byte[7];
            while (ReadExactly(stream, header, 7))
            {
                if (header[2] != 0 || header[3] != 0)
                {
                    // Not an MBAP header: a raw RTU frame passed through the socket (the debug and
                    // calibration commands), answered as on the serial line.
                    var request = new List<byte>(header);
                    var buffer = new byte[256];
                    Thread.Sleep(20);
                    while (stream is NetworkStream ns && ns.DataAvailable) request.AddRange(buffer.Take(stream.Read(buffer, 0, buffer.Length)));
                    byte[] answer = AnswerRtu(request.ToArray());
                    if (answer != null) stream.Write(answer, 0, answer.Length);
                    continue;
                }
                int length = header[4] << 8 | header[5];
                var pdu = new byte[length - 1];
                if (!ReadExactly(stream, pdu, pdu.Length)) return;
                byte[] reply = Handle(pdu);
                var frame = new List<byte> { header[0], header[1], 0, 0, (byte)((reply.Length + 1) >> 8), (byte)(reply.Length + 1), header[6] };
                frame.AddRange(reply);
                stream.Write(frame.ToArray(), 0, frame.Count);
                stream.Flush();
            }
        }

        static bool ReadExactly(Stream stream, byte[] buffer, int count)
        {
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        /// <summary>
        /// Serves RTU frames: a frame ends after 20 ms without a byte. Frames for another slave
        /// address or with a bad CRC get no reply, as on a real bus.
        /// </summary>
        public void ServeRtu(Stream stream)
        {
            var frame = new List<byte>();
            var buffer = new byte[512];
            var gotData = new AutoResetEvent(false);
            bool closed = false;
            var reader = new Thread(() =>
            {
                while (true)
                {
                    int n = stream.Read(buffer, 0, buffer.Length);
                    if (n <= 0) { closed = true; gotData.Set(); return; }
                    lock (frame) frame.AddRange(buffer.Take(n));
                    gotData.Set();
                }
            }) { IsBackground = true };
            reader.Start();
            while (!closed)
            {
                gotData.WaitOne();
                while (gotData.WaitOne(20)) { }
                byte[] request;
                lock (frame) { request = frame.ToArray(); frame.Clear(); }
                byte[] answer = AnswerRtu(request);
                if (answer == null) continue;
                stream.Write(answer, 0, answer.Length);
                stream.Flush();
            }
        }

        /// <summary>The reply frame to one RTU request, or null where a device stays silent.</summary>
        byte[] AnswerRtu(byte[] request)
        {
            if (request.Length < 4 || !CrcMatches(request)) return null;
            byte slave = request[0];
            if (slave != 0 && slave != 255 && slave != Registers[0x50] && slave != Registers[0xF0]) return null;
            byte[] reply = Handle(request.Skip(1).Take(request.Length - 3).ToArray());
            var answer = new List<byte> { slave };
            answer.AddRange(reply);
            answer.AddRange(Crc(answer.ToArray()));
            return answer.ToArray();
        }

        public static byte[] Crc(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
            }
            return new[] { (byte)crc, (byte)(crc >> 8) };
        }

        static bool CrcMatches(byte[] frame)
        {
            byte[] crc = Crc(frame.Take(frame.Length - 2).ToArray());
            return crc[0] == frame[frame.Length - 2] && crc[1] == frame[frame.Length - 1];
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var device = new Device();
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt");
            for (int i = 0; i < args.Length - 1; i += 2)
                if (args[i] == "--data") dataFile = args[i + 1];
            if (File.Exists(dataFile)) device.Load(dataFile);

            var threads = new List<Thread>();
            for (int i = 0; i < args.Length - 1; i += 2)
            {
                string value = args[i + 1];
                switch (args[i])
                {
                    case "--tcp":
                    case "--rtu":
                        var listener = new TcpListener(IPAddress.Loopback, int.Parse(value));
                        listener.Start();
                        bool rtu = args[i] == "--rtu";
                        Console.WriteLine((rtu ? "Modbus RTU" : "Modbus TCP") + " on 127.0.0.1:" + value);
                        threads.Add(new Thread(() =>
                        {
                            while (true)
                            {
                                TcpClient client = listener.AcceptTcpClient();
                                new Thread(() =>
                                {
                                    try { if (rtu) device.ServeRtu(client.GetStream()); else device.ServeTcp(client.GetStream()); }
                                    catch (IOException) { }
                                    client.Close();
                                }) { IsBackground = true }.Start();
                            }
                        }));
                        break;
                    case "--connect":
                        string[] hostPort = value.Split(':');
                        threads.Add(new Thread(() =>
                        {
                            while (true)
                            {
                                try
                                {
                                    using (var client = new TcpClient(hostPort[0], int.Parse(hostPort[1])))
                                    {
                                        Console.WriteLine("Connected to " + value);
                                        device.ServeTcp(client.GetStream());
                                    }
                                }
                                catch (Exception) { }
                                Thread.Sleep(1000);
                            }
                        }));
                        break;
                }
            }
            threads.ForEach(t => t.Start());
            threads.ForEach(t => t.Join());
        }
    }
}
