using System.Drawing;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Nv32
{
    partial class Nv32SuperOfflineProgrammer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControlMain = new TabControl();
            this.tabPageOfflineConfig = new TabPage();
            this.tabPageFlashBuffer = new TabPage();
            this.tabPageFlashPageOpertaor = new TabPage();
            this.tabPageOptionBytes = new TabPage();
            this.tabPageTargetIdList = new TabPage();
            this.labelSelectChip = new Label();
            this.comboBoxSelectChip = new ComboBox();
            this.labelOfflineImageNum = new Label();
            this.comboBoxOfflineImageNum = new ComboBox();
            this.labelOfflineImagePassword = new Label();
            this.textBoxOfflineImagePassword = new TextBox();
            this.labelOfflineImageTimes = new Label();
            this.textBoxOfflineImageTimes = new TextBox();
            this.labelImageComment = new Label();
            this.textBoxImageComment = new TextBox();
            this.checkBoxOfflineboolEraseChip = new CheckBox();
            this.checkBoxOfflineboolEraseTargetPage = new CheckBox();
            this.checkBoxOfflineboolWriteFlash = new CheckBox();
            this.checkBoxOfflineboolVerifyFlash = new CheckBox();
            this.checkBoxOfflineboolWriteOption = new CheckBox();
            this.checkBoxCheckTargetUniqueId = new CheckBox();
            this.labelOfflineOutPower = new Label();
            this.comboBoxOfflineOutPower = new ComboBox();
            this.labelOfflinelastOperate = new Label();
            this.comboBoxOfflinelastOperate = new ComboBox();
            this.labelOfflineSkipToOtherImageMode = new Label();
            this.comboBoxOfflineSkipToOtherImageMode = new ComboBox();
            this.labelOfflineSkipTargetImageNum = new Label();
            this.comboBoxOfflineSkipTargetImageNum = new ComboBox();
            this.radioButtonOfflineEncryptTrue = new RadioButton();
            this.radioButtonOfflineEncryptFalse = new RadioButton();
            this.textBoxUserDefine = new TextBox();
            this.checkBoxOfflineboolWriteSerialNum = new CheckBox();
            this.labelOfflineSerialNumStartAddress = new Label();
            this.textBoxOfflineSerialNumStartAddress = new TextBox();
            this.labelOfflineSerialNumStartValue = new Label();
            this.textBoxOfflineSerialNumStartValue = new TextBox();
            this.labelOfflineSerialNumStepValue = new Label();
            this.textBoxOfflineSerialNumStepValue = new TextBox();
            this.labelEndian = new Label();
            this.comboBoxEndian = new ComboBox();
            this.labelOfflineSerialNumLength = new Label();
            this.comboBoxOfflineSerialNumLength = new ComboBox();
            this.checkBoxOfflineboolUidEncrypt = new CheckBox();
            this.labelUidEncryptStartAddress = new Label();
            this.textBoxUidEncryptStartAddress = new TextBox();
            this.labelUidEnyptLength = new Label();
            this.comboBoxUidEnyptLength = new ComboBox();
            this.labelUidEnyptParaConst = new Label();
            this.textBoxUidEnyptParaConst = new TextBox();
            this.labelUidEnyptFormula = new Label();
            this.comboBoxUidEnyptFormula = new ComboBox();
            this.comboBoxUidEnyptD0 = new ComboBox();
            this.comboBoxUidEnyptD1 = new ComboBox();
            this.comboBoxUidEnyptD2 = new ComboBox();
            this.comboBoxUidEnyptD3 = new ComboBox();
            this.comboBoxUidEnyptD4 = new ComboBox();
            this.comboBoxUidEnyptD5 = new ComboBox();
            this.comboBoxUidEnyptD6 = new ComboBox();
            this.comboBoxUidEnyptD7 = new ComboBox();
            this.comboBoxUidEnyptD8 = new ComboBox();
            this.comboBoxUidEnyptD9 = new ComboBox();
            this.comboBoxUidEnyptDA = new ComboBox();
            this.comboBoxUidEnyptDB = new ComboBox();
            this.checkBoxVerifyMode1 = new CheckBox();
            this.checkBoxVerifyMode2 = new CheckBox();
            this.checkBoxVerifyMode3 = new CheckBox();
            this.checkBoxVerifyMode4 = new CheckBox();
            this.checkBoxPrintInf = new CheckBox();
            this.checkBoxEncyptSwim = new CheckBox();
            this.checkBoxOfflineBoolSecureChip = new CheckBox();
            this.checkBoxOfflineboolWriteFlashBySecter = new CheckBox();
            this.checkBoxReloadOnDataChanged = new CheckBox();
            this.checkedListBoxFlashPage = new CheckedListBox();
            this.buttonLoadFlashDataFile = new Button();
            this.buttonExportPrj = new Button();
            this.buttonLoadPrj = new Button();
            this.labelFlashBufferSize = new Label();
            this.groupBoxOfflineDeviceInf = new GroupBox();
            this.labelProgDeviceInf = new Label();
            this.labelDeviceUniqueId = new Label();
            this.groupBoxImageIO = new GroupBox();
            this.buttonOfflineWriteImage = new Button();
            this.buttonOfflineReadImage = new Button();
            this.buttonEraseTheImage = new Button();
            this.textBoxOfflineLog = new TextBox();
            this.xuanWeiHexFileEditerFlashData = new PrireZo.XuanWeiHexFileEditer();
            this.nv32OptionBytesEditer = new SuperOfflineProgrammer.Target.Nv32.OptionBytes.Nv32OptionBytesEditer();
            this.targetUniqueIdEditer = new SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer.Stm8TargetUniqueIdEditer();
            this.SuspendLayout();
            // tabControlMain
            this.tabControlMain.Controls.Add(this.tabPageOfflineConfig);
            this.tabControlMain.Controls.Add(this.tabPageFlashBuffer);
            this.tabControlMain.Controls.Add(this.tabPageFlashPageOpertaor);
            this.tabControlMain.Controls.Add(this.tabPageOptionBytes);
            this.tabControlMain.Controls.Add(this.tabPageTargetIdList);
            this.tabControlMain.Dock = DockStyle.Fill;
            this.tabPageOfflineConfig.Text = "镜像配置";
            this.tabPageFlashBuffer.Text = "FLASH缓冲区";
            this.tabPageFlashPageOpertaor.Text = "FLASH页擦除";
            this.tabPageOptionBytes.Text = "选项字节";
            this.tabPageTargetIdList.Text = "目标芯片ID绑定";
            // tabPageOfflineConfig
            this.tabPageOfflineConfig.Controls.AddRange(new Control[] {
                this.labelSelectChip, this.comboBoxSelectChip, this.labelOfflineImageNum, this.comboBoxOfflineImageNum,
                this.labelOfflineImagePassword, this.textBoxOfflineImagePassword, this.labelOfflineImageTimes, this.textBoxOfflineImageTimes,
                this.labelImageComment, this.textBoxImageComment,
                this.checkBoxOfflineboolEraseChip, this.checkBoxOfflineboolEraseTargetPage, this.checkBoxOfflineboolWriteFlash,
                this.checkBoxOfflineboolVerifyFlash, this.checkBoxOfflineboolWriteOption, this.checkBoxCheckTargetUniqueId,
                this.buttonLoadFlashDataFile, this.buttonExportPrj, this.buttonLoadPrj, this.labelFlashBufferSize, this.groupBoxOfflineDeviceInf, this.groupBoxImageIO, this.textBoxOfflineLog,
                this.labelOfflineOutPower, this.comboBoxOfflineOutPower, this.labelOfflinelastOperate, this.comboBoxOfflinelastOperate,
                this.labelOfflineSkipToOtherImageMode, this.comboBoxOfflineSkipToOtherImageMode, this.labelOfflineSkipTargetImageNum, this.comboBoxOfflineSkipTargetImageNum,
                this.radioButtonOfflineEncryptTrue, this.radioButtonOfflineEncryptFalse, this.textBoxUserDefine,
                this.checkBoxOfflineboolWriteSerialNum, this.labelOfflineSerialNumStartAddress, this.textBoxOfflineSerialNumStartAddress, this.labelOfflineSerialNumStartValue, this.textBoxOfflineSerialNumStartValue,
                this.labelOfflineSerialNumStepValue, this.textBoxOfflineSerialNumStepValue, this.labelEndian, this.comboBoxEndian, this.labelOfflineSerialNumLength, this.comboBoxOfflineSerialNumLength,
                this.checkBoxOfflineboolUidEncrypt, this.labelUidEncryptStartAddress, this.textBoxUidEncryptStartAddress, this.labelUidEnyptLength, this.comboBoxUidEnyptLength,
                this.labelUidEnyptParaConst, this.textBoxUidEnyptParaConst, this.labelUidEnyptFormula, this.comboBoxUidEnyptFormula,
                this.comboBoxUidEnyptD0, this.comboBoxUidEnyptD1, this.comboBoxUidEnyptD2, this.comboBoxUidEnyptD3, this.comboBoxUidEnyptD4, this.comboBoxUidEnyptD5,
                this.comboBoxUidEnyptD6, this.comboBoxUidEnyptD7, this.comboBoxUidEnyptD8, this.comboBoxUidEnyptD9, this.comboBoxUidEnyptDA, this.comboBoxUidEnyptDB,
                this.checkBoxVerifyMode1, this.checkBoxVerifyMode2, this.checkBoxVerifyMode3, this.checkBoxVerifyMode4, this.checkBoxPrintInf, this.checkBoxEncyptSwim,
                this.checkBoxOfflineBoolSecureChip, this.checkBoxOfflineboolWriteFlashBySecter, this.checkBoxReloadOnDataChanged });
            this.labelSelectChip.Text = "目标芯片:";
            this.labelSelectChip.Location = new Point(10, 13);
            this.labelSelectChip.AutoSize = true;
            this.comboBoxSelectChip.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxSelectChip.Location = new Point(100, 10);
            this.comboBoxSelectChip.Size = new Size(200, 20);
            this.labelOfflineImageNum.Text = "镜像号:";
            this.labelOfflineImageNum.Location = new Point(10, 43);
            this.labelOfflineImageNum.AutoSize = true;
            this.comboBoxOfflineImageNum.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxOfflineImageNum.Location = new Point(100, 40);
            this.comboBoxOfflineImageNum.Size = new Size(80, 20);
            for (int i = 0; i < 100; i++)
                this.comboBoxOfflineImageNum.Items.Add(i.ToString());
            this.comboBoxOfflineImageNum.SelectedIndex = 0;
            this.labelOfflineImagePassword.Text = "镜像密码:";
            this.labelOfflineImagePassword.Location = new Point(10, 73);
            this.labelOfflineImagePassword.AutoSize = true;
            this.textBoxOfflineImagePassword.Text = "8888888";
            this.textBoxOfflineImagePassword.Location = new Point(100, 70);
            this.textBoxOfflineImagePassword.Size = new Size(120, 21);
            this.labelOfflineImageTimes.Text = "有效次数:";
            this.labelOfflineImageTimes.Location = new Point(10, 103);
            this.labelOfflineImageTimes.AutoSize = true;
            this.textBoxOfflineImageTimes.Text = "6666666";
            this.textBoxOfflineImageTimes.Location = new Point(100, 100);
            this.textBoxOfflineImageTimes.Size = new Size(120, 21);
            this.labelImageComment.Text = "镜像注释:";
            this.labelImageComment.Location = new Point(10, 133);
            this.labelImageComment.AutoSize = true;
            this.textBoxImageComment.Text = "NV32 PROGRAM";
            this.textBoxImageComment.MaxLength = 18;
            this.textBoxImageComment.Location = new Point(100, 130);
            this.textBoxImageComment.Size = new Size(200, 21);
            this.checkBoxOfflineboolEraseChip.Text = "写前清空芯片";
            this.checkBoxOfflineboolEraseChip.Checked = true;
            this.checkBoxOfflineboolEraseChip.Location = new Point(330, 10);
            this.checkBoxOfflineboolEraseChip.AutoSize = true;
            this.checkBoxOfflineboolEraseTargetPage.Text = "写前擦除指定页";
            this.checkBoxOfflineboolEraseTargetPage.Location = new Point(330, 35);
            this.checkBoxOfflineboolEraseTargetPage.AutoSize = true;
            this.checkBoxOfflineboolWriteFlash.Text = "写FLASH";
            this.checkBoxOfflineboolWriteFlash.Checked = true;
            this.checkBoxOfflineboolWriteFlash.Location = new Point(330, 60);
            this.checkBoxOfflineboolWriteFlash.AutoSize = true;
            this.checkBoxOfflineboolVerifyFlash.Text = "校验FLASH";
            this.checkBoxOfflineboolVerifyFlash.Checked = true;
            this.checkBoxOfflineboolVerifyFlash.Location = new Point(330, 85);
            this.checkBoxOfflineboolVerifyFlash.AutoSize = true;
            this.checkBoxOfflineboolWriteOption.Text = "写并校验选项字节";
            this.checkBoxOfflineboolWriteOption.Location = new Point(330, 110);
            this.checkBoxOfflineboolWriteOption.AutoSize = true;
            this.checkBoxCheckTargetUniqueId.Text = "核查绑定的目标芯片ID";
            this.checkBoxCheckTargetUniqueId.Location = new Point(330, 135);
            this.checkBoxCheckTargetUniqueId.AutoSize = true;
            this.buttonLoadFlashDataFile.Text = "载入FLASH文件";
            this.buttonLoadFlashDataFile.Location = new Point(10, 165);
            this.buttonLoadFlashDataFile.Size = new Size(120, 25);
            this.buttonLoadFlashDataFile.Click += new System.EventHandler(this.buttonLoadFlashDataFile_Click);
            this.buttonExportPrj.Text = "保存工程";
            this.buttonExportPrj.Location = new Point(560, 165);
            this.buttonExportPrj.Size = new Size(100, 25);
            this.buttonExportPrj.Click += new System.EventHandler(this.buttonExportPrj_Click);
            this.buttonLoadPrj.Text = "载入工程";
            this.buttonLoadPrj.Location = new Point(670, 165);
            this.buttonLoadPrj.Size = new Size(100, 25);
            this.buttonLoadPrj.Click += new System.EventHandler(this.buttonLoadPrj_Click);
            this.labelFlashBufferSize.Location = new Point(140, 170);
            this.labelFlashBufferSize.AutoSize = true;
            // 烧录流程: 电压, 尾部操作, 跳转, 加密, 说明(同24xx页)
            this.labelOfflineOutPower.Text = "输出电压:";
            this.labelOfflineOutPower.Location = new Point(10, 203);
            this.labelOfflineOutPower.AutoSize = true;
            this.comboBoxOfflineOutPower.Items.AddRange(new object[] { "3.3V", "不输出", "5.0V" });
            this.comboBoxOfflineOutPower.Location = new Point(100, 200);
            this.comboBoxOfflineOutPower.Size = new Size(120, 20);
            this.labelOfflinelastOperate.Text = "尾部操作:";
            this.labelOfflinelastOperate.Location = new Point(10, 233);
            this.labelOfflinelastOperate.AutoSize = true;
            this.comboBoxOfflinelastOperate.Items.AddRange(new object[] { "重上电复位", "智能复位", "发复位脉冲", "不复位", "无操作" });
            this.comboBoxOfflinelastOperate.Location = new Point(100, 230);
            this.comboBoxOfflinelastOperate.Size = new Size(120, 20);
            this.labelOfflineSkipToOtherImageMode.Text = "跳转方式:";
            this.labelOfflineSkipToOtherImageMode.Location = new Point(10, 263);
            this.labelOfflineSkipToOtherImageMode.AutoSize = true;
            this.comboBoxOfflineSkipToOtherImageMode.Items.AddRange(new object[] { "不跳转", "跳转后按键执行", "自动模式下检测" });
            for (int i = 1; i <= 30; i++)
                this.comboBoxOfflineSkipToOtherImageMode.Items.Add("跳转" + i + "秒后执行");
            this.comboBoxOfflineSkipToOtherImageMode.Location = new Point(100, 260);
            this.comboBoxOfflineSkipToOtherImageMode.Size = new Size(120, 20);
            this.labelOfflineSkipTargetImageNum.Text = "目标镜像:";
            this.labelOfflineSkipTargetImageNum.Location = new Point(10, 293);
            this.labelOfflineSkipTargetImageNum.AutoSize = true;
            for (int i = 0; i < 100; i++)
                this.comboBoxOfflineSkipTargetImageNum.Items.Add(i.ToString());
            this.comboBoxOfflineSkipTargetImageNum.Location = new Point(100, 290);
            this.comboBoxOfflineSkipTargetImageNum.Size = new Size(120, 20);
            this.radioButtonOfflineEncryptTrue.Text = "镜像加密";
            this.radioButtonOfflineEncryptTrue.Location = new Point(10, 320);
            this.radioButtonOfflineEncryptTrue.AutoSize = true;
            this.radioButtonOfflineEncryptFalse.Text = "不加密";
            this.radioButtonOfflineEncryptFalse.Location = new Point(130, 320);
            this.radioButtonOfflineEncryptFalse.AutoSize = true;
            this.textBoxUserDefine.Multiline = true;
            this.textBoxUserDefine.Location = new Point(10, 345);
            this.textBoxUserDefine.Size = new Size(210, 60);
            // 滚码(同24xx页)
            this.checkBoxOfflineboolWriteSerialNum.Text = "写入滚码";
            this.checkBoxOfflineboolWriteSerialNum.Location = new Point(240, 200);
            this.checkBoxOfflineboolWriteSerialNum.AutoSize = true;
            this.labelOfflineSerialNumStartAddress.Text = "滚码地址0x:";
            this.labelOfflineSerialNumStartAddress.Location = new Point(240, 233);
            this.labelOfflineSerialNumStartAddress.AutoSize = true;
            this.textBoxOfflineSerialNumStartAddress.Location = new Point(330, 230);
            this.textBoxOfflineSerialNumStartAddress.Size = new Size(140, 21);
            this.labelOfflineSerialNumStartValue.Text = "滚码起始值:";
            this.labelOfflineSerialNumStartValue.Location = new Point(240, 263);
            this.labelOfflineSerialNumStartValue.AutoSize = true;
            this.textBoxOfflineSerialNumStartValue.Location = new Point(330, 260);
            this.textBoxOfflineSerialNumStartValue.Size = new Size(140, 21);
            this.labelOfflineSerialNumStepValue.Text = "滚码步进值:";
            this.labelOfflineSerialNumStepValue.Location = new Point(240, 293);
            this.labelOfflineSerialNumStepValue.AutoSize = true;
            this.textBoxOfflineSerialNumStepValue.Location = new Point(330, 290);
            this.textBoxOfflineSerialNumStepValue.Size = new Size(140, 21);
            this.labelEndian.Text = "编码方式:";
            this.labelEndian.Location = new Point(240, 323);
            this.labelEndian.AutoSize = true;
            this.comboBoxEndian.Items.AddRange(Eep24xxx.Eep24xxxSuperOfflineProgrammer.endians);
            this.comboBoxEndian.Location = new Point(330, 320);
            this.comboBoxEndian.Size = new Size(140, 20);
            this.labelOfflineSerialNumLength.Text = "滚码字节数:";
            this.labelOfflineSerialNumLength.Location = new Point(240, 353);
            this.labelOfflineSerialNumLength.AutoSize = true;
            for (int i = 1; i <= 10; i++)
                this.comboBoxOfflineSerialNumLength.Items.Add(i.ToString());
            this.comboBoxOfflineSerialNumLength.Location = new Point(330, 350);
            this.comboBoxOfflineSerialNumLength.Size = new Size(140, 20);
            // UID加密(同STM32页)
            this.checkBoxOfflineboolUidEncrypt.Text = "UID加密";
            this.checkBoxOfflineboolUidEncrypt.Location = new Point(490, 200);
            this.checkBoxOfflineboolUidEncrypt.AutoSize = true;
            this.labelUidEncryptStartAddress.Text = "存储地址0x:";
            this.labelUidEncryptStartAddress.Location = new Point(490, 233);
            this.labelUidEncryptStartAddress.AutoSize = true;
            this.textBoxUidEncryptStartAddress.Location = new Point(580, 230);
            this.textBoxUidEncryptStartAddress.Size = new Size(120, 21);
            this.labelUidEnyptLength.Text = "存储字节数:";
            this.labelUidEnyptLength.Location = new Point(490, 263);
            this.labelUidEnyptLength.AutoSize = true;
            this.comboBoxUidEnyptLength.Items.AddRange(new object[] { "1", "2", "3", "4" });
            this.comboBoxUidEnyptLength.Location = new Point(580, 260);
            this.comboBoxUidEnyptLength.Size = new Size(120, 20);
            this.labelUidEnyptParaConst.Text = "常数0x:";
            this.labelUidEnyptParaConst.Location = new Point(490, 293);
            this.labelUidEnyptParaConst.AutoSize = true;
            this.textBoxUidEnyptParaConst.Location = new Point(580, 290);
            this.textBoxUidEnyptParaConst.Size = new Size(120, 21);
            this.labelUidEnyptFormula.Text = "公式:";
            this.labelUidEnyptFormula.Location = new Point(490, 323);
            this.labelUidEnyptFormula.AutoSize = true;
            //公式号同STM32页, 没有8
            for (int i = 0; i <= 128; i++)
                if (i != 8) this.comboBoxUidEnyptFormula.Items.Add(i.ToString());
            this.comboBoxUidEnyptFormula.Location = new Point(580, 320);
            this.comboBoxUidEnyptFormula.Size = new Size(120, 20);
            ComboBox[] uidEnyptD = { this.comboBoxUidEnyptD0, this.comboBoxUidEnyptD1, this.comboBoxUidEnyptD2, this.comboBoxUidEnyptD3, this.comboBoxUidEnyptD4, this.comboBoxUidEnyptD5,
                this.comboBoxUidEnyptD6, this.comboBoxUidEnyptD7, this.comboBoxUidEnyptD8, this.comboBoxUidEnyptD9, this.comboBoxUidEnyptDA, this.comboBoxUidEnyptDB };
            for (int i = 0; i < uidEnyptD.Length; i++)
            {
                uidEnyptD[i].Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "A", "B" });
                uidEnyptD[i].Location = new Point(490 + i % 6 * 36, 350 + i / 6 * 28);
                uidEnyptD[i].Size = new Size(34, 20);
            }
            // 校验方式, 链路复杂化, 加密芯片, 按扇区写, 文件改动时重载
            this.checkBoxVerifyMode1.Text = "HASH散列校验";
            this.checkBoxVerifyMode1.Location = new Point(730, 200);
            this.checkBoxVerifyMode1.AutoSize = true;
            this.checkBoxVerifyMode2.Text = "MD5校验";
            this.checkBoxVerifyMode2.Location = new Point(730, 225);
            this.checkBoxVerifyMode2.AutoSize = true;
            this.checkBoxVerifyMode3.Text = "逐个比对校验";
            this.checkBoxVerifyMode3.Location = new Point(730, 250);
            this.checkBoxVerifyMode3.AutoSize = true;
            this.checkBoxVerifyMode4.Text = "CRC校验";
            this.checkBoxVerifyMode4.Location = new Point(730, 275);
            this.checkBoxVerifyMode4.AutoSize = true;
            this.checkBoxPrintInf.Text = "串口信息输出";
            this.checkBoxPrintInf.Location = new Point(730, 300);
            this.checkBoxPrintInf.AutoSize = true;
            this.checkBoxEncyptSwim.Text = "SWIM链路复杂化";
            this.checkBoxEncyptSwim.Location = new Point(730, 325);
            this.checkBoxEncyptSwim.AutoSize = true;
            this.checkBoxOfflineBoolSecureChip.Text = "加密芯片";
            this.checkBoxOfflineBoolSecureChip.Location = new Point(730, 350);
            this.checkBoxOfflineBoolSecureChip.AutoSize = true;
            this.checkBoxOfflineboolWriteFlashBySecter.Text = "按扇区写FLASH";
            this.checkBoxOfflineboolWriteFlashBySecter.Location = new Point(730, 375);
            this.checkBoxOfflineboolWriteFlashBySecter.AutoSize = true;
            this.checkBoxReloadOnDataChanged.Text = "文件改动时重载";
            this.checkBoxReloadOnDataChanged.Location = new Point(785, 170);
            this.checkBoxReloadOnDataChanged.AutoSize = true;
            // groupBoxOfflineDeviceInf
            this.groupBoxOfflineDeviceInf.Text = "脱机编程器";
            this.groupBoxOfflineDeviceInf.Location = new Point(560, 5);
            this.groupBoxOfflineDeviceInf.Size = new Size(370, 70);
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelProgDeviceInf);
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelDeviceUniqueId);
            this.labelProgDeviceInf.Text = "无设备接入";
            this.labelProgDeviceInf.ForeColor = Color.Red;
            this.labelProgDeviceInf.Location = new Point(10, 20);
            this.labelProgDeviceInf.AutoSize = true;
            this.labelDeviceUniqueId.Location = new Point(10, 45);
            this.labelDeviceUniqueId.AutoSize = true;
            // groupBoxImageIO
            this.groupBoxImageIO.Text = "镜像操作";
            this.groupBoxImageIO.Enabled = false;
            this.groupBoxImageIO.Location = new Point(560, 80);
            this.groupBoxImageIO.Size = new Size(370, 60);
            this.groupBoxImageIO.Controls.Add(this.buttonOfflineWriteImage);
            this.groupBoxImageIO.Controls.Add(this.buttonOfflineReadImage);
            this.groupBoxImageIO.Controls.Add(this.buttonEraseTheImage);
            this.buttonOfflineWriteImage.Text = "写入镜像";
            this.buttonOfflineWriteImage.Location = new Point(10, 20);
            this.buttonOfflineWriteImage.Size = new Size(110, 30);
            this.buttonOfflineWriteImage.Click += new System.EventHandler(this.buttonOfflineWriteImage_Click);
            this.buttonOfflineReadImage.Text = "读取镜像";
            this.buttonOfflineReadImage.Location = new Point(130, 20);
            this.buttonOfflineReadImage.Size = new Size(110, 30);
            this.buttonOfflineReadImage.Click += new System.EventHandler(this.buttonOfflineReadImage_Click);
            this.buttonEraseTheImage.Text = "删除镜像";
            this.buttonEraseTheImage.Location = new Point(250, 20);
            this.buttonEraseTheImage.Size = new Size(110, 30);
            this.buttonEraseTheImage.Click += new System.EventHandler(this.buttonEraseTheImage_Click);
            // textBoxOfflineLog
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.ScrollBars = ScrollBars.Vertical;
            this.textBoxOfflineLog.ReadOnly = true;
            this.textBoxOfflineLog.Location = new Point(10, 415);
            this.textBoxOfflineLog.Size = new Size(920, 225);
            this.textBoxOfflineLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // other tabs
            this.xuanWeiHexFileEditerFlashData.Dock = DockStyle.Fill;
            this.xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += new System.EventHandler(this.refreshChipMemInf);
            this.tabPageFlashBuffer.Controls.Add(this.xuanWeiHexFileEditerFlashData);
            this.checkedListBoxFlashPage.Dock = DockStyle.Fill;
            this.checkedListBoxFlashPage.CheckOnClick = true;
            this.tabPageFlashPageOpertaor.Controls.Add(this.checkedListBoxFlashPage);
            this.tabPageOptionBytes.Controls.Add(this.nv32OptionBytesEditer);
            this.tabPageTargetIdList.Controls.Add(this.targetUniqueIdEditer);
            // Nv32SuperOfflineProgrammer
            this.Controls.Add(this.tabControlMain);
            this.Name = "Nv32SuperOfflineProgrammer";
            this.Size = new Size(949, 677);
            this.ResumeLayout(false);
        }

        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig;
        public TabPage tabPageFlashBuffer;
        public TabPage tabPageFlashPageOpertaor;
        public TabPage tabPageOptionBytes;
        public TabPage tabPageTargetIdList;
        public Label labelSelectChip;
        public ComboBox comboBoxSelectChip;
        public Label labelOfflineImageNum;
        public ComboBox comboBoxOfflineImageNum;
        public Label labelOfflineImagePassword;
        public TextBox textBoxOfflineImagePassword;
        public Label labelOfflineImageTimes;
        public TextBox textBoxOfflineImageTimes;
        public Label labelImageComment;
        public TextBox textBoxImageComment;
        public CheckBox checkBoxOfflineboolEraseChip;
        public CheckBox checkBoxOfflineboolEraseTargetPage;
        public CheckBox checkBoxOfflineboolWriteFlash;
        public CheckBox checkBoxOfflineboolVerifyFlash;
        public CheckBox checkBoxOfflineboolWriteOption;
        public CheckBox checkBoxCheckTargetUniqueId;
        public Label labelOfflineOutPower;
        public ComboBox comboBoxOfflineOutPower;
        public Label labelOfflinelastOperate;
        public ComboBox comboBoxOfflinelastOperate;
        public Label labelOfflineSkipToOtherImageMode;
        public ComboBox comboBoxOfflineSkipToOtherImageMode;
        public Label labelOfflineSkipTargetImageNum;
        public ComboBox comboBoxOfflineSkipTargetImageNum;
        public RadioButton radioButtonOfflineEncryptTrue;
        public RadioButton radioButtonOfflineEncryptFalse;
        public TextBox textBoxUserDefine;
        public CheckBox checkBoxOfflineboolWriteSerialNum;
        public Label labelOfflineSerialNumStartAddress;
        public TextBox textBoxOfflineSerialNumStartAddress;
        public Label labelOfflineSerialNumStartValue;
        public TextBox textBoxOfflineSerialNumStartValue;
        public Label labelOfflineSerialNumStepValue;
        public TextBox textBoxOfflineSerialNumStepValue;
        public Label labelEndian;
        public ComboBox comboBoxEndian;
        public Label labelOfflineSerialNumLength;
        public ComboBox comboBoxOfflineSerialNumLength;
        public CheckBox checkBoxOfflineboolUidEncrypt;
        public Label labelUidEncryptStartAddress;
        public TextBox textBoxUidEncryptStartAddress;
        public Label labelUidEnyptLength;
        public ComboBox comboBoxUidEnyptLength;
        public Label labelUidEnyptParaConst;
        public TextBox textBoxUidEnyptParaConst;
        public Label labelUidEnyptFormula;
        public ComboBox comboBoxUidEnyptFormula;
        public ComboBox comboBoxUidEnyptD0;
        public ComboBox comboBoxUidEnyptD1;
        public ComboBox comboBoxUidEnyptD2;
        public ComboBox comboBoxUidEnyptD3;
        public ComboBox comboBoxUidEnyptD4;
        public ComboBox comboBoxUidEnyptD5;
        public ComboBox comboBoxUidEnyptD6;
        public ComboBox comboBoxUidEnyptD7;
        public ComboBox comboBoxUidEnyptD8;
        public ComboBox comboBoxUidEnyptD9;
        public ComboBox comboBoxUidEnyptDA;
        public ComboBox comboBoxUidEnyptDB;
        public CheckBox checkBoxVerifyMode1;
        public CheckBox checkBoxVerifyMode2;
        public CheckBox checkBoxVerifyMode3;
        public CheckBox checkBoxVerifyMode4;
        public CheckBox checkBoxPrintInf;
        public CheckBox checkBoxEncyptSwim;
        public CheckBox checkBoxOfflineBoolSecureChip;
        public CheckBox checkBoxOfflineboolWriteFlashBySecter;
        public CheckBox checkBoxReloadOnDataChanged;
        public CheckedListBox checkedListBoxFlashPage;
        public Button buttonLoadFlashDataFile;
        public Button buttonExportPrj;
        public Button buttonLoadPrj;
        public Label labelFlashBufferSize;
        public GroupBox groupBoxOfflineDeviceInf;
        public Label labelProgDeviceInf;
        public Label labelDeviceUniqueId;
        public GroupBox groupBoxImageIO;
        public Button buttonOfflineWriteImage;
        public Button buttonOfflineReadImage;
        public Button buttonEraseTheImage;
        public TextBox textBoxOfflineLog;
        public PrireZo.XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;
        public SuperOfflineProgrammer.Target.Nv32.OptionBytes.Nv32OptionBytesEditer nv32OptionBytesEditer;
        public SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer.Stm8TargetUniqueIdEditer targetUniqueIdEditer;
    }
}
