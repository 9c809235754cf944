/*
 * Polls a Modbus device on a timer and hands the raw register words to subscribers of
 * GetDataEvent. Every 800 ms a tick reads one or more address ranges through the shared
 * ZalneZa.driver and joins them, in range order, into one ushort array. The MuAddr flags pick how
 * many ranges are read. No flags means range 1 alone, MuAddr adds range 2, MuAddr3 adds range 3,
 * and so on up to ten. The timer starts in the constructor, so Ip, Port, SlaveId and the ranges
 * should be set right after construction. A lock stops a slow read from overlapping the next tick.
 */
using PrinoNia.Modbus;
using System;
using System.Linq;
using System.Timers;

namespace RalraRia.Business
{
    /// <summary>
    /// 产品基类，数据的获取封装,event 
    /// </summary>
    /// 
    public class Products
    {
        public int ProductType { get; set; } = 1;
        /// <summary>
        /// Handlers receive the joined words in range order; the array is null when the driver is
        /// missing or no read produced data.
        /// </summary>
        public delegate void GetDataEventHandler(ushort[] message);
        public event GetDataEventHandler GetDataEvent;

        /// <summary>
        /// Modbus unit address passed with every read; defaults to 1.
        /// </summary>
        public byte SlaveId = 0x01;

        /// <summary>
        /// Range 1 is read on every tick with a driver. Its length is passed to GetData as the
        /// register count.
        /// </summary>
        public UInt16 BeginAddr1 { get; set; }
        public UInt16 AddrLength1 { get; set; }

        /// <summary>
        /// Range 2 is gated by MuAddr, as there is no MuAddr2; ranges 3 to 10 use MuAddr3 to
        /// MuAddr10.
        /// </summary>
        public UInt16 BeginAddr2 { get; set; }
        public UInt16 AddrLength2 { get; set; }

        public UInt16 BeginAddr3 { get; set; }
        public UInt16 AddrLength3 { get; set; }

        public UInt16 BeginAddr4 { get; set; }
        public UInt16 AddrLength4 { get; set; }

        public UInt16 BeginAddr5 { get; set; }
        public UInt16 AddrLength5 { get; set; }

        public UInt16 BeginAddr6 { get; set; }
        public UInt16 AddrLength6 { get; set; }

        public UInt16 BeginAddr7 { get; set; }
        public UInt16 AddrLength7 { get; set; }

        public UInt16 BeginAddr8 { get; set; }
        public UInt16 AddrLength8 { get; set; }

        public UInt16 BeginAddr9 { get; set; }
        public UInt16 AddrLength9 { get; set; }

        public UInt16 BeginAddr10 { get; set; }
        public UInt16 AddrLength10 { get; set; }



        /// <summary>
        /// The flags only count when set as a cumulative prefix: MuAddr5 takes effect only with
        /// MuAddr, MuAddr3 and MuAddr4 also true.
        /// </summary>
        public bool MuAddr = false;


        public bool MuAddr3 = false;


        public bool MuAddr4 = false;


        public bool MuAddr5 = false;


        public bool MuAddr6 = false;


        public bool MuAddr7 = false;


        public bool MuAddr8 = false;


        public bool MuAddr9 = false;

        public bool MuAddr10 = false;

        /// <summary>
        /// Both are passed unchanged to every GetData call.
        /// </summary>
        public string Ip { get; set; }
        public int Port { get; set; }
        public bool IsRead = true;

        public int ReadCount = 0;

        public int ErrCount = 0;

        /// <summary>
        /// Polling starts at once, so the first tick comes about 800 ms later with whatever
        /// settings are in place by then.
        /// </summary>
        public Products()
        {
            initTimer();
        }

        /// <summary>
        /// The second argument is stored as the length, so Products(100, 10) reads 10 registers
        /// starting at 100.
        /// </summary>
        public Products(UInt16 _beginAddr,UInt16 _endAddr)
        {
            this.BeginAddr1 = _beginAddr;
            this.AddrLength1 = _endAddr;
            initTimer();
        }
        
