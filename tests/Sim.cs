using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceSim;
using RalraRia;

namespace RalraRia.Tests
{
    /// <summary>Runs the device simulator in this process on a free loopback port.</summary>
    public sealed class Sim : IDisposable
    {
        public readonly Device Device = new Device();
        public readonly int Port;
        readonly TcpListener _listener;

        public Sim()
        {
            Device.Load("device.txt");
            _listener = new TcpListener(IPAddress.Loopback, 0);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        var client = _listener.AcceptTcpClient();
                        new Thread(() => { try { Device.ServeTcp(client.GetStream()); } catch (Exception) { } }) { IsBackground = true }.Start();
                    }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() => _listener.Stop();

        /// <summary>Reads a private or public field of a form by name.</summary>
        public static T Field<T>(object target, string name) =>
            (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy).GetValue(target);

        public static void Click(object form, string button)
        {
            Field<Button>(form, button).PerformClick();
            Pump(50);
        }

        /// <summary>Lets the message loop run while async handlers finish.</summary>
        public static void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>Runs action while each message box it shows is closed; returns their texts.</summary>
        public static List<string> CloseMessages(Action action)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    texts.Add(Field<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Dispose(); }
            return texts;
        }

        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end) Pump(20);
            return condition();
        }

        /// <summary>Opens FrmMain as Program.Main does and connects it to the simulator as a TCP client.</summary>
        public FrmMain Connect()
        {
            var main = new FrmMain();
            main.Show();
            Field<TextBox>(main, "txtIp").Text = "127.0.0.1";
            Field<TextBox>(main, "txtPort").Text = Port.ToString();
            Click(main, "btnOpen");
            return main;
        }
    }
}
