/*
 * Runs one product's screen: Load builds a Products endpoint from ZalneZa settings, collects the
 * txtLine boxes and fills the two range boxes, and Shown subscribes GetDataEvent to the product's
 * replies. Each reply with the expected register count is scaled by Calc, shown box by box, and
 * copied by SaveList into AddrMatches from index 4. SaveFile or the save button then appends those
 * values as one tab-separated row under the desktop. Two timers drive automatic saving, and both
 * save only while btnStop's text shows that reading is on. The range button writes both ranges to
 * the device as Modbus single-register writes, framed for TCP or serial by the main form's current
 * tab.
 */
using PrinoNia.Modbus;
using RalraRia.Business;
using RalraRia.Modbus;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;
using Modbus;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace RalraRia;

/// <summary>
/// Screen for one product. It shows the readings its product requests scaled by two ranges, writes
/// the ranges to the device, and saves rows by hand or on a timer.
/// </summary>
public class FrmBase : Form
{

    public static List<TextBox> GlobalShowTextBoxes { get; } = new();
    public Driver driver;

    /// <summary>
    /// Columns of a saved row, in order. Index 1 receives the product number on every save, and
    /// reading i is stored at index i + 4, so the list needs at least four more entries than a
    /// reply has registers.
    /// </summary>
    public List<AddrMatch> AddrMatches = new();

    /// <summary>
    /// Filled by GetTextBoxes in number order. Box i shows reading i.
    /// </summary>
    public List<TextBox> ShowTextBoxes = new();

    /// <summary>
    /// Set true when btnStop_Click starts reading and false when it stops.
    /// </summary>
    protected bool _isReading;
    /// <summary>
    /// Created in Load and subscribed in Shown. Its ErrCount and ReadCount feed the two counter
    /// labels.
    /// </summary>
    public Products MyProduct;

    /// <summary>
    /// Set before Load. It supplies the slave address and both ranges; when it is null, Load falls
    /// back to the global ranges.
    /// </summary>
    public ProductInfo MyInfo;

    /// <summary>
    /// The MDI parent. btnStop_Click disables its groupBox4 while reading runs.
    /// </summary>
    public FrmMain FrmParent;


    /// <summary>
    /// This default instance is never enabled, so timer1 does the automatic saving unless initTimer
    /// replaces it. FormClosed disposes whichever instance is current.
    /// </summary>
    public Timer TimerSave = new();
    /// <summary>
    /// Counts successful writes from both the manual and automatic paths, as shown in labSaveCount.
    /// </summary>
    public int SaveCount;
    /// <summary>
    /// Read when the form object is built. SaveFile posts its error-label changes to it.
    /// </summary>
    private readonly SynchronizationContext _syncContext = SynchronizationContext.Current;

    #region 控件

    private IContainer components;

    public TextBox txtRange1;

    public Panel panMain;

    public Panel panel1;

    public Label label1;

    public Label label3;

    public TextBox txtRange2;

    public TextBox txtNumber;

    public Label label5;

    public Button btnSave;

    public GroupBox groupBox1;
    public Button btnStop;

    public Button btnClear;
    public Label labErrCount;

    public Label label8;

    public Label label9;

    public Label labReadCount;

    public GroupBox gBoxDebug;

    public Label labFile;

    public Label labSaveCount;

    public Label labPathTip;

    public TextBox labPath;

    public Label labFileErr;

    public Button bttn1;
    #endregion

    public FrmBase()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Designer-made Windows Forms timer that ticks on the UI thread, every 2000 ms unless Load
    /// applies SaveTimer.
    /// </summary>
    private System.Windows.Forms.Timer timer1;

    #region 加载数据

    private void FrmBase_Load(object sender, EventArgs e)
    {
        gBoxDebug.Visible = FrmMain.GlobalVars.IsDebugMode;
        // In the designer, no product, text boxes or timers are set up. Only the range boxes below
        // are filled.
        if (!DesignMode)
        {
            FrmParent = MdiParent as FrmMain;

            MyProduct = new Products();
            MyProduct.Ip = ZalneZa.Ip;
            MyProduct.Port = ZalneZa.IntPort;

            if (MyInfo != null)
                MyProduct.SlaveId = (byte)MyInfo.Addr;

            // Boxes are collected and the product exists before Init runs, so an override can use
            // both. The range text set below replaces anything Init writes there.
            GetTextBoxes();
            Init();
            // Windows Forms timers reject an interval of zero or less, so only a positive
            // SaveTimer is applied here.
            if (ZalneZa.SaveTimer > 0)
                timer1.Interval = ZalneZa.SaveTimer;
            // Enabled whether or not auto save is on, because timer1_Tick checks IsAutoSave itself
            // on each tick.
            timer1.Enabled = true;

            // 根据配置自动开启保存
            if (ZalneZa.IsAutoSave && ZalneZa.SaveTimer > 0)
            {
                // The System.Timers.Timer constructor throws for an interval of zero or less,
                // which is why the condition above also checks SaveTimer.
                initTimer();

                // 根据配置设置按钮文本
                btnSave.Text = "已开启自动保存";
            }
        }

        // 设置量程限制
        if (MyInfo != null)
        {
            txtRange1.Text = MyInfo.VRange.ToString();
            txtRange2.Text = MyInfo.IRange.ToString();
        }
        else
        {
            txtRange1.Text = FrmMain.GlobalVars.V_Range;
            txtRange2.Text = FrmMain.GlobalVars.I_Range;
        }
    }