        void initTimer()
        {
            int interval = 800;
            _timer = new System.Timers.Timer(interval);
            _timer.Elapsed += OnTimedEvent;
            // Enabling the timer here is what starts polling on construction; Start is only needed
            // after Stop.
            _timer.Enabled = true;
            _timer.AutoReset = true;
        }

        private System.Timers.Timer _timer;

        /// <summary>
        /// Held for the whole of each tick's read and event dispatch so two ticks never read the
        /// device at once.
        /// </summary>
        private readonly object _pollLock = new object();

        /// <summary>
        /// 启动定时读取数据
        /// </summary>
        public void Start()
        {
            // Resumes ticks after Stop.
            this._timer.Enabled = true;

        }
        /// <summary>
        /// 停止定时读取数据
        /// </summary>
        public void Stop()
        {
            // Stops future ticks only. A tick already running still finishes its reads and raises
            // GetDataEvent.
            this._timer.Enabled = false;
        }

        /// <summary>
        /// Runs on a thread-pool thread; handlers must marshal to the UI themselves. If one read
        /// takes longer than 800 ms, the next tick is skipped.
        /// </summary>
        private void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            // TryEnter with no timeout returns false at once, so a busy tick makes this one return
            // without reading.
            if (!System.Threading.Monitor.TryEnter(_pollLock))
            {
                return;
            }
            try
            {
                var list = GetList();
                // The event is raised even when GetList returned null, so each handler must handle
                // a null array.
                if (this.GetDataEvent != null)
                {
                    this.GetDataEvent(list);
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(_pollLock);
            }
        }

        // 读取原始数据
        public ushort[] GetList()
        {
            ushort[] arr = null;
            // The driver is read once into a local, so every read in this call uses the same
            // instance; with none set, null is returned.
            var driver = ZalneZa.driver;


            if (driver != null)
            {
                //读取一段地址
                if (!MuAddr && !MuAddr3 && !MuAddr4 && !MuAddr5 && !MuAddr6 && !MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    // The single-range result is returned as the driver gave it, including null.
                    arr = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);

                }
                else if (MuAddr && !MuAddr3 && !MuAddr4 && !MuAddr5 && !MuAddr6 && !MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    if (arr1==null)
                    {
                        // After a failed first read it waits 100 ms before trying range 2.
                        System.Threading.Thread.Sleep(100);
                    }
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);

                    // Only the two-range case tolerates a failed read, returning range 1 alone
                    // when range 2 fails; without range 1 nothing is returned.
                    if (arr1 != null&& arr2 != null)
                    {
                        // Range 1 comes first. For example, lengths 10 and 5 give 15 words, and
                        // index 10 is the word at BeginAddr2.
                        arr = arr1.Concat(arr2).ToArray();
                    }
                    else if(arr1 != null)
                    {
                        arr = arr1;
                    }

                }
                else if (MuAddr && MuAddr3 && !MuAddr4 && !MuAddr5 && !MuAddr6 && !MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    // Range 3 starts at index AddrLength1 + AddrLength2 in the joined array.
                    arr = arr1.Concat(arr2).Concat(arr3).ToArray();
                }

                else if (MuAddr && MuAddr3 && MuAddr4 && !MuAddr5 && !MuAddr6 && !MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    // Four ranges are read one after another, each its own request, and joined in
                    // order.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).ToArray();
                }
                else if (MuAddr && MuAddr3 && MuAddr4 && MuAddr5 && !MuAddr6 && !MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    var arr5 = driver.GetData(SlaveId, BeginAddr5, AddrLength5, Ip, Port);
                    // With five ranges, a subscriber finds range 5 after the sum of lengths 1 to
                    // 4.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).Concat(arr5).ToArray();
                }

                else if (MuAddr && MuAddr3 && MuAddr4 && MuAddr5 && MuAddr6 && !MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    var arr5 = driver.GetData(SlaveId, BeginAddr5, AddrLength5, Ip, Port);
                    var arr6 = driver.GetData(SlaveId, BeginAddr6, AddrLength6, Ip, Port);
                    // Six sequential requests; the total time of all reads must stay under 800 ms,
                    // or later ticks are skipped by the lock.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).Concat(arr5).Concat(arr6).ToArray();
                }

