using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Modbus;
using PrinoNia.Modbus;
using RalraRia.Business;

namespace RalraRia
{
    /// <summary>
    /// Main MDI window: opens the connection (TCP client, TCP server or serial RTU), shows its
    /// state, and opens the configuration screen and the product screens.
    /// </summary>
    public partial class FrmMain : Form
    {
        public static class GlobalVars
        {
            public static bool IsDebugMode = false;     //调试模式
            public static string V_Range = "";          //电压量程
            public static string I_Range = "";          //电流量程
            public static string Model = "";            //产品型号
        }

        /// <summary>Product screens, one menu item each.</summary>
        public static readonly Type[] Screens =
        {
            typeof(FrmDT08RB),
            typeof(FrmIO),
            typeof(Frm40128),
            typeof(Frm34023),
            typeof(Frm40064A),
            typeof(Frm40244),
            typeof(Frm4042),
            typeof(Frm41063),
            typeof(Frm4223A),
            typeof(Frm44063),
            typeof(Frm44043D),
            typeof(Frm84061D),
            typeof(Frm70414H),
            typeof(Frm40744A),
            typeof(Frm44062),
            typeof(Frm40034),
            typeof(Frm44023D),
            typeof(Frm40414),
            typeof(Frm40744),
        };

        public SerialPort Port;

        public bool IsChkUpChecked => chkUp.Checked;

        public bool IsSpecialModeEnabled => chkUp.Checked;

        public FrmMain()
        {
            InitializeComponent();
            LogHelper.txtLog = txtLog;
            cboPort.Items.AddRange(SerialPort.GetPortNames());
            foreach (Type screen in Screens)
                menuProducts.DropDownItems.Add(screen.Name.Substring(3), null, (s, e) => OpenScreen(screen));
        }

        public TabPage GetCurrentTabPage()
        {
            return tabControl1.SelectedTab;
        }

        public void UpdateLabelText(string text)
        {
            if (InvokeRequired)
                BeginInvoke(new Action(() => labBytes.Text = "字节数：" + text));
            else
                labBytes.Text = "字节数：" + text;
        }

        private ushort SelectedProductType => chkUp.Checked ? (ushort)ProductType.PRODUCT_ZH830 : (ushort)ProductType.PRODUCT_ZH39;

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (ZalneZa.IsConnect)
            {
                ZalneZa.driver?.CloseCom();
                ZalneZa.driver = null;
                Port = null;
                ZalneZa.IsConnect = false;
                ClearProduct();
                SetStatus(0, "未连接");
                btnOpen.Text = "连接";
                return;
            }
            try
            {
                if (GetCurrentTabPage() == tab1)
                {
                    Port = new SerialPort(cboPort.Text, Convert.ToInt32(cboBaud.Text));
                    Port.Open();
                    ZalneZa.ConnType = (ushort)Const.DriverType.COM;
                    ZalneZa.PublicPort = Port;
                    ZalneZa.Ip = "";
                    ZalneZa.IntPort = 0;
                    ZalneZa.driver = new Driver(Port);
                }
                else
                {
                    ZalneZa.Ip = txtIp.Text.Trim();
                    ZalneZa.IntPort = Convert.ToInt32(txtPort.Text);
                    ZalneZa.ConnType = rbServer.Checked ? (ushort)Const.DriverType.TCPServer : (ushort)Const.DriverType.TCP;
                    ZalneZa.driver = new Driver { ConnType = ZalneZa.ConnType };
                }
                ZalneZa.IsConnect = true;
                btnOpen.Text = "断开";
                var product = ZalneZa.driver.GetProductSpec(ZalneZa.Ip, ZalneZa.IntPort, 1, SelectedProductType);
                if (ZalneZa.ConnType == (ushort)Const.DriverType.TCPServer && product == null)
                    SetStatus(0, "等待设备连接");
                else
                    TcpOpenStep2(ZalneZa.Ip, ZalneZa.IntPort, product);
            }
            catch (Exception ex)
            {
                SetStatus(-1, ex.Message);
            }
        }

        /// <summary>
        /// Second step of opening: takes the product read from the device as the current one.
        /// </summary>
        public void TcpOpenStep2(string ip, int port, ProductInfo product)
        {
            if (product == null)
            {
                SetStatus(-1, "未读到产品");
                return;
            }
            ZalneZa.CurProduct = product;
            ZalneZa.CurAddr = product.Addr;
            GlobalVars.V_Range = product.VRange.ToString();
            GlobalVars.I_Range = product.IRange.ToString();
            GlobalVars.Model = product.ModelName;
            SetStatus(1, $"{product.Model} {product.ModelName} 地址{product.Addr} {ip}:{port}");
        }

        public void ClearProduct()
        {
            ZalneZa.CurProduct = null;
            GlobalVars.Model = "";
        }

        private void SetStatus(int flag, string text)
        {
            ZalneZa.StatusFlag = flag;
            labStatus.BackColor = flag == 1 ? Color.Green : flag == -1 ? Color.Red : Color.Black;
            labProduct.Text = text;
        }

        private void menuConfig_Click(object sender, EventArgs e)
        {
            new FrmConfig { Owner = this, driver = ZalneZa.driver }.Show();
        }

        private void menuDebug_Click(object sender, EventArgs e)
        {
            GlobalVars.IsDebugMode = menuDebug.Checked;
        }

        private void menuAutoSave_Click(object sender, EventArgs e)
        {
            ZalneZa.IsAutoSave = menuAutoSave.Checked;
        }

        public FrmBase OpenScreen(Type screen)
        {
            var frm = (FrmBase)Activator.CreateInstance(screen);
            frm.MdiParent = this;
            frm.MyInfo = ZalneZa.CurProduct;
            frm.Show();
            return frm;
        }
    }
}