    private void initTimer()
    {
        // While this timer runs, timer1 skips its own save, so each interval writes one row.
        TimerSave = new Timer(ZalneZa.SaveTimer);
        // Elapsed runs on the form's thread, beside the poll updates, not on a pool thread.
        TimerSave.SynchronizingObject = this;
        // Hook up the Elapsed event for the timer. 
        TimerSave.Elapsed += OnTimedEvent;
        // AutoReset keeps Elapsed firing every interval rather than only once.
        TimerSave.Enabled = true;
        TimerSave.AutoReset = true;
    }

    /// <summary>
    /// btnStop's text works as the running flag: "停止读数" is shown while reading is on, so nothing is
    /// saved while reading is stopped.
    /// </summary>
    private void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
    {
        if (ZalneZa.IsAutoSave && btnStop.Text == "停止读数")
            SaveFile(txtNumber.Text);

    }

    /// <summary>
    /// Empty hook for derived screens. Load calls it once, after the product and text boxes exist.
    /// </summary>
    public virtual void Init()
    {
    }

    /// <summary>
    /// Boxes are expected to be named txtLine1, txtLine2 and so on inside panMain. No such boxes
    /// are created in InitializeComponent here, so only the ones a derived screen adds are found.
    /// </summary>
    public void GetTextBoxes()
    {
        // 1. 遍历获取控件到列表
        for (int i = 1; i < 200; i++)
        {
            // The true argument also searches nested containers. The loop ends at the first number
            // that has zero or several matches, so with txtLine1 to txtLine3 and txtLine5 present,
            // only three boxes are kept.
            Control[] _raw = panMain.Controls.Find($"txtLine{i}", true);
            if (_raw.Length != 1) break;
            TextBox _target = (TextBox)_raw[0];
            ShowTextBoxes.Add(_target); // 存入列表
        }

        // 2. 按控件名称末尾的数字排序（例如txtLine1→1,txtLine2→2）
        var sortedList = ShowTextBoxes
            .OrderBy(textBox => Convert.ToInt32(textBox.Name.Replace("txtLine", "")))
            .ToList();

        // 3. 排序结果赋值回列表
        ShowTextBoxes = sortedList;
    }

    /// <summary>
    /// Appends one row of the current AddrMatches values under the automatic folder. Label updates
    /// go through Invoke and the context captured at construction.
    /// </summary>
    public void SaveFile(string prodNumber)
    {
        string subFolder = "自动数据记录";
        string filename = GetSafeSavePath(subFolder, prodNumber);

        // A null path means both the desktop folder and the fallback folder failed. The row is
        // dropped and only logged.
        if (string.IsNullOrEmpty(filename))
        {
            LogHelper.Add("保存文件失败: 无法获取有效保存路径");
            return;
        }

        // Writes the product number into column 2 of the row, right after the time column.
        AddrMatches[1].Value = prodNumber;

        var hasCharsInFile = false;
        try
        {
            // The header goes in only when the file is missing or holds 10 bytes or fewer, so an
            // existing file gets new rows without a second header.
            if (File.Exists(filename))
            {
                if (new FileInfo(filename).Length > 10) hasCharsInFile = true;
            }

            var header = "";
            var strbufer = "";
            var netDataT = "时间\t";
            var time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            header += netDataT;
            strbufer += time + "\t";
            // Header and row are built in one loop, so each name lines up with its value.
            for (var i = 0; i < AddrMatches.Count; i++)
            {
                var item = AddrMatches[i];
                header += item.Name + "\t";
                strbufer += item.Value + "\t";
            }

            // Opens in append mode and writes GB2312 text.
            using (var sw = new StreamWriter(filename, true, Encoding.GetEncoding("gb2312")))
            {
                if (!hasCharsInFile) sw.WriteLine(header);
                sw.WriteLine(strbufer);
            }

            // Reached only after the write succeeds, so failures never raise the count.
            SaveCount++;
            Invoke(new Action(() =>
            {
                labSaveCount.Text = SaveCount.ToString();
                labPath.Text = filename;
            }));

            _syncContext.Post(_ =>
            {
                labFileErr.Text = "";
            }, null);
            LogHelper.Add($"保存文件成功 Path=[{filename}]");
        }
        catch (Exception ex)
        {
            // Any failure to open or write, such as the file being locked by another program,
            // lands here. The counter and path label are left unchanged.
            _syncContext.Post( _ =>
            {
                labFileErr.Text = "保存错误,确认文件是否打开";
            }, null);
            LogHelper.Add($"保存异常 Path=[{filename}]: {ex.Message}\n堆栈: {ex.StackTrace}");
        }
    }
    // 文件名清理方法
    private string CleanPathString(string input)
    {
        // A null or empty input is returned unchanged, and an empty product number later means no
        // number folder is made.
        if (string.IsNullOrEmpty(input))
            return input;

        // 移除或替换不合法字符
        foreach (char c in Path.GetInvalidFileNameChars())
        {
            // Each invalid file-name character, path separators included, becomes "_". On Windows,
            // "A/B?1" becomes "A_B_1", so a product number cannot add folder levels.
            input = input.Replace(c.ToString(), "_");
        }
        return input;
    }

