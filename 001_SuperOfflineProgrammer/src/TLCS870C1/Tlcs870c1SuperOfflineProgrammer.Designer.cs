/*
 * TLCS870C1页面的视图(InitializeComponent): 配置页, FLASH、预置密码缓冲区页, 烧写页页.
 * 控件名与 Tlcs870c1SuperOfflineProgrammerConfiger 的字段名相同; 布局方法取自24xx EEPROM页面.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;
using static SuperOfflineProgrammer.Eep24xxx.Eep24xxxSuperOfflineProgrammer;

namespace SuperOfflineProgrammer.TLCS870C1
{
    partial class Tlcs870c1SuperOfflineProgrammer
    {
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig, tabPageFlashBuffer, tabPagePrePasswordBuffer, tabPagePages;
        public ComboBox comboBoxSelectChip, comboBoxOfflineImageNum, comboBoxOfflineOutPower, comboBoxOfflinelastOperate, comboBoxOfflineSkipToOtherImageMode, comboBoxOfflineSkipTargetImageNum, comboBoxEndian, comboBoxOfflineSerialNumLength;
        public Label labelProgDeviceInf, labelDeviceUniqueId;
        public CheckBox checkBoxVerifyMode1, checkBoxVerifyMode2, checkBoxVerifyMode3, checkBoxVerifyMode4, checkBoxPrintInf, checkBoxEncyptSwim, checkBoxReloadOnDataChanged;
        public CheckBox checkBoxOfflineboolEraseChip, checkBoxOfflineboolWriteFlash, checkBoxOfflineboolVerifyFlash, checkBoxOfflineboolWriteOption, checkBoxCheckTargetUniqueId, checkBoxOfflineboolWriteSerialNum;
        public RadioButton radioButtonOfflineEncryptTrue, radioButtonOfflineEncryptFalse;
        public TextBox textBoxUidEnyptParaConst, textBoxOfflineSerialNumStartAddress, textBoxOfflineSerialNumStartValue, textBoxOfflineSerialNumStepValue, textBoxOfflineImagePassword, textBoxOfflineImageTimes, textBoxImageComment, textBoxUserDefine, textBoxOfflineLog;
        public GroupBox groupBoxImageIO;
        public Button buttonLoadFlashDataFile, buttonLoadPrePasswordDataFile, buttonExportPrj, buttonLoadPrj, buttonOfflineWriteImage, buttonOfflineReadImage, buttonEraseTheImage;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData, xuanWeiHexFileEditerPrePasswordData;
        public CheckedListBox pageChecked;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            tabControlMain = place(this, new TabControl(), "", 0, 0, 940, 670);
            tabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPageOfflineConfig = place(tabControlMain, new TabPage(), "脱机配置", 0, 0, 932, 644);
            tabPageFlashBuffer = place(tabControlMain, new TabPage(), "FLASH缓冲区", 0, 0, 932, 644);
            tabPagePrePasswordBuffer = place(tabControlMain, new TabPage(), "预置密码缓冲区", 0, 0, 932, 644);
            tabPagePages = place(tabControlMain, new TabPage(), "烧写页", 0, 0, 932, 644);

            //芯片与数据
            GroupBox chip = place(tabPageOfflineConfig, new GroupBox(), "芯片及数据", 3, 3, 380, 188);
            comboBoxSelectChip = row(chip, "目标芯片:", new ComboBox(), 6, 18);
            comboBoxSelectChip.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxOfflineImageNum = row(chip, "镜像号:", new ComboBox(), 6, 44, numbers(0, 99));
            textBoxUidEnyptParaConst = row(chip, "UID常数0x:", new TextBox(), 6, 70);
            textBoxUidEnyptParaConst.MaxLength = 8;
            checkBoxOfflineboolEraseChip = place(chip, new CheckBox(), "擦除芯片", 6, 98, 110, 20);
            checkBoxOfflineboolWriteFlash = place(chip, new CheckBox(), "写FLASH", 120, 98, 110, 20);
            checkBoxOfflineboolVerifyFlash = place(chip, new CheckBox(), "校验FLASH", 234, 98, 110, 20);
            checkBoxOfflineboolWriteOption = place(chip, new CheckBox(), "写选项", 6, 120, 110, 20);
            checkBoxCheckTargetUniqueId = place(chip, new CheckBox(), "核查绑定UID", 120, 120, 110, 20);
            buttonLoadFlashDataFile = place(chip, new Button(), "载入FLASH文件", 6, 146, 88, 34);
            buttonLoadFlashDataFile.Click += buttonLoadFlashDataFile_Click;
            buttonLoadPrePasswordDataFile = place(chip, new Button(), "载入预置密码文件", 98, 146, 88, 34);
            buttonLoadPrePasswordDataFile.Click += buttonLoadPrePasswordDataFile_Click;
            buttonExportPrj = place(chip, new Button(), "保存工程", 190, 146, 88, 34);
            buttonExportPrj.Click += buttonExportPrj_Click;
            buttonLoadPrj = place(chip, new Button(), "载入工程", 282, 146, 88, 34);
            buttonLoadPrj.Click += buttonLoadPrj_Click;

            commonControls(tabPageOfflineConfig, 194, out comboBoxOfflineOutPower, out comboBoxOfflinelastOperate, out comboBoxOfflineSkipToOtherImageMode, out comboBoxOfflineSkipTargetImageNum,
                out checkBoxOfflineboolWriteSerialNum, out textBoxOfflineSerialNumStartAddress, out textBoxOfflineSerialNumStartValue, out textBoxOfflineSerialNumStepValue, out comboBoxEndian, out comboBoxOfflineSerialNumLength,
                out checkBoxVerifyMode1, out checkBoxVerifyMode2, out checkBoxVerifyMode3, out checkBoxVerifyMode4, out checkBoxPrintInf, out checkBoxEncyptSwim, out checkBoxReloadOnDataChanged,
                out textBoxOfflineImagePassword, out textBoxOfflineImageTimes, out radioButtonOfflineEncryptTrue, out radioButtonOfflineEncryptFalse, out textBoxImageComment, out textBoxUserDefine,
                out labelProgDeviceInf, out labelDeviceUniqueId, out groupBoxImageIO, out buttonOfflineWriteImage, out buttonOfflineReadImage, out buttonEraseTheImage, out textBoxOfflineLog);
            checkBoxEncyptSwim.Text = "SWIM链路复杂化";
            buttonOfflineWriteImage.Click += buttonOfflineWriteImage_Click;
            buttonOfflineReadImage.Click += buttonOfflineReadImage_Click;
            buttonEraseTheImage.Click += buttonEraseTheImage_Click;

            //FLASH及预置密码缓冲区
            xuanWeiHexFileEditerFlashData = place(tabPageFlashBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);
            xuanWeiHexFileEditerPrePasswordData = place(tabPagePrePasswordBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);

            //烧写页
            pageChecked = place(tabPagePages, new CheckedListBox(), "", 3, 3, 920, 630);
            pageChecked.CheckOnClick = true;
            pageChecked.MultiColumn = true;
            pageChecked.ColumnWidth = 100;
            for (int i = 0; i < 0x800; i++) pageChecked.Items.Add("页" + i);

            this.Name = "Tlcs870c1SuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
