/*
 * 25/26 SPI FLASH页面的视图(InitializeComponent): 脱机配置页, FLASH缓冲区页.
 * 控件名与 Flash25xxxSuperOfflineProgrammerConfiger 的字段名相同; 布局方法取自24xx EEPROM页面.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;

namespace SuperOfflineProgrammer.Flash25xxx
{
    partial class Flash25xxxSuperOfflineProgrammer
    {
        /// <summary>
        /// SPI速度,序号即镜像头中的速度号
        /// </summary>
        internal static readonly string[] spiSpeeds = { "极速", "高速", "中速", "低速" };
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig, tabPageFlashBuffer;
        public ComboBox comboBoxSelectChip, comboBoxOfflineImageNum, comboBoxSpiSpeed, comboBoxOfflineOutPower, comboBoxOfflinelastOperate, comboBoxOfflineSkipToOtherImageMode, comboBoxOfflineSkipTargetImageNum, comboBoxEndian, comboBoxOfflineSerialNumLength;
        public Label labelFlashBufferSize, labelFlashBufferCheckSum, labelProgDeviceInf, labelDeviceUniqueId;
        public CheckBox checkBoxVerifyMode1, checkBoxVerifyMode2, checkBoxVerifyMode3, checkBoxVerifyMode4, checkBoxPrintInf, checkBoxEncyptSpi, checkBoxReloadOnDataChanged;
        public CheckBox checkBoxOfflineboolEraseChip, checkBoxOfflineboolWriteFlash, checkBoxOfflineboolVerifyFlash, checkBoxOfflineboolWriteSerialNum;
        public RadioButton radioButtonOfflineEncryptTrue, radioButtonOfflineEncryptFalse;
        public TextBox textBoxOfflineSerialNumStartAddress, textBoxOfflineSerialNumStartValue, textBoxOfflineSerialNumStepValue, textBoxOfflineImagePassword, textBoxOfflineImageTimes, textBoxImageComment, textBoxUserDefine, textBoxOfflineLog;
        public GroupBox groupBoxImageIO;
        public Button buttonLoadFlashDataFile, buttonExportPrj, buttonLoadPrj, buttonOfflineWriteImage, buttonOfflineReadImage, buttonEraseTheImage;
        public XuanWeiHexFileEditer renroLioHexFileEditerFlashData;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            tabControlMain = Eep24xxxSuperOfflineProgrammer.place(this, new TabControl(), "", 0, 0, 940, 670);
            tabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPageOfflineConfig = Eep24xxxSuperOfflineProgrammer.place(tabControlMain, new TabPage(), "脱机配置", 0, 0, 932, 644);
            tabPageFlashBuffer = Eep24xxxSuperOfflineProgrammer.place(tabControlMain, new TabPage(), "FLASH缓冲区", 0, 0, 932, 644);

            //芯片与数据
            GroupBox chip = Eep24xxxSuperOfflineProgrammer.place(tabPageOfflineConfig, new GroupBox(), "芯片及数据", 3, 3, 380, 206);
            comboBoxSelectChip = Eep24xxxSuperOfflineProgrammer.row(chip, "目标芯片:", new ComboBox(), 6, 18);
            comboBoxOfflineImageNum = Eep24xxxSuperOfflineProgrammer.row(chip, "镜像号:", new ComboBox(), 6, 44, Eep24xxxSuperOfflineProgrammer.numbers(0, 99));
            comboBoxSpiSpeed = Eep24xxxSuperOfflineProgrammer.row(chip, "SPI速度:", new ComboBox(), 6, 70, spiSpeeds);
            labelFlashBufferSize = Eep24xxxSuperOfflineProgrammer.place(chip, new Label(), "FLASH占用:", 6, 98, 250, 18);
            labelFlashBufferCheckSum = Eep24xxxSuperOfflineProgrammer.place(chip, new Label(), "FLASH校验和:", 6, 120, 250, 18);
            checkBoxOfflineboolEraseChip = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "擦除全片", 6, 142, 110, 20);
            checkBoxOfflineboolWriteFlash = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "写FLASH", 120, 142, 110, 20);
            checkBoxOfflineboolVerifyFlash = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "校验FLASH", 234, 142, 110, 20);
            buttonLoadFlashDataFile = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "载入FLASH文件", 6, 168, 120, 30);
            buttonLoadFlashDataFile.Click += buttonLoadFlashDataFile_Click;
            buttonExportPrj = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "保存工程", 130, 168, 110, 30);
            buttonExportPrj.Click += buttonExportPrj_Click;
            buttonLoadPrj = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "载入工程", 250, 168, 110, 30);
            buttonLoadPrj.Click += buttonLoadPrj_Click;

            Eep24xxxSuperOfflineProgrammer.commonControls(tabPageOfflineConfig, 212, out comboBoxOfflineOutPower, out comboBoxOfflinelastOperate, out comboBoxOfflineSkipToOtherImageMode, out comboBoxOfflineSkipTargetImageNum,
                out checkBoxOfflineboolWriteSerialNum, out textBoxOfflineSerialNumStartAddress, out textBoxOfflineSerialNumStartValue, out textBoxOfflineSerialNumStepValue, out comboBoxEndian, out comboBoxOfflineSerialNumLength,
                out checkBoxVerifyMode1, out checkBoxVerifyMode2, out checkBoxVerifyMode3, out checkBoxVerifyMode4, out checkBoxPrintInf, out checkBoxEncyptSpi, out checkBoxReloadOnDataChanged,
                out textBoxOfflineImagePassword, out textBoxOfflineImageTimes, out radioButtonOfflineEncryptTrue, out radioButtonOfflineEncryptFalse, out textBoxImageComment, out textBoxUserDefine,
                out labelProgDeviceInf, out labelDeviceUniqueId, out groupBoxImageIO, out buttonOfflineWriteImage, out buttonOfflineReadImage, out buttonEraseTheImage, out textBoxOfflineLog);
            buttonOfflineWriteImage.Click += buttonOfflineWriteImage_Click;
            buttonOfflineReadImage.Click += buttonOfflineReadImage_Click;
            buttonEraseTheImage.Click += buttonEraseTheImage_Click;

            //FLASH缓冲区
            renroLioHexFileEditerFlashData = Eep24xxxSuperOfflineProgrammer.place(tabPageFlashBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);

            this.Name = "Flash25xxxSuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