    // 路径处理方法
    private string GetSafeSavePath(string subFolder, string prodNumber)
    {
        // Builds Desktop\subFolder\model\number\model_数据记录.xls. For example, model "X1" and number
        // "N7" in 自动数据记录 give Desktop\自动数据记录\X1\N7\X1_数据记录.xls. Without a number, the file sits
        // directly in the model folder.
        try
        {
            // 获取桌面路径
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            if (string.IsNullOrEmpty(desktopPath))
                desktopPath = Application.StartupPath;

            // 构建完整路径
            string saveFolder = Path.Combine(desktopPath, subFolder);

            // 确保主文件夹存在
            Directory.CreateDirectory(saveFolder);

            // Copies the current global model on every call, so the file name follows the model
            // selected in the main form.
            MyInfo.ModelName=FrmMain.GlobalVars.Model;
            // 清理产品型号作为文件名
            string cleanModelName = CleanPathString(MyInfo.ModelName);
            if (string.IsNullOrEmpty(cleanModelName))
                cleanModelName = "default";

            // 清理产品编号
            string cleanProdNumber = CleanPathString(prodNumber);

            // 创建产品型号文件夹
            string modelFolder = Path.Combine(saveFolder, cleanModelName);
            Directory.CreateDirectory(modelFolder);

            // 创建产品编号文件夹（如果提供了编号）
            string finalFolder = modelFolder;
            if (!string.IsNullOrEmpty(cleanProdNumber))
            {
                finalFolder = Path.Combine(modelFolder, cleanProdNumber);
                Directory.CreateDirectory(finalFolder);
            }

            // 构建最终文件路径
            string fileName = $"{cleanModelName}_数据记录.xls";
            return Path.Combine(finalFolder, fileName);
        }
        catch (Exception)
        {
            // 备用方案：使用应用程序目录
            try
            {
                // Any exception in the first attempt leads here. This path uses the application
                // folder and drops the model and number.
                string fallbackPath = Path.Combine(Application.StartupPath, subFolder);
                Directory.CreateDirectory(fallbackPath);
                string fallbackFileName = $"data_数据记录.xls";
                return Path.Combine(fallbackPath, fallbackFileName);
            }
            catch
            {
                // Callers take null as "no path": SaveFile logs it and btnSave_Click shows a
                // message.
                return null;
            }
        }
    }


    /// <summary>
    /// Handles one reply from the product in four steps: size check, byte-count label, display
    /// through Invoke, then SaveList.
    /// </summary>
    public virtual void GetDataEvent(ushort[] message)
    {
        #region 数据校验
        // Any reply that is not exactly the registers the product requested (range 1, plus range 2
        // when MuAddr is on) counts as one error and is neither shown nor saved.
        if (message == null || message.Length == 0 || message.Length != MyProduct.AddrLength1 + (MyProduct.MuAddr ? MyProduct.AddrLength2 : 0))
        {
            // For example, AddrLength1 12 and AddrLength2 12 with MuAddr on require 24 registers,
            // and a 12-register reply only raises ErrCount. labErrCount shows the new count only
            // after the next accepted reply.
            MyProduct.ErrCount++;
            return;
        }

        // 安全获取当前Tab类型
        var mainForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
        if (mainForm != null)
        {
            var currentTabType = mainForm.GetCurrentTabPage();

            bool isNetPage = currentTabType != null && currentTabType.Name == "tabNet";
            bool isSerialPage = currentTabType != null && currentTabType.Name == "tab1";

            // The label shows the expected reply size in bytes. Over the network that is 2 bytes
            // a register plus 9 header bytes, 71*2+9 = 151 for 71 registers; over serial it is 5
            // framing bytes instead, 71*2+5 = 147.
            if (isNetPage)
            {
                // Looked up by form name, separately from mainForm above.
                var fromForm = Application.OpenForms["FrmMain"] as FrmMain;
                fromForm.UpdateLabelText((message.Length * 2 + 9).ToString());
            }
            else if (isSerialPage)
            {
                var fromForm = Application.OpenForms["FrmMain"] as FrmMain;
                fromForm.UpdateLabelText((message.Length * 2 + 5).ToString());
            }
        }
        #endregion

        // Invoke runs the block on the UI thread and waits for it to finish.
        Invoke(new Action(() =>
        {
            // Each box takes the reading with the same index, so there must be no more boxes than
            // readings. Readings past the last box are saved but not shown.
            for (var i = 0; i < ShowTextBoxes.Count; i++) ShowTextBoxes[i].Text = Calc(i, message[i]);
            // Counts only replies that passed the size check.
            MyProduct.ReadCount++;
            labErrCount.Text = MyProduct.ErrCount.ToString();
            labReadCount.Text = MyProduct.ReadCount.ToString();
        }));

        // Stores every reading, including those with no box, for the next save.
        SaveList(message);
    }

