/*
 * Listens for TCP connections on a configured address and port, queues each accepted device
 * connection, and queries the newest one for its product record. BeginServer makes up to three
 * startup attempts. Before each attempt it probes the port, and if the port is busy it finds the
 * owning process through netstat and kills it. A background thread then runs the accept loop while
 * IsRun is true. Reads and debug commands go to the last client in the queue, while the register
 * write helpers use the Client field that GetProductSpec sets, so GetProductSpec has to get
 * through its request and reply before SetRange, SetZero and the other setters can reach a device.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Modbus;
using RalraRia.Business;

namespace RalraRia.Modbus
{
	/// <summary>
	/// Dispose forwards to CloseCom, so disposing stops the listener and closes every queued
	/// client.
	/// </summary>
	public class ModbusTcpServer : ModbusRoot, IDisposable
	{
		/// <summary>
		/// Only stores the values; the address is parsed in BeginServer outside its try block, so a
		/// malformed address throws FormatException out of BeginServer.
		/// </summary>
		public ModbusTcpServer(string _ip, int _ipPort)
		{
			IpAddress = _ip;
			IpPort = _ipPort;
		}

		public override void BeginServer()
		{
			// The lock serializes concurrent starts, and the IsRun check makes a second call on a
			// running server a no-op.
			lock (this)
			{
				if (IsRun) return;

				var ipAddress = IPAddress.Parse(IpAddress);
				// retryCount counts only failed attempts; a successful kill restarts the loop
				// without counting.
				var retryCount = 0;
				var maxRetries = 3;
				var started = false;

				while (retryCount < maxRetries && !started)
				{
					try
					{
						// 1. 检查端口是否被占用
						if (IsPortInUse(ipAddress, IpPort))
						{
							LogHelper.Add($"⚠️ 端口{IpPort}被占用，正在尝试终止占用进程...", true);

							// True only when the owning process was found and exited within two
							// seconds; the loop then waits and probes the port again.
							if (TerminateProcessUsingPort(IpPort))
							{
								Thread.Sleep(500); // 等待端口释放
								continue; // 重试
							}
							else
							{
								// Not finding or not killing the owner counts as one of the three
								// attempts.
								retryCount++;
								LogHelper.Add($"无法终止占用端口{IpPort}的进程", true);
								continue;
							}
						}

						// 2. 尝试启动监听
						listener = new TcpListener(ipAddress, IpPort);
						// Start throws SocketException if the port is still bound, which the catch
						// below counts as a failed attempt.
						listener.Start();

						// 启动后台线程监听连接（传统线程方式）
						var acceptThread = new Thread(() =>
						{
							// AcceptConnectionsAsync returns its Task at the first await, so this
							// thread ends early and the loop runs on on continuations; only
							// exceptions raised before that first await reach this catch.
							try { AcceptConnectionsAsync(); }
							catch (Exception ex)
							{
								LogHelper.Add($"连接接受线程异常: {ex.Message}", true);
							}
						})
						{
							// A background thread does not keep the process alive on exit.
							IsBackground = true,
							Name = $"TCP_Server_Thread_{IpPort}"
						};
						IsRun = true;
						acceptThread.Start();

						LogHelper.Add($"服务器成功启动，监听地址：{ipAddress}:{IpPort}", true);
						LogHelper.Add("等待客户端连接...", true);

						// IsRun is set before the accept thread starts, so the accept loop sees it
						// as true at its first check.
						started = true;
					}
					catch (SocketException ex)
					{
						retryCount++;
						LogHelper.Add($"第{retryCount}次尝试启动失败(网络错误): {ex.Message}", true);

						// 增加重试延迟，避免服务器还没完全释放端口
						HandleSocketException(retryCount, maxRetries);
					}
					catch (Exception ex)
					{
						retryCount++;
						LogHelper.Add($"第{retryCount}次尝试启动失败：{ex.Message}", true);
						HandleGeneralException(retryCount, maxRetries);
					}
				}

				// Reached after three counted failures; the failure message is also written by the
				// handler, so it appears twice.
				if (!started)
				{
					LogHelper.Add($"启动失败，已达最大重试次数{maxRetries}", true);
					IsRun = false;
				}
			}
		}

		/// <summary>
		/// On the last attempt it logs and clears IsRun without sleeping; otherwise it sleeps one
		/// second so the port has time to be released.
		/// </summary>
		private void HandleSocketException(int retryCount, int maxRetries)
		{
			if (retryCount >= maxRetries)
			{
				LogHelper.Add($"启动失败，已达最大重试次数{maxRetries}", true);
				IsRun = false;
				return;
			}

			// 增加重试延迟，避免服务器还没完全释放端口
			Thread.Sleep(1000);
		}

		/// <summary>
		/// Same rule as HandleSocketException, applied to non-socket failures.
		/// </summary>
		private void HandleGeneralException(int retryCount, int maxRetries)
		{
			if (retryCount >= maxRetries)
			{
				LogHelper.Add($"启动失败，已达最大重试次数{maxRetries}", true);
				IsRun = false;
				return;
			}

			// 增加延迟后重试，避免频繁尝试导致的问题
			Thread.Sleep(1000);
		}

		/// <summary>
		/// 检查端口是否被占用
		/// </summary>
		private bool IsPortInUse(IPAddress ip, int port)
		{
			// Probes by connecting as a client: a completed connection means in use; a timeout or
			// a SocketException means free; any other exception counts as in use.
			try
			{
				using (var client = new TcpClient())
				{
					// 尝试连接，如果成功说明端口被占用
					var result = client.BeginConnect(ip.ToString(), port, null, null);
					// WaitOne returns true when the connect finishes either way; for a refused
					// connection EndConnect throws SocketException, which gives false.
					var success = result.AsyncWaitHandle.WaitOne(100); // 100ms超时

					if (success)
					{
						client.EndConnect(result);
						return true; // 端口被占用
					}
					else
					{
						return false; // 端口可用
					}
				}
			}
			catch (SocketException)
			{
				return false; // 通常表示端口可用
			}
			catch
			{
				return true; // 其他异常视为端口被占用
			}
		}

		/// <summary>
		/// 终止占用端口的进程
		/// </summary>
		private bool TerminateProcessUsingPort(int port)
		{
			// GetProcessIdUsingPort yields 0 both when no line matches and on any error, so either
			// case is reported as a failure to terminate.
			var processId = GetProcessIdUsingPort(port);
			if (processId <= 0)
				return false;

			try
			{
				using (var process = Process.GetProcessById(processId))
				{
					// A process that has already exited counts as success at the final return.
					if (!process.HasExited)
					{
						// WaitForExit returns false if the process is still alive after 2000 ms,
						// which BeginServer counts as a failed attempt.
						process.Kill();
						// 等待进程退出
						return process.WaitForExit(2000);
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				LogHelper.Add($"终止进程{processId}失败: {ex.Message}", true);
				return false;
			}
		}

		/// <summary>
		/// 获取占用端口的进程ID
		/// </summary>
		private int GetProcessIdUsingPort(int port)
		{
			// Runs netstat through cmd and reads all of stdout before WaitForExit, so the child
			// cannot block on a full output pipe.
			try
			{
				using (var process = new Process())
				{
					process.StartInfo.FileName = "cmd.exe";
					// findstr matches the text anywhere in a line, so port 502 also matches 5020
					// or a remote address; the column check below filters these lines.
					process.StartInfo.Arguments = $"/c netstat -ano | findstr \":{port}\"";
					process.StartInfo.UseShellExecute = false;
					process.StartInfo.RedirectStandardOutput = true;
					process.StartInfo.CreateNoWindow = true;

					process.Start();
					var output = process.StandardOutput.ReadToEnd();
					process.WaitForExit();

					// 解析输出获取PID
					if (!string.IsNullOrEmpty(output))
					{
						var lines = output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
						foreach (var line in lines)
						{
							if (line.Contains(":" + port.ToString()))
							{
								var parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
								// In netstat -ano output the fifth whitespace-separated column is
								// the PID. Only a line whose local address (second column) ends in
								// the port counts; other lines are skipped, and if none matches
								// the result is 0.
								if (parts.Length >= 5 && parts[1].EndsWith(":" + port))
								{
									return int.Parse(parts[4]);
								}
							}
						}
					}
				}
				return 0;
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// 异步接受客户端连接
		/// </summary>
		private async Task AcceptConnectionsAsync()
		{
			// Loops until CloseCom clears IsRun; an ObjectDisposedException from the listener ends
			// the loop at once, and any other failure is logged and retried after one second.
			while (IsRun)
			{
				try
				{
					// 检查listener是否有效
					if (listener == null || !listener.Server.IsBound)
					{
						await Task.Delay(100);
						continue;
					}

					TcpClient client = await listener.AcceptTcpClientAsync();

					await Task.Delay(100); // 给客户端一些响应时间

					// The key includes the remote port, so the same host reconnecting from another
					// source port is treated as a new client.
					var ipPort = client.Client.RemoteEndPoint.ToString();
					if (!IpList.Contains(ipPort))
					{
						// IpList and _clients grow together for new endpoints; a repeated endpoint
						// goes only into _clients, and no product query is started for it.
						IpList.Enqueue(ipPort);
						_clients.Enqueue(client);

						Console.WriteLine($"客户端 {client.Client.RemoteEndPoint} 已连接");
						LogHelper.Add($"客户端 {client.Client.RemoteEndPoint} 已连接", true);

						// The product query runs on the thread pool, so accepting continues; it
						// queries whichever client is newest when it runs, which may be a later
						// arrival.
						_ = Task.Run(() =>
						{
							if (GetProductSpec((byte)1) == null)
							{
								LogHelper.Add("获取产品规格失败", true);
							}
						});
					}
					else
					{
						_clients.Enqueue(client);
					}
				}
				catch (ObjectDisposedException)
				{
					// 监听器已释放，正常退出
					LogHelper.Add("TCP监听器已释放，停止接受新连接", true);
					break;
				}
				catch (Exception ex)
				{
					LogHelper.Add("接受连接异常: " + ex.Message, true);
					await Task.Delay(1000);
				}
			}
		}

		/// <summary>
		/// Sends a read of 11 holding registers to the newest queued client,
		/// and parses the product record from the reply. It also stores that client in Client,
		/// which the register write methods use afterwards.
		/// </summary>
		public override global::Modbus.ProductInfo GetProductSpec(byte _slaveId = 1, ushort productType = 1)
		{
			LogHelper.Add("获取产品信息中", true);

			global::Modbus.ProductInfo product = null;
			TcpClient client = null;

			if (_clients.Count < 1)
			{
				LogHelper.Add("当前没有客户端连接", true);
				return null;
			}

			// LastOrDefault enumerates a snapshot of the queue, so the most recently accepted
			// connection is used.
			if ((client = _clients.LastOrDefault()) == null)
			{
				LogHelper.Add("获取客户端失败", true);
				return null;
			}

			if (client != null && client.Connected)
			{
				try
				{
					// 1. 获取窗体实例
					var frm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();

					// 2. 判断是否开启了特殊功能模式 (Checked == true)
					// 如果开启，就把 requestType 设为 2 (特殊标准类型)，否则为 1 (普通标准)
					ushort requestType = (frm != null && frm.IsSpecialModeEnabled) ? (ushort)2 : (ushort)1;

					// 3. 获取对应起始地址
					ushort startAddr = ModbusFunc.GetBeginAddr(requestType);

					// Function code 3 for 11 registers starting at the address chosen by request
					// type; 11 registers come back as 22 data bytes.
					byte[] bytes = new ModbusFrame().BuildModbusFrame(3, startAddr, 11);

					//发送Modbus帧
					NetworkStream networkStream = client.GetStream();
					networkStream.Write(bytes, 0, bytes.Length);
					LogHelper.Add("发送Modbus帧：" + BitConverter.ToString(bytes), true);

					byte[] tempBytes = new byte[255];
					// One Read returns whatever has arrived, up to 255 bytes, and blocks according
					// to the client's ReceiveTimeout.
					int bytesRead = networkStream.Read(tempBytes, 0, tempBytes.Length);
					byte[] result = new byte[bytesRead];
					// The check below needs at least 31 bytes: 7 MBAP bytes, the function code,
					// the byte count and 22 data bytes. Index 3 is the low byte of the Modbus TCP
					// protocol identifier, and index 8 is the byte count.
					Array.Copy(tempBytes, result, bytesRead);

					// 4. 数据解析

					if (result != null && result.Length > 30 && result[3] == 0 && result[8] == 22)
					{
						// 传入请求类型自动处理不同的偏移量
						product = ModbusFunc.DataToProductInfo(result, requestType);
						LogHelper.Add("成功获取产品信息：" + product.ModelName, true);
					}
					else
					{
						LogHelper.Add("无效的Modbus响应：" + BitConverter.ToString(result), true);
					}

					// Client is set even when the reply failed validation, as long as nothing
					// threw, so the write helpers then target this connection.
					Client = client;
					IsConn = true;

					// 更新 UI
					if (frm != null)
					{
						// The form is updated through Invoke because this runs off the UI thread;
						// product may be null here and is passed on as is.
						frm.Invoke(new Action(() =>
						{
							frm.ClearProduct();
							frm.TcpOpenStep2(IpAddress, IpPort, product);
						}));
					}
				}
				catch (Exception ex)
				{
					// A failure before the assignment above leaves Client and IsConn unchanged,
					// and null is returned.
					LogHelper.Add("GetProductSpec异常: " + ex.Message, true);
				}
			}
			else
			{
				LogHelper.Add("客户端未连接", true);
			}
			return product;
		}

		public override ushort[] GetData(ushort _beginAddr, ushort _addrLength, byte _slaveId = 1)
		{
			// ReadMultipleRegisters uses the newest queued client and returns the register bytes
			// with the byte count already removed.
			return ModbusFunc.BytesToUshorts(ReadMultipleRegisters(_beginAddr, _addrLength));
		}

		public override void SetModelName(ProductInfo product, string model)
		{
			// The model must be at least six ASCII characters, because the indexing below reads
			// bytes 0 to 5 and a shorter string throws.
			if (product == null || string.IsNullOrEmpty(model))
				throw new Exception("传入的产品数据为空");

			ushort addr = Convert.ToUInt16(product.StartAddr + 5);
			List<ushort> datas = new List<ushort>();
			byte[] _asciiBytes = Encoding.ASCII.GetBytes(model);
			datas.Add(Convert.ToUInt16((_asciiBytes[0] << 8) | _asciiBytes[1]));
			datas.Add(Convert.ToUInt16((_asciiBytes[2] << 8) | _asciiBytes[3]));
			datas.Add(Convert.ToUInt16((_asciiBytes[4] << 8) | _asciiBytes[5]));

			// Writes the ASCII bytes as three registers starting five past StartAddr.
			WriteMultipleRegisters(addr, 3, _asciiBytes);
		}

		/// <summary>
		/// Register layout relative to StartAddr, e.g. with StartAddr 100: zero 98, response time
		/// 99, address 100, baud rate 101, check 102, voltage range 103, current range 104, model
		/// name 105 to 107.
		/// </summary>
		public override void SetRange(ProductInfo product, ushort vRange, ushort iRange)
		{
			ushort addr = (ushort)(product.StartAddr + 3);
			WriteSingleRegisters(addr, vRange);
			Thread.Sleep(200);
			WriteSingleRegisters((ushort)(addr + 1), iRange);
		}

		public override void SetZero(ProductInfo product, ushort zero)
		{
			// The unchecked ushort cast wraps when StartAddr is below 2, e.g. 0 becomes 65534.
			var addr = (ushort)(product.StartAddr - 2);
			WriteSingleRegisters(addr, zero);
		}

		public override void SetResposeTime(ProductInfo product, ushort resTime)
		{
			// Unlike the cast in SetZero, Convert.ToUInt16 throws OverflowException when StartAddr
			// is 0.
			ushort addr = Convert.ToUInt16(product.StartAddr - 1);
			WriteSingleRegisters(addr, resTime);
		}

		public override void SetAddrAndBaudRate(ProductInfo product, ushort addr, ushort baudRate)
		{
			ushort addr1 = Convert.ToUInt16(product.StartAddr);
			WriteSingleRegisters(addr1, addr);
			Thread.Sleep(200);
			addr1 = Convert.ToUInt16(product.StartAddr + 1);
			WriteSingleRegisters(addr1, baudRate);
		}

		public override void SetCheck(global::Modbus.ProductInfo product, ushort checkValue)
		{
			ushort addr1 = Convert.ToUInt16(product.StartAddr + 2);
			WriteSingleRegisters(addr1, checkValue);
		}

		public override byte[] DebugCmd(byte[] cmd, byte slaveId = 1, int recLength = 59)
		{
			// Returns null when the address is empty, the port is 0, no connected client is
			// queued, or any exception occurs; exceptions go only to the console.
			if (string.IsNullOrEmpty(IpAddress) || IpPort == 0)
				return null;

			List<byte> query = new List<byte>();
			query.AddRange(cmd);

			byte[] tempBytes = new byte[255];
			byte[] result = null;

			try
			{
				TcpClient client = null;

				if (_clients.Count > 0)
				{
					// This uses the newest client, as GetProductSpec does.
					client = _clients.Last();
				}

				if (client != null && client.Connected)
				{
					NetworkStream networkStream = client.GetStream();
					networkStream.Write(cmd, 0, cmd.Length);
					LogHelper.Add(cmd.ToArray(), true);

					// A single read of up to 255 bytes; with TcpClient's default ReceiveTimeout of
					// 0, it waits until data or a close arrives.
					int bytesRead = networkStream.Read(tempBytes, 0, tempBytes.Length);
					result = new byte[bytesRead];
					Array.Copy(tempBytes, result, bytesRead);
					LogHelper.Add(result.ToArray(), false);
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("发生异常: " + ex.Message);
			}

			return result;
		}

		public override byte[] DebugCmdWithTimeout(byte[] cmd, byte slaveId = 1, int timeout = 100)
		{
			// ReceiveTimeout is raised to at least 2000 ms for this one call (100 becomes 2000,
			// 5000 stays 5000) and restored afterwards. With no client, DebugCmd still runs and
			// returns null.
			var client = _clients.LastOrDefault();
			if (client == null)
				return DebugCmd(cmd, slaveId, 59);

			var previousTimeout = client.ReceiveTimeout;
			client.ReceiveTimeout = Math.Max(timeout, 2000);
			try
			{
				return DebugCmd(cmd, slaveId, 59);
			}
			finally
			{
				client.ReceiveTimeout = previousTimeout;
			}
		}

		public override byte[] DebugZero1(byte slaveId = 1)
		{
			var query = new List<byte>();
			var cmd1 = new List<byte>();
			var cmd2 = new List<byte>();

			// A fixed six-byte prefix is sent ahead of the body; the CRC below covers only the six
			// body bytes.
			cmd1.AddRange(new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x08 });

			cmd2.Add(Convert.ToByte(255));
			cmd2.Add(Convert.ToByte(206));
			cmd2.Add(Convert.ToByte(10));
			cmd2.Add(Convert.ToByte(48));
			cmd2.Add(Convert.ToByte(82));
			cmd2.Add(Convert.ToByte(83));
			var bytes = ModbusFunc.CRC16(cmd2.ToArray());

			query.AddRange(cmd1);
			query.AddRange(cmd2);
			query.AddRange(bytes);

			return DebugCmd(query.ToArray());
		}

		/// <summary>
		/// Six fixed bytes followed by ModbusFunc.CRC16 over them; DebugValue2 and DebugValueInit2
		/// differ only in the fourth byte.
		/// </summary>
		public override byte[] DebugValue1(byte slaveId = 1)
		{
			var query = new List<byte>();
			query.Add(Convert.ToByte(255));
			query.Add(Convert.ToByte(206));
			query.Add(Convert.ToByte(26));
			query.Add(Convert.ToByte(49));
			query.Add(Convert.ToByte(82));
			query.Add(Convert.ToByte(83));
			var bytes = ModbusFunc.CRC16(query.ToArray());
			query.AddRange(bytes);

			return DebugCmd(query.ToArray());
		}

		public override byte[] DebugValue2(byte slaveId = 1)
		{
			var query = new List<byte>();
			query.Add(Convert.ToByte(255));
			query.Add(Convert.ToByte(206));
			query.Add(Convert.ToByte(26));
			query.Add(Convert.ToByte(51));
			query.Add(Convert.ToByte(82));
			query.Add(Convert.ToByte(83));
			var bytes = ModbusFunc.CRC16(query.ToArray());
			query.AddRange(bytes);

			return DebugCmd(query.ToArray());
		}

		public override byte[] DebugValueInit2(byte slaveId = 1)
		{
			var query = new List<byte>();
			query.Add(Convert.ToByte(255));
			query.Add(Convert.ToByte(206));
			query.Add(Convert.ToByte(26));
			query.Add(Convert.ToByte(52));
			query.Add(Convert.ToByte(82));
			query.Add(Convert.ToByte(83));
			var bytes = ModbusFunc.CRC16(query.ToArray());
			query.AddRange(bytes);

			return DebugCmd(query.ToArray());
		}

		/// <summary>
		/// Same layout as DebugValue1, with the caller's value placed as the fifth byte before the
		/// CRC.
		/// </summary>
		public override byte[] DebugPhaseInit(byte value, byte slaveId = 1)
		{
			var query = new List<byte>();
			query.Add(Convert.ToByte(255));
			query.Add(Convert.ToByte(206));
			query.Add(Convert.ToByte(26));
			query.Add(Convert.ToByte(55));
			query.Add(value);
			query.Add(Convert.ToByte(83));

			var bytes = ModbusFunc.CRC16(query.ToArray());
			query.AddRange(bytes);

			return DebugCmd(query.ToArray());
		}

		public override byte[] DebugSingleAlign(int line, int lineValue, int range, int handValue, bool isHand = true, byte slaveId = 1)
		{
			var query = new List<byte>();

			var cmd2 = new byte[6];// 设置电压电流通道

			// The slave byte is always 255, whatever the caller passes.
			slaveId = Convert.ToByte(255);

			if (line < 49)
			{
				cmd2[0] = Convert.ToByte(slaveId);
				cmd2[1] = Convert.ToByte(206);
				cmd2[2] = Convert.ToByte(26);
				cmd2[3] = Convert.ToByte(line);

				if (isHand)
				{
					// The value is split high byte then low byte, e.g. 300 gives 1 and 44; values
					// above 65535 keep only the wrapped high byte.
					cmd2[4] = (byte)(Convert.ToInt32(handValue) / 256);
					cmd2[5] = (byte)(Convert.ToInt32(handValue) - cmd2[4] * 256);
				}
				else
				{
					if (line < 13)
					{
						if (lineValue > range)
						{
							cmd2[3] = Convert.ToByte(line + 24);
							int tempValue = (lineValue - range);
							cmd2[4] = (byte)(tempValue / 256);
							cmd2[5] = (byte)(tempValue - cmd2[4] * 256);
						}
						else
						{
							int tempValue = (range - lineValue);
							cmd2[4] = (byte)(tempValue / 256);
							cmd2[5] = (byte)(tempValue - cmd2[4] * 256);
						}
					}
					else if (line > 12 && line < 25)
					{
						if (lineValue > range)
						{
							cmd2[3] = Convert.ToByte(line + 24);
							int tempValue = (lineValue - range);
							cmd2[4] = (byte)(tempValue / 256);
							cmd2[5] = (byte)(tempValue - cmd2[4] * 256);
						}

						else
						{
							int tempValue = (range - lineValue);
							cmd2[4] = (byte)(tempValue / 256);
							cmd2[5] = (byte)(tempValue - cmd2[4] * 256);
						}
					}
				}
			}

			query.AddRange(cmd2);

			var bytes = ModbusFunc.CRC16(query.ToArray());
			query.AddRange(bytes);

			return DebugCmd(query.ToArray());
		}

		public override byte[] DebugPhase1(byte line, byte value, byte slaveId = 1)
		{
			return null;
		}

		/// <summary>
		/// 写入多个寄存器
		/// </summary>
		/// <returns></returns>
		public byte[] WriteMultipleRegisters(ushort startAddr, ushort length, byte[] datas)
		{
			byte[] result = null;

			try
			{
				var client = Client;
				client.ReceiveTimeout = 10000;
				client.SendTimeout = 10000;

				ushort _startAddr = Convert.ToUInt16(startAddr);
				byte[] bytes = new ModbusFrame().BuildModbusFrame((byte)16, _startAddr, length, datas);

				byte[] tempBytes = new byte[255];
				NetworkStream networkStream = client.GetStream();
				networkStream.Write(bytes, 0, bytes.Length);
				LogHelper.Add(bytes.ToArray(), true);

				int bytesRead = networkStream.Read(tempBytes, 0, tempBytes.Length);
				result = new byte[bytesRead];
				Array.Copy(tempBytes, result, bytesRead);
				LogHelper.Add(result.ToArray(), false);
			}
			catch (IOException ex)
			{
				LogHelper.Add("网络异常:" + ex.Message, false);
			}

			return result;
		}

		public byte[] WriteMultipleRegisters(ushort startAddr, byte[] datas)
		{
			if (datas == null || datas.Length == 0)
				throw new Exception("传入错误的数据");

			// Register count is the byte count halved and rounded up, e.g. 5 bytes give 3
			// registers and 6 bytes give 3.
			ushort length = Convert.ToUInt16(Math.Ceiling((double)(datas.Length / 2f))); //保留小数点

			return WriteMultipleRegisters(startAddr, length, datas);
		}

		/// <summary>
		/// Uses the Client field with 2 s timeouts; an IOException is rethrown, so the setters that
		/// call this see network failures.
		/// </summary>
		public byte[] WriteSingleRegisters(ushort startAddr, ushort value)
		{
			byte[] result = null;

			try
			{
				var client = Client;
				client.ReceiveTimeout = 2000;
				client.SendTimeout = 2000;
				NetworkStream networkStream = client.GetStream();

				ushort _startAddr = Convert.ToUInt16(startAddr);
				byte[] bytes = new ModbusFrame().BuildModbusFrame(_startAddr, value);

				byte[] tempBytes = new byte[255];
				networkStream.Write(bytes, 0, bytes.Length);
				LogHelper.Add(bytes.ToArray(), true);

				int bytesRead = networkStream.Read(tempBytes, 0, tempBytes.Length);
				result = new byte[bytesRead];
				Array.Copy(tempBytes, result, bytesRead);
				LogHelper.Add(result.ToArray(), false);
			}
			catch (IOException ex)
			{
				Console.WriteLine("发生异常: " + ex.Message);
				throw;
			}

			return result;
		}

		/// <summary>
		/// Targets the newest queued client, not the Client field, and sets no timeout of its own;
		/// it returns null when no connected client exists.
		/// </summary>
		public byte[] ReadMultipleRegisters(ushort startAddr, ushort length)
		{
			byte[] result = null;
			var modbusFrame = new ModbusFrame();

			try
			{
				TcpClient client = null;

				if (_clients.Count > 0)
				{
					client = _clients.Last();
				}

				if (client != null && client.Connected)
				{
					NetworkStream networkStream = client.GetStream();

					ushort _startAddr = Convert.ToUInt16(startAddr);
					byte[] bytes = modbusFrame.BuildModbusFrame(3, _startAddr, length);

					byte[] tempBytes = new byte[255];
					networkStream.Write(bytes, 0, bytes.Length);
					LogHelper.Add(bytes.ToArray(), true);

					int bytesRead = networkStream.Read(tempBytes, 0, tempBytes.Length);
					result = new byte[bytesRead];
					Array.Copy(tempBytes, result, bytesRead);
					LogHelper.Add(result.ToArray(), false);

					result = ModbusFrame.ParseModbusFrame(result).Data;

					//去除第一个字节
					if (result.Length > 1)
					{
						// A reply of one byte or less is returned as parsed, without removing
						// anything.
						result = result.Skip(1).ToArray();
					}
				}
			}
			catch (IOException e)
			{
				Console.WriteLine("发生异常: " + e.Message);
			}

			return result;
		}

		/// <summary>
		/// The slave byte is forced to 255, and the PDU of unit, function code, start and count is
		/// 6 bytes, the length given to BuildTcpMBAP. The same pattern with function codes 2, 3 and
		/// 4 serves the next three reads.
		/// </summary>
		public override ushort[] ReadCoils(byte slaveId, ushort startAddress, ushort numberOfPoints)
		{
			slaveId = Convert.ToByte(255);
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)1);
			cmd.AddRange(ModbusFunc.UshortToBytes(startAddress));
			cmd.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 1, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);

			var data = ModbusFrame.ParseModbusFrame(bytes).Data;

			return ModbusFunc.BytesToUshorts(data.Skip(1).ToArray());
		}

		public override ushort[] ReadInputs(byte slaveId, ushort startAddress, ushort numberOfPoints)
		{
			slaveId = Convert.ToByte(255);
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)2);
			cmd.AddRange(ModbusFunc.UshortToBytes(startAddress));
			cmd.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 2, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);

			var data = ModbusFrame.ParseModbusFrame(bytes).Data;

			return ModbusFunc.BytesToUshorts(data.Skip(1).ToArray());
		}

		public override ushort[] ReadHoldingRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
		{
			slaveId = Convert.ToByte(255);
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)3);
			cmd.AddRange(ModbusFunc.UshortToBytes(startAddress));
			cmd.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 3, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);

			var data = ModbusFrame.ParseModbusFrame(bytes).Data;

			return ModbusFunc.BytesToUshorts(data.Skip(1).ToArray());
		}

		public override ushort[] ReadInputRegisters(byte slaveId, ushort startAddress, ushort numberOfPoints)
		{
			slaveId = Convert.ToByte(255);
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)4);
			cmd.AddRange(ModbusFunc.UshortToBytes(startAddress));
			cmd.AddRange(ModbusFunc.UshortToBytes(numberOfPoints));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 4, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);

			var data = ModbusFrame.ParseModbusFrame(bytes).Data;

			return ModbusFunc.BytesToUshorts(data.Skip(1).ToArray());
		}

		/// <summary>
		/// This write uses the caller's slave id; true is sent as FF 00 and false as 00 00, and the
		/// reply is discarded.
		/// </summary>
		public override void WriteSingleCoil(byte slaveId, ushort coilAddress, bool value)
		{
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)5);
			cmd.AddRange(ModbusFunc.UshortToBytes(coilAddress));
			if (value)
			{
				cmd.AddRange(new byte[] { 0xFF, 0x00 });
			}
			else
			{
				cmd.AddRange(new byte[] { 0x00, 0x00 });
			}

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 5, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);
		}

		public override void WriteSingleRegister(byte slaveId, ushort registerAddress, ushort value)
		{
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)6);
			cmd.AddRange(ModbusFunc.UshortToBytes(registerAddress));
			cmd.AddRange(ModbusFunc.UshortToBytes(value));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 6, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);
		}

		public override void WriteMultipleCoils(byte slaveId, ushort startAddress, bool[] datas)
		{
			var cmd = new List<byte>();
			var query = new List<byte>();

			cmd.Add(slaveId);
			cmd.Add((byte)15);
			cmd.AddRange(ModbusFunc.UshortToBytes(startAddress));

			cmd.AddRange(ModbusFunc.UshortToBytes((ushort)datas.Length));
			byte byteLength = 1;
			//写入数据的字节数
			byteLength = Convert.ToByte(Math.Ceiling((double)(datas.Length / 8f))); //保留小数点
			cmd.Add(byteLength);
			cmd.AddRange(ModbusFunc.BoolArrayToByteArray(datas));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 15, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);
		}

		public override void WriteMultipleRegisters(byte slaveId, ushort startAddress, ushort[] datas)
		{
			var cmd = new List<byte>();
			var query = new List<byte>();

			// More than 127 registers are refused because the byte count must fit in one byte: 127
			// × 2 = 254, while 128 × 2 = 256 would overflow Convert.ToByte.
			if (datas == null || datas.Length == 0 || datas.Length > 127)
				return;

			cmd.Add(slaveId);
			cmd.Add((byte)16);
			cmd.AddRange(ModbusFunc.UshortToBytes(startAddress));

			cmd.AddRange(ModbusFunc.UshortToBytes((ushort)datas.Length));
			cmd.Add((Convert.ToByte(datas.Length * 2)));
			cmd.AddRange(ModbusFunc.UshortArrayToByteArray(datas));

			query = query
				.Concat(ModbusFrame.BuildTcpMBAP(slaveId, 16, (ushort)(cmd.Count)).ToList())
				.Concat(cmd)
				.ToList();

			byte[] bytes = DebugCmdWithTimeout(query.ToArray(), slaveId);
		}

		public override void CloseCom()
		{
			// The flags are cleared first so the accept loop stops at its next check; stopping the
			// listener last ends any pending accept.
			IsRun = false;
			IsConn = false;

			// 清空客户端队列和IP列表
			IpList = new ConcurrentQueue<string>();

			// 关闭所有客户端连接
			if (_clients != null && _clients.Count > 0)
			{
				TcpClient client;
				while (_clients.TryDequeue(out client))
				{
					client.Close();
					client.Dispose();
				}
				// The queue is drained in place, so a client the accept thread enqueues
				// meanwhile is closed too or stays in the same queue.
			}

			// 停止监听器
			if (listener != null)
			{
				listener.Stop();
			}
		}

		//客户端处理函数
		private void HandleClient(object obj)
		{
			// Echo handler: each read of up to 1024 bytes is decoded as UTF-8 and sent back with a
			// prefix; a read of 0 bytes means the peer closed, and the connection is always closed
			// on exit.
			TcpClient client = (TcpClient)obj;
			NetworkStream stream = client.GetStream();
			byte[] buffer = new byte[1024];
			try
			{
				while (client.Connected)
				{
					int bytesRead = stream.Read(buffer, 0, buffer.Length);
					if (bytesRead == 0)
						break;

					string receivedData = Encoding.UTF8.GetString(buffer, 0, bytesRead);
					Console.WriteLine($"来自 {client.Client.RemoteEndPoint} 的消息：{receivedData}");

					//回复客户端
					string responser = $"服务器已接收：" + receivedData;
					byte[] responserByte = Encoding.UTF8.GetBytes(responser);
					stream.Write(responserByte, 0, responserByte.Length);
				}
			}
			catch (IOException ex)
			{
				Console.WriteLine($"客户端 {client.Client.RemoteEndPoint} 断开连接");
			}
			catch (Exception ex)
			{
				Console.WriteLine("通信异常：" + ex.Message);
			}
			finally
			{
				client.Close();
				Console.WriteLine($"客户端 {client.Client.RemoteEndPoint} 已释放");
			}
		}

		//实现IDisposable接口
		public void Dispose()
		{
			CloseCom();
		}

		/// <summary>
		/// Remote "address:port" strings seen since the last CloseCom; the accept loop uses them to
		/// decide whether to start a product query.
		/// </summary>
		public System.Collections.Concurrent.ConcurrentQueue<string> IpList = new System.Collections.Concurrent.ConcurrentQueue<string>();
		/// <summary>
		/// Connection chosen by GetProductSpec; the register write helpers send to it.
		/// </summary>
		public System.Net.Sockets.TcpClient Client;
		/// <summary>
		/// Controls the accept loop. BeginServer sets it on start; CloseCom and a failed startup
		/// clear it.
		/// </summary>
		public bool IsRun;

		/// <summary>
		/// Every accepted connection in arrival order; reads and debug commands use the last one.
		/// </summary>
		private System.Collections.Concurrent.ConcurrentQueue<TcpClient> _clients = new ConcurrentQueue<TcpClient>();
		private TcpListener listener;
	}
}
