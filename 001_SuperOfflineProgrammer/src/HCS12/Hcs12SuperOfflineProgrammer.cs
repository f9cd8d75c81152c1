/*
 * Hosts the settings panel for offline programming of HCS12-family chips and keeps its controls
 * consistent with one another. Nothing is wired until the host calls controlLoader, and it must do
 * so only once. That call fills the chip list, applies the default values, subscribes every
 * handler and then tries to load a saved configuration from the working directory. The handlers
 * keep the erase options mutually exclusive, rebuild the serial-number length choices for each
 * encoding, block the unfinished sector-write options and tint the groups that are active. Every
 * hint and notice goes through LOG, which hands the text to the UI thread and appends it with a
 * timestamp to the log box.
 */
using System;
using System.Windows.Forms;
namespace SuperOfflineProgrammer.HCS12
{
	public partial class Hcs12SuperOfflineProgrammer : UserControl
	{
		public Hcs12SuperOfflineProgrammer()
		{
			AutoScaleMode = AutoScaleMode.Dpi;
			InitializeComponent();
		}

		public OfflineProgrammerUsbInterface offlineImage;
		UsbCmd usbCmd;

		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.TabControl tabControlMain;
		public System.Windows.Forms.TabPage tabPageOfflineConfig;
		public System.Windows.Forms.GroupBox groupBoxVerifyMode;
		public System.Windows.Forms.CheckBox checkBoxVerifyMode4;
		public System.Windows.Forms.CheckBox checkBoxVerifyMode3;
		public System.Windows.Forms.CheckBox checkBoxVerifyMode2;
		public System.Windows.Forms.CheckBox checkBoxVerifyMode1;
		public System.Windows.Forms.GroupBox groupBoxOfflineImageOtherConfig;
		public System.Windows.Forms.CheckBox checkBoxEncyptSpi;
		public System.Windows.Forms.CheckBox checkBoxPrintInf;
		public System.Windows.Forms.RadioButton radioButtonOfflineEncryptFalse;
		public System.Windows.Forms.RadioButton radioButtonOfflineEncryptTrue;
		public System.Windows.Forms.Label labelOfflineImageTimes;
		public System.Windows.Forms.TextBox textBoxOfflineImageTimes;
		public System.Windows.Forms.Label labelOfflineImagePassword;
		public System.Windows.Forms.TextBox textBoxOfflineImagePassword;
		public System.Windows.Forms.GroupBox groupBoxOfflineDeviceInf;
		public System.Windows.Forms.Label labelProgDeviceInf;
		public System.Windows.Forms.GroupBox groupBoxUserDefine;
		public System.Windows.Forms.TextBox textBoxUserDefine;
		public System.Windows.Forms.GroupBox groupBoxImageIO;
		public System.Windows.Forms.Button buttonEraseTheImage;
		public System.Windows.Forms.Button buttonEraseAllImage;
		public System.Windows.Forms.Button buttonOfflineReadImage;
		public System.Windows.Forms.Button buttonOfflineWriteImage;
		public System.Windows.Forms.GroupBox groupBoxOfflineLog;
		public System.Windows.Forms.TextBox textBoxOfflineLog;
		public System.Windows.Forms.GroupBox groupBoxOfflineProgrammerFileConfig;
		public System.Windows.Forms.Button buttonLoadDFlashDataFile;
		public System.Windows.Forms.Button buttonExportPrj;
		public System.Windows.Forms.Button buttonLoadPrj;
		public System.Windows.Forms.Button buttonLoadPFlashDataFile;
		public System.Windows.Forms.GroupBox groupBoxChipSelecter;
		public System.Windows.Forms.Label labelDFlashBufferCheckSum;
		public System.Windows.Forms.Label labelPFlashBufferCheckSum;
		public System.Windows.Forms.Label labelPFlashBufferSize;
		public System.Windows.Forms.Label labelDFlashBufferSize;
		public System.Windows.Forms.Label labelSelectChip;
		public System.Windows.Forms.ComboBox comboBoxOfflineImageNum;
		public System.Windows.Forms.Label labelOfflineImageNum;
		public System.Windows.Forms.ComboBox comboBoxSelectChip;
		public System.Windows.Forms.GroupBox groupBoxOfflineSerialNumConfig;
		public System.Windows.Forms.Label labelOfflineSerialNumStartValue;
		public System.Windows.Forms.TextBox textBoxOfflineSerialNumStartValue;
		public System.Windows.Forms.TextBox textBoxOfflineSerialNumStartAddress;
		public System.Windows.Forms.Label labelOfflineSerialNumStepValue;
		public System.Windows.Forms.Label labelOfflineSerialNumStartAddress;
		public System.Windows.Forms.TextBox textBoxOfflineSerialNumStepValue;
		public System.Windows.Forms.TabPage tabPageFlashBuffer;
		public System.Windows.Forms.Button buttonClearPFlashBuffer;
		public System.Windows.Forms.Button buttonRandFillPFlashBuffer;
		public PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerPFlashData;
		public System.Windows.Forms.TabPage tabPageEepromBuffer;
		public System.Windows.Forms.Button buttonClearDFlashBuffer;
		public System.Windows.Forms.Button buttonRandFillDFlashBuffer;
		public PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerDFlashData;
		public System.Windows.Forms.GroupBox groupBoxFuseBitsConfig;
		public System.Windows.Forms.CheckBox checkBoxReloadOnDataChanged;
		public System.Windows.Forms.Label labelDeviceUniqueId;
		private System.Windows.Forms.GroupBox groupBoxImageComment;
		private System.Windows.Forms.TextBox textBoxImageComment;
		public System.Windows.Forms.ComboBox comboBoxOfflineSerialNumLength;
		public System.Windows.Forms.Label labelOfflineSerialNumLength;
		public System.Windows.Forms.ComboBox comboBoxEndian;
		public System.Windows.Forms.Label labelEndian;
		public System.Windows.Forms.Button buttonLoadUniDataFile;
		public System.Windows.Forms.GroupBox groupBoxOfflineProcessConfig;
		public System.Windows.Forms.ComboBox comboBoxOfflinelastOperate;
		public System.Windows.Forms.Label labelOfflinelastOperate;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteFuseBits;
		public System.Windows.Forms.ComboBox comboBoxOfflineSkipTargetImageNum;
		public System.Windows.Forms.Label labelOfflineSkipTargetImageNum;
		public System.Windows.Forms.ComboBox comboBoxOfflineSkipToOtherImageMode;
		public System.Windows.Forms.Label labelOfflineSkipToOtherImageMode;
		public System.Windows.Forms.Label labelOfflineOutPower;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseChipPFlash;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWritePFlash;
		public System.Windows.Forms.Label labelOfflineOutPower2;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteDFlash;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteSerialNum;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseChipDFlash;
		private System.Windows.Forms.TabPage tabPageFlashPage;
		private System.Windows.Forms.TabPage tabPageEepromPage;
		private System.Windows.Forms.CheckedListBox checkedListBoxPFlashPage;
		private System.Windows.Forms.CheckedListBox checkedListBoxDFlashPage;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteTargetDFlashSector;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteTargetPFlashSector;
		public System.Windows.Forms.ComboBox comboBoxOfflineOutPower;
		public System.Windows.Forms.ComboBox comboBoxSpeed;
		public System.Windows.Forms.Label labelSpeed;
		private System.Windows.Forms.TabPage tabPageOtpDataEditer;
		public System.Windows.Forms.Button buttonClearOtpBuffer;
		public PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerOtpData;
		public System.Windows.Forms.Button buttonLoadOtpDataFile;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteOtp;
		public System.Windows.Forms.TextBox textBoxProtectionValue;
		public System.Windows.Forms.TextBox textBoxBackdoorKeyValue;
		public System.Windows.Forms.Label labelProtectionValue;
		public System.Windows.Forms.Label labelBackdoorKeyValue;
		public System.Windows.Forms.Label labelOtpBufferCheckSum;
		public System.Windows.Forms.Label labelOtpBufferSize;
		public System.Windows.Forms.Button buttonRandFillOtpBuffer;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseDFlashSector;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolErasePFlashSector;
		public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseChipAll;
		RenroLioTimer timer = new RenroLioTimer();
		/// <summary>
		/// The thread target must be a static method because a field initializer cannot refer to
		/// instance members. Since commonThreadVoid is empty, the thread ends as soon as it starts.
		/// A Thread object can be started only once, so a second controlLoader call on the same
		/// control throws ThreadStateException.
		/// </summary>
		System.Threading.Thread commonThread = new System.Threading.Thread(new System.Threading.ThreadStart(commonThreadVoid));
		/// <summary>
		/// Reads the chip chosen in the list. The cast relies on the list holding only Hcs12Chip
		/// items, which is how controlLoader fills it.
		/// </summary>
		Hcs12Chip targetChip { get { return (Hcs12Chip)comboBoxSelectChip.SelectedItem; } }
		//**********************************************************************
		public void controlLoader(object aaa)
		{
			// This applies to whichever thread runs controlLoader, not to commonThread. A
			// background thread does not keep the process alive at shutdown.
			System.Threading.Thread.CurrentThread.IsBackground = true;
			commonThread.Start();
			// Clearing first keeps a reload from doubling the entries. The selection handler is
			// attached only after the list is filled.
			comboBoxSelectChip.Items.Clear();
			Hcs12List tempList = new Hcs12List();
			comboBoxSelectChip.Items.AddRange(tempList.Hcs12ChipList.ToArray());
			comboBoxSelectChip.SelectedIndexChanged += new EventHandler(comboBoxSelectChip_SelectedIndexChanged);
			// The chip count in this notice comes from the list just loaded, so it always matches
			// what the combo box offers.
			LOG("本软件软件及固件已支持的HCS12/HCS12X系列芯片共" + tempList.Hcs12ChipList.Count + "种,某些新型号芯片有可能已加入.请随时关注最新版本软件更新,尽管编程器经过我们仔细测试.但仍不敢保证绝对无BUG,如果使用中发现BUG,也请立即联系我们.我们会以极快的速度进行修正.");
			// The tint is driven by Click rather than CheckedChanged, so only user clicks recolor
			// the groups. Values set in code by setDefaultSettings or loadSettings leave the
			// colors as they were.
			checkBoxOfflineboolWriteSerialNum.Click += new EventHandler(checkBoxOfflineboolWriteSerialNum_Click);
			checkBoxOfflineboolWriteFuseBits.Click += new EventHandler(checkBoxOfflineboolWriteFuseBits_Click);
			comboBoxOfflineSkipToOtherImageMode.SelectedIndexChanged += new EventHandler(comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged);
			// Defaults are applied before the TextChanged, file-watcher and erase-option handlers
			// below are attached, so setting them raises none of those handlers. loadPreConfig
			// runs last, after everything is wired, so values it loads do reach them. For example,
			// a loaded endian choice runs ComboBoxEndian_SelectedIndexChanged and rebuilds the
			// length list.
			setDefaultSettings();
			//********* average define user control and event  *********** 
			textBoxImageComment.TextChanged += new EventHandler(textBoxImageComment_TextChanged);
			// These text handlers see only later user edits and loaded values, never the defaults
			// set above.
			textBoxOfflineImagePassword.TextChanged += new EventHandler(textBoxOfflineImagePassword_TextChanged);
			textBoxOfflineImageTimes.TextChanged += new EventHandler(textBoxOfflineImageTimes_TextChanged);
			textBoxOfflineSerialNumStartAddress.TextChanged += new EventHandler(textBoxOfflineSerialNumStartAddress_TextChanged);
			textBoxOfflineSerialNumStartValue.TextChanged += new EventHandler(textBoxOfflineSerialNumStartValue_TextChanged);
			textBoxOfflineSerialNumStepValue.TextChanged += new EventHandler(textBoxOfflineSerialNumStepValue_TextChanged);
			//------------------------------------------------------------------------------
			renroLioHexFileEditerDFlashData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
			// Both hex editors share one handler for a change of byte provider.
			renroLioHexFileEditerPFlashData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
			//------------------------------------------------------------------------------
			renroLioHexFileEditerDFlashData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(EepromFileSystemWatcher_Changed);
			renroLioHexFileEditerDFlashData.fileSystemWatcher.EnableRaisingEvents = true;
			renroLioHexFileEditerPFlashData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(FlashFileSystemWatcher_Changed);
			renroLioHexFileEditerPFlashData.fileSystemWatcher.EnableRaisingEvents = true;
			//------------------------------------------------------------------------------
			comboBoxOfflineImageNum.SelectedIndexChanged += new EventHandler(comboBoxOfflineImageNum_SelectedIndexChanged);
			//------------------------------------------------------------------------------
			labelPFlashBufferSize.Paint += new PaintEventHandler(labelDataBufferChanged_Paint);
			// These five handlers keep the erase options exclusive. Each acts only when its own
			// box becomes checked, so the unchecking it does in the other boxes cannot start a
			// loop.
			checkBoxOfflineboolEraseChipPFlash.CheckedChanged += new EventHandler(checkBoxOfflineboolEraseChipPFlash_CheckedChanged);
			checkBoxOfflineboolErasePFlashSector.CheckedChanged += new EventHandler(checkBoxOfflineboolErasePFlashSector_CheckedChanged);
			checkBoxOfflineboolEraseChipDFlash.CheckedChanged += new EventHandler(checkBoxOfflineboolEraseChipDFlash_CheckedChanged);
			checkBoxOfflineboolEraseDFlashSector.CheckedChanged += new EventHandler(checkBoxOfflineboolEraseDFlashSector_CheckedChanged);
			checkBoxOfflineboolEraseChipAll.CheckedChanged += new EventHandler(checkBoxOfflineboolEraseChipAll_CheckedChanged);
			//------------------------------------------------------------------------------

			//hexBox输入框相关的
			renroLioHexFileEditerPFlashData.textBoxOffset.ReadOnly = false;
			// Makes the offset boxes of all three hex editors editable, not only the program-flash
			// one.
			renroLioHexFileEditerDFlashData.textBoxOffset.ReadOnly = false;
			renroLioHexFileEditerOtpData.textBoxOffset.ReadOnly = false;

			// Checking a whole-region write clears the matching target-sector write box.
			checkBoxOfflineboolWritePFlash.CheckedChanged += new EventHandler(checkBoxOfflineboolWritePFlash_CheckedChanged);
			checkBoxOfflineboolWriteDFlash.CheckedChanged += new EventHandler(checkBoxOfflineboolWriteDFlash_CheckedChanged);
			checkBoxOfflineboolWriteTargetPFlashSector.CheckedChanged += new EventHandler(checkBoxOfflineboolWriteTargetPFlashSector_CheckedChanged);
			checkBoxOfflineboolWriteTargetDFlashSector.CheckedChanged += new EventHandler(checkBoxOfflineboolWriteTargetDFlashSector_CheckedChanged);

			checkBoxOfflineboolWriteSerialNum.CheckedChanged += new EventHandler(checkBoxOfflineboolWriteSerialNum_CheckedChanged);
			comboBoxEndian.SelectedIndexChanged += new EventHandler(ComboBoxEndian_SelectedIndexChanged);
			//------------------------------------------------------------------------------
			loadPreConfig();
		}
		//------------------------------------------------------------------
		void loadPreConfig()
		{
			// Any failure, such as a missing or unreadable file, is swallowed, so the defaults
			// already applied stay in place.
			try
			{
				// The path is built from the process working directory, not the executable's
				// folder, so the file found depends on how the program was started.
				string tempString = System.Environment.CurrentDirectory;
				tempString += "\\default.Hcs12Config";//日。。这句话不要忘了
				loadSettings(tempString);
			}
			catch
			{
			}

		}