    /// <summary>
    /// Value = reading × range / 10000 in decimal, so no int overflow occurs and fractions are
    /// kept. Reading 5000 with range 500 gives 250, and reading 3 with range 10 gives 0.003.
    /// </summary>
    public virtual string Calc(int id, ushort item)
    {
        var range = 0;
        var strNet = "";
        var txtRange = string.Empty;
        // Readings 0 to 11 use txtRange1 and 12 to 23 use txtRange2. Any other index, or a range
        // that does not parse as int, yields an empty string.
        if (id >= 0 && id < 12)
            txtRange = txtRange1.Text;
        else if (id > 11 && id < 24)
            txtRange = txtRange2.Text;
        if (int.TryParse(txtRange, out range))
        {
            strNet = ((decimal)item * range / 10000).ToString();
        }

        return strNet;
    }

    public void SaveList(ushort[] message)
    {
        // For example, 24 readings fill entries 4 to 27, leaving the first four entries to their
        // other uses.
        for (var i = 0; i < message.Length; i++)
            AddrMatches[i + 4].Value = Calc(i, message[i]);
    }

    public byte GetSlaveId()
    {
        var slaveId = MyProduct.SlaveId;
        // Only when ConnType is 1 is the product's own address used. Otherwise 0xFF goes into the
        // frame.
        if (ZalneZa.ConnType != 1)
            slaveId = 0xFF;
        return slaveId;
    }

    private void btnClosePort_Click(object sender, EventArgs e)
    {
        Close();
    }

    public void btnClear_Click(object sender, EventArgs e)
    {
        if (MyProduct != null)
        {
            MyProduct.ErrCount = 0;
            MyProduct.ReadCount = 0;
        }
        // The labels reset even when there is no product.
        labErrCount.Text = "0";
        labReadCount.Text = "0";
    }

    /// <summary>
    /// Follows the same row format as SaveFile but writes to the manual folder, reports through
    /// message boxes, and does not check whether reading is on.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
        string subFolder = "手动数据记录";
        string filename = GetSafeSavePath(subFolder, txtNumber.Text);

        if (string.IsNullOrEmpty(filename))
        {
            MessageBox.Show("保存文件失败: 无法获取有效保存路径");
            return;
        }

        // Stores the product number in column 2, as SaveFile does.
        AddrMatches[1].Value = txtNumber.Text;

