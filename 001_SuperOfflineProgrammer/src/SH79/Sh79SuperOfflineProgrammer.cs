#define uploadVar 

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using BinToHex;
using PrireZo;
using System.IO;
using SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes;
using XwTextBox;


namespace SuperOfflineProgrammer.SH79
{
    /// <summary>
    /// USB 接口离线编程模块
    /// </summary>
    public partial class Sh79SuperOfflineProgrammer : UserControl
    {

        public OfflineProgrammerUsbInterface offlineImage = new OfflineProgrammerUsbInterface();//获取 流水写器相关配置信息。
        UsbCmd usbCmd = new UsbCmd();

        private IContainer components;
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
        public GroupBox groupBoxOfflineProgrammerFileConfig;
        public Button buttonLoadDFlashDataFile;
        public Button buttonExportPrj;
        public Button buttonLoadPrj;
        public Button buttonLoadPFlashDataFile;
        public GroupBox groupBoxChipSelecter;
        public Label labelDFlashBufferCheckSum;
        public Label labelPFlashBufferCheckSum;
        public Label labelPFlashBufferSize;
        public Label labelDFlashBufferSize;
        public Label labelSelectChip;
        public ComboBox comboBoxOfflineImageNum;
        public Label labelOfflineImageNum;
        public ComboBox comboBoxSelectChip;
        public Label labelOfflineSerialNum1StartValue;
        public TextBox textBoxOfflineSerialNum1StartValue;
        public TextBox textBoxOfflineSerialNum1StartAddress;
        public Label labelOfflineSerialNum1StepValue;
        public Label labelOfflineSerialNum1StartAddress;
        public TextBox textBoxOfflineSerialNum1StepValue;
        public TabPage tabPageFlashBuffer;
        public Button buttonClearPFlashBuffer;
        public Button buttonRandFillPFlashBuffer;
        public TabPage tabPageEepromBuffer;
        public Button buttonClearDFlashBuffer;
        public Button buttonRandFillDFlashBuffer;
        public CheckBox checkBoxReloadOnDataChanged;
        public Label labelDeviceUniqueId;
        private GroupBox groupBoxImageComment;
        private TextBox textBoxImageComment;
        public ComboBox comboBoxOfflineSerialNum1Length;
        public Label labelOfflineSerialNum1Length;
        public ComboBox comboBoxSerialNum1Endian;
        public Label labelSerialNum1Endian;
        public GroupBox groupBoxOfflineProcessConfig;
        public ComboBox comboBoxOfflinelastOperate;
        public Label labelOfflinelastOperate;
        public ComboBox comboBoxOfflineSkipTargetImageNum;
        public Label labelOfflineSkipTargetImageNum;
        public ComboBox comboBoxOfflineSkipToOtherImageMode;
        public Label labelOfflineSkipToOtherImageMode;
        public Label labelOfflineOutPower;
        public CheckBox checkBoxOfflineboolWriteFlash;
        public Label labelOfflineOutPower2;
        public CheckBox checkBoxOfflineboolWriteEeprom;
        private CheckedListBox checkedListBoxFlashPage;
        private CheckedListBox checkedListBoxEepromPage;
        public ComboBox comboBoxOfflineOutPower;
        public CheckBox checkBoxOfflineboolEraseDFlashSector;
        public CheckBox checkBoxOfflineboolErasePFlashSector;
        public CheckBox checkBoxOfflineboolEraseChipAll;
        public Label labelserialNum1WriteTargetMemoryType;
        public ComboBox comboBoxserialNum1WriteTargetMemoryType;
        public GroupBox groupBoxUidEncrypt;
        public Label labelUidEnyptD11;
        public ComboBox comboBoxUidEnyptDB;
        public Label labelUidEnyptD10;
        public ComboBox comboBoxUidEnyptDA;
        public Label labelUidEnyptD9;
        public ComboBox comboBoxUidEnyptD9;
        public Label labelUidEnyptD8;
        public ComboBox comboBoxUidEnyptD8;
        public Label labelUidEnyptD7;
        public ComboBox comboBoxUidEnyptD7;
        public Label labelUidEnyptD6;
        public ComboBox comboBoxUidEnyptD6;
        public Label labelUidEnyptD5;
        public ComboBox comboBoxUidEnyptD5;
        public Label labelUidEnyptD4;
        public ComboBox comboBoxUidEnyptD4;
        public Label labelUidEnyptD3;
        public ComboBox comboBoxUidEnyptD3;
        public Label labelUidEnyptD2;
        public ComboBox comboBoxUidEnyptD2;
        public Label labelUidEnyptD1;
        public ComboBox comboBoxUidEnyptD1;
        public Label labelUidEnyptD0;
        public ComboBox comboBoxUidEnyptD0;
        public Label labelUidEnyptFormula;
        public ComboBox comboBoxUidEnyptFormula;
        public Label labelUidEnyptLength;
        public ComboBox comboBoxUidEnyptLength;
        public Label labelUidEnyptParaConst;
        public TextBox textBoxUidEnyptParaConst;
        public Label labelUidEncryptStartAddress;
        public TextBox textBoxUidEncryptStartAddress;
        public CheckBox checkBoxOfflineboolVerifyEeprom;
        public CheckBox checkBoxOfflineboolVerifyFlash;
        private TabPage tabPageSerialNum1Config;
        private TabPage tabPageSerialNum2Config;
        public CheckBox checkBoxBoolWriteSerialNum1;
        private TabPage tabPageSerialNum3Config;
        public CheckBox checkBoxBoolWriteSerialNum2;
        public Label labelserialNum2WriteTargetMemoryType;
        public ComboBox comboBoxserialNum2WriteTargetMemoryType;
        public TextBox textBoxOfflineSerialNum2StartValue;
        public ComboBox comboBoxOfflineSerialNum2Length;
        public Label labelOfflineSerialNum2StartValue;
        public TextBox textBoxOfflineSerialNum2StepValue;
        public TextBox textBoxOfflineSerialNum2StartAddress;
        public Label labelOfflineSerialNum2Length;
        public Label labelSerialNum2Endian;
        public Label labelOfflineSerialNum2StartAddress;
        public Label labelOfflineSerialNum2StepValue;
        public ComboBox comboBoxSerialNum2Endian;
        public CheckBox checkBoxBoolWriteSerialNum3;
        public Label labelserialNum3WriteTargetMemoryType;
        public ComboBox comboBoxserialNum3WriteTargetMemoryType;
        public TextBox textBoxOfflineSerialNum3StartValue;
        public ComboBox comboBoxOfflineSerialNum3Length;
        public Label labelOfflineSerialNum3StartValue;
        public TextBox textBoxOfflineSerialNum3StepValue;
        public TextBox textBoxOfflineSerialNum3StartAddress;
        public Label labelOfflineSerialNum3Length;
        public Label labelSerialNum3Endian;
        public Label labelOfflineSerialNum3StartAddress;
        public Label labelOfflineSerialNum3StepValue;
        public ComboBox comboBoxSerialNum3Endian;
        public Label labelWriteAndVerifySerialNum;
        private TabPage tabPageSerialNum4Config;
        public CheckBox checkBoxBoolWriteSerialNum4;
        public Label labelserialNum4WriteTargetMemoryType;
        public ComboBox comboBoxserialNum4WriteTargetMemoryType;
        public TextBox textBoxOfflineSerialNum4StartValue;
        public ComboBox comboBoxOfflineSerialNum4Length;
        public Label labelOfflineSerialNum4StartValue;
        public TextBox textBoxOfflineSerialNum4StepValue;
        public TextBox textBoxOfflineSerialNum4StartAddress;
        public Label labelOfflineSerialNum4Length;
        public Label labelSerialNum4Endian;
        public Label labelOfflineSerialNum4StartAddress;
        public Label labelOfflineSerialNum4StepValue;
        public ComboBox comboBoxSerialNum4Endian;
        private TabPage tabPageSerialNum5Config;
        public CheckBox checkBoxBoolWriteSerialNum5;
        public Label labelserialNum5WriteTargetMemoryType;
        public ComboBox comboBoxserialNum5WriteTargetMemoryType;
        public TextBox textBoxOfflineSerialNum5StartValue;
        public ComboBox comboBoxOfflineSerialNum5Length;
        public Label labelOfflineSerialNum5StartValue;
        public TextBox textBoxOfflineSerialNum5StepValue;
        public TextBox textBoxOfflineSerialNum5StartAddress;
        public Label labelOfflineSerialNum5Length;
        public Label labelSerialNum5Endian;
        public Label labelOfflineSerialNum5StartAddress;
        public Label labelOfflineSerialNum5StepValue;
        public ComboBox comboBoxSerialNum5Endian;
        public Label labelUidEncryptTargetMemoryType;
        public ComboBox comboBoxUidEncryptTargetMemoryType;
        public CheckBox checkBoxOfflineboolUidEncrypt;
        public GroupBox groupBoxOldCustomSecurityData;
        public TextBox textBoxOldCustomSecurityData;
        public Label labelOldCustomSecurityData;
        private XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;
        private XuanWeiHexFileEditer xuanWeiHexFileEditerEepromData;
        private Sh79OptionBytesEditer sh79OptionBytesEditer1;
        public Button buttonOpenCustomBlockEditer;
        public TabControl tabControlSerialNumConfiger;
        public TabPage tabPageFlashPage;
        public TabPage tabPageEepromPage;
        public TabPage tabPageCustomBlock;
        private Button buttonReadEeeprom;
        private Button buttonWriteEeeprom;
        private Button buttonWriteFlash;
        private Button buttonReadFlash;

