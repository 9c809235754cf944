/*
 * Loads a metering module's settings into the dialog when it opens, and writes one setting back
 * each time the user clicks the matching button. On load, Init refreshes MyProduct through the
 * driver. It then fills the controls in one of two ways, chosen by which tab the main form shows:
 * raw Modbus TCP read frames sent through DebugCmd, or ReadHoldingRegisters. Write handlers either
 * call ZalneZa.driver.WriteSingleRegister with a success callback or call driver methods on
 * MyProduct, and they report the outcome in label5. The port and product come from the owning
 * FrmMain and from ZalneZa, so the form only works when shown with a FrmMain owner.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Modbus;
using PrinoNia.Modbus;
using System.Management;
using System.Text;
using System.Drawing;
using System.Threading.Tasks;


namespace RalraRia
{
	public class FrmConfig : System.Windows.Forms.Form
	{
		/// <summary>
		/// Used for the product spec read, raw frames, register reads and the model, range and
		/// parity writes; the zero, time, address and baud writes go through ZalneZa.driver
		/// instead.
		/// </summary>
		public PrinoNia.Modbus.Driver driver;
		public SerialPort Port;
		/// <summary>
		/// Set first from ZalneZa.CurProduct on load, then replaced by the driver's fresh spec in
		/// Init; every read and write takes its address and StartAddr from it.
		/// </summary>
		public ProductInfo MyProduct;

		private System.ComponentModel.IContainer components;

		private GroupBox gBoxModel;
		private Button btnSetModel;
		private TextBox txtModel;
		private Label label1;
		private Label labModelTip;
		private GroupBox groupBox2;
		private GroupBox gBoxRange;
		private TextBox txtIRange;
		private Button btnSetRange;
		private Label label3;
		private TextBox txtVRange;
		private Label label4;
		private GroupBox gBoxZero;
		private TextBox txtZero;
		private Button btnSetZero;
		private Label labZero;
		private Label labZeroTip;
		private GroupBox grBoxTime;
		private Button btnSetTime;
		private RadioButton rdo6;
		private RadioButton rdo4;
		private RadioButton rdo3;
		private RadioButton rdo5;
		private RadioButton rdo2;
		private RadioButton rdo1;
		private RadioButton rdo0;
		private GroupBox gBoxBranch;
		private Label labBaudRate;
		private Label labAddr;
		private Button btnSetBranch;
		private DomainUpDown UpAddr;
		private ComboBox cBoxBaudRate;
		private GroupBox gBoxCheck;
		private RadioButton rdoMark3;
		private RadioButton rdoEven2;
		private RadioButton rdoOdd1;
		private RadioButton rdoZero0;
		private Button btnSetCheck;
		private Label txtVersion;
		private Label label13;
		private Button button1;
		private Button button2;
		private Label label2;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label labZeroCode;
		private Label labTimeCode;
		private Label labAddrTip;
		private Label labTimeHint;
		/// <summary>
		/// Static, so all dialogs share one sequence; being a ushort, the increment after 65535
		/// wraps to 0.
		/// </summary>
		private static ushort _transactionId=0;

		/// <summary>
		/// Pre-increments, so the first frame sent carries id 1.
		/// </summary>
		private static ushort GetNextTransactionId()
		{
			return ++_transactionId;
		}

		public FrmConfig()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// Owner must be a FrmMain; any other owner leaves mainForm null and the Port read throws.
		/// </summary>
		private void FrmConfig_Load(object sender, EventArgs e)
		{
			// 从父窗口获取当前串口
			FrmMain mainForm = this.Owner as FrmMain;
			Port = mainForm.Port;
			MyProduct = ZalneZa.CurProduct;
			Init();

			// 显示或隐藏调试控件
			btnSetModel.Visible = FrmMain.GlobalVars.IsDebugMode;
		}

		/// <summary>
		/// Adds the decimal strings 0 to 255, so code that selects an address must pass the same
		/// string form, as Init does with Addr.ToString().
		/// </summary>
		private void InitForm()
		{
			string connectType = ZalneZa.ConnType.ToString();

			// 初始化地址值
			for (int count = 0; count <= 255; ++count)
			{
				UpAddr.Items.Add(count.ToString());
			}
		}

		/// <summary>
		/// Runs as async void from Load, so its exceptions cannot reach the caller; everything
		/// after the spec read is caught and shown in a message box.
		/// </summary>
		private async void Init()
		{
			InitForm();
			// Uses MyProduct's address and type from ZalneZa, so it must run before MyProduct is
			// replaced; a null result leaves every control at its designer default.
			MyProduct = driver.GetProductSpec(ZalneZa.Ip, ZalneZa.IntPort, (byte)MyProduct.Addr, MyProduct.ProductType);

			if (MyProduct == null)
			{
				// 窗口未正确加载
				return;
			}

			try
			{
				List<byte> data_buffer = new List<byte>();

				var openForms = Application.OpenForms;

				// 查找所有FrmMain实例并检查是否存在和可见
				FrmMain frmMain = openForms.OfType<FrmMain>().FirstOrDefault();

				if (frmMain != null)
				{
					TabPage currentTab = frmMain.GetCurrentTabPage();

					if (currentTab != null)
					{
						// The tab name picks the read path: tabNet builds raw frames and awaits
						// DebugCmd, tab1 reads registers directly; any other tab leaves the
						// controls untouched.
						if (currentTab.Name == "tabNet")
						{
							// 显示标签页及其内容的逻辑
							txtModel.Text = MyProduct.ModelName;
							txtVRange.Text = MyProduct.VRange.ToString();
							txtIRange.Text = MyProduct.IRange.ToString();
							UpAddr.SelectedItem = (object)MyProduct.Addr.ToString();

							#region 获取软件版本
							int version = MyProduct.Version;
							// Splits the 16-bit version into bytes shown in decimal, e.g. 0x0A03
							// formats as "0A03", giving 10 and 3 and the text "10.3".
							string tempVersion = version.ToString("X4");                // 高八位与低八位分开成两组
							string VersionH = tempVersion.Substring(0, 2);              // 高八位
							string VersionL = tempVersion.Substring(2, 2);              // 低八位
							int ver1 = Convert.ToInt32(VersionH, 16);                   // 二进制(Hex)转换成十机制(Int)
							int ver2 = Convert.ToInt32(VersionL, 16);
							txtVersion.Text = ver1 + "." + ver2;                        // 主版本号.次版本号
							#endregion

							#region 获取零点
							ushort id = MyProduct.Addr;
							// The zero-suppression value sits two registers below StartAddr, and
							// the response-time code sits one register below it.
							ushort RegStartAddr = (ushort)(MyProduct.StartAddr - 2);
							ushort x = 1;

							data_buffer = new List<byte>();
							var transactionId = GetNextTransactionId();
							// BitConverter gives host byte order, so reversing on a little-endian
							// host puts the transaction id in the big-endian order Modbus frames
							// use; the same holds for the address and count.
							data_buffer.AddRange(BitConverter.GetBytes(transactionId).Reverse().ToArray());
							// Protocol id 0, then a length of 6 for the unit id, function code,
							// two address bytes and two count bytes that follow.
							data_buffer.AddRange(new byte[] { 0x00, 0x00 });
							data_buffer.AddRange(new byte[] { 0x00, 0x06 });
							// Unit id 0xff with function 0x03, a read of holding registers, for
							// one register.
							data_buffer.Add(0xff);
							data_buffer.Add(0x03);
							data_buffer.AddRange(BitConverter.GetBytes(RegStartAddr).Reverse().ToArray());
							data_buffer.AddRange(BitConverter.GetBytes(x).Reverse().ToArray());

							byte[] receiveBuffer = await driver.DebugCmd(data_buffer.ToArray(), 1, 59);

							// A one-register reply holds 7 header bytes, the function code, a byte
							// count, then the value in big-endian order at offsets 9 and 10, so at
							// least 11 bytes are needed.
							if (receiveBuffer != null && receiveBuffer.Length >= 11)
							{
								// 【9】【10】位是寄存器数据值
								int zeroValue = (receiveBuffer[9] << 8) | receiveBuffer[10] ;
								txtZero.Text = zeroValue.ToString();
							}
							#endregion

							#region 获取响应等级
							RegStartAddr = (ushort)(MyProduct.StartAddr - 1);
							x = 1;

							data_buffer = new List<byte>();
							transactionId = GetNextTransactionId();
							data_buffer.AddRange(BitConverter.GetBytes(transactionId).Reverse().ToArray());
							data_buffer.AddRange(new byte[] { 0x00, 0x00 });
							data_buffer.AddRange(new byte[] { 0x00, 0x06 });
							data_buffer.Add(0xff);
							data_buffer.Add(0x03);
							data_buffer.AddRange(BitConverter.GetBytes(RegStartAddr).Reverse().ToArray());
							data_buffer.AddRange(BitConverter.GetBytes(x).Reverse().ToArray());

							receiveBuffer = await driver.DebugCmd(data_buffer.ToArray(), 1, 59);

							if (receiveBuffer != null && receiveBuffer.Length >= 11)
							{
								// The full value is shown as the code, but only its low byte picks
								// the radio button, e.g. 0x0105 selects rdo5; values above 6 leave
								// the designer default rdo5 checked.
								int timeValue = (receiveBuffer[9] << 8) | receiveBuffer[10];
								label6.Text = timeValue.ToString();   // 这里显示的是响应时间代码

								// 根据响应时间代码设置相应的单选按钮
								switch (timeValue & 0xff)
								{
									case 0:
										rdo0.Checked = true;
										break;
									case 1:
										rdo1.Checked = true;
										break;
									case 2:
										rdo2.Checked = true;
										break;
									case 3:
										rdo3.Checked = true;
										break;
									case 4:
										rdo4.Checked = true;
										break;
									case 5:
										rdo5.Checked = true;
										break;
									case 6:
										rdo6.Checked = true;
										break;
									default:
										break;
								}
							}
							#endregion
							#region 获取波特率
							// Items start at code 4, so the index is the code minus 4, e.g. code 6
							// gives index 2 ("6 = 9600bps"); codes outside 4 to 10 keep the
							// default selection.
							ushort baudRate = MyProduct.BaudRate;
							// 根据波特率值选择相应的下拉框项目
							// 注意：cBoxBaudRate的项目是从数值4开始的
							if (baudRate > 3 && baudRate <= 10)
							{
								cBoxBaudRate.SelectedIndex = baudRate - 4;
							}
							#endregion
							#region 获取奇偶校验
							// Codes 0 to 3 match the radio buttons in order; any other code leaves
							// all four unchecked.
							ushort checkBit = MyProduct.CheckBit;
							switch (checkBit)
							{
								case 0: rdoZero0.Checked = true; break;
								case 1: rdoOdd1.Checked = true; break;
								case 2: rdoEven2.Checked = true; break;
								case 3: rdoMark3.Checked = true; break;
							}
							#endregion
						}
						else if (currentTab.Name == "tab1")
						{
							// 设置文本框内容
							txtModel.Text = MyProduct.ModelName;
							txtVRange.Text = MyProduct.VRange.ToString();
							txtIRange.Text = MyProduct.IRange.ToString();
							UpAddr.SelectedItem = (object)MyProduct.Addr.ToString();

							// 获取版本号
							int version = MyProduct.Version;
							string tempVersion = version.ToString("X4");                // 高八位与低八位分开成两组
							string VersionH = tempVersion.Substring(0, 2);              // 高八位
							string VersionL = tempVersion.Substring(2, 2);              // 低八位
							int ver1 = Convert.ToInt32(VersionH, 16);                   // 二进制(Hex)转换成十机制(Int)
							int ver2 = Convert.ToInt32(VersionL, 16);
							txtVersion.Text = ver1 + "." + ver2;                        // 主版本号.次版本号

							// 获取零点
							ushort[] ushortSheild = driver.ReadHoldingRegisters((byte)MyProduct.Addr, (ushort)(MyProduct.StartAddr - 2), 1);
							// Reads the same two registers as the tabNet branch and decodes them
							// the same way, but waits synchronously on the UI thread.
							if (ushortSheild != null && ushortSheild.Length > 0)
							{
								txtZero.Text = ushortSheild[0].ToString();
							}

							// 获取响应等级
							ushortSheild = driver.ReadHoldingRegisters((byte)MyProduct.Addr, (ushort)(MyProduct.StartAddr - 1), 1);
							if (ushortSheild != null && ushortSheild.Length > 0)
							{
								label6.Text = ushortSheild[0].ToString();   // 这里显示的是响应时间代码

								// 根据响应时间代码设置相应的单选按钮
								switch (ushortSheild[0] & 0xff)
								{
									case 0:
										rdo0.Checked = true;
										break;
									case 1:
										rdo1.Checked = true;
										break;
									case 2:
										rdo2.Checked = true;
										break;
									case 3:
										rdo3.Checked = true;
										break;
									case 4:
										rdo4.Checked = true;
										break;
									case 5:
										rdo5.Checked = true;
										break;
									case 6:
										rdo6.Checked = true;
										break;
									default:
										break;
								}
							}

							// 获取波特率
							ushort baudRate = MyProduct.BaudRate;
							// 根据波特率值选择相应的下拉框项目
							// 注意：cBoxBaudRate的项目是从数值4开始的
							if (baudRate > 3 && baudRate <= 10)
							{
								cBoxBaudRate.SelectedIndex = baudRate - 4;
							}

							// 获取奇偶校验
							ushort checkBit = MyProduct.CheckBit;
							switch (checkBit)
							{
								case 0: rdoZero0.Checked = true; break;
								case 1: rdoOdd1.Checked = true; break;
								case 2: rdoEven2.Checked = true; break;
								case 3: rdoMark3.Checked = true; break;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("发生异常: " + ex.Message);
			}
		}

		/// <summary>
		/// 设置型号名称
		/// </summary>
		private void btnSetModel_Click(object sender, EventArgs e)
		{
			// txtModel's MaxLength of 6 stops longer input, so this check only rejects shorter
			// names; letters are upper-cased before writing.
			string text = txtModel.Text.ToUpper();
			if (text.Length == 6)
			{
				try
				{
					driver.SetModelName(MyProduct, text);
				}
				catch (Exception err)
				{
					MessageBox.Show(err.Message);
				}
			}
			else
			{
				MessageBox.Show("产品型号的长度不正确");
			}
		}

		/// <summary>
		/// 设置量程
		/// </summary>
		private async void btnSetRange_Click(object sender, EventArgs e)
		{
			string text2 = txtVRange.Text;
			string text3 = txtIRange.Text;
			int num = 0;
			int num2 = 0;
			// Both fields must parse as integers, and both must lie in 0 to 65535 so the cast to
			// ushort keeps the value.
			if(!int.TryParse(text2, out num) || !int.TryParse(text3, out num2))
			{
				MessageBox.Show("电压量程及电流量程必须为一个正整数");
				return;
			}
			else
			{
				if(num >= 0 && num <= 65535 && num2 >= 0 && num2 <= 65535)
				{
					// Waits 50 ms after the write, then shows the success text without checking
					// any result from SetRange.
					driver.SetRange(MyProduct, (ushort)num, (ushort)num2);
					// 添加延迟，模拟等待模式切换
					await Task.Delay(50);
					// 显示成功消息
					label5.Text = "量程写入成功，重新搜索后使用新参数通讯";
					label5.ForeColor = Color.Red;
				}
				else
				{
					MessageBox.Show("电压量程及电流量程值必须在0-65535之间");
					return;
				}
			}
		}

		/// <summary>
		/// 设置产品零检测
		/// </summary>
		private async void btnSetZero_Click(object sender, EventArgs e)
		{
			// Goes through a string, so any Addr value above 255 throws here, outside the try
			// block.
			byte id = Convert.ToByte(MyProduct.Addr.ToString());
			byte ip;
			byte.TryParse(UpAddr.Text, out ip);
			string zero = txtZero.Text;
			try
			{
				var openForms = Application.OpenForms;

				// 查找所有FrmMain实例并检查是否存在和可见
				FrmMain frmMain = openForms.OfType<FrmMain>().FirstOrDefault();

				if (frmMain != null)
				{
					// The main form's chkUp checkbox selects which of two register numbers
					// receives the value; the same switch appears in the address and baud
					// handlers.
					if (frmMain.chkUp.Checked == true)
					{
						var tasks = new TaskCompletionSource<byte[]>();
						// ushort.Parse throws on empty, non-numeric or out-of-range text; the
						// catch below shows the message in a dialog.
						ZalneZa.driver.WriteSingleRegister(id, 238, ushort.Parse(zero),
						// 回调
						(bool success) =>
						{
							if (success)
							{
								label5.Text = "零点屏蔽写入成功，重新搜索后使用新参数通讯";
								label5.ForeColor = Color.Red;
							}
							else
							{
								((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
							}
							tasks.TrySetResult(new byte[0]);
						}
						);
						var m = await tasks.Task;

						((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(m.Length.ToString());
					}
					else
					{
						var tasks = new TaskCompletionSource<byte[]>();
						ZalneZa.driver.WriteSingleRegister(id, 78, ushort.Parse(zero),
						// 回调
						(bool success) =>
						{
							if (success)
							{
								label5.Text = "零点屏蔽写入成功，重新搜索后使用新参数通讯";
								label5.ForeColor = Color.Red;
							}
							else
							{
								((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
							}
							tasks.TrySetResult(new byte[0]);
						}
						);
						var m = await tasks.Task;

						((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(m.Length.ToString());
					}
				}
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message);
			}
		}

		/// <summary>
		/// 设置响应时间，经常修改的参数采用写单个寄存器地址
		/// </summary>
		private async void btnSetTime_Click(object sender, EventArgs e)
		{
			int num = 0;
			// Takes the code from the checked button's name, e.g. "rdo4" becomes 4; this relies on
			// the rdo0 to rdo6 naming, and it sends 0 if none is checked.
			foreach (Control control in this.grBoxTime.Controls)
			{
				if (control is RadioButton)
				{
					RadioButton radioButton = (RadioButton)control;
					if (radioButton.Checked)
					{
						num = Convert.ToInt32(radioButton.Name.Replace("rdo", ""));
						break;
					}
				}
			}

			var tasks = new TaskCompletionSource<byte[]>();
			// Sent to unit 255 rather than to MyProduct.Addr.
			ZalneZa.driver.WriteSingleRegister(255, 79, (ushort)num,
			// 回调
			(bool success) =>
			{
				if (success)
				{
					label5.Text = "响应时间写入成功，重新搜索后使用新参数通讯";
					label5.ForeColor = Color.Red;
				}
				else
				{
					((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
				}
				tasks.TrySetResult(new byte[0]);
			}
			);
			var n = await tasks.Task;

			((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(n.Length.ToString());
		}

		/// <summary>
		/// 设置模块地址和支路地址
		/// </summary>
		private async void btnSetBranch_Click(object sender, EventArgs e)
		{
			byte MyAddr = Convert.ToByte(MyProduct.Addr.ToString());
			// Throws if the text is not a number from 0 to 255; the handler has no catch, so the
			// exception escapes the async void method.
			byte UpMyAddr = Convert.ToByte(UpAddr.Text);

			var openForms = Application.OpenForms;

			// 查找所有FrmMain实例并检查是否存在和可见
			FrmMain frmMain = openForms.OfType<FrmMain>().FirstOrDefault();

			if (frmMain != null)
			{
				if (frmMain.chkUp.Checked == true)
				{
					var tasks = new TaskCompletionSource<byte[]>();
					ZalneZa.driver.WriteSingleRegister(MyAddr, 240, UpMyAddr,
					// 回调
					(bool success) =>
					{
						if (success)
						{
							label5.Text = "地址写入成功，重新搜索后使用新参数通讯";
							label5.ForeColor = Color.Red;
						}
						else
						{
							((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
						}
						tasks.TrySetResult(new byte[0]);
					}
					);
					var result = await tasks.Task;

					((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(result.Length.ToString());
				}
				else
				{
					var tasks = new TaskCompletionSource<byte[]>();
					ZalneZa.driver.WriteSingleRegister(MyAddr, 80, UpMyAddr,
					// 回调
					(bool success) =>
					{
						if (success)
						{
							label5.Text = "地址写入成功，重新搜索后使用新参数通讯";
							label5.ForeColor = Color.Red;
						}
						else
						{
							((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
						}
						tasks.TrySetResult(new byte[0]);
					}
					);
					var n = await tasks.Task;

					((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(n.Length.ToString());
				}
			}
		}

		/// <summary>
		/// 设置波特率
		/// </summary>
		private async void button1_Click(object sender, EventArgs e)
		{
			byte MyAddr = Convert.ToByte(MyProduct.Addr.ToString());
			// Maps the list index back to the device code by adding 4, and sends code 6 when
			// nothing is selected.
			int num = ((cBoxBaudRate.SelectedIndex >= 0)
				? (cBoxBaudRate.SelectedIndex + 4)
				: 6);

			var openForms = Application.OpenForms;

			// 查找所有FrmMain实例并检查是否存在和可见
			FrmMain frmMain = openForms.OfType<FrmMain>().FirstOrDefault();

			if (frmMain != null)
			{
				if (frmMain.chkUp.Checked == true)
				{
					var tasks = new TaskCompletionSource<byte[]>();
					ZalneZa.driver.WriteSingleRegister(MyAddr, 241, (ushort)num,
					// 回调
					(bool success) =>
					{
						if (success)
						{
							label5.Text = "波特率写入成功，重新搜索后使用新参数通讯";
							label5.ForeColor = Color.Red;
						}
						else
						{
							((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
						}
						tasks.TrySetResult(new byte[0]);
					}
					);
					var m = await tasks.Task;

					((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(m.Length.ToString());
				}
				else
				{
					var tasks = new TaskCompletionSource<byte[]>();
					ZalneZa.driver.WriteSingleRegister(MyAddr, 81, (ushort)num,
					// 回调
					(bool success) =>
					{
						if (success)
						{
							label5.Text = "波特率写入成功，重新搜索后使用新参数通讯";
							label5.ForeColor = Color.Red;
						}
						else
						{
							((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText("操作失败，请重试");
						}
						tasks.TrySetResult(new byte[0]);
					}
					);
					var n = await tasks.Task;

					((FrmMain)Application.OpenForms["FrmMain"]).UpdateLabelText(n.Length.ToString());
				}
			}
		}

		/// <summary>
		/// 设置奇偶校验
		/// </summary>
		private void btnSetCheck_Click(object sender, EventArgs e)
		{
			// Stays 0 when no parity button is checked, so that case writes the same value as "0 =
			// 无校验".
			int num = 0;
			if (rdoZero0.Checked)
			{
				num = 0;
			}
			else if (rdoOdd1.Checked)
			{
				num = 1;
			}
			else if (rdoEven2.Checked)
			{
				num = 2;
			}
			else if (rdoMark3.Checked)
			{
				num = 3;
			}
			try
			{
				driver.SetCheck(MyProduct, (ushort)num);
				// 显示成功消息
				label5.Text = "奇偶校验写入成功，重新搜索后使用新参数通讯";
				label5.ForeColor = Color.Red;
			}
			catch (Exception err)
			{
				MessageBox.Show(err.Message);
			}
		}

		/// <summary>
		/// 资源清理
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The defaults here are what the user sees when no value is read: baud
		/// index 2, rdo5 checked, "1" in the text fields, and button2 and label2 hidden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfig));
			this.gBoxModel = new System.Windows.Forms.GroupBox();
			this.labModelTip = new System.Windows.Forms.Label();
			this.btnSetModel = new System.Windows.Forms.Button();
			this.txtModel = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtVersion = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.gBoxRange = new System.Windows.Forms.GroupBox();
			this.txtIRange = new System.Windows.Forms.TextBox();
			this.btnSetRange = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.txtVRange = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.gBoxZero = new System.Windows.Forms.GroupBox();
			this.txtZero = new System.Windows.Forms.TextBox();
			this.btnSetZero = new System.Windows.Forms.Button();
			this.labZeroTip = new System.Windows.Forms.Label();
			this.labZero = new System.Windows.Forms.Label();
			this.grBoxTime = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.rdo6 = new System.Windows.Forms.RadioButton();
			this.rdo4 = new System.Windows.Forms.RadioButton();
			this.rdo3 = new System.Windows.Forms.RadioButton();
			this.rdo5 = new System.Windows.Forms.RadioButton();
			this.rdo2 = new System.Windows.Forms.RadioButton();
			this.rdo1 = new System.Windows.Forms.RadioButton();
			this.rdo0 = new System.Windows.Forms.RadioButton();
			this.btnSetTime = new System.Windows.Forms.Button();
			this.gBoxBranch = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.cBoxBaudRate = new System.Windows.Forms.ComboBox();
			this.btnSetBranch = new System.Windows.Forms.Button();
			this.UpAddr = new System.Windows.Forms.DomainUpDown();
			this.labBaudRate = new System.Windows.Forms.Label();
			this.labAddr = new System.Windows.Forms.Label();
			this.gBoxCheck = new System.Windows.Forms.GroupBox();
			this.rdoMark3 = new System.Windows.Forms.RadioButton();
			this.rdoEven2 = new System.Windows.Forms.RadioButton();
			this.rdoOdd1 = new System.Windows.Forms.RadioButton();
			this.rdoZero0 = new System.Windows.Forms.RadioButton();
			this.btnSetCheck = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.labZeroCode = new System.Windows.Forms.Label();
			this.labTimeCode = new System.Windows.Forms.Label();
			this.labAddrTip = new System.Windows.Forms.Label();
			this.labTimeHint = new System.Windows.Forms.Label();
			this.gBoxModel.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.gBoxRange.SuspendLayout();
			this.gBoxZero.SuspendLayout();
			this.grBoxTime.SuspendLayout();
			this.gBoxBranch.SuspendLayout();
			this.gBoxCheck.SuspendLayout();
			this.SuspendLayout();
			// 
			// gBoxModel
			// 
			this.gBoxModel.Controls.Add(this.labModelTip);
			this.gBoxModel.Controls.Add(this.btnSetModel);
			this.gBoxModel.Controls.Add(this.txtModel);
			this.gBoxModel.Controls.Add(this.label1);
			this.gBoxModel.Location = new System.Drawing.Point(29, 27);
			this.gBoxModel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxModel.Name = "gBoxModel";
			this.gBoxModel.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxModel.Size = new System.Drawing.Size(626, 58);
			this.gBoxModel.TabIndex = 0;
			this.gBoxModel.TabStop = false;
			this.gBoxModel.Text = "产品型号设置";
			// 
			// labModelTip
			// 
			this.labModelTip.AutoSize = true;
			this.labModelTip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.labModelTip.ForeColor = System.Drawing.Color.DarkGoldenrod;
			this.labModelTip.Location = new System.Drawing.Point(166, 29);
			this.labModelTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labModelTip.Name = "labModelTip";
			this.labModelTip.Size = new System.Drawing.Size(304, 12);
			this.labModelTip.TabIndex = 3;
			this.labModelTip.Text = "注：型号中的字母一定要大写，请勿随意更改型号。";
			// 
			// btnSetModel
			// 
			this.btnSetModel.Location = new System.Drawing.Point(116, 23);
			this.btnSetModel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnSetModel.Name = "btnSetModel";
			this.btnSetModel.Size = new System.Drawing.Size(39, 23);
			this.btnSetModel.TabIndex = 2;
			this.btnSetModel.Text = "确定";
			this.btnSetModel.UseVisualStyleBackColor = true;
			this.btnSetModel.Click += new System.EventHandler(this.btnSetModel_Click);
			// 
			// txtModel
			// 
			this.txtModel.Location = new System.Drawing.Point(38, 25);
			this.txtModel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtModel.MaxLength = 6;
			this.txtModel.Name = "txtModel";
			this.txtModel.Size = new System.Drawing.Size(68, 21);
			this.txtModel.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(11, 29);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(23, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "ZH-";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.txtVersion);
			this.groupBox2.Controls.Add(this.label13);
			this.groupBox2.Location = new System.Drawing.Point(29, 417);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.groupBox2.Size = new System.Drawing.Size(626, 49);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "软件版本";
			// 
			// txtVersion
			// 
			this.txtVersion.AutoSize = true;
			this.txtVersion.Location = new System.Drawing.Point(336, 21);
			this.txtVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.txtVersion.Name = "txtVersion";
			this.txtVersion.Size = new System.Drawing.Size(23, 12);
			this.txtVersion.TabIndex = 4;
			this.txtVersion.Text = "1.0";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(243, 21);
			this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(77, 12);
			this.label13.TabIndex = 4;
			this.label13.Text = "软件版本号：";
			// 
			// gBoxRange
			// 
			this.gBoxRange.Controls.Add(this.txtIRange);
			this.gBoxRange.Controls.Add(this.btnSetRange);
			this.gBoxRange.Controls.Add(this.label3);
			this.gBoxRange.Controls.Add(this.txtVRange);
			this.gBoxRange.Controls.Add(this.label4);
			this.gBoxRange.Location = new System.Drawing.Point(29, 99);
			this.gBoxRange.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxRange.Name = "gBoxRange";
			this.gBoxRange.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxRange.Size = new System.Drawing.Size(204, 136);
			this.gBoxRange.TabIndex = 0;
			this.gBoxRange.TabStop = false;
			this.gBoxRange.Text = "产品量程值写入(不参与计算)";
			// 
			// txtIRange
			// 
			this.txtIRange.Location = new System.Drawing.Point(84, 64);
			this.txtIRange.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtIRange.Name = "txtIRange";
			this.txtIRange.Size = new System.Drawing.Size(68, 21);
			this.txtIRange.TabIndex = 1;
			this.txtIRange.Text = "1";
			// 
			// btnSetRange
			// 
			this.btnSetRange.Location = new System.Drawing.Point(58, 104);
			this.btnSetRange.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnSetRange.Name = "btnSetRange";
			this.btnSetRange.Size = new System.Drawing.Size(88, 23);
			this.btnSetRange.TabIndex = 2;
			this.btnSetRange.Text = "修改量程";
			this.btnSetRange.UseVisualStyleBackColor = true;
			this.btnSetRange.Click += new System.EventHandler(this.btnSetRange_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 68);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "电流量程：";
			// 
			// txtVRange
			// 
			this.txtVRange.Location = new System.Drawing.Point(84, 30);
			this.txtVRange.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtVRange.Name = "txtVRange";
			this.txtVRange.Size = new System.Drawing.Size(68, 21);
			this.txtVRange.TabIndex = 1;
			this.txtVRange.Text = "1";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(10, 34);
			this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(65, 12);
			this.label4.TabIndex = 0;
			this.label4.Text = "电压量程：";
			// 
			// gBoxZero
			// 
			this.gBoxZero.Controls.Add(this.txtZero);
			this.gBoxZero.Controls.Add(this.btnSetZero);
			this.gBoxZero.Controls.Add(this.labZeroTip);
			this.gBoxZero.Controls.Add(this.labZero);
			this.gBoxZero.Controls.Add(this.labZeroCode);
			this.gBoxZero.Location = new System.Drawing.Point(241, 99);
			this.gBoxZero.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxZero.Name = "gBoxZero";
			this.gBoxZero.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxZero.Size = new System.Drawing.Size(190, 136);
			this.gBoxZero.TabIndex = 0;
			this.gBoxZero.TabStop = false;
			this.gBoxZero.Text = "零点屏蔽值";
			// 
			// txtZero
			// 
			this.txtZero.Location = new System.Drawing.Point(92, 45);
			this.txtZero.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.txtZero.Name = "txtZero";
			this.txtZero.Size = new System.Drawing.Size(43, 21);
			this.txtZero.TabIndex = 20;
			this.txtZero.Text = "1";
			// 
			// btnSetZero
			// 
			this.btnSetZero.Location = new System.Drawing.Point(18, 104);
			this.btnSetZero.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnSetZero.Name = "btnSetZero";
			this.btnSetZero.Size = new System.Drawing.Size(150, 23);
			this.btnSetZero.TabIndex = 2;
			this.btnSetZero.Text = "修改屏蔽值";
			this.btnSetZero.UseVisualStyleBackColor = true;
			this.btnSetZero.Click += new System.EventHandler(this.btnSetZero_Click);
			// 
			// labZeroTip
			// 
			this.labZeroTip.AutoSize = true;
			this.labZeroTip.Location = new System.Drawing.Point(10, 25);
			this.labZeroTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labZeroTip.Name = "labZeroTip";
			this.labZeroTip.Size = new System.Drawing.Size(89, 12);
			this.labZeroTip.TabIndex = 0;
			this.labZeroTip.Text = "(最大屏蔽0.5%)";
			// 
			// labZero
			// 
			this.labZero.AutoSize = true;
			this.labZero.Location = new System.Drawing.Point(10, 49);
			this.labZero.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labZero.Name = "labZero";
			this.labZero.Size = new System.Drawing.Size(59, 12);
			this.labZero.TabIndex = 0;
			this.labZero.Text = "写入值 ：";
			// 
			// labZeroCode
			// 
			this.labZeroCode.AutoSize = true;
			this.labZeroCode.Location = new System.Drawing.Point(139, 49);
			this.labZeroCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labZeroCode.Name = "labZeroCode";
			this.labZeroCode.Size = new System.Drawing.Size(41, 12);
			this.labZeroCode.TabIndex = 21;
			this.labZeroCode.Text = "代码值";
			// 
			// grBoxTime
			// 
			this.grBoxTime.Controls.Add(this.label6);
			this.grBoxTime.Controls.Add(this.rdo6);
			this.grBoxTime.Controls.Add(this.rdo4);
			this.grBoxTime.Controls.Add(this.rdo3);
			this.grBoxTime.Controls.Add(this.rdo5);
			this.grBoxTime.Controls.Add(this.rdo2);
			this.grBoxTime.Controls.Add(this.rdo1);
			this.grBoxTime.Controls.Add(this.rdo0);
			this.grBoxTime.Controls.Add(this.btnSetTime);
			this.grBoxTime.Controls.Add(this.labTimeCode);
			this.grBoxTime.Controls.Add(this.labTimeHint);
			this.grBoxTime.Location = new System.Drawing.Point(439, 99);
			this.grBoxTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.grBoxTime.Name = "grBoxTime";
			this.grBoxTime.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.grBoxTime.Size = new System.Drawing.Size(218, 156);
			this.grBoxTime.TabIndex = 0;
			this.grBoxTime.TabStop = false;
			this.grBoxTime.Text = "响应时间设置";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(152, 81);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(11, 12);
			this.label6.TabIndex = 4;
			this.label6.Text = "0";
			// 
			// rdo6
			// 
			this.rdo6.AutoSize = true;
			this.rdo6.Location = new System.Drawing.Point(95, 59);
			this.rdo6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo6.Name = "rdo6";
			this.rdo6.Size = new System.Drawing.Size(61, 16);
			this.rdo6.TabIndex = 3;
			this.rdo6.TabStop = true;
			this.rdo6.Tag = "6";
			this.rdo6.Text = "6 = 1s";
			this.rdo6.UseVisualStyleBackColor = true;
			// 
			// rdo4
			// 
			this.rdo4.AutoSize = true;
			this.rdo4.Location = new System.Drawing.Point(95, 40);
			this.rdo4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo4.Name = "rdo4";
			this.rdo4.Size = new System.Drawing.Size(73, 16);
			this.rdo4.TabIndex = 3;
			this.rdo4.TabStop = true;
			this.rdo4.Tag = "4";
			this.rdo4.Text = "4 = 20ms";
			this.rdo4.UseVisualStyleBackColor = true;
			// 
			// rdo3
			// 
			this.rdo3.AutoSize = true;
			this.rdo3.Location = new System.Drawing.Point(95, 21);
			this.rdo3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo3.Name = "rdo3";
			this.rdo3.Size = new System.Drawing.Size(73, 16);
			this.rdo3.TabIndex = 3;
			this.rdo3.TabStop = true;
			this.rdo3.Tag = "3";
			this.rdo3.Text = "3 = 40ms";
			this.rdo3.UseVisualStyleBackColor = true;
			// 
			// rdo5
			// 
			this.rdo5.AutoSize = true;
			this.rdo5.Checked = true;
			this.rdo5.Location = new System.Drawing.Point(10, 78);
			this.rdo5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo5.Name = "rdo5";
			this.rdo5.Size = new System.Drawing.Size(79, 16);
			this.rdo5.TabIndex = 3;
			this.rdo5.TabStop = true;
			this.rdo5.Tag = "5";
			this.rdo5.Text = "5 = 400ms";
			this.rdo5.UseVisualStyleBackColor = true;
			// 
			// rdo2
			// 
			this.rdo2.AutoSize = true;
			this.rdo2.Location = new System.Drawing.Point(10, 59);
			this.rdo2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo2.Name = "rdo2";
			this.rdo2.Size = new System.Drawing.Size(73, 16);
			this.rdo2.TabIndex = 3;
			this.rdo2.TabStop = true;
			this.rdo2.Tag = "2";
			this.rdo2.Text = "2 = 60ms";
			this.rdo2.UseVisualStyleBackColor = true;
			// 
			// rdo1
			// 
			this.rdo1.AutoSize = true;
			this.rdo1.Location = new System.Drawing.Point(10, 40);
			this.rdo1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo1.Name = "rdo1";
			this.rdo1.Size = new System.Drawing.Size(73, 16);
			this.rdo1.TabIndex = 3;
			this.rdo1.TabStop = true;
			this.rdo1.Tag = "1";
			this.rdo1.Text = "1 = 80ms";
			this.rdo1.UseVisualStyleBackColor = true;
			// 
			// rdo0
			// 
			this.rdo0.AutoSize = true;
			this.rdo0.Location = new System.Drawing.Point(10, 21);
			this.rdo0.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdo0.Name = "rdo0";
			this.rdo0.Size = new System.Drawing.Size(79, 16);
			this.rdo0.TabIndex = 3;
			this.rdo0.TabStop = true;
			this.rdo0.Tag = "0";
			this.rdo0.Text = "0 = 100ms";
			this.rdo0.UseVisualStyleBackColor = true;
			// 
			// btnSetTime
			// 
			this.btnSetTime.Location = new System.Drawing.Point(10, 104);
			this.btnSetTime.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnSetTime.Name = "btnSetTime";
			this.btnSetTime.Size = new System.Drawing.Size(126, 23);
			this.btnSetTime.TabIndex = 2;
			this.btnSetTime.Text = "修改响应时间";
			this.btnSetTime.UseVisualStyleBackColor = true;
			this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
			// 
			// labTimeCode
			// 
			this.labTimeCode.AutoSize = true;
			this.labTimeCode.Location = new System.Drawing.Point(95, 81);
			this.labTimeCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labTimeCode.Name = "labTimeCode";
			this.labTimeCode.Size = new System.Drawing.Size(53, 12);
			this.labTimeCode.TabIndex = 5;
			this.labTimeCode.Text = "代码值：";
			// 
			// labTimeHint
			// 
			this.labTimeHint.AutoSize = true;
			this.labTimeHint.Location = new System.Drawing.Point(10, 131);
			this.labTimeHint.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labTimeHint.Name = "labTimeHint";
			this.labTimeHint.Size = new System.Drawing.Size(125, 12);
			this.labTimeHint.TabIndex = 6;
			this.labTimeHint.Text = "按模块实际代码值修改";
			// 
			// gBoxBranch
			// 
			this.gBoxBranch.Controls.Add(this.button1);
			this.gBoxBranch.Controls.Add(this.cBoxBaudRate);
			this.gBoxBranch.Controls.Add(this.btnSetBranch);
			this.gBoxBranch.Controls.Add(this.UpAddr);
			this.gBoxBranch.Controls.Add(this.labBaudRate);
			this.gBoxBranch.Controls.Add(this.labAddr);
			this.gBoxBranch.Controls.Add(this.labAddrTip);
			this.gBoxBranch.Location = new System.Drawing.Point(29, 259);
			this.gBoxBranch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxBranch.Name = "gBoxBranch";
			this.gBoxBranch.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxBranch.Size = new System.Drawing.Size(240, 142);
			this.gBoxBranch.TabIndex = 0;
			this.gBoxBranch.TabStop = false;
			this.gBoxBranch.Text = "地址与波特率修改";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(124, 100);
			this.button1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(110, 23);
			this.button1.TabIndex = 6;
			this.button1.Text = "修改波特率";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// cBoxBaudRate
			// 
			this.cBoxBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cBoxBaudRate.FormattingEnabled = true;
			this.cBoxBaudRate.Items.AddRange(new object[] {
            "4 = 2400bps",
            "5 = 4800bps",
            "6 = 9600bps",
            "7 = 19200bps",
            "8 = 38400bps",
            "9 = 57600bps",
            "10 = 115200bps"});
			this.cBoxBaudRate.Location = new System.Drawing.Point(70, 66);
			this.cBoxBaudRate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.cBoxBaudRate.Name = "cBoxBaudRate";
			this.cBoxBaudRate.Size = new System.Drawing.Size(120, 20);
			this.cBoxBaudRate.TabIndex = 5;
			this.cBoxBaudRate.SelectedIndex = 2;
			// 
			// btnSetBranch
			// 
			this.btnSetBranch.Location = new System.Drawing.Point(8, 100);
			this.btnSetBranch.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnSetBranch.Name = "btnSetBranch";
			this.btnSetBranch.Size = new System.Drawing.Size(110, 23);
			this.btnSetBranch.TabIndex = 4;
			this.btnSetBranch.Text = "修改地址";
			this.btnSetBranch.UseVisualStyleBackColor = true;
			this.btnSetBranch.Click += new System.EventHandler(this.btnSetBranch_Click);
			// 
			// UpAddr
			// 
			this.UpAddr.Location = new System.Drawing.Point(130, 21);
			this.UpAddr.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.UpAddr.Name = "UpAddr";
			this.UpAddr.Size = new System.Drawing.Size(60, 21);
			this.UpAddr.TabIndex = 3;
			// 
			// labBaudRate
			// 
			this.labBaudRate.AutoSize = true;
			this.labBaudRate.Location = new System.Drawing.Point(10, 70);
			this.labBaudRate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labBaudRate.Name = "labBaudRate";
			this.labBaudRate.Size = new System.Drawing.Size(53, 12);
			this.labBaudRate.TabIndex = 0;
			this.labBaudRate.Text = "波特率：";
			// 
			// labAddr
			// 
			this.labAddr.AutoSize = true;
			this.labAddr.Location = new System.Drawing.Point(10, 25);
			this.labAddr.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labAddr.Name = "labAddr";
			this.labAddr.Size = new System.Drawing.Size(113, 12);
			this.labAddr.TabIndex = 0;
			this.labAddr.Text = "地址代码(十进制)：";
			// 
			// labAddrTip
			// 
			this.labAddrTip.AutoSize = true;
			this.labAddrTip.Location = new System.Drawing.Point(10, 45);
			this.labAddrTip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.labAddrTip.Name = "labAddrTip";
			this.labAddrTip.Size = new System.Drawing.Size(125, 12);
			this.labAddrTip.TabIndex = 7;
			this.labAddrTip.Text = "通讯仍用搜索到的地址";
			// 
			// gBoxCheck
			// 
			this.gBoxCheck.Controls.Add(this.rdoMark3);
			this.gBoxCheck.Controls.Add(this.rdoEven2);
			this.gBoxCheck.Controls.Add(this.rdoOdd1);
			this.gBoxCheck.Controls.Add(this.rdoZero0);
			this.gBoxCheck.Controls.Add(this.btnSetCheck);
			this.gBoxCheck.Location = new System.Drawing.Point(279, 259);
			this.gBoxCheck.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxCheck.Name = "gBoxCheck";
			this.gBoxCheck.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.gBoxCheck.Size = new System.Drawing.Size(376, 142);
			this.gBoxCheck.TabIndex = 0;
			this.gBoxCheck.TabStop = false;
			this.gBoxCheck.Text = "奇偶校验设置";
			// 
			// rdoMark3
			// 
			this.rdoMark3.AutoSize = true;
			this.rdoMark3.Location = new System.Drawing.Point(180, 63);
			this.rdoMark3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdoMark3.Name = "rdoMark3";
			this.rdoMark3.Size = new System.Drawing.Size(115, 16);
			this.rdoMark3.TabIndex = 5;
			this.rdoMark3.TabStop = true;
			this.rdoMark3.Text = "3 = 2位停止位";
			this.rdoMark3.UseVisualStyleBackColor = true;
			// 
			// rdoEven2
			// 
			this.rdoEven2.AutoSize = true;
			this.rdoEven2.Location = new System.Drawing.Point(180, 29);
			this.rdoEven2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdoEven2.Name = "rdoEven2";
			this.rdoEven2.Size = new System.Drawing.Size(85, 16);
			this.rdoEven2.TabIndex = 5;
			this.rdoEven2.TabStop = true;
			this.rdoEven2.Text = "2 = 偶校验";
			this.rdoEven2.UseVisualStyleBackColor = true;
			// 
			// rdoOdd1
			// 
			this.rdoOdd1.AutoSize = true;
			this.rdoOdd1.Location = new System.Drawing.Point(16, 63);
			this.rdoOdd1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdoOdd1.Name = "rdoOdd1";
			this.rdoOdd1.Size = new System.Drawing.Size(85, 16);
			this.rdoOdd1.TabIndex = 5;
			this.rdoOdd1.TabStop = true;
			this.rdoOdd1.Text = "1 = 奇校验";
			this.rdoOdd1.UseVisualStyleBackColor = true;
			// 
			// rdoZero0
			// 
			this.rdoZero0.AutoSize = true;
			this.rdoZero0.Location = new System.Drawing.Point(16, 29);
			this.rdoZero0.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.rdoZero0.Name = "rdoZero0";
			this.rdoZero0.Size = new System.Drawing.Size(85, 16);
			this.rdoZero0.TabIndex = 5;
			this.rdoZero0.TabStop = true;
			this.rdoZero0.Text = "0 = 无校验";
			this.rdoZero0.UseVisualStyleBackColor = true;
			// 
			// btnSetCheck
			// 
			this.btnSetCheck.Location = new System.Drawing.Point(140, 95);
			this.btnSetCheck.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.btnSetCheck.Name = "btnSetCheck";
			this.btnSetCheck.Size = new System.Drawing.Size(104, 23);
			this.btnSetCheck.TabIndex = 4;
			this.btnSetCheck.Text = "修改奇偶校验";
			this.btnSetCheck.UseVisualStyleBackColor = true;
			this.btnSetCheck.Click += new System.EventHandler(this.btnSetCheck_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(420, 270);
			this.button2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(98, 77);
			this.button2.TabIndex = 5;
			this.button2.Text = "一键修改";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Visible = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label2.Location = new System.Drawing.Point(409, 355);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(125, 36);
			this.label2.TabIndex = 6;
			this.label2.Text = "这里的一键修改是设置\r\n整个页面的当前值\r\n(除去产品型号设置)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Visible = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(252, 403);
			this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(179, 12);
			this.label5.TabIndex = 7;
			this.label5.Text = "_____________________________";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label7.ForeColor = System.Drawing.Color.Red;
			this.label7.Location = new System.Drawing.Point(144, 10);
			this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(395, 12);
			this.label7.TabIndex = 9;
			this.label7.Text = "使用注意：请先在数据测量窗口点击“停止读数”，再进此页面修改";
			// 
			// FrmConfig
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(684, 481);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.gBoxCheck);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.grBoxTime);
			this.Controls.Add(this.gBoxZero);
			this.Controls.Add(this.gBoxBranch);
			this.Controls.Add(this.gBoxRange);
			this.Controls.Add(this.gBoxModel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmConfig";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "参数配置";
			this.Load += new System.EventHandler(this.FrmConfig_Load);
			this.gBoxModel.ResumeLayout(false);
			this.gBoxModel.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.gBoxRange.ResumeLayout(false);
			this.gBoxRange.PerformLayout();
			this.gBoxZero.ResumeLayout(false);
			this.gBoxZero.PerformLayout();
			this.grBoxTime.ResumeLayout(false);
			this.grBoxTime.PerformLayout();
			this.gBoxBranch.ResumeLayout(false);
			this.gBoxBranch.PerformLayout();
			this.gBoxCheck.ResumeLayout(false);
			this.gBoxCheck.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