        bool hasCharsInFile = false;
        try
        {
            if (File.Exists(filename))
            {
                if (new FileInfo(filename).Length > 10)
                    hasCharsInFile = true;
            }

            string res = "";
            string strbufer = "";
            var netDataT = "时间\t";
            var time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            res += netDataT;
            strbufer += time + "\t";
            for (int i = 0; i < AddrMatches.Count; i++)
            {
                AddrMatch? item = AddrMatches[i];
                res += item.Name + "\t";
                strbufer += item.Value + "\t";
            }

            using (StreamWriter sw = new StreamWriter(filename, true, Encoding.GetEncoding("gb2312")))
            {
                if (!hasCharsInFile)
                    sw.WriteLine(res);
                sw.WriteLine(strbufer);
            }

            // The counter and path label change after the write, so only a successful write
            // counts as a save.
            SaveCount++;
            Invoke(new Action(() =>
            {
                labSaveCount.Text = SaveCount.ToString();
                labPath.Text = filename;
            }));
        }
        catch (Exception ex)
        {
            MessageBox.Show($"保存异常 Path=[{filename}]: {ex.Message}");
        }
    }

    public void btnStop_Click(object sender, EventArgs e)
    {
        if (MyProduct != null)
        {
            // The designer sets this text to "停止读数", so the first click takes the stop branch.
            if (btnStop.Text == "停止读数")
            {
                _isReading = false;
                // The debug group can be used only while reading is stopped.
                gBoxDebug.Enabled = true;
                btnStop.Text = "开始读数";
                MyProduct.Stop();
                // Control returns to the main form's groupBox4 only while this screen is not
                // reading.
                FrmParent.groupBox4.Enabled = true;
            }
            else
            {
                _isReading = true;
                gBoxDebug.Enabled = false;
                MyProduct.Start();
                btnStop.Text = "停止读数";
                FrmParent.groupBox4.Enabled = false;
            }
        }
    }

    public void FrmBase_FormClosed(object sender, FormClosedEventArgs e)
    {
        if (MyProduct != null)
            MyProduct.Stop();
        // TimerSave is not in components, so it is stopped and disposed here rather than in
        // Dispose.
        TimerSave.Stop();
        TimerSave.Dispose();
    }

    public void FrmBase_Shown(object sender, EventArgs e)
    {
        // Subscribing in Shown, after Load has created MyProduct and collected the boxes, ensures
        // a reply always finds both in place.
        if (MyProduct != null) MyProduct.GetDataEvent += GetDataEvent;
    }

    #endregion

    #region 量程值设置

    /// <summary>
    /// Sends two Modbus function 6 writes, range 1 and then range 2, each as a 16-bit big-endian
    /// value. Range 10000 (0x2710) becomes the bytes 0x27, 0x10. If neither tab is current, nothing
    /// is sent.
    /// </summary>
    private async void 量程值修改(object sender, EventArgs e)
    {
        var fromForm = Application.OpenForms.OfType<FrmMain>().FirstOrDefault();
        bool isUp = fromForm.IsChkUpChecked;
        byte cmdType1 = isUp ? (byte)0xf3 : (byte)0x53;
        byte cmdType2 = isUp ? (byte)0xf4 : (byte)0x54;

        // These lines set the registers that are used: StatusFlag 1 selects 0x00F3 and 0x00F4, and
        // any other value selects 0x0053 and 0x0054.
        cmdType1 = ZalneZa.StatusFlag == 1 ? (byte)0xf3 : (byte)0x53;
        cmdType2 = ZalneZa.StatusFlag == 1 ? (byte)0xf4 : (byte)0x54;

        var sendMessage = new List<byte>();
        // 安全获取当前Tab类型
        if (fromForm != null)
        {
            var currentTabType = fromForm.GetCurrentTabPage();

            bool isNetPage = currentTabType != null && currentTabType.Name == "tabNet";
            bool isSerialPage = currentTabType != null && currentTabType.Name == "tab1";

            if (isNetPage)
            {
                #region 第一路
                // MBAP header: transaction id 1, protocol id 0, and length 6, which counts the
                // unit id plus the five PDU bytes.
                sendMessage.Add(0);
                sendMessage.Add(1);
                sendMessage.Add(0);
                sendMessage.Add(0);
                sendMessage.Add(0);
                sendMessage.Add(6);
                sendMessage.Add(GetSlaveId());
                sendMessage.Add(6);
                sendMessage.Add(0);
                sendMessage.Add(cmdType1);
                // A non-integer range ends the handler before anything is sent. In the second
                // block the same check comes after the first write has already gone out.
                if (!int.TryParse(txtRange1.Text, out var value)) return;
                sendMessage.Add((byte)(value >> 8));
                sendMessage.Add((byte)(value & 0xFF));
                // The 12 passed here equals the frame length, which is also the size of a function
                // 6 echo reply.
                var res = await ZalneZa.driver.DebugCmd(sendMessage.ToArray(), MyProduct.SlaveId, 12);
                var fromForm1 = Application.OpenForms["FrmMain"] as FrmMain;
                // The label shows how many bytes came back.
                fromForm1.UpdateLabelText((res.Length).ToString());

                // 挂起异步操作 500 毫秒
                await Task.Delay(500);
                #endregion
                #region 第二路

                sendMessage = new List<byte>();
                sendMessage.Add(0);
                sendMessage.Add(1);
                sendMessage.Add(0);
                sendMessage.Add(0);
                sendMessage.Add(0);
                sendMessage.Add(6);
                sendMessage.Add(GetSlaveId());
                sendMessage.Add(6);
                sendMessage.Add(0);
                sendMessage.Add(cmdType2);
                if (!int.TryParse(txtRange2.Text, out var value2)) return;
                sendMessage.Add((byte)(value2 >> 8));
                sendMessage.Add((byte)(value2 & 0xFF));
                var res2 = await ZalneZa.driver.DebugCmd(sendMessage.ToArray(), MyProduct.SlaveId, 12);
                var fromForm2 = Application.OpenForms["FrmMain"] as FrmMain;
                fromForm2.UpdateLabelText((res2.Length).ToString());

                #endregion
            }
            else if (isSerialPage)
            {
                #region 第一路

                // RTU frame: unit id, function 6, register address high and low, then the value.
                var bCmd = new List<byte>();
                bCmd.Add(GetSlaveId());
                bCmd.Add(0x06);
                bCmd.Add(0);
                bCmd.Add(cmdType1);
                if (!int.TryParse(txtRange1.Text, out var value)) return;
                bCmd.Add((byte)(value >> 8));
                bCmd.Add((byte)(value & 0xFF));
                // The checksum that ModbusFunc.CRC16 computes over the six bytes is appended after
                // them.
                var sendMessagePackage = ModbusFunc.CRC16(bCmd.ToArray());
                bCmd.AddRange(sendMessagePackage);

                // The 8 passed here equals the full RTU frame length, checksum included.
                var res = await ZalneZa.driver.DebugCmd(bCmd.ToArray(), MyProduct.SlaveId, 8);
                var fromForm1 = Application.OpenForms["FrmMain"] as FrmMain;
                fromForm1.UpdateLabelText((res.Length).ToString());


                // 挂起异步操作 500 毫秒
                await Task.Delay(500);
                #endregion
                #region 第二路
                bCmd = new List<byte>();
                bCmd.Add(GetSlaveId());
                bCmd.Add(0x06);
                bCmd.Add(0);
                bCmd.Add(cmdType2); if (!int.TryParse(txtRange2.Text, out var value2)) return;
                bCmd.Add((byte)(value2 >> 8));
                bCmd.Add((byte)(value2 & 0xFF));
                sendMessagePackage = ModbusFunc.CRC16(bCmd.ToArray());
                bCmd.AddRange(sendMessagePackage);

                var res2 = await ZalneZa.driver.DebugCmd(bCmd.ToArray(), MyProduct.SlaveId, 8);
                var fromForm2 = Application.OpenForms["FrmMain"] as FrmMain;
                fromForm2.UpdateLabelText((res2.Length).ToString());

                #endregion
            }
        }

    }
    #endregion
    #region 自动保存
    /// <summary>
    /// While TimerSave is running, this tick skips saving, so one of the two timers saves per
    /// interval. If auto save is switched on without initTimer having run, this tick does the
    /// saving.
    /// </summary>
    private void timer1_Tick(object sender, EventArgs e)
    {
        if (ZalneZa.IsAutoSave && !TimerSave.Enabled && btnStop.Text == "停止读数")
            SaveFile(txtNumber.Text);
    }

    /// <summary>
    /// 更新保存定时时间
    /// </summary>
    public void UpdateTimerInterval(int interval)
    {
        // Both timer1 and TimerSave take the new interval.
        if (timer1 != null)
        {
            timer1.Interval = interval;
        }
        // Both the timer1 setter and this one throw for an interval of zero or less, so callers
        // must pass a positive value.
        TimerSave.Interval = interval;
    }
    #endregion


    protected override void Dispose(bool disposing)
    {
        // components holds timer1, so disposing it also frees that timer.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and lays out the fixed controls and wires the button, timer, Load, Shown and
    /// FormClosed handlers that the code above depends on.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBase));
        this.panMain = new System.Windows.Forms.Panel();
        this.bttn1 = new System.Windows.Forms.Button();
        this.labFileErr = new System.Windows.Forms.Label();
        this.labPath = new System.Windows.Forms.TextBox();
        this.labSaveCount = new System.Windows.Forms.Label();
        this.labPathTip = new System.Windows.Forms.Label();
        this.labFile = new System.Windows.Forms.Label();
        this.panel1 = new System.Windows.Forms.Panel();
        this.label1 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.txtRange1 = new System.Windows.Forms.TextBox();
        this.txtRange2 = new System.Windows.Forms.TextBox();
        this.txtNumber = new System.Windows.Forms.TextBox();
        this.label5 = new System.Windows.Forms.Label();
        this.btnSave = new System.Windows.Forms.Button();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.btnStop = new System.Windows.Forms.Button();
        this.btnClear = new System.Windows.Forms.Button();
        this.labReadCount = new System.Windows.Forms.Label();
        this.labErrCount = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.gBoxDebug = new System.Windows.Forms.GroupBox();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.panMain.SuspendLayout();
        this.panel1.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.SuspendLayout();
        // 
        // panMain
        // 
        this.panMain.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.panMain.Controls.Add(this.bttn1);
        this.panMain.Controls.Add(this.labFileErr);
        this.panMain.Controls.Add(this.labPath);
        this.panMain.Controls.Add(this.labSaveCount);
        this.panMain.Controls.Add(this.labPathTip);
        this.panMain.Controls.Add(this.labFile);
        this.panMain.Controls.Add(this.panel1);
        this.panMain.Controls.Add(this.txtNumber);
        this.panMain.Controls.Add(this.label5);
        this.panMain.Controls.Add(this.btnSave);
        this.panMain.Controls.Add(this.groupBox1);
        this.panMain.Location = new System.Drawing.Point(11, 11);
        this.panMain.Margin = new System.Windows.Forms.Padding(2);
        this.panMain.Name = "panMain";
        this.panMain.Size = new System.Drawing.Size(913, 507);
        this.panMain.TabIndex = 177;
        // 
        // bttn1
        // 
        this.bttn1.Location = new System.Drawing.Point(237, 445);
        this.bttn1.Name = "bttn1";
        this.bttn1.Size = new System.Drawing.Size(75, 28);
        this.bttn1.TabIndex = 172;
        this.bttn1.Text = "量程值写入";
        this.bttn1.UseVisualStyleBackColor = true;
        this.bttn1.Click += new System.EventHandler(this.量程值修改);
        // 
        // labFileErr
        // 
        this.labFileErr.AutoSize = true;
        this.labFileErr.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labFileErr.ForeColor = System.Drawing.Color.Red;
        this.labFileErr.Location = new System.Drawing.Point(679, 486);
        this.labFileErr.Name = "labFileErr";
        this.labFileErr.Size = new System.Drawing.Size(0, 14);
        this.labFileErr.TabIndex = 231;
        // 
        // labPath
        // 
        this.labPath.Location = new System.Drawing.Point(645, 452);
        this.labPath.Name = "labPath";
        this.labPath.ReadOnly = true;
        this.labPath.Size = new System.Drawing.Size(242, 21);
        this.labPath.TabIndex = 230;
        // 
        // labSaveCount
        // 
        this.labSaveCount.AutoSize = true;
        this.labSaveCount.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labSaveCount.ForeColor = System.Drawing.Color.SaddleBrown;
        this.labSaveCount.Location = new System.Drawing.Point(645, 486);
        this.labSaveCount.Name = "labSaveCount";
        this.labSaveCount.Size = new System.Drawing.Size(14, 14);
        this.labSaveCount.TabIndex = 229;
        this.labSaveCount.Text = "0";
        // 
        // labPathTip
        // 
        this.labPathTip.AutoSize = true;
        this.labPathTip.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labPathTip.Location = new System.Drawing.Point(536, 455);
        this.labPathTip.Name = "labPathTip";
        this.labPathTip.Size = new System.Drawing.Size(105, 14);
        this.labPathTip.TabIndex = 229;
        this.labPathTip.Text = "文件保存路径：";
        // 
        // labFile
        // 
        this.labFile.AutoSize = true;
        this.labFile.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labFile.Location = new System.Drawing.Point(536, 486);
        this.labFile.Name = "labFile";
        this.labFile.Size = new System.Drawing.Size(105, 14);
        this.labFile.TabIndex = 229;
        this.labFile.Text = "文件保存次数：";
        // 
        // panel1
        // 
        this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.label3);
        this.panel1.Controls.Add(this.txtRange1);
        this.panel1.Controls.Add(this.txtRange2);
        this.panel1.Location = new System.Drawing.Point(24, 361);
        this.panel1.Margin = new System.Windows.Forms.Padding(2);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(864, 37);
        this.panel1.TabIndex = 224;
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label1.Location = new System.Drawing.Point(37, 10);
        this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(92, 14);
        this.label1.TabIndex = 116;
        this.label1.Text = "1-12路量程:";
        // 
        // label3
        // 
        this.label3.AutoSize = true;
        this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label3.Location = new System.Drawing.Point(598, 10);
        this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(100, 14);
        this.label3.TabIndex = 115;
        this.label3.Text = "13-24路量程:";
        // 
        // txtRange1
        // 
        this.txtRange1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtRange1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.txtRange1.Location = new System.Drawing.Point(130, 6);
        this.txtRange1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.txtRange1.Name = "txtRange1";
        this.txtRange1.Size = new System.Drawing.Size(77, 23);
        this.txtRange1.TabIndex = 170;
        this.txtRange1.Text = "10000";
        // 
        // txtRange2
        // 
        this.txtRange2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtRange2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.txtRange2.Location = new System.Drawing.Point(699, 6);
        this.txtRange2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.txtRange2.Name = "txtRange2";
        this.txtRange2.Size = new System.Drawing.Size(77, 23);
        this.txtRange2.TabIndex = 171;
        this.txtRange2.Text = "10000";
        // 
        // txtNumber
        // 
        this.txtNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.txtNumber.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.txtNumber.Location = new System.Drawing.Point(645, 418);
        this.txtNumber.Margin = new System.Windows.Forms.Padding(2);
        this.txtNumber.Name = "txtNumber";
        this.txtNumber.ShortcutsEnabled = false;
        this.txtNumber.Size = new System.Drawing.Size(119, 23);
        this.txtNumber.TabIndex = 227;
        // 
        // label5
        // 
        this.label5.AutoSize = true;
        this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.label5.Location = new System.Drawing.Point(564, 421);
        this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(77, 14);
        this.label5.TabIndex = 225;
        this.label5.Text = "产品编号：";
        // 
        // btnSave
        // 
        this.btnSave.Location = new System.Drawing.Point(768, 414);
        this.btnSave.Margin = new System.Windows.Forms.Padding(2);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(119, 27);
        this.btnSave.TabIndex = 228;
        this.btnSave.Text = "保存";
        this.btnSave.UseVisualStyleBackColor = true;
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this.btnStop);
        this.groupBox1.Controls.Add(this.btnClear);
        this.groupBox1.Controls.Add(this.labReadCount);
        this.groupBox1.Controls.Add(this.labErrCount);
        this.groupBox1.Controls.Add(this.label8);
        this.groupBox1.Controls.Add(this.label9);
        this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.groupBox1.Location = new System.Drawing.Point(22, 412);
        this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.groupBox1.Size = new System.Drawing.Size(210, 78);
        this.groupBox1.TabIndex = 226;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "通讯";
        // 
        // btnStop
        // 
        this.btnStop.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnStop.ForeColor = System.Drawing.Color.Black;
        this.btnStop.Location = new System.Drawing.Point(121, 46);
        this.btnStop.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.btnStop.Name = "btnStop";
        this.btnStop.Size = new System.Drawing.Size(79, 27);
        this.btnStop.TabIndex = 173;
        this.btnStop.Text = "停止读数";
        this.btnStop.UseVisualStyleBackColor = true;
        this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
        // 
        // btnClear
        // 
        this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.btnClear.ForeColor = System.Drawing.Color.Black;
        this.btnClear.Location = new System.Drawing.Point(16, 46);
        this.btnClear.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.btnClear.Name = "btnClear";
        this.btnClear.Size = new System.Drawing.Size(79, 27);
        this.btnClear.TabIndex = 173;
        this.btnClear.Text = "计数清零";
        this.btnClear.UseVisualStyleBackColor = true;
        this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
        // 
        // labReadCount
        // 
        this.labReadCount.AutoSize = true;
        this.labReadCount.Location = new System.Drawing.Point(173, 22);
        this.labReadCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.labReadCount.Name = "labReadCount";
        this.labReadCount.Size = new System.Drawing.Size(14, 14);
        this.labReadCount.TabIndex = 1;
        this.labReadCount.Text = "0";
        // 
        // labErrCount
        // 
        this.labErrCount.AutoSize = true;
        this.labErrCount.Location = new System.Drawing.Point(89, 22);
        this.labErrCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.labErrCount.Name = "labErrCount";
        this.labErrCount.Size = new System.Drawing.Size(14, 14);
        this.labErrCount.TabIndex = 1;
        this.labErrCount.Text = "0";
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(130, 22);
        this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(42, 14);
        this.label8.TabIndex = 0;
        this.label8.Text = "发送:";
        // 
        // label9
        // 
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(13, 22);
        this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(70, 14);
        this.label9.TabIndex = 0;
        this.label9.Text = "通讯错误:";
        // 
        // gBoxDebug
        // 
        this.gBoxDebug.Anchor = System.Windows.Forms.AnchorStyles.Top;
        this.gBoxDebug.Enabled = false;
        this.gBoxDebug.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.gBoxDebug.ForeColor = System.Drawing.Color.Black;
        this.gBoxDebug.Location = new System.Drawing.Point(11, 547);
        this.gBoxDebug.Margin = new System.Windows.Forms.Padding(2);
        this.gBoxDebug.Name = "gBoxDebug";
        this.gBoxDebug.Padding = new System.Windows.Forms.Padding(2);
        this.gBoxDebug.Size = new System.Drawing.Size(913, 193);
        this.gBoxDebug.TabIndex = 179;
        this.gBoxDebug.TabStop = false;
        this.gBoxDebug.Text = "调试框";
        // 
        // timer1
        // 
        this.timer1.Enabled = true;
        this.timer1.Interval = 2000;
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // FrmBase
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(935, 751);
        this.Controls.Add(this.gBoxDebug);
        this.Controls.Add(this.panMain);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.Margin = new System.Windows.Forms.Padding(2);
        this.Name = "FrmBase";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.Text = "FrmBase";
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBase_FormClosed);
        this.Load += new System.EventHandler(this.FrmBase_Load);
        this.Shown += new System.EventHandler(this.FrmBase_Shown);
        this.panMain.ResumeLayout(false);
        this.panMain.PerformLayout();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.ResumeLayout(false);

    }
}