        #region 控制器管理
        RenroLioTimer timer = new RenroLioTimer();
        Thread commonThread = new Thread(new ThreadStart(commonThreadVoid));
        public Sh79SuperOfflineProgrammer()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }
        private Sh79Chip targetChip
        {
            get
            {
                return (Sh79Chip)comboBoxSelectChip.SelectedItem;
            }
        }
        public void controlLoader(object aaa)
        {
            Thread.CurrentThread.IsBackground = true;
            commonThread.Start();
            comboBoxSelectChip.Items.Clear();
            //创建一个list实例
            Sh79List sh79List = new Sh79List();
            comboBoxSelectChip.Items.AddRange(sh79List.Sh79ChipList.ToArray());
            comboBoxSelectChip.SelectedIndexChanged += comboBoxSelectChip_SelectedIndexChanged;
            LOG("本软件软件及固件已支持的中颖8位FLASH系列MCU芯片共"
             + sh79List.Sh79ChipList.Count + "种,某些新型号芯片有可能已加入.请随时关注最新版本软件更新,尽管编程器经过我们仔细测试."
             + "但仍不敢保证绝对无BUG,如果使用中发现BUG,也请立即联系我们.我们会以极快的速度进行修正.");

            comboBoxOfflineSkipToOtherImageMode.SelectedIndexChanged += comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged;
            setDefaultSettings();

            textBoxOldCustomSecurityData.KeyPress += mustHex_KeyPress;
            textBoxOfflineSerialNum1StartAddress.KeyPress += mustHex_KeyPress;
            textBoxUidEncryptStartAddress.KeyPress += mustHex_KeyPress;
            textBoxUidEnyptParaConst.KeyPress += mustHex_KeyPress;



            textBoxImageComment.TextChanged += textBoxImageComment_TextChanged;
            textBoxOfflineImagePassword.TextChanged += textBoxOfflineImagePassword_TextChanged;
            textBoxOfflineImageTimes.TextChanged += textBoxOfflineImageTimes_TextChanged;
            xuanWeiHexFileEditerEepromData.hexBox.ByteProviderChanged += hexBox_ByteProviderChanged;
            xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += hexBox_ByteProviderChanged;

            xuanWeiHexFileEditerEepromData.fileSystemWatcher = new FileSystemWatcher(Environment.CurrentDirectory);
            xuanWeiHexFileEditerEepromData.fileSystemWatcher.Changed += EepromFileSystemWatcher_Changed;
            xuanWeiHexFileEditerEepromData.fileSystemWatcher.EnableRaisingEvents = true;
            xuanWeiHexFileEditerFlashData.fileSystemWatcher.Changed += FlashFileSystemWatcher_Changed;
            xuanWeiHexFileEditerFlashData.fileSystemWatcher.EnableRaisingEvents = true;

            comboBoxOfflineImageNum.SelectedIndexChanged += comboBoxOfflineImageNum_SelectedIndexChanged;
            labelPFlashBufferSize.Paint += labelDataBufferChanged_Paint;
#if uploadVar
            checkBoxOfflineboolErasePFlashSector.CheckedChanged += checkBoxOfflineboolErasePFlashSector_CheckedChanged;
            checkBoxOfflineboolEraseChipAll.CheckedChanged += checkBoxOfflineboolEraseChipAll_CheckedChanged;

#endif
            xuanWeiHexFileEditerFlashData.textBoxOffset.ReadOnly = false;
            xuanWeiHexFileEditerEepromData.textBoxOffset.ReadOnly = false;
            comboBoxSerialNum1Endian.SelectedIndexChanged += ComboBoxEndian_SelectedIndexChanged;
            textBoxOfflineSerialNum1StartAddress.TextChanged += textBoxOfflineSerialNumStartAddress_TextChanged;
            textBoxOfflineSerialNum1StartValue.TextChanged += textBoxOfflineSerialNumStartValue_TextChanged;
            textBoxOfflineSerialNum1StepValue.TextChanged += textBoxOfflineSerialNumStepValue_TextChanged;
            textBoxOfflineSerialNum1StepValue.TextChanged += TextBoxOfflineSerialNumStepValue_TextChanged;
            textBoxOfflineSerialNum2StepValue.TextChanged += TextBoxOfflineSerialNumStepValue_TextChanged;
            textBoxOfflineSerialNum3StepValue.TextChanged += TextBoxOfflineSerialNumStepValue_TextChanged;
            textBoxOfflineSerialNum4StepValue.TextChanged += TextBoxOfflineSerialNumStepValue_TextChanged;
            textBoxOfflineSerialNum5StepValue.TextChanged += TextBoxOfflineSerialNumStepValue_TextChanged;

            buttonOpenCustomBlockEditer.Click += ButtonOpenCustomBlockEditer_Click;
            buttonReadEeeprom.Click += ButtonReadEeeprom_Click;
            buttonWriteEeeprom.Click += ButtonWriteEeeprom_Click;
            buttonReadFlash.Click += ButtonReadFlash_Click;
            buttonWriteFlash.Click += ButtonWriteFlash_Click;
            
            sh79OptionBytesEditer1.onLoad();
            loadPreConfig();

        }
        private void loadPreConfig()
        {
            try
            {
                string toString = Environment.CurrentDirectory;
                toString = toString + "\\default.sh79config";
                loadSettings(toString);
            }
            catch
            {
            }


        }