                else if (MuAddr && MuAddr3 && MuAddr4 && MuAddr5 && MuAddr6 && MuAddr7 && !MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    var arr5 = driver.GetData(SlaveId, BeginAddr5, AddrLength5, Ip, Port);
                    var arr6 = driver.GetData(SlaveId, BeginAddr6, AddrLength6, Ip, Port);
                    var arr7 = driver.GetData(SlaveId, BeginAddr7, AddrLength7, Ip, Port);
                    // Seven ranges, joined in flag order regardless of their address values.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).Concat(arr5).Concat(arr6).Concat(arr7).ToArray();
                }
                else if (MuAddr && MuAddr3 && MuAddr4 && MuAddr5 && MuAddr6 && MuAddr7 && MuAddr8 && !MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    var arr5 = driver.GetData(SlaveId, BeginAddr5, AddrLength5, Ip, Port);
                    var arr6 = driver.GetData(SlaveId, BeginAddr6, AddrLength6, Ip, Port);
                    var arr7 = driver.GetData(SlaveId, BeginAddr7, AddrLength7, Ip, Port);
                    var arr8 = driver.GetData(SlaveId, BeginAddr8, AddrLength8, Ip, Port);
                    // Eight ranges; a range listed with a lower address still lands later in the
                    // array if its number is higher.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).Concat(arr5).Concat(arr6).Concat(arr7).Concat(arr8).ToArray();
                }
                else if (MuAddr && MuAddr3 && MuAddr4 && MuAddr5 && MuAddr6 && MuAddr7 && MuAddr8 && MuAddr9 && !MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    var arr5 = driver.GetData(SlaveId, BeginAddr5, AddrLength5, Ip, Port);
                    var arr6 = driver.GetData(SlaveId, BeginAddr6, AddrLength6, Ip, Port);
                    var arr7 = driver.GetData(SlaveId, BeginAddr7, AddrLength7, Ip, Port);
                    var arr8 = driver.GetData(SlaveId, BeginAddr8, AddrLength8, Ip, Port);
                    var arr9 = driver.GetData(SlaveId, BeginAddr9, AddrLength9, Ip, Port);
                    // Nine ranges; range 10 is not read while MuAddr10 is false.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).Concat(arr5).Concat(arr6).Concat(arr7).Concat(arr8).Concat(arr9).ToArray();
                }
                else if (MuAddr && MuAddr3 && MuAddr4 && MuAddr5 && MuAddr6 && MuAddr7 && MuAddr8 && MuAddr9 && MuAddr10)
                {
                    var arr1 = driver.GetData(SlaveId, BeginAddr1, AddrLength1, Ip, Port);
                    var arr2 = driver.GetData(SlaveId, BeginAddr2, AddrLength2, Ip, Port);
                    var arr3 = driver.GetData(SlaveId, BeginAddr3, AddrLength3, Ip, Port);
                    var arr4 = driver.GetData(SlaveId, BeginAddr4, AddrLength4, Ip, Port);
                    var arr5 = driver.GetData(SlaveId, BeginAddr5, AddrLength5, Ip, Port);
                    var arr6 = driver.GetData(SlaveId, BeginAddr6, AddrLength6, Ip, Port);
                    var arr7 = driver.GetData(SlaveId, BeginAddr7, AddrLength7, Ip, Port);
                    var arr8 = driver.GetData(SlaveId, BeginAddr8, AddrLength8, Ip, Port);
                    var arr9 = driver.GetData(SlaveId, BeginAddr9, AddrLength9, Ip, Port);
                    var arr10 = driver.GetData(SlaveId, BeginAddr10, AddrLength10, Ip, Port);

                    // All ten ranges. For example, ten ranges of 10 words give 100 elements, and
                    // index 90 is the word at BeginAddr10.
                    arr = arr1.Concat(arr2).Concat(arr3).Concat(arr4).Concat(arr5).Concat(arr6).Concat(arr7)
                        .Concat(arr8).Concat(arr9).Concat(arr10).ToArray();
                }
                // Null here means no branch matched or a read returned nothing usable.
                return arr;
            }
            // Reached only when no driver is set, so arr is still null.
            return arr;
        }
    }
}
