/*
 * Manages one TCP link, either as a client that connects to a device or as a listener that hands
 * each accepted client to a callback. ConnectAsync refuses while server mode is set. Each of its
 * up to three attempts pings the host, probes the port with a throwaway connection, then opens the
 * kept TcpClient, each step bounded by the 3000 ms timeout. StartServerAsync keeps accepting until
 * StopServer cancels its token source, then stops the listener. WithTimeout bounds the accept
 * wait.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.IO.Ports;
using System.Threading;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using NModbus;

namespace RalraRia.Modbus
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Races the task against a delay and throws TimeoutException if the delay finishes first,
        /// leaving the original task running; a cancelled ct also completes the delay first, so
        /// cancellation surfaces as TimeoutException too.
        /// </summary>
        public static async Task<T> WithTimeout<T>(this Task<T> task, int timeoutMs, CancellationToken ct = default)
        {
            Task delayTask = Task.Delay(timeoutMs, ct);
            Task completedTask = await Task.WhenAny(task, delayTask);

            if (completedTask == delayTask)
            {
                throw new TimeoutException();
            }

            // The task is already complete here; awaiting it returns its result or rethrows its
            // exception.
            return await task;
        }
    }
    public class NetworkManager : IDisposable
    {
        private TcpClient _tcpClient;    // 客户端模式
        private TcpListener _tcpServer; // 服务端模式
        private bool _isServerMode;
        private CancellationTokenSource _serverCts;
        private int _timeout = 3000;    // 连接超时(3秒)
        private int _maxRetries = 3;   // 最大重试次数
        /// <summary>
        /// Failed ping or port checks and thrown exceptions each use up one of _maxRetries
        /// attempts, but only the exception path waits 1 second before trying again.
        /// </summary>
        public async  Task<bool> ConnectAsync(string ip, int port)
        {
            if (_isServerMode) return false;

            int retryCount = 0;

            while (retryCount < _maxRetries)
            {
                bool pingOk = await PingTest(ip);
                if (pingOk) 
                    pingOk = await PortCheck(ip, port);

                if (pingOk)
                {
                    try
                    {
                        _tcpClient = new TcpClient();
                        var connectTask = _tcpClient.ConnectAsync(ip, port);

                        if (await Task.WhenAny(connectTask, Task.Delay(_timeout)) == connectTask)
                        {
                            return connectTask.Status == TaskStatus.RanToCompletion;
                        }

                        // On timeout the unfinished client is disposed, and the thrown exception
                        // is caught below to count as a failed attempt.
                        _tcpClient.Dispose();
                        throw new TimeoutException("连接超时");
                    }
                    catch (Exception)
                    {
                        retryCount++;
                        await Task.Delay(1000); // 失败后等待1秒再重试
                    }
                }
                else
                {
                    retryCount++;
                }
            }

            return false;
        }     
        public async Task StartServerAsync(int port, Action<TcpClient> clientConnectedCallback)
        {
            // Set before listening so ConnectAsync returns false while the server runs.
            _isServerMode = true;
            _serverCts = new CancellationTokenSource();

            _tcpServer = new TcpListener(System.Net.IPAddress.Any, port);
            _tcpServer.Start();

            try
            {
                Task<TcpClient> acceptTask = null;
                while (!_serverCts.IsCancellationRequested)
                {
                    try
                    {
                        // The accept timeout only lets the loop re-check cancellation every
                        // _timeout milliseconds; a pending accept is awaited again on the next
                        // pass, and one left pending at exit ends when Stop is called.
                        if (acceptTask == null)
                            acceptTask = _tcpServer.AcceptTcpClientAsync();
                        var client = await acceptTask
                            .WithTimeout(_timeout, _serverCts.Token);
                        // Cleared only after a client arrives, so a timed-out accept is reused
                        // rather than replaced.
                        acceptTask = null;

                        // 使用委托直接传递客户端
                        clientConnectedCallback?.Invoke(client);
                    }
                    catch (TimeoutException) { }
                    catch (OperationCanceledException)
                    {
                        break;
                    }
                }
            }
            finally
            {
                // Runs however the loop ends, and also ends any accept still pending.
                _tcpServer.Stop();
            }
        }  
        public void StopServer()
        {
            // Only signals the loop; StartServerAsync notices on its next pass, within about one
            // _timeout period.
            _serverCts?.Cancel();
            _isServerMode = false;
        }
        private async Task<bool> PingTest(string ip)
        {
            using (var ping = new Ping())
            {
                try
                {
                    var reply = await ping.SendPingAsync(ip, _timeout);
                    return reply.Status == IPStatus.Success;
                }
                catch
                {
                    // Any exception from Ping, such as an unresolvable host name, counts as
                    // unreachable.
                    return false;
                }
            }
        }
        private async Task<bool> PortCheck(string ip, int port)
        {
            try
            {
                using (var client = new TcpClient())
                {
                    var connectTask = client.ConnectAsync(ip, port);
                    // True only if the probe connects successfully within _timeout; the probe is
                    // then closed by the using block before ConnectAsync opens the real
                    // connection.
                    return await Task.WhenAny(connectTask, Task.Delay(_timeout)) == connectTask
                        && connectTask.Status == TaskStatus.RanToCompletion;
                }
            }
            catch
            {
                return false;
            }
        }
        public void Dispose()
        {
            _tcpClient?.Dispose();
            _serverCts?.Dispose();
        }
    }
}