        private void ButtonOpenCustomBlockEditer_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageCustomBlock.Name);
        }
        #endregion

        #region
        private void mustHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            char key = char.ToLower(e.KeyChar);

            if (char.IsControl(key))
            {
                e.Handled = false;
                return;
            }
            if (key <= '9' && key >= '0')
            {
                e.Handled = false;
                return;
            }
            if (key >= 'a' && key <= 'f')
            {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }
        private void TextBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if ((Convert.ToUInt64(((TextBox)sender).Text) != 0) && Convert.ToUInt32(textBoxOfflineImageTimes.Text) == uint.MaxValue)
                {
                    textBoxOfflineImageTimes.Text = "66666666";
                }
            }
            catch
            {
            }
        }
        private void ComboBoxEndian_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxOfflineSerialNum1Length.Items.Clear();
            comboBoxOfflineSerialNum1Length.Items.Add("1");
            comboBoxOfflineSerialNum1Length.Items.Add("2");
            comboBoxOfflineSerialNum1Length.Items.Add("3");
            comboBoxOfflineSerialNum1Length.Items.Add("4");
            comboBoxOfflineSerialNum1Length.Text = "4";
            switch (comboBoxSerialNum1Endian.Text)
            {
                case "小端常规编码":
                    LOG("小端常规编码示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为4，因为此值的十六进制数为：0X499602D2,则编程器写时会从0x4000地址开始写0XD2 0X02 0X96 0X49,即数据的低位在低地址");
                    break;
                case "大端常规编码":
                    LOG("大端常规编码示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为4，因为此值的十六进制数为：0X499602D2,则编程器写时会从0x4000地址开始写0X49 0X96 0X02 0XD2,即数据的低位在高地址");
                    break;
                case "小端8421非压缩BCD编码":
                    LOG("小端8421非压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写0X00 0X09 0X08 0X07 0X06 0X05 0X04 0X03 0X02 0X01,即数据的低位在低地址");
                    comboBoxOfflineSerialNum1Length.Items.Add("5");
                    comboBoxOfflineSerialNum1Length.Items.Add("6");
                    comboBoxOfflineSerialNum1Length.Items.Add("7");
                    comboBoxOfflineSerialNum1Length.Items.Add("8");
                    comboBoxOfflineSerialNum1Length.Items.Add("9");
                    comboBoxOfflineSerialNum1Length.Items.Add("10");
                    comboBoxOfflineSerialNum1Length.Text = "10";
                    break;
                case "大端8421非压缩BCD编码":
                    LOG("大端8421非压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写0X01 0X02 0X03 0X04 0X05 0X06 0X07 0X08 0X09 0X00,即数据的低位在高地址");
                    comboBoxOfflineSerialNum1Length.Items.Add("5");
                    comboBoxOfflineSerialNum1Length.Items.Add("6");
                    comboBoxOfflineSerialNum1Length.Items.Add("7");
                    comboBoxOfflineSerialNum1Length.Items.Add("8");
                    comboBoxOfflineSerialNum1Length.Items.Add("9");
                    comboBoxOfflineSerialNum1Length.Items.Add("10");
                    comboBoxOfflineSerialNum1Length.Text = "10";
                    break;
                case "小端8421压缩BCD编码":
                    LOG("小端8421压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为5，则编程器写时会从0x4000地址开始写0X90 078 0X56 0X34 0X12,即数据的低位在低地址");
                    comboBoxOfflineSerialNum1Length.Items.Add("5");
                    comboBoxOfflineSerialNum1Length.Text = "5";
                    break;
                case "大端8421压缩BCD编码":
                    LOG("大端8421压缩BCD编码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为5，则编程器写时会从0x4000地址开始写0X12 0X34 0X56 0X78 0X90,即数据的低位在高地址");
                    comboBoxOfflineSerialNum1Length.Items.Add("5");
                    comboBoxOfflineSerialNum1Length.Text = "5";
                    break;
                case "小端十进制数ASCII码":
                    LOG("小端十进制数ASCII码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写ASCII码的'0''1''2''3''4''5''6''7''8''9''0',即十六进制数据的0x30,0x39,0x38,0x37,0x36,0x35,0x34,0x33,0x32,0x31,数据的低位在低地址");
                    comboBoxOfflineSerialNum1Length.Items.Add("5");
                    comboBoxOfflineSerialNum1Length.Items.Add("6");
                    comboBoxOfflineSerialNum1Length.Items.Add("7");
                    comboBoxOfflineSerialNum1Length.Items.Add("8");
                    comboBoxOfflineSerialNum1Length.Items.Add("9");
                    comboBoxOfflineSerialNum1Length.Items.Add("10");
                    comboBoxOfflineSerialNum1Length.Text = "10";
                    break;
                case "大端十进制数ASCII码":
                    LOG("大端十进制数ASCII码模式只支持2016.4.2以后的设备固件。示例：比如滚码将要写的值=1234567890，地址为0x4000,长度设置为10，则编程器写时会从0x4000地址开始写ASCII码的'1''2''3''4''5''6''7''8''9''0',即十六进制数据的0x31,0x32,0x33,0x34,0x35,0x36,0x37,0x38,0x39,0x30,数据的低位在高地址");
                    comboBoxOfflineSerialNum1Length.Items.Add("5");
                    comboBoxOfflineSerialNum1Length.Items.Add("6");
                    comboBoxOfflineSerialNum1Length.Items.Add("7");
                    comboBoxOfflineSerialNum1Length.Items.Add("8");
                    comboBoxOfflineSerialNum1Length.Items.Add("9");
                    comboBoxOfflineSerialNum1Length.Items.Add("10");
                    comboBoxOfflineSerialNum1Length.Text = "10";
                    break;

            }
        }
#if uploadVar
        private void checkBoxOfflineboolEraseChipAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxOfflineboolEraseChipAll.Checked)
            {
                checkBoxOfflineboolErasePFlashSector.Checked = false;
            }
        }

        private void checkBoxOfflineboolErasePFlashSector_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxOfflineboolErasePFlashSector.Checked)
            {
                LOG("当芯片为加密后的芯片时.此配置将使编程器无法正常擦除芯片而报错.");
                checkBoxOfflineboolEraseChipAll.Checked = false;
            }
        }
#endif
        private void comboBoxOfflineSkipToOtherImageMode_SelectedIndexChanged(object sender, EventArgs e)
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

        #region object log

        public static void commonThreadVoid()
        {

        }

        void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// 信息窗口打印通用方法
        /// </summary>
        /// <param name="log"></param>
        public void LOG(object log)
        {
            try
            {
                OtherThreadDelegate del = refreshtextBoxMonitor;
                BeginInvoke(del, new object[] { DateTime.Now + " " + log.ToString() + Environment.NewLine });//在另一个线程中去修改控件的值。
            }
            catch
            {
            }

        }
        #endregion
    }
}