		//******************************************************************8

		private void checkBoxOfflineboolWriteSerialNum_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void ComboBoxEndian_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The length list is rebuilt on every encoding change with 1 to 4 bytes and 4 chosen,
			// then widened for some encodings. Text that matches no case leaves this base list.
			comboBoxOfflineSerialNumLength.Items.Clear();
			comboBoxOfflineSerialNumLength.Items.Add("1");
			comboBoxOfflineSerialNumLength.Items.Add("2");
			comboBoxOfflineSerialNumLength.Items.Add("3");
			comboBoxOfflineSerialNumLength.Items.Add("4");
			// Setting Text to a value that is in the list selects that item.
			comboBoxOfflineSerialNumLength.Text = "4";
			// Each limit follows the bytes needed for a ten-digit value. 1234567890 is 0x499602D2,
			// four bytes in either plain byte order. Unpacked BCD and decimal ASCII spend one byte
			// per digit, so the ten digits need ten bytes. Packed BCD holds two digits per byte,
			// so it needs five. Each case also logs an example of the byte layout for that order.
			switch (comboBoxEndian.Text)
			{
				case "小端常规编码":
					LOG("小端常规编码示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为4，因为此值的十六进制数为：0X499602D2,则编程器写时会从0x4000地址开始写0XD2 0X02 0X96 0X49,即数据的低位在低地址");
					break;
				case "大端常规编码":
					LOG("大端常规编码示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为4，因为此值的十六进制数为：0X499602D2,则编程器写时会从0x4000地址开始写0X49 0X96 0X02 0XD2,即数据的低位在高地址");
					break;
				case "小端8421非压缩BCD编码":
					LOG("小端8421非压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写0X00 0X09 0X08 0X07 0X06 0X05 0X04 0X03 0X02 0X01,即数据的低位在低地址");
					comboBoxOfflineSerialNumLength.Items.Add("5");
					comboBoxOfflineSerialNumLength.Items.Add("6");
					comboBoxOfflineSerialNumLength.Items.Add("7");
					comboBoxOfflineSerialNumLength.Items.Add("8");
					comboBoxOfflineSerialNumLength.Items.Add("9");
					comboBoxOfflineSerialNumLength.Items.Add("10");
					comboBoxOfflineSerialNumLength.Text = "10";
					break;
				case "大端8421非压缩BCD编码":
					LOG("大端8421非压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写0X01 0X02 0X03 0X04 0X05 0X06 0X07 0X08 0X09 0X00,即数据的低位在高地址");
					comboBoxOfflineSerialNumLength.Items.Add("5");
					comboBoxOfflineSerialNumLength.Items.Add("6");
					comboBoxOfflineSerialNumLength.Items.Add("7");
					comboBoxOfflineSerialNumLength.Items.Add("8");
					comboBoxOfflineSerialNumLength.Items.Add("9");
					comboBoxOfflineSerialNumLength.Items.Add("10");
					comboBoxOfflineSerialNumLength.Text = "10";
					break;
				case "小端8421压缩BCD编码":
					LOG("小端8421压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为5，则编程器写时会从0x4000地址开始写0X90 078 0X56 0X34 0X12,即数据的低位在低地址");
					comboBoxOfflineSerialNumLength.Items.Add("5");
					comboBoxOfflineSerialNumLength.Text = "5";
					break;
				case "大端8421压缩BCD编码":
					LOG("大端8421压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为5，则编程器写时会从0x4000地址开始写0X12 0X34 0X56 0X78 0X90,即数据的低位在高地址");
					comboBoxOfflineSerialNumLength.Items.Add("5");
					comboBoxOfflineSerialNumLength.Text = "5";
					break;
				case "小端十进制数ASCII码":
					LOG("小端十进制数ASCII码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写ASCII码的'0''1''2''3''4''5''6''7''8''9''0',即十六进制数据的0x30,0x39,0x38,0x37,0x36,0x35,0x34,0x33,0x32,0x31,数据的低位在低地址");
					comboBoxOfflineSerialNumLength.Items.Add("5");
					comboBoxOfflineSerialNumLength.Items.Add("6");
					comboBoxOfflineSerialNumLength.Items.Add("7");
					comboBoxOfflineSerialNumLength.Items.Add("8");
					comboBoxOfflineSerialNumLength.Items.Add("9");
					comboBoxOfflineSerialNumLength.Items.Add("10");
					comboBoxOfflineSerialNumLength.Text = "10";
					break;
				case "大端十进制数ASCII码":
					LOG("大端十进制数ASCII码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写ASCII码的'1''2''3''4''5''6''7''8''9''0',即十六进制数据的0x31,0x32,0x33,0x34,0x35,0x36,0x37,0x38,0x39,0x30,数据的低位在高地址");
					comboBoxOfflineSerialNumLength.Items.Add("5");
					comboBoxOfflineSerialNumLength.Items.Add("6");
					comboBoxOfflineSerialNumLength.Items.Add("7");
					comboBoxOfflineSerialNumLength.Items.Add("8");
					comboBoxOfflineSerialNumLength.Items.Add("9");
					comboBoxOfflineSerialNumLength.Items.Add("10");
					comboBoxOfflineSerialNumLength.Text = "10";
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Whole-chip erase excludes the four region erase options. Unchecking them raises their
		/// handlers, which do nothing when a box goes unchecked.
		/// </summary>
		private void checkBoxOfflineboolEraseChipAll_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxOfflineboolEraseChipAll.Checked)
			{
				LOG("此配置将清空芯片除了OTP区的所有数据.清空后的芯片默认为加密状态.");
				this.checkBoxOfflineboolEraseChipDFlash.Checked = false;
				this.checkBoxOfflineboolEraseDFlashSector.Checked = false;
				this.checkBoxOfflineboolEraseChipPFlash.Checked = false;
				this.checkBoxOfflineboolErasePFlashSector.Checked = false;
			}
		}

