/*
 * Holds the configuration panel for one offline programming image: a chip list, checkboxes for
 * each programming step, fuse, lock and calibration fields, serial-number settings, and two hex
 * editors for the flash and EEPROM buffers. The host calls controlLoader once after the control
 * exists. That call fills the chip list, attaches every event handler in a set order, applies
 * defaults and then tries to load a default settings file. The fuse and lock combo boxes on the
 * main page and the three option-byte editor pages copy values to each other through paired
 * handlers. LOG posts timestamped lines through BeginInvoke, so code running off the UI thread can
 * use it too.
 */
using System;
using System.IO;
using System.Windows.Forms;

using PrireZo;
using SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
		/// <summary>
		/// Reads comboBoxSelectChip.SelectedItem on every access rather than caching it, so it
		/// always reflects the chip selected at the moment of the call.
		/// </summary>
		Avr8Chip targetChip
		{
			get
			{
				return (Avr8Chip)comboBoxSelectChip.SelectedItem;//加个快捷方式
			}
		}
        public OfflineProgrammerUsbInterface offlineImage;
        UsbCmd usbCmd;
        private System.ComponentModel.IContainer components;
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig;
        public GroupBox groupBoxVerifyMode;
        public CheckBox checkBoxVerifyMode4;
        public CheckBox checkBoxVerifyMode3;
        public CheckBox checkBoxVerifyMode2;
        public CheckBox checkBoxVerifyMode1;
        public GroupBox groupBoxOfflineImageOtherConfig;
        public CheckBox checkBoxEncyptSpi;
        public CheckBox checkBoxPrintInf;
        public RadioButton radioButtonOfflineEncryptFalse;
        public RadioButton radioButtonOfflineEncryptTrue;
        public Label labelOfflineImageTimes;
        public TextBox textBoxOfflineImageTimes;
        public Label labelOfflineImagePassword;
        public TextBox textBoxOfflineImagePassword;
        public GroupBox groupBoxOfflineDeviceInf;
        public Label labelProgDeviceInf;
        public GroupBox groupBoxUserDefine;
        public TextBox textBoxUserDefine;
        public GroupBox groupBoxImageIO;
        public Button buttonEraseTheImage;
        public Button buttonEraseAllImage;
        public Button buttonOfflineReadImage;
        public Button buttonOfflineWriteImage;
        public GroupBox groupBoxOfflineLog;
        public TextBox textBoxOfflineLog;
        public GroupBox groupBoxOfflinePreFuseBitsConfig;
        public GroupBox groupBoxOfflineProgrammerFileConfig;
        public Button buttonLoadEepromDataFile;
        public Button buttonExportPrj;
        public Button buttonLoadPrj;
        public Button buttonLoadFlashDataFile;
        public GroupBox groupBoxOfflineProcessConfig;
        public CheckBox checkBoxOfflineboolUidEncrypt;
        public ComboBox comboBoxOfflineSkipTargetImageNum;
        public Label labelOfflineSkipTargetImageNum;
        public ComboBox comboBoxOfflineSkipToOtherImageMode;
        public Label labelOfflineSkipToOtherImageMode;
        public CheckBox checkBoxOfflineboolPreWriteFuseBits;
        public Label labelOfflineOutPower;
        public CheckBox checkBoxOfflineboolEraseChip;
        public CheckBox checkBoxOfflineboolWriteFlash;
        public ComboBox comboBoxOfflineOutPower;
        public CheckBox checkBoxOfflineboolVerifyFlash;
        public CheckBox checkBoxOfflineboolWriteEeprom;
        public ComboBox comboBoxOfflinelastOperate;
        public CheckBox checkBoxOfflineboolVerifyEeprom;
        public Label labelOfflinelastOperate;
        public CheckBox checkBoxOfflineboolWriteOsccalValue;
        public CheckBox checkBoxOfflineboolWriteSerialNum;
        public CheckBox checkBoxOfflineboolWriteFuseBits;
        public CheckBox checkBoxOfflineboolCheckSignatureBytes;
        public GroupBox groupBoxChipSelecter;
        public Label labelEepromBufferCheckSum;
        public Label labelFlashBufferCheckSum;
        public Label labelFlashBufferSize;
        public Label labelEepromBufferSize;
        public Label labelSelectChip;
        public ComboBox comboBoxOfflineImageNum;
        public Label labelOfflineImageNum;
        public ComboBox comboBoxSelectChip;
        public GroupBox groupBoxOfflineSerialNumConfig;
        public Label labelOfflineSerialNumStartValue;
        public TextBox textBoxOfflineSerialNumStartValue;
        public TextBox textBoxOfflineSerialNumStartAddress;
        public Label labelOfflineSerialNumStepValue;
        public Label labelOfflineSerialNumStartAddress;
        public TextBox textBoxOfflineSerialNumStepValue;
        public TabPage tabPageFlashBuffer;
        public Button buttonClearFlashBuffer;
        public Button buttonRandFillFlashBuffer;
        public XuanWeiHexFileEditer renroLioHexFileEditerFlashData;
        public TabPage tabPageEepromBuffer;
        public Button buttonClearEepromBuffer;
        public Button buttonRandFillEepromBuffer;
        public XuanWeiHexFileEditer renroLioHexFileEditerEepromData;
        public CheckBox checkBoxBoolWriteLockBits;
        public GroupBox groupBoxLockBitsConfig;
        public GroupBox groupBoxOsccalValueConfig;
        public GroupBox groupBoxFuseBitsConfig;
        public Label labelTargetChipSignatureBytes;
        public ComboBox comboBoxOsccalName;
        public Label labelOsccal把;
        public Label labelOsccal加上;
        public ComboBox comboBoxOsccalXor;
        public ComboBox comboBoxOsccalAdd;
        public ComboBox comboBoxOsccalMemorySelect;
        public Label labelOsccal地址;
        public Label labelOsccal写入;
        public Label labelOsccal后异或;
        public Label labelOsccal中;
        public TextBox textBoxOsccalTargetAddress;
        public Label labelFuseBitsLow;
        public Label labelFuseBitsHigh;
        public Label labelFuseBitsExtern;
        public Label labelPreFuseBitsLow;
        public Label labelPreFuseBitsHigh;
        public Label labelPreFuseBitsExtern;
        public ComboBox comboBoxFuseBitsLow;
        public ComboBox comboBoxFuseBitsHigh;
        public ComboBox comboBoxFuseBitsExtern;
        public ComboBox comboBoxPreFuseBitsLow;
        public ComboBox comboBoxPreFuseBitsHigh;
        public ComboBox comboBoxPreFuseBitsExtern;
        public ComboBox comboBoxLockBits;
        public Label labelLockBits;
        public Label labelserialNumWriteTargetMemoryType;
        public ComboBox comboBoxserialNumWriteTargetMemoryType;
        public CheckBox checkBoxReloadOnDataChanged;
        public Label labelDeviceUniqueId;
        private GroupBox groupBoxImageComment;
        private TextBox textBoxImageComment;
        public ComboBox comboBoxOfflineSerialNumLength;
        public Label labelOfflineSerialNumLength;
        public ComboBox comboBoxEndian;
        public Label labelEndian;
        public Button buttonLoadUniDataFile;
        private TabPage tabPagePreWriteFuseEditer;
        private TabPage tabPageFuseEditer;
        private TabPage tabPageLockBitsEditer;
        /// <summary>
        /// These three editors are the detailed views of the pre-write fuses, the fuses and the
        /// lock bits. Their values are kept equal to the matching combo boxes on the main
        /// configuration page.
        /// </summary>
        private Avr8OptionBytesEditer avr8OptionBytesEditerPreFuseEditer;
        private Avr8OptionBytesEditer avr8OptionBytesEditerFuseEditer;
        private Avr8OptionBytesEditer avr8OptionBytesEditerLockBitsEditer;
        public Label label3;
        public ComboBox comboBoxActSpeed;
        public Label labelActSpeed;
        public Label labelOfflineOutPower2;
        public ComboBox comboBoxInitSpeed;
        public Label labelInitSpeed;
        /// <summary>
        /// A Thread object can be started only once, and controlLoader starts this one. A second
        /// call to controlLoader therefore throws ThreadStateException.
        /// </summary>
        System.Threading.Thread commonThread = new System.Threading.Thread(commonThreadVoid);
        RenroLioTimer timer = new RenroLioTimer();
        public Avr8SuperOfflineProgrammer()
        {
            // Scales the layout by screen DPI rather than by font size. It is set before
            // InitializeComponent builds the child controls.
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        //控件加载完后,对各个控件一次性设置:
        public void controlLoader(Object aaa)
        {
            // Marks whichever thread calls controlLoader as a background thread. A background
            // thread does not keep the process alive once all foreground threads have ended.
            System.Threading.Thread.CurrentThread.IsBackground = true;
            commonThread.Start();
            // Clearing first means the combo box holds only the chips from Avr8List, whatever the
            // designer or an earlier call put there.
            comboBoxSelectChip.Items.Clear();
            Avr8List avr8Chiplist = new Avr8List();
            comboBoxSelectChip.Items.AddRange(avr8Chiplist.Avr8ChipList.ToArray());
            // The logged count comes from the same list that filled the combo box, so the message
            // matches the entries the user can pick.
            LOG("目前已支持8位AVR单片机芯片型号:" + avr8Chiplist.Avr8ChipList.ToArray().Length + "种,请随时关注最新版本软件更新,某些新型号芯片有可能已加入.");

            // These handlers recolour the option groups. They hang on Click, which WinForms raises
            // only for user clicks, not when code sets Checked. Settings applied in code therefore
            // leave the colours unchanged until the next click.
            checkBoxOfflineboolWriteSerialNum.Click += new System.EventHandler(this.checkBoxOfflineboolWriteSerialNum_Click);
            checkBoxOfflineboolPreWriteFuseBits.Click += new System.EventHandler(this.checkBoxOfflineboolPreWriteFuseBits_Click);
            checkBoxOfflineboolWriteFuseBits.Click += new System.EventHandler(this.checkBoxOfflineboolWriteFuseBits_Click);
            checkBoxBoolWriteLockBits.Click += new System.EventHandler(this.checkBoxBoolWriteLockBits_Click);
            checkBoxOfflineboolWriteOsccalValue.Click += new EventHandler(checkBoxOfflineboolWriteOsccalValue_Click);

            // These two handlers are attached before setDefaultSettings. Any chip or jump-mode
            // selection that setDefaultSettings makes goes through them.
            comboBoxSelectChip.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelectChip_SelectedIndexChanged);
            comboBoxOfflineSkipToOtherImageMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged);

            // This runs after the selection handlers are attached but before the TextChanged and
            // fuse-combo handlers below. Text it writes into those boxes raises none of their
            // handlers.
            setDefaultSettings();

            // The TextChanged handlers are attached only after the defaults are in place. From
            // here on, every edit to these boxes, including edits made by loadSettings, reaches
            // them.
            textBoxImageComment.TextChanged += new System.EventHandler(this.textBoxImageComment_TextChanged);
            textBoxOfflineImagePassword.TextChanged += new EventHandler(textBoxOfflineImagePassword_TextChanged);
            textBoxOfflineImageTimes.TextChanged += new System.EventHandler(this.textBoxOfflineImageTimes_TextChanged);
            textBoxOfflineSerialNumStartAddress.TextChanged += new System.EventHandler(this.textBoxOfflineSerialNumStartAddress_TextChanged);
            textBoxOfflineSerialNumStartValue.TextChanged += new System.EventHandler(this.textBoxOfflineSerialNumStartValue_TextChanged);
            textBoxOfflineSerialNumStepValue.TextChanged += new System.EventHandler(this.textBoxOfflineSerialNumStepValue_TextChanged);

            textBoxOsccalTargetAddress.TextChanged += new EventHandler(textBoxOsccalTargetAddress_TextChanged);


            // One handler serves both hex boxes, so the sender tells it which buffer has a new
            // byte provider.
            renroLioHexFileEditerEepromData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
            renroLioHexFileEditerFlashData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
            // FileSystemWatcher raises Changed on a thread-pool thread unless its
            // SynchronizingObject is set. The flash and EEPROM handlers may therefore run off the
            // UI thread.
            renroLioHexFileEditerEepromData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(EepromFileSystemWatcher_Changed);
            // The watcher reports changes only once EnableRaisingEvents is true.
            renroLioHexFileEditerEepromData.fileSystemWatcher.EnableRaisingEvents = true;
            renroLioHexFileEditerFlashData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(FlashFileSystemWatcher_Changed);
            renroLioHexFileEditerFlashData.fileSystemWatcher.EnableRaisingEvents = true;
            comboBoxOfflineImageNum.SelectedIndexChanged += new EventHandler(comboBoxOfflineImageNum_SelectedIndexChanged);
            // This handler runs on every repaint of the flash size label, not only when a buffer
            // changes.
            labelFlashBufferSize.Paint += new PaintEventHandler(labelDataBufferChanged_Paint);

            avr8OptionBytesEditerPreFuseEditer.optionBytesChanged += new Avr8OptionBytesEditer.OptionBytesChanged(avr8OptionBytesEditerPreFuseEditer_optionBytesChanged);//因为预准备熔丝位的变动不会影响传统熔丝位编辑器.因此不存在死循环问题
            // The fuse and lock editors reuse the pre-fuse handler. That handler rereads all three
            // editors on any change, so this one method keeps all seven main combo boxes current.
            avr8OptionBytesEditerFuseEditer.optionBytesChanged += new Avr8OptionBytesEditer.OptionBytesChanged(avr8OptionBytesEditerPreFuseEditer_optionBytesChanged);
            avr8OptionBytesEditerLockBitsEditer.optionBytesChanged += new Avr8OptionBytesEditer.OptionBytesChanged(avr8OptionBytesEditerPreFuseEditer_optionBytesChanged);

            // These handlers copy values the other way, from the main combo boxes into the
            // editors. They are attached after setDefaultSettings, so its values are not pushed to
            // the editors through these handlers.
            comboBoxPreFuseBitsExtern.SelectedIndexChanged += new EventHandler(comboBoxPreFuseBitsExtern_SelectedIndexChanged);
            comboBoxPreFuseBitsHigh.SelectedIndexChanged += new EventHandler(comboBoxPreFuseBitsHigh_SelectedIndexChanged);
            comboBoxPreFuseBitsLow.SelectedIndexChanged += new EventHandler(comboBoxPreFuseBitsLow_SelectedIndexChanged);
            comboBoxFuseBitsExtern.SelectedIndexChanged += new EventHandler(comboBoxFuseBitsExtern_SelectedIndexChanged);
            comboBoxFuseBitsHigh.SelectedIndexChanged += new EventHandler(comboBoxFuseBitsHigh_SelectedIndexChanged);
            comboBoxFuseBitsLow.SelectedIndexChanged += new EventHandler(comboBoxFuseBitsLow_SelectedIndexChanged);
            comboBoxLockBits.SelectedIndexChanged += new EventHandler(comboBoxLockBits_SelectedIndexChanged);
           
            // Making the offset boxes editable lets the user type a position in either buffer
            // directly.
            renroLioHexFileEditerFlashData.textBoxOffset.ReadOnly = false;
            renroLioHexFileEditerEepromData.textBoxOffset.ReadOnly = false;
            comboBoxEndian.SelectedIndexChanged += new EventHandler(ComboBoxEndian_SelectedIndexChanged);

            // onLoad runs after optionBytesChanged is subscribed. Any change an editor reports
            // while loading therefore reaches the main combo boxes.
            avr8OptionBytesEditerPreFuseEditer.onLoad();
            avr8OptionBytesEditerLockBitsEditer.onLoad();
            avr8OptionBytesEditerFuseEditer.onLoad();


            //尝试读取默认文件
            loadPreConfig();
        }
        /// <summary>
        /// Called last in controlLoader, so a saved default file overrides the values from
        /// setDefaultSettings. Example: with the working directory X, it loads
        /// X\default.Avr8Config.
        /// </summary>
        void loadPreConfig()
        {
            // Any exception from loadSettings, such as a missing file, is caught and discarded.
            // The panel then keeps whatever setDefaultSettings produced.
            try
            {
                // CurrentDirectory is the process working directory, which need not be the folder
                // that holds the executable.
                string path = System.Environment.CurrentDirectory;
                path = path + "\\default.Avr8Config";
                loadSettings(path);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Rebuilds the serial-number length list to suit the chosen encoding and logs an example
        /// of the byte layout. Each mode allows as many bytes as a ten-digit value such as
        /// 1234567890 needs.
        /// </summary>
        void ComboBoxEndian_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every mode starts from lengths 1 to 4 with 4 selected. Text that matches no case
            // below keeps exactly this list and writes no log line.
            comboBoxOfflineSerialNumLength.Items.Clear();
            comboBoxOfflineSerialNumLength.Items.Add("1");
            comboBoxOfflineSerialNumLength.Items.Add("2");
            comboBoxOfflineSerialNumLength.Items.Add("3");
            comboBoxOfflineSerialNumLength.Items.Add("4");
            comboBoxOfflineSerialNumLength.Text = "4";

            // The switch compares the displayed text exactly, so the case strings must match the
            // combo box items character for character.
            String str = comboBoxEndian.Text;
            switch (str)
            {
                // Unpacked BCD stores one decimal digit per byte. For 1234567890 that is 10 bytes,
                // so lengths 5 to 10 are added and 10 is selected. Little-endian puts the lowest
                // digit, 0, at the start address.
                case "小端8421非压缩BCD编码":
                    LOG("小端8421非压缩BCD编码模式只支持2016.4.12以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写0X00 0X09 0X08 0X07 0X06 0X05 0X04 0X03 0X02 0X01,即数据的低位在低地址");
                    comboBoxOfflineSerialNumLength.Items.Add("5");
                    comboBoxOfflineSerialNumLength.Items.Add("6");
                    comboBoxOfflineSerialNumLength.Items.Add("7");
                    comboBoxOfflineSerialNumLength.Items.Add("8");
                    comboBoxOfflineSerialNumLength.Items.Add("9");
                    comboBoxOfflineSerialNumLength.Items.Add("10");

                    comboBoxOfflineSerialNumLength.Text = "10";
                    break;
                // Same length range as the little-endian unpacked mode. Here the highest digit, 1,
                // goes to the start address.
                case "大端8421非压缩BCD编码":
                    LOG("大端8421非压缩BCD编码模式只支持2016.4.12以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写0X01 0X02 0X03 0X04 0X05 0X06 0X07 0X08 0X09 0X00,即数据的低位在高地址");
                    comboBoxOfflineSerialNumLength.Items.Add("5");
                    comboBoxOfflineSerialNumLength.Items.Add("6");
                    comboBoxOfflineSerialNumLength.Items.Add("7");
                    comboBoxOfflineSerialNumLength.Items.Add("8");
                    comboBoxOfflineSerialNumLength.Items.Add("9");
                    comboBoxOfflineSerialNumLength.Items.Add("10");
                    comboBoxOfflineSerialNumLength.Text = "10";
                    break;
                // Packed BCD holds two digits per byte, so ten digits need 5 bytes. Only 5 is
                // added, and it is selected.
                case "小端8421压缩BCD编码":
                    LOG("小端8421压缩BCD编码模式只支持2016.4.12以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为5，则编程器写时会从0x4000地址开始写0X90 078 0X56 0X34 0X12,即数据的低位在低地址");
                    comboBoxOfflineSerialNumLength.Items.Add("5");
                    comboBoxOfflineSerialNumLength.Text = "5";
                    break;
                case "大端8421压缩BCD编码":
                    LOG("大端8421压缩BCD编码模式只支持2016.4.12以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为5，则编程器写时会从0x4000地址开始写0X12 0X34 0X56 0X78 0X90,即数据的低位在高地址");
                    comboBoxOfflineSerialNumLength.Items.Add("5");
                    comboBoxOfflineSerialNumLength.Text = "5";
                    break;
                // ASCII stores each digit as its character code, 0x30 plus the digit. That is
                // again one byte per digit, up to 10 bytes.
                case "小端十进制数ASCII码":
                    LOG("小端十进制数ASCII码模式只支持2016.4.12以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写ASCII码的'0''1''2''3''4''5''6''7''8''9''0',即十六进制数据的0x30,0x39,0x38,0x37,0x36,0x35,0x34,0x33,0x32,0x31,数据的低位在低地址");
                    comboBoxOfflineSerialNumLength.Items.Add("5");
                    comboBoxOfflineSerialNumLength.Items.Add("6");
                    comboBoxOfflineSerialNumLength.Items.Add("7");
                    comboBoxOfflineSerialNumLength.Items.Add("8");
                    comboBoxOfflineSerialNumLength.Items.Add("9");
                    comboBoxOfflineSerialNumLength.Items.Add("10");

                    comboBoxOfflineSerialNumLength.Text = "10";
                    break;

                case "大端十进制数ASCII码":
                    LOG("大端十进制数ASCII码模式只支持2016.4.12以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写ASCII码的'1''2''3''4''5''6''7''8''9''0',即十六进制数据的0x31,0x32,0x33,0x34,0x35,0x36,0x37,0x38,0x39,0x30,数据的低位在高地址");
                    comboBoxOfflineSerialNumLength.Items.Add("5");
                    comboBoxOfflineSerialNumLength.Items.Add("6");
                    comboBoxOfflineSerialNumLength.Items.Add("7");
                    comboBoxOfflineSerialNumLength.Items.Add("8");
                    comboBoxOfflineSerialNumLength.Items.Add("9");
                    comboBoxOfflineSerialNumLength.Items.Add("10");
                    comboBoxOfflineSerialNumLength.Text = "10";
                    break;
                // Plain binary encoding fits 1234567890, which is 0x499602D2, into 4 bytes. The
                // list therefore stays at 1 to 4 with 4 selected, and only the example is logged.
                case "大端常规编码":
                    LOG("大端常规编码示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为4，因为此值的十六进制数为：0X499602D2,则编程器写时会从0x4000地址开始写0X49 0X96 0X02 0XD2,即数据的低位在高地址");
                    break;
                case "小端常规编码":
                    LOG("小端常规编码示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为4，因为此值的十六进制数为：0X499602D2,则编程器写时会从0x4000地址开始写0XD2 0X02 0X96 0X49,即数据的低位在低地址");
                    break;
            }
        }
        /// <summary>
        /// This handler and the six below copy one main combo box's text into the matching combo
        /// box of an editor. The editor's own handling of that text then takes over.
        /// </summary>
        void comboBoxLockBits_SelectedIndexChanged(object sender, EventArgs e)
        {
            avr8OptionBytesEditerLockBitsEditer.comboBoxLockBits.Text = comboBoxLockBits.Text;
        }

        /// <summary>
        /// The low, high and extended fuse combo boxes feed only the fuse editor, never the
        /// pre-write editor.
        /// </summary>
        void comboBoxFuseBitsLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            avr8OptionBytesEditerFuseEditer.comboBoxLowFuseByte.Text=comboBoxFuseBitsLow.Text;
        }

        void comboBoxFuseBitsHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            avr8OptionBytesEditerFuseEditer.comboBoxHighFuseByte.Text = comboBoxFuseBitsHigh.Text;
        }

        void comboBoxFuseBitsExtern_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            avr8OptionBytesEditerFuseEditer.comboBoxExternFuseByte.Text = comboBoxFuseBitsExtern.Text;
        }

        /// <summary>
        /// The pre-write fuse combo boxes feed only the pre-write editor, keeping the two fuse sets
        /// independent.
        /// </summary>
        void comboBoxPreFuseBitsLow_SelectedIndexChanged(object sender, EventArgs e)
        {
            avr8OptionBytesEditerPreFuseEditer.comboBoxLowFuseByte.Text = comboBoxPreFuseBitsLow.Text;
        }

        void comboBoxPreFuseBitsHigh_SelectedIndexChanged(object sender, EventArgs e)
        {
            avr8OptionBytesEditerPreFuseEditer.comboBoxHighFuseByte.Text = comboBoxPreFuseBitsHigh.Text;
        }

        void comboBoxPreFuseBitsExtern_SelectedIndexChanged(object sender, EventArgs e)
        {
            avr8OptionBytesEditerPreFuseEditer.comboBoxExternFuseByte.Text = comboBoxPreFuseBitsExtern.Text;
        }
        /// <summary>
        /// Rewrites the main combo boxes from the current state of all three editors, whichever
        /// editor raised the event. Each value is shown as two uppercase hex digits, so a value of
        /// 0x62 becomes "62".
        /// </summary>
        void avr8OptionBytesEditerPreFuseEditer_optionBytesChanged(object sender, EventArgs args)
        {
            // From the pre-write editor, only the low, high and extended bytes are copied. Its
            // lockBits entry is ignored.
            foreach (OptionByte opion in avr8OptionBytesEditerPreFuseEditer.optionBytes.listOptionByte)
            {
                switch (opion.name)
                {
                    case "lowByte": comboBoxPreFuseBitsLow.Text = opion.getValue().ToString("X2"); ;
                        break;
                    case "highByte": comboBoxPreFuseBitsHigh.Text = opion.getValue().ToString("X2"); ;
                        break;
                    case "externByte": comboBoxPreFuseBitsExtern.Text = opion.getValue().ToString("X2"); ;
                        break;
                    case "lockBits":  ;
                        break;
                }
            }

            // From the fuse editor, the same three bytes go to the regular fuse combo boxes. Its
            // lock bits are ignored here too.
            foreach (OptionByte opion in avr8OptionBytesEditerFuseEditer.optionBytes.listOptionByte)
            {
                switch (opion.name)
                {
                    case "lowByte": comboBoxFuseBitsLow.Text = opion.getValue().ToString("X2"); ;
                        break;
                    case "highByte": comboBoxFuseBitsHigh.Text = opion.getValue().ToString("X2"); ;
                        break;
                    case "externByte": comboBoxFuseBitsExtern.Text = opion.getValue().ToString("X2"); ;
                        break;
                    case "lockBits": ;
                        break;
                }
            }
            // From the lock-bit editor, only the lockBits entry is used. It fills
            // comboBoxLockBits, and any fuse bytes in this editor are skipped.
            foreach (OptionByte opion in avr8OptionBytesEditerLockBitsEditer.optionBytes.listOptionByte)
            {
                switch (opion.name)
                {
                    case "lowByte": ;
                        break;
                    case "highByte": ;
                        break;
                    case "externByte": ;
                        break;
                    case "lockBits":  comboBoxLockBits.Text = opion.getValue().ToString("X2");;
                        break;
                }
            }
        }
        /// <summary>
        /// Gold tints both the checkbox and the pre-write fuse group while the option is on.
        /// Transparent restores the normal look when it is off.
        /// </summary>
        void checkBoxOfflineboolPreWriteFuseBits_Click(object sender, EventArgs e)
        {
            if (this.checkBoxOfflineboolPreWriteFuseBits.Checked)
            {
                checkBoxOfflineboolPreWriteFuseBits.BackColor = System.Drawing.Color.Gold;
                groupBoxOfflinePreFuseBitsConfig.BackColor = System.Drawing.Color.Gold;
            }
            else
            {
                checkBoxOfflineboolPreWriteFuseBits.BackColor = System.Drawing.Color.Transparent;
                groupBoxOfflinePreFuseBitsConfig.BackColor = System.Drawing.Color.Transparent;
            }
        }
        /// <summary>
        /// Same pattern as the handler above, with light green marking the fuse group when fuse
        /// writing is on.
        /// </summary>
        void checkBoxOfflineboolWriteFuseBits_Click(object sender, EventArgs e)
        {
            if (this.checkBoxOfflineboolWriteFuseBits.Checked)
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
        /// <summary>
        /// Hot pink marks the lock-bit group while writing lock bits is enabled.
        /// </summary>
        void checkBoxBoolWriteLockBits_Click(object sender, EventArgs e)
        {
            if (this.checkBoxBoolWriteLockBits.Checked)
            {
                checkBoxBoolWriteLockBits.BackColor = System.Drawing.Color.HotPink;
                groupBoxLockBitsConfig.BackColor = System.Drawing.Color.HotPink;
            }
            else
            {
                checkBoxBoolWriteLockBits.BackColor = System.Drawing.Color.Transparent;
                groupBoxLockBitsConfig.BackColor = System.Drawing.Color.Transparent;
            }
        }
        /// <summary>
        /// Indian red marks the calibration group while writing the calibration value is enabled.
        /// </summary>
        void checkBoxOfflineboolWriteOsccalValue_Click(object sender, EventArgs e)
        {
            if (this.checkBoxOfflineboolWriteOsccalValue.Checked)
            {
                checkBoxOfflineboolWriteOsccalValue.BackColor = System.Drawing.Color.IndianRed;
                groupBoxOsccalValueConfig.BackColor = System.Drawing.Color.IndianRed;
            }
            else
            {
                checkBoxOfflineboolWriteOsccalValue.BackColor = System.Drawing.Color.Transparent;
                groupBoxOsccalValueConfig.BackColor = System.Drawing.Color.Transparent;
            }
        }
        /// <summary>
        /// Light blue marks the serial-number group while serial-number writing is enabled.
        /// </summary>
        void checkBoxOfflineboolWriteSerialNum_Click(object sender, EventArgs e)
        {
            if (this.checkBoxOfflineboolWriteSerialNum.Checked)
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
        #region private void comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged(object sender, System.EventArgs e)
        /// <summary>
        /// Only the exact text 不跳转 disables the target image choice. Any other text, including an
        /// empty one, enables it.
        /// </summary>
        private void comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxOfflineSkipToOtherImageMode.Text == "不跳转")
            {
                comboBoxOfflineSkipTargetImageNum.Enabled = false;
            }
            else
            {
                comboBoxOfflineSkipTargetImageNum.Enabled = true;
            }
        }
        #endregion
        /// <summary>
        /// This is the body of commonThread. It returns at once, so the thread ends as soon as it
        /// starts.
        /// </summary>
        public static void commonThreadVoid()
        { }

        //线程回送函数
        void refreshtextBoxMonitor(Object str)
        {
            this.textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// Each call adds one line made of DateTime.Now in the current culture's format, a space,
        /// log.ToString() and a newline. Example: LOG("x") appends the current time, a space, x,
        /// and a line break.
        /// </summary>
        public void LOG(Object log)
        {
            try
            {
                OtherThreadDelegate OTD = new OtherThreadDelegate(refreshtextBoxMonitor);
                // BeginInvoke queues the append and returns without waiting, and queued lines
                // appear in call order. If the control has no window handle yet, BeginInvoke
                // throws, and the catch below drops that line.
                this.BeginInvoke(OTD, new Object[] {
                    (System.DateTime.Now) + " "+ log.ToString()
                + Environment.NewLine
                });
            }
            catch
            { }
        }

    }
}
