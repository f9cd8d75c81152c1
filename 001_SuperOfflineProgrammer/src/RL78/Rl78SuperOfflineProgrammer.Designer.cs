/*
 * RL78页面的视图(InitializeComponent): 脱机配置页, FLASH缓冲区页, EEPROM缓冲区页, 熔丝字节及擦除页页.
 * 控件名与 Rl78SuperOfflineProgrammerConfiger 的字段名相同; 布局方法取自24xx EEPROM页面.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;

namespace SuperOfflineProgrammer.RL78
{
    partial class Rl78SuperOfflineProgrammer
    {
        /// <summary>
        /// 通信速度,序号即镜像头中的速度号
        /// </summary>
        internal static readonly string[] speeds = { "极速", "高速", "中速", "低速" };
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig, tabPageFlashBuffer, tabPageEepromBuffer, tabPageFuseBitsAndPages;
        public ComboBox comboBoxSelectChip, comboBoxOfflineImageNum, comboBoxSpeed, comboBoxOfflineOutPower, comboBoxOfflinelastOperate, comboBoxOfflineSkipToOtherImageMode, comboBoxOfflineSkipTargetImageNum, comboBoxEndian, comboBoxOfflineSerialNumLength;
        public ComboBox comboBoxFuseBitsFLG, comboBoxFuseBitsBOT, comboBoxFuseBitsSSL, comboBoxFuseBitsSSH, comboBoxFuseBitsSEL, comboBoxFuseBitsSEH, comboBoxFuseBitsRESL, comboBoxFuseBitsRESH;
        public Label labelFlashBufferSize, labelFlashBufferCheckSum, labelEepromBufferSize, labelEepromBufferCheckSum, labelProgDeviceInf, labelDeviceUniqueId;
        public CheckBox checkBoxVerifyMode1, checkBoxVerifyMode2, checkBoxVerifyMode3, checkBoxVerifyMode4, checkBoxPrintInf, checkBoxEncyptSpi, checkBoxReloadOnDataChanged;
        public CheckBox checkBoxOfflineboolEraseChipFlash, checkBoxOfflineboolEraseChipEeprom, checkBoxOfflineboolEraseTargetFlashPage, checkBoxOfflineboolEraseTargetEepromPage;
        public CheckBox checkBoxOfflineboolWriteFlash, checkBoxOfflineboolWriteEeprom, checkBoxOfflineboolWriteFuseBits, checkBoxOfflineboolWriteSerialNum;
        public RadioButton radioButtonOfflineEncryptTrue, radioButtonOfflineEncryptFalse;
        public TextBox textBoxOfflineSerialNumStartAddress, textBoxOfflineSerialNumStartValue, textBoxOfflineSerialNumStepValue, textBoxOfflineImagePassword, textBoxOfflineImageTimes, textBoxImageComment, textBoxUserDefine, textBoxOfflineLog;
        public GroupBox groupBoxImageIO;
        public Button buttonLoadFlashDataFile, buttonLoadEepromDataFile, buttonExportPrj, buttonLoadPrj, buttonOfflineWriteImage, buttonOfflineReadImage, buttonEraseTheImage;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData, xuanWeiHexFileEditerEepromData;
        public CheckedListBox checkedListBoxFlashPage, checkedListBoxEepromPage;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            tabControlMain = Eep24xxxSuperOfflineProgrammer.place(this, new TabControl(), "", 0, 0, 940, 670);
            tabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPageOfflineConfig = Eep24xxxSuperOfflineProgrammer.place(tabControlMain, new TabPage(), "脱机配置", 0, 0, 932, 644);
            tabPageFlashBuffer = Eep24xxxSuperOfflineProgrammer.place(tabControlMain, new TabPage(), "FLASH缓冲区", 0, 0, 932, 644);
            tabPageEepromBuffer = Eep24xxxSuperOfflineProgrammer.place(tabControlMain, new TabPage(), "EEPROM缓冲区", 0, 0, 932, 644);
            tabPageFuseBitsAndPages = Eep24xxxSuperOfflineProgrammer.place(tabControlMain, new TabPage(), "熔丝字节及擦除页", 0, 0, 932, 644);

            //芯片与数据
            GroupBox chip = Eep24xxxSuperOfflineProgrammer.place(tabPageOfflineConfig, new GroupBox(), "芯片及数据", 3, 3, 380, 252);
            comboBoxSelectChip = Eep24xxxSuperOfflineProgrammer.row(chip, "目标芯片:", new ComboBox(), 6, 18);
            comboBoxOfflineImageNum = Eep24xxxSuperOfflineProgrammer.row(chip, "镜像号:", new ComboBox(), 6, 44, Eep24xxxSuperOfflineProgrammer.numbers(0, 99));
            comboBoxSpeed = Eep24xxxSuperOfflineProgrammer.row(chip, "通信速度:", new ComboBox(), 6, 70, speeds);
            labelFlashBufferSize = Eep24xxxSuperOfflineProgrammer.place(chip, new Label(), "FLASH占用:", 6, 96, 180, 18);
            labelFlashBufferCheckSum = Eep24xxxSuperOfflineProgrammer.place(chip, new Label(), "FLASH校验和:", 190, 96, 180, 18);
            labelEepromBufferSize = Eep24xxxSuperOfflineProgrammer.place(chip, new Label(), "EEPROM占用:", 6, 116, 180, 18);
            labelEepromBufferCheckSum = Eep24xxxSuperOfflineProgrammer.place(chip, new Label(), "EEPROM校验和:", 190, 116, 180, 18);
            checkBoxOfflineboolEraseChipFlash = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "擦除FLASH", 6, 138, 120, 20);
            checkBoxOfflineboolEraseChipEeprom = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "擦除EEPROM", 130, 138, 120, 20);
            checkBoxOfflineboolWriteFuseBits = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "写熔丝字节", 254, 138, 120, 20);
            checkBoxOfflineboolEraseTargetFlashPage = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "擦FLASH指定页", 6, 160, 120, 20);
            checkBoxOfflineboolEraseTargetEepromPage = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "擦EEPROM指定页", 130, 160, 120, 20);
            checkBoxOfflineboolWriteFlash = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "写FLASH", 6, 182, 120, 20);
            checkBoxOfflineboolWriteEeprom = Eep24xxxSuperOfflineProgrammer.place(chip, new CheckBox(), "写EEPROM", 130, 182, 120, 20);
            buttonLoadFlashDataFile = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "载入FLASH文件", 6, 210, 88, 34);
            buttonLoadFlashDataFile.Click += buttonLoadFlashDataFile_Click;
            buttonLoadEepromDataFile = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "载入EEPROM文件", 98, 210, 88, 34);
            buttonLoadEepromDataFile.Click += buttonLoadEepromDataFile_Click;
            buttonExportPrj = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "保存工程", 190, 210, 88, 34);
            buttonExportPrj.Click += buttonExportPrj_Click;
            buttonLoadPrj = Eep24xxxSuperOfflineProgrammer.place(chip, new Button(), "载入工程", 282, 210, 88, 34);
            buttonLoadPrj.Click += buttonLoadPrj_Click;

            Eep24xxxSuperOfflineProgrammer.commonControls(tabPageOfflineConfig, 258, out comboBoxOfflineOutPower, out comboBoxOfflinelastOperate, out comboBoxOfflineSkipToOtherImageMode, out comboBoxOfflineSkipTargetImageNum,
                out checkBoxOfflineboolWriteSerialNum, out textBoxOfflineSerialNumStartAddress, out textBoxOfflineSerialNumStartValue, out textBoxOfflineSerialNumStepValue, out comboBoxEndian, out comboBoxOfflineSerialNumLength,
                out checkBoxVerifyMode1, out checkBoxVerifyMode2, out checkBoxVerifyMode3, out checkBoxVerifyMode4, out checkBoxPrintInf, out checkBoxEncyptSpi, out checkBoxReloadOnDataChanged,
                out textBoxOfflineImagePassword, out textBoxOfflineImageTimes, out radioButtonOfflineEncryptTrue, out radioButtonOfflineEncryptFalse, out textBoxImageComment, out textBoxUserDefine,
                out labelProgDeviceInf, out labelDeviceUniqueId, out groupBoxImageIO, out buttonOfflineWriteImage, out buttonOfflineReadImage, out buttonEraseTheImage, out textBoxOfflineLog);
            buttonOfflineWriteImage.Click += buttonOfflineWriteImage_Click;
            buttonOfflineReadImage.Click += buttonOfflineReadImage_Click;
            buttonEraseTheImage.Click += buttonEraseTheImage_Click;

            //FLASH及EEPROM缓冲区
            xuanWeiHexFileEditerFlashData = Eep24xxxSuperOfflineProgrammer.place(tabPageFlashBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);
            xuanWeiHexFileEditerEepromData = Eep24xxxSuperOfflineProgrammer.place(tabPageEepromBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);

            //熔丝字节(十六进制)及擦除页
            GroupBox fuse = Eep24xxxSuperOfflineProgrammer.place(tabPageFuseBitsAndPages, new GroupBox(), "熔丝字节(0x)", 3, 3, 260, 240);
            object[] hexBytes = new object[256];
            for (int i = 0; i < 256; i++) hexBytes[i] = i.ToString("X2");
            comboBoxFuseBitsFLG = Eep24xxxSuperOfflineProgrammer.row(fuse, "FLG:", new ComboBox(), 6, 18, hexBytes);
            comboBoxFuseBitsBOT = Eep24xxxSuperOfflineProgrammer.row(fuse, "BOT:", new ComboBox(), 6, 44, hexBytes);
            comboBoxFuseBitsSSL = Eep24xxxSuperOfflineProgrammer.row(fuse, "SSL:", new ComboBox(), 6, 70, hexBytes);
            comboBoxFuseBitsSSH = Eep24xxxSuperOfflineProgrammer.row(fuse, "SSH:", new ComboBox(), 6, 96, hexBytes);
            comboBoxFuseBitsSEL = Eep24xxxSuperOfflineProgrammer.row(fuse, "SEL:", new ComboBox(), 6, 122, hexBytes);
            comboBoxFuseBitsSEH = Eep24xxxSuperOfflineProgrammer.row(fuse, "SEH:", new ComboBox(), 6, 148, hexBytes);
            comboBoxFuseBitsRESL = Eep24xxxSuperOfflineProgrammer.row(fuse, "RESL:", new ComboBox(), 6, 174, hexBytes);
            comboBoxFuseBitsRESH = Eep24xxxSuperOfflineProgrammer.row(fuse, "RESH:", new ComboBox(), 6, 200, hexBytes);
            Eep24xxxSuperOfflineProgrammer.place(tabPageFuseBitsAndPages, new Label(), "FLASH擦除页:", 270, 3, 200, 18);
            checkedListBoxFlashPage = Eep24xxxSuperOfflineProgrammer.place(tabPageFuseBitsAndPages, new CheckedListBox(), "", 270, 24, 300, 610);
            checkedListBoxFlashPage.CheckOnClick = true;
            for (int i = 0; i < 512; i++) checkedListBoxFlashPage.Items.Add("FLASH页" + i);
            Eep24xxxSuperOfflineProgrammer.place(tabPageFuseBitsAndPages, new Label(), "EEPROM擦除页:", 580, 3, 200, 18);
            checkedListBoxEepromPage = Eep24xxxSuperOfflineProgrammer.place(tabPageFuseBitsAndPages, new CheckedListBox(), "", 580, 24, 300, 200);
            checkedListBoxEepromPage.CheckOnClick = true;
            for (int i = 0; i < 8; i++) checkedListBoxEepromPage.Items.Add("EEPROM页" + i);

            this.Name = "Rl78SuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
