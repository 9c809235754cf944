namespace RalraRia
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuProducts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuDebug = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAutoSave = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabNet = new System.Windows.Forms.TabPage();
            this.tab1 = new System.Windows.Forms.TabPage();
            this.txtIp = new System.Windows.Forms.TextBox();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.rbClient = new System.Windows.Forms.RadioButton();
            this.rbServer = new System.Windows.Forms.RadioButton();
            this.cboPort = new System.Windows.Forms.ComboBox();
            this.cboBaud = new System.Windows.Forms.ComboBox();
            this.chkUp = new System.Windows.Forms.CheckBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.labStatus = new System.Windows.Forms.Label();
            this.labProduct = new System.Windows.Forms.Label();
            this.labBytes = new System.Windows.Forms.Label();
            this.txtLog = new System.Windows.Forms.RichTextBox();
            //
            // menuStrip1
            //
            this.menuConfig.Text = "产品配置";
            this.menuConfig.Click += new System.EventHandler(this.menuConfig_Click);
            this.menuProducts.Text = "产品";
            this.menuDebug.Text = "调试模式";
            this.menuDebug.CheckOnClick = true;
            this.menuDebug.Click += new System.EventHandler(this.menuDebug_Click);
            this.menuAutoSave.Text = "自动保存";
            this.menuAutoSave.CheckOnClick = true;
            this.menuAutoSave.Click += new System.EventHandler(this.menuAutoSave_Click);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.menuConfig, this.menuProducts, this.menuDebug, this.menuAutoSave });
            //
            // tabNet: Modbus TCP
            //
            this.tabNet.Name = "tabNet";
            this.tabNet.Text = "网络";
            this.txtIp.Location = new System.Drawing.Point(6, 8);
            this.txtIp.Size = new System.Drawing.Size(110, 21);
            this.txtIp.Text = "127.0.0.1";
            this.txtPort.Location = new System.Drawing.Point(122, 8);
            this.txtPort.Size = new System.Drawing.Size(50, 21);
            this.txtPort.Text = "502";
            this.rbClient.Location = new System.Drawing.Point(180, 8);
            this.rbClient.Size = new System.Drawing.Size(80, 21);
            this.rbClient.Text = "客户端";
            this.rbClient.Checked = true;
            this.rbServer.Location = new System.Drawing.Point(262, 8);
            this.rbServer.Size = new System.Drawing.Size(70, 21);
            this.rbServer.Text = "服务器";
            this.tabNet.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtIp, this.txtPort, this.rbClient, this.rbServer });
            //
            // tab1: serial RTU
            //
            this.tab1.Name = "tab1";
            this.tab1.Text = "串口";
            this.cboPort.Location = new System.Drawing.Point(6, 8);
            this.cboPort.Size = new System.Drawing.Size(110, 20);
            this.cboBaud.Location = new System.Drawing.Point(122, 8);
            this.cboBaud.Size = new System.Drawing.Size(80, 20);
            this.cboBaud.Items.AddRange(new object[] { "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            this.cboBaud.Text = "9600";
            this.tab1.Controls.AddRange(new System.Windows.Forms.Control[] { this.cboPort, this.cboBaud });
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.tabNet);
            this.tabControl1.Controls.Add(this.tab1);
            this.tabControl1.Location = new System.Drawing.Point(6, 14);
            this.tabControl1.Size = new System.Drawing.Size(340, 64);
            //
            // groupBox4: connection
            //
            this.chkUp.Location = new System.Drawing.Point(356, 20);
            this.chkUp.AutoSize = true;
            this.chkUp.Text = "高位地址";
            this.btnOpen.Location = new System.Drawing.Point(356, 46);
            this.btnOpen.Size = new System.Drawing.Size(75, 25);
            this.btnOpen.Text = "连接";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.labStatus.Location = new System.Drawing.Point(440, 50);
            this.labStatus.Size = new System.Drawing.Size(16, 16);
            this.labStatus.BackColor = System.Drawing.Color.Black;
            this.labProduct.Location = new System.Drawing.Point(462, 50);
            this.labProduct.AutoSize = true;
            this.labProduct.Text = "未连接";
            this.labBytes.Location = new System.Drawing.Point(462, 22);
            this.labBytes.AutoSize = true;
            this.labBytes.Text = "字节数：0";
            this.groupBox4.Controls.AddRange(new System.Windows.Forms.Control[] { this.tabControl1, this.chkUp, this.btnOpen, this.labStatus, this.labProduct, this.labBytes });
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Height = 84;
            this.groupBox4.Text = "连接";
            //
            // txtLog: frames sent and received (LogHelper)
            //
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtLog.Height = 150;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            //
            // FrmMain
            //
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.Text = "Modbus 产品配置";
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuConfig;
        private System.Windows.Forms.ToolStripMenuItem menuProducts;
        private System.Windows.Forms.ToolStripMenuItem menuDebug;
        private System.Windows.Forms.ToolStripMenuItem menuAutoSave;
        public System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabNet;
        private System.Windows.Forms.TabPage tab1;
        private System.Windows.Forms.TextBox txtIp;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.RadioButton rbClient;
        private System.Windows.Forms.RadioButton rbServer;
        private System.Windows.Forms.ComboBox cboPort;
        private System.Windows.Forms.ComboBox cboBaud;
        public System.Windows.Forms.CheckBox chkUp;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Label labStatus;
        private System.Windows.Forms.Label labProduct;
        private System.Windows.Forms.Label labBytes;
        private System.Windows.Forms.RichTextBox txtLog;
    }
}