		/// <summary>
		/// A sector erase and a whole-region erase of the same region exclude each other, and both
		/// exclude the whole-chip erase. Each of these four handlers logs a warning about erasing a
		/// secured chip when its box gets checked.
		/// </summary>
		private void checkBoxOfflineboolEraseDFlashSector_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxOfflineboolEraseDFlashSector.Checked)
			{
				LOG("当芯片为加密后的芯片时.此配置将使编程器无法正常擦除芯片而报错.");
				checkBoxOfflineboolEraseChipAll.Checked = false;
				checkBoxOfflineboolEraseChipDFlash.Checked = false;
			}
		}

		private void checkBoxOfflineboolEraseChipDFlash_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxOfflineboolEraseChipDFlash.Checked)
			{
				LOG("当芯片为加密后的芯片时.此配置将使编程器无法正常擦除芯片而报错.");
				checkBoxOfflineboolEraseChipAll.Checked = false;
				checkBoxOfflineboolEraseDFlashSector.Checked = false;
			}
		}

		private void checkBoxOfflineboolErasePFlashSector_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxOfflineboolErasePFlashSector.Checked)
			{
				LOG("当芯片为加密后的芯片时.此配置将使编程器无法正常擦除芯片而报错.");
				checkBoxOfflineboolEraseChipAll.Checked = false;
				checkBoxOfflineboolEraseChipPFlash.Checked = false;
			}
		}

		private void checkBoxOfflineboolEraseChipPFlash_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxOfflineboolEraseChipPFlash.Checked)
			{
				LOG("当芯片为加密后的芯片时.此配置将使编程器无法正常擦除芯片而报错.");
				checkBoxOfflineboolEraseChipAll.Checked = false;
				checkBoxOfflineboolErasePFlashSector.Checked = false;
			}
		}

		private void checkBoxOfflineboolWriteTargetDFlashSector_CheckedChanged(object sender, EventArgs e)
		{
			// The handler is detached while the box is forced back to unchecked, so the assignment
			// does not re-enter it. A new delegate for the same method and target compares equal,
			// so -= removes the one attached in controlLoader. As a result, the box never stays
			// checked, and every attempt to check it shows the notice.
			checkBoxOfflineboolWriteTargetDFlashSector.CheckedChanged -= new EventHandler(checkBoxOfflineboolWriteTargetDFlashSector_CheckedChanged);
			checkBoxOfflineboolWriteTargetDFlashSector.Checked = false;
			checkBoxOfflineboolWriteTargetDFlashSector.CheckedChanged += new EventHandler(checkBoxOfflineboolWriteTargetDFlashSector_CheckedChanged);
			MessageBox.Show("此功能在本版软件发布时还处于开发状态.请随时关注最新版本软件及固件.");
		}

		private void checkBoxOfflineboolWriteTargetPFlashSector_CheckedChanged(object sender, EventArgs e)
		{
			// This follows the same detach, reset and reattach pattern for the program-flash
			// sector option.
			checkBoxOfflineboolWriteTargetPFlashSector.CheckedChanged -= new EventHandler(checkBoxOfflineboolWriteTargetPFlashSector_CheckedChanged);
			checkBoxOfflineboolWriteTargetPFlashSector.Checked = false;
			checkBoxOfflineboolWriteTargetPFlashSector.CheckedChanged += new EventHandler(checkBoxOfflineboolWriteTargetPFlashSector_CheckedChanged);
			MessageBox.Show("此功能在本版软件发布时还处于开发状态.请随时关注最新版本软件及固件.");
		}

		private void checkBoxOfflineboolWriteDFlash_CheckedChanged(object sender, EventArgs e)
		{
			// The sector box is always kept unchecked by its own handler, so this assignment
			// normally changes nothing. CheckedChanged fires only on an actual change, so no
			// notice appears.
			if (checkBoxOfflineboolWriteDFlash.Checked)
			{
				checkBoxOfflineboolWriteTargetDFlashSector.Checked = false;
			}
		}

		private void checkBoxOfflineboolWritePFlash_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxOfflineboolWritePFlash.Checked)
			{
				checkBoxOfflineboolWriteTargetPFlashSector.Checked = false;
			}
		}

		private void checkBoxOfflineboolWriteFuseBits_Click(object sender, EventArgs e)
		{
			// The green tint on the box and its group marks fuse-bit writing as active. Unchecking
			// restores a transparent background.
			if (checkBoxOfflineboolWriteFuseBits.Checked)
			{
				checkBoxOfflineboolWriteFuseBits.BackColor = System.Drawing.Color.LightGreen;
				groupBoxFuseBitsConfig.BackColor = System.Drawing.Color.LightGreen;
			}
			else
			{
				checkBoxOfflineboolWriteFuseBits.BackColor = System.Drawing.Color.Transparent;
				groupBoxFuseBitsConfig.BackColor = System.Drawing.Color.Transparent;
			}
		}

		private void checkBoxOfflineboolWriteSerialNum_Click(object sender, EventArgs e)
		{
			// The blue tint marks serial-number writing as active, in the same way as the fuse-bit
			// option.
			if (checkBoxOfflineboolWriteSerialNum.Checked)
			{
				checkBoxOfflineboolWriteSerialNum.BackColor = System.Drawing.Color.LightBlue;
				groupBoxOfflineSerialNumConfig.BackColor = System.Drawing.Color.LightBlue;
			}
			else
			{
				checkBoxOfflineboolWriteSerialNum.BackColor = System.Drawing.Color.Transparent;
				groupBoxOfflineSerialNumConfig.BackColor = System.Drawing.Color.Transparent;
			}
		}

		private void comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A target image number matters only when a jump mode is chosen. The comparison needs
			// the exact text of the no-jump item, so renaming that item in the list would leave
			// the target box always enabled.
			if (comboBoxOfflineSkipToOtherImageMode.Text == "不跳转")
			{
				comboBoxOfflineSkipTargetImageNum.Enabled = false;
			}
			else
			{
				comboBoxOfflineSkipTargetImageNum.Enabled = true;
			}
		}
		//------------------------------------------
		
		public static void commonThreadVoid()
		{
		}

		private void refreshtextBoxMonitor(object str)
		{
			// This runs on the UI thread, posted there by LOG. The argument must be a string, or
			// the cast throws.
			textBoxOfflineLog.AppendText((string)str);
		}
		/// <summary>
		/// Can be called from any thread. BeginInvoke posts the append to the thread that owns the
		/// control and returns without waiting, so entries keep their posting order but appear
		/// after the caller has moved on. The text is the current local time, a space, the message
		/// and a newline.
		/// </summary>
		public void LOG(Object log)
		{
			// Any exception is swallowed, so a message is dropped rather than raised. This
			// happens, for example, when BeginInvoke runs before the control has a window handle,
			// or when log is null.
			try
			{
				OtherThreadDelegate Delegate = new OtherThreadDelegate(refreshtextBoxMonitor);//这是跨线程的操做，可以调用其他的方法;  
				this.BeginInvoke(Delegate, (Convert.ToString(System.DateTime.Now) + " " + log.ToString() + Environment.NewLine));
			}
			catch
			{

			}
		}
	}
}
