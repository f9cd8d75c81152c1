namespace SuperOfflineProgrammer.STM32
{
    public partial class Stm32SuperOfflineProgrammer
    {
        private void InitializeComponent()
        {
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageStm8OfflineConfig = new System.Windows.Forms.TabPage();
            this.groupBoxOfflineOptionNow = new System.Windows.Forms.GroupBox();
            this.labelOfflineOptionNow = new System.Windows.Forms.Label();
            this.textBoxOfflineOptionNow = new System.Windows.Forms.TextBox();
            this.groupBoxImageComment = new System.Windows.Forms.GroupBox();
            this.textBoxImageComment = new System.Windows.Forms.TextBox();
            this.labelDeviceUniqueId = new System.Windows.Forms.Label();
            this.groupBoxVerifyMode = new System.Windows.Forms.GroupBox();
            this.checkBoxVerifyMode4 = new System.Windows.Forms.CheckBox();
            this.checkBoxVerifyMode3 = new System.Windows.Forms.CheckBox();
            this.checkBoxVerifyMode2 = new System.Windows.Forms.CheckBox();
            this.checkBoxVerifyMode1 = new System.Windows.Forms.CheckBox();
            this.groupBoxOfflineImageOtherConfig = new System.Windows.Forms.GroupBox();
            this.checkBoxEncyptSwim = new System.Windows.Forms.CheckBox();
            this.checkBoxPrintInf = new System.Windows.Forms.CheckBox();
            this.radioButtonOfflineEncryptFalse = new System.Windows.Forms.RadioButton();
            this.radioButtonOfflineEncryptTrue = new System.Windows.Forms.RadioButton();
            this.labelOfflineImageTimes = new System.Windows.Forms.Label();
            this.textBoxOfflineImageTimes = new System.Windows.Forms.TextBox();
            this.labelOfflineImagePassword = new System.Windows.Forms.Label();
            this.textBoxOfflineImagePassword = new System.Windows.Forms.TextBox();
            this.groupBoxOfflineDeviceInf = new System.Windows.Forms.GroupBox();
            this.labelProgDeviceInf = new System.Windows.Forms.Label();
            this.groupBoxUserDefine = new System.Windows.Forms.GroupBox();
            this.textBoxUserDefine = new System.Windows.Forms.TextBox();
            this.groupBoxImageIO = new System.Windows.Forms.GroupBox();
            this.buttonEraseTheImage = new System.Windows.Forms.Button();
            this.buttonEraseAllImage = new System.Windows.Forms.Button();
            this.buttonOfflineReadImage = new System.Windows.Forms.Button();
            this.buttonOfflineWriteImage = new System.Windows.Forms.Button();
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.groupBoxUidEncrypt = new System.Windows.Forms.GroupBox();
            this.labelUidEnyptD11 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptDB = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD10 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptDA = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD9 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD9 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD8 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD8 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD7 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD7 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD6 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD6 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD5 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD5 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD4 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD4 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD3 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD3 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD2 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD2 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD1 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD1 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptD0 = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptD0 = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptFormula = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptFormula = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptLength = new System.Windows.Forms.Label();
            this.comboBoxUidEnyptLength = new System.Windows.Forms.ComboBox();
            this.labelUidEnyptParaConst = new System.Windows.Forms.Label();
            this.textBoxUidEnyptParaConst = new System.Windows.Forms.TextBox();
            this.labelUidEncryptStartAddress = new System.Windows.Forms.Label();
            this.textBoxUidEncryptStartAddress = new System.Windows.Forms.TextBox();
            this.groupBoxOfflineProgrammerFileConfig = new System.Windows.Forms.GroupBox();
            this.buttonLoadOtpDataFile = new System.Windows.Forms.Button();
            this.checkBoxReloadOnDataChanged = new System.Windows.Forms.CheckBox();
            this.buttonLoadOptionBytesFile = new System.Windows.Forms.Button();
            this.buttonLoadEepromDataFile = new System.Windows.Forms.Button();
            this.buttonExportPrj = new System.Windows.Forms.Button();
            this.buttonLoadPrj = new System.Windows.Forms.Button();
            this.buttonLoadFlashDataFile = new System.Windows.Forms.Button();
            this.groupBoxOfflineProcessConfig = new System.Windows.Forms.GroupBox();
            this.checkBoxCheckTargetUniqueId = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolUidEncrypt = new System.Windows.Forms.CheckBox();
            this.comboBoxOfflineSkipTargetImageNum = new System.Windows.Forms.ComboBox();
            this.labelOfflineSkipTargetImageNum = new System.Windows.Forms.Label();
            this.comboBoxOfflineSkipToOtherImageMode = new System.Windows.Forms.ComboBox();
            this.labelOfflineSkipToOtherImageMode = new System.Windows.Forms.Label();
            this.labelOfflinelastOperate2 = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolEraseTargetPage = new System.Windows.Forms.CheckBox();
            this.labelOfflineOutPower = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolEraseChip = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolWriteFlash = new System.Windows.Forms.CheckBox();
            this.comboBoxOfflineOutPower = new System.Windows.Forms.ComboBox();
            this.labelOfflineOutPower2 = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolVerifyFlash = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolWriteEeprom = new System.Windows.Forms.CheckBox();
            this.comboBoxOfflinelastOperate = new System.Windows.Forms.ComboBox();
            this.checkBoxOfflineboolVerifyEeprom = new System.Windows.Forms.CheckBox();
            this.labelOfflinelastOperate = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolWriteOtp = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolWriteSerialNum = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolWriteOption = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolVerifyOtp = new System.Windows.Forms.CheckBox();
            this.groupBoxChipSelecter = new System.Windows.Forms.GroupBox();
            this.labelOtpBufferCheckSum = new System.Windows.Forms.Label();
            this.labelEepromBufferCheckSum = new System.Windows.Forms.Label();
            this.labelFlashBufferCheckSum = new System.Windows.Forms.Label();
            this.labelOtpBufferSize = new System.Windows.Forms.Label();
            this.labelFlashBufferSize = new System.Windows.Forms.Label();
            this.labelEepromBufferSize = new System.Windows.Forms.Label();
            this.labelSelectChip = new System.Windows.Forms.Label();
            this.comboBoxOfflineImageNum = new System.Windows.Forms.ComboBox();
            this.labelOfflineImageNum = new System.Windows.Forms.Label();
            this.comboBoxSelectChip = new System.Windows.Forms.ComboBox();
            this.groupBoxOfflineSerialNumConfig = new System.Windows.Forms.GroupBox();
            this.labelOfflineSerialNumStartValue = new System.Windows.Forms.Label();
            this.textBoxOfflineSerialNumStartValue = new System.Windows.Forms.TextBox();
            this.textBoxOfflineSerialNumStartAddress = new System.Windows.Forms.TextBox();
            this.labelOfflineSerialNumStepValue = new System.Windows.Forms.Label();
            this.labelOfflineSerialNumStartAddress = new System.Windows.Forms.Label();
            this.textBoxOfflineSerialNumStepValue = new System.Windows.Forms.TextBox();
            this.tabPageFlashPageOpertaor = new System.Windows.Forms.TabPage();
            this.buttonDeselectAll = new System.Windows.Forms.Button();
            this.buttonSelectAllPage = new System.Windows.Forms.Button();
            this.checkedListBoxFlashPage = new System.Windows.Forms.CheckedListBox();
            this.tabPageFlashBuffer = new System.Windows.Forms.TabPage();
            this.buttonClearFlashBuffer = new System.Windows.Forms.Button();
            this.buttonRandFillFlashBuffer = new System.Windows.Forms.Button();
            this.xuanWeiHexFileEditerFlashData = new PrireZo.XuanWeiHexFileEditer();
            this.tabPageEepromBuffer = new System.Windows.Forms.TabPage();
            this.buttonClearEepromBuffer = new System.Windows.Forms.Button();
            this.buttonRandFillEepromBuffer = new System.Windows.Forms.Button();
            this.xuanWeiHexFileEditerEepromData = new PrireZo.XuanWeiHexFileEditer();
            this.tabPageOtpBuffer = new System.Windows.Forms.TabPage();
            this.buttonClearOtpBuffer = new System.Windows.Forms.Button();
            this.buttonRandFillOtpBuffer = new System.Windows.Forms.Button();
            this.xuanWeiHexFileEditerOtpData = new PrireZo.XuanWeiHexFileEditer();
            this.tabPageTargetIdList = new System.Windows.Forms.TabPage();
            this.targetUniqueIdEditer = new SuperOfflineProgrammer.STM8.targetUniqueIdsEditer.Stm8TargetUniqueIdEditer();
            this.tabControlMain.SuspendLayout();
            this.tabPageStm8OfflineConfig.SuspendLayout();
            this.groupBoxOfflineOptionNow.SuspendLayout();
            this.groupBoxImageComment.SuspendLayout();
            this.groupBoxVerifyMode.SuspendLayout();
            this.groupBoxOfflineImageOtherConfig.SuspendLayout();
            this.groupBoxOfflineDeviceInf.SuspendLayout();
            this.groupBoxUserDefine.SuspendLayout();
            this.groupBoxImageIO.SuspendLayout();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxUidEncrypt.SuspendLayout();
            this.groupBoxOfflineProgrammerFileConfig.SuspendLayout();
            this.groupBoxOfflineProcessConfig.SuspendLayout();
            this.groupBoxChipSelecter.SuspendLayout();
            this.groupBoxOfflineSerialNumConfig.SuspendLayout();
            this.tabPageFlashPageOpertaor.SuspendLayout();
            this.tabPageFlashBuffer.SuspendLayout();
            this.tabPageEepromBuffer.SuspendLayout();
            this.tabPageOtpBuffer.SuspendLayout();
            this.tabPageTargetIdList.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageStm8OfflineConfig);
            this.tabControlMain.Controls.Add(this.tabPageFlashPageOpertaor);
            this.tabControlMain.Controls.Add(this.tabPageFlashBuffer);
            this.tabControlMain.Controls.Add(this.tabPageEepromBuffer);
            this.tabControlMain.Controls.Add(this.tabPageOtpBuffer);
            this.tabControlMain.Controls.Add(this.tabPageTargetIdList);
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(948, 686);
            this.tabControlMain.TabIndex = 1;
            // 
            // tabPageStm8OfflineConfig
            // 
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineOptionNow);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxImageComment);
            this.tabPageStm8OfflineConfig.Controls.Add(this.labelDeviceUniqueId);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxVerifyMode);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineImageOtherConfig);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineDeviceInf);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxUserDefine);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxImageIO);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineLog);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxUidEncrypt);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineProgrammerFileConfig);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineProcessConfig);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxChipSelecter);
            this.tabPageStm8OfflineConfig.Controls.Add(this.groupBoxOfflineSerialNumConfig);
            this.tabPageStm8OfflineConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageStm8OfflineConfig.Name = "tabPageStm8OfflineConfig";
            this.tabPageStm8OfflineConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStm8OfflineConfig.Size = new System.Drawing.Size(940, 660);
            this.tabPageStm8OfflineConfig.TabIndex = 0;
            this.tabPageStm8OfflineConfig.Text = "脱机镜像配置";
            this.tabPageStm8OfflineConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxOfflineOptionNow
            // 
            this.groupBoxOfflineOptionNow.Controls.Add(this.labelOfflineOptionNow);
            this.groupBoxOfflineOptionNow.Controls.Add(this.textBoxOfflineOptionNow);
            this.groupBoxOfflineOptionNow.Location = new System.Drawing.Point(6, 104);
            this.groupBoxOfflineOptionNow.Name = "groupBoxOfflineOptionNow";
            this.groupBoxOfflineOptionNow.Size = new System.Drawing.Size(296, 84);
            this.groupBoxOfflineOptionNow.TabIndex = 36;
            this.groupBoxOfflineOptionNow.TabStop = false;
            this.groupBoxOfflineOptionNow.Text = "选项字节配置";
            // 
            // labelOfflineOptionNow
            // 
            this.labelOfflineOptionNow.AutoSize = true;
            this.labelOfflineOptionNow.Location = new System.Drawing.Point(33, 48);
            this.labelOfflineOptionNow.Name = "labelOfflineOptionNow";
            this.labelOfflineOptionNow.Size = new System.Drawing.Size(233, 24);
            this.labelOfflineOptionNow.TabIndex = 29;
            this.labelOfflineOptionNow.Text = "可由STVP软件配置好选项字节后果复制配\r\n置结果至此处,字节间以空格分隔.例:XX XX";
            this.labelOfflineOptionNow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxOfflineOptionNow
            // 
            this.textBoxOfflineOptionNow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOfflineOptionNow.Location = new System.Drawing.Point(7, 24);
            this.textBoxOfflineOptionNow.Name = "textBoxOfflineOptionNow";
            this.textBoxOfflineOptionNow.Size = new System.Drawing.Size(283, 21);
            this.textBoxOfflineOptionNow.TabIndex = 28;
            this.textBoxOfflineOptionNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxImageComment
            // 
            this.groupBoxImageComment.Controls.Add(this.textBoxImageComment);
            this.groupBoxImageComment.Location = new System.Drawing.Point(799, 281);
            this.groupBoxImageComment.Name = "groupBoxImageComment";
            this.groupBoxImageComment.Size = new System.Drawing.Size(135, 50);
            this.groupBoxImageComment.TabIndex = 43;
            this.groupBoxImageComment.TabStop = false;
            this.groupBoxImageComment.Text = "镜像注释";
            // 
            // textBoxImageComment
            // 
            this.textBoxImageComment.ForeColor = System.Drawing.Color.Blue;
            this.textBoxImageComment.Location = new System.Drawing.Point(6, 20);
            this.textBoxImageComment.Name = "textBoxImageComment";
            this.textBoxImageComment.Size = new System.Drawing.Size(123, 21);
            this.textBoxImageComment.TabIndex = 0;
            // 
            // labelDeviceUniqueId
            // 
            this.labelDeviceUniqueId.AutoSize = true;
            this.labelDeviceUniqueId.Location = new System.Drawing.Point(314, 635);
            this.labelDeviceUniqueId.Name = "labelDeviceUniqueId";
            this.labelDeviceUniqueId.Size = new System.Drawing.Size(59, 12);
            this.labelDeviceUniqueId.TabIndex = 42;
            this.labelDeviceUniqueId.Text = "设备指纹:";
            // 
            // groupBoxVerifyMode
            // 
            this.groupBoxVerifyMode.Controls.Add(this.checkBoxVerifyMode4);
            this.groupBoxVerifyMode.Controls.Add(this.checkBoxVerifyMode3);
            this.groupBoxVerifyMode.Controls.Add(this.checkBoxVerifyMode2);
            this.groupBoxVerifyMode.Controls.Add(this.checkBoxVerifyMode1);
            this.groupBoxVerifyMode.Location = new System.Drawing.Point(7, 490);
            this.groupBoxVerifyMode.Name = "groupBoxVerifyMode";
            this.groupBoxVerifyMode.Size = new System.Drawing.Size(136, 65);
            this.groupBoxVerifyMode.TabIndex = 25;
            this.groupBoxVerifyMode.TabStop = false;
            this.groupBoxVerifyMode.Text = "校验算法配置";
            // 
            // checkBoxVerifyMode4
            // 
            this.checkBoxVerifyMode4.AutoSize = true;
            this.checkBoxVerifyMode4.Checked = true;
            this.checkBoxVerifyMode4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxVerifyMode4.Enabled = false;
            this.checkBoxVerifyMode4.Location = new System.Drawing.Point(76, 43);
            this.checkBoxVerifyMode4.Name = "checkBoxVerifyMode4";
            this.checkBoxVerifyMode4.Size = new System.Drawing.Size(54, 16);
            this.checkBoxVerifyMode4.TabIndex = 3;
            this.checkBoxVerifyMode4.Text = "CRC64";
            this.checkBoxVerifyMode4.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerifyMode3
            // 
            this.checkBoxVerifyMode3.AutoSize = true;
            this.checkBoxVerifyMode3.Location = new System.Drawing.Point(6, 43);
            this.checkBoxVerifyMode3.Name = "checkBoxVerifyMode3";
            this.checkBoxVerifyMode3.Size = new System.Drawing.Size(72, 16);
            this.checkBoxVerifyMode3.TabIndex = 2;
            this.checkBoxVerifyMode3.Text = "逐个比较";
            this.checkBoxVerifyMode3.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerifyMode2
            // 
            this.checkBoxVerifyMode2.AutoSize = true;
            this.checkBoxVerifyMode2.Location = new System.Drawing.Point(76, 20);
            this.checkBoxVerifyMode2.Name = "checkBoxVerifyMode2";
            this.checkBoxVerifyMode2.Size = new System.Drawing.Size(42, 16);
            this.checkBoxVerifyMode2.TabIndex = 1;
            this.checkBoxVerifyMode2.Text = "MD5";
            this.checkBoxVerifyMode2.UseVisualStyleBackColor = true;
            // 
            // checkBoxVerifyMode1
            // 
            this.checkBoxVerifyMode1.AutoSize = true;
            this.checkBoxVerifyMode1.Location = new System.Drawing.Point(6, 20);
            this.checkBoxVerifyMode1.Name = "checkBoxVerifyMode1";
            this.checkBoxVerifyMode1.Size = new System.Drawing.Size(72, 16);
            this.checkBoxVerifyMode1.TabIndex = 0;
            this.checkBoxVerifyMode1.Text = "哈西散列";
            this.checkBoxVerifyMode1.UseVisualStyleBackColor = true;
            // 
            // groupBoxOfflineImageOtherConfig
            // 
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.checkBoxEncyptSwim);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.checkBoxPrintInf);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.radioButtonOfflineEncryptFalse);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.radioButtonOfflineEncryptTrue);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.labelOfflineImageTimes);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.textBoxOfflineImageTimes);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.labelOfflineImagePassword);
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.textBoxOfflineImagePassword);
            this.groupBoxOfflineImageOtherConfig.Location = new System.Drawing.Point(6, 294);
            this.groupBoxOfflineImageOtherConfig.Name = "groupBoxOfflineImageOtherConfig";
            this.groupBoxOfflineImageOtherConfig.Size = new System.Drawing.Size(136, 190);
            this.groupBoxOfflineImageOtherConfig.TabIndex = 27;
            this.groupBoxOfflineImageOtherConfig.TabStop = false;
            this.groupBoxOfflineImageOtherConfig.Text = "脱机镜像其它配置";
            // 
            // checkBoxEncyptSwim
            // 
            this.checkBoxEncyptSwim.AutoSize = true;
            this.checkBoxEncyptSwim.Location = new System.Drawing.Point(6, 70);
            this.checkBoxEncyptSwim.Name = "checkBoxEncyptSwim";
            this.checkBoxEncyptSwim.Size = new System.Drawing.Size(126, 28);
            this.checkBoxEncyptSwim.TabIndex = 25;
            this.checkBoxEncyptSwim.Text = "数据链路复杂化\r\n(注意,速度会变慢)";
            this.checkBoxEncyptSwim.UseVisualStyleBackColor = true;
            // 
            // checkBoxPrintInf
            // 
            this.checkBoxPrintInf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxPrintInf.AutoSize = true;
            this.checkBoxPrintInf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBoxPrintInf.Location = new System.Drawing.Point(6, 104);
            this.checkBoxPrintInf.Name = "checkBoxPrintInf";
            this.checkBoxPrintInf.Size = new System.Drawing.Size(96, 16);
            this.checkBoxPrintInf.TabIndex = 25;
            this.checkBoxPrintInf.Text = "串口信息输出";
            this.checkBoxPrintInf.UseVisualStyleBackColor = true;
            // 
            // radioButtonOfflineEncryptFalse
            // 
            this.radioButtonOfflineEncryptFalse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonOfflineEncryptFalse.AutoSize = true;
            this.radioButtonOfflineEncryptFalse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButtonOfflineEncryptFalse.Location = new System.Drawing.Point(6, 43);
            this.radioButtonOfflineEncryptFalse.Name = "radioButtonOfflineEncryptFalse";
            this.radioButtonOfflineEncryptFalse.Size = new System.Drawing.Size(107, 16);
            this.radioButtonOfflineEncryptFalse.TabIndex = 1;
            this.radioButtonOfflineEncryptFalse.Text = "镜像非加密存储";
            this.radioButtonOfflineEncryptFalse.UseVisualStyleBackColor = true;
            // 
            // radioButtonOfflineEncryptTrue
            // 
            this.radioButtonOfflineEncryptTrue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioButtonOfflineEncryptTrue.AutoSize = true;
            this.radioButtonOfflineEncryptTrue.Checked = true;
            this.radioButtonOfflineEncryptTrue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButtonOfflineEncryptTrue.Location = new System.Drawing.Point(6, 21);
            this.radioButtonOfflineEncryptTrue.Name = "radioButtonOfflineEncryptTrue";
            this.radioButtonOfflineEncryptTrue.Size = new System.Drawing.Size(95, 16);
            this.radioButtonOfflineEncryptTrue.TabIndex = 0;
            this.radioButtonOfflineEncryptTrue.TabStop = true;
            this.radioButtonOfflineEncryptTrue.Text = "镜像加密存储";
            this.radioButtonOfflineEncryptTrue.UseVisualStyleBackColor = true;
            // 
            // labelOfflineImageTimes
            // 
            this.labelOfflineImageTimes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOfflineImageTimes.AutoSize = true;
            this.labelOfflineImageTimes.Location = new System.Drawing.Point(4, 138);
            this.labelOfflineImageTimes.Name = "labelOfflineImageTimes";
            this.labelOfflineImageTimes.Size = new System.Drawing.Size(53, 12);
            this.labelOfflineImageTimes.TabIndex = 23;
            this.labelOfflineImageTimes.Text = "编程次数";
            // 
            // textBoxOfflineImageTimes
            // 
            this.textBoxOfflineImageTimes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOfflineImageTimes.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxOfflineImageTimes.Location = new System.Drawing.Point(66, 135);
            this.textBoxOfflineImageTimes.MaxLength = 9;
            this.textBoxOfflineImageTimes.Name = "textBoxOfflineImageTimes";
            this.textBoxOfflineImageTimes.Size = new System.Drawing.Size(62, 21);
            this.textBoxOfflineImageTimes.TabIndex = 24;
            this.textBoxOfflineImageTimes.Text = "6666666";
            this.textBoxOfflineImageTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelOfflineImagePassword
            // 
            this.labelOfflineImagePassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOfflineImagePassword.AutoSize = true;
            this.labelOfflineImagePassword.Location = new System.Drawing.Point(4, 165);
            this.labelOfflineImagePassword.Name = "labelOfflineImagePassword";
            this.labelOfflineImagePassword.Size = new System.Drawing.Size(53, 12);
            this.labelOfflineImagePassword.TabIndex = 18;
            this.labelOfflineImagePassword.Text = "镜像密码";
            // 
            // textBoxOfflineImagePassword
            // 
            this.textBoxOfflineImagePassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOfflineImagePassword.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxOfflineImagePassword.Location = new System.Drawing.Point(66, 162);
            this.textBoxOfflineImagePassword.MaxLength = 9;
            this.textBoxOfflineImagePassword.Name = "textBoxOfflineImagePassword";
            this.textBoxOfflineImagePassword.Size = new System.Drawing.Size(62, 21);
            this.textBoxOfflineImagePassword.TabIndex = 19;
            this.textBoxOfflineImagePassword.Text = "888888";
            this.textBoxOfflineImagePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxOfflineDeviceInf
            // 
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelProgDeviceInf);
            this.groupBoxOfflineDeviceInf.Location = new System.Drawing.Point(148, 490);
            this.groupBoxOfflineDeviceInf.Name = "groupBoxOfflineDeviceInf";
            this.groupBoxOfflineDeviceInf.Size = new System.Drawing.Size(154, 65);
            this.groupBoxOfflineDeviceInf.TabIndex = 38;
            this.groupBoxOfflineDeviceInf.TabStop = false;
            this.groupBoxOfflineDeviceInf.Text = "脱机编程器信息";
            // 
            // labelProgDeviceInf
            // 
            this.labelProgDeviceInf.AutoSize = true;
            this.labelProgDeviceInf.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelProgDeviceInf.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.labelProgDeviceInf.Location = new System.Drawing.Point(15, 30);
            this.labelProgDeviceInf.Name = "labelProgDeviceInf";
            this.labelProgDeviceInf.Size = new System.Drawing.Size(77, 12);
            this.labelProgDeviceInf.TabIndex = 1;
            this.labelProgDeviceInf.Text = "没有接入设备";
            // 
            // groupBoxUserDefine
            // 
            this.groupBoxUserDefine.Controls.Add(this.textBoxUserDefine);
            this.groupBoxUserDefine.Location = new System.Drawing.Point(6, 561);
            this.groupBoxUserDefine.Name = "groupBoxUserDefine";
            this.groupBoxUserDefine.Size = new System.Drawing.Size(296, 93);
            this.groupBoxUserDefine.TabIndex = 41;
            this.groupBoxUserDefine.TabStop = false;
            this.groupBoxUserDefine.Text = "用户说明";
            // 
            // textBoxUserDefine
            // 
            this.textBoxUserDefine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxUserDefine.Location = new System.Drawing.Point(6, 20);
            this.textBoxUserDefine.Multiline = true;
            this.textBoxUserDefine.Name = "textBoxUserDefine";
            this.textBoxUserDefine.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxUserDefine.Size = new System.Drawing.Size(284, 67);
            this.textBoxUserDefine.TabIndex = 0;
            this.textBoxUserDefine.Text = "用户可以在这里加入一些对这个配置或对产品的\r\n说明,用以明确相关镜像的相关信息.\r\n此说明会随配置文件保存.";
            // 
            // groupBoxImageIO
            // 
            this.groupBoxImageIO.Controls.Add(this.buttonEraseTheImage);
            this.groupBoxImageIO.Controls.Add(this.buttonEraseAllImage);
            this.groupBoxImageIO.Controls.Add(this.buttonOfflineReadImage);
            this.groupBoxImageIO.Controls.Add(this.buttonOfflineWriteImage);
            this.groupBoxImageIO.Enabled = false;
            this.groupBoxImageIO.Location = new System.Drawing.Point(799, 337);
            this.groupBoxImageIO.Name = "groupBoxImageIO";
            this.groupBoxImageIO.Size = new System.Drawing.Size(135, 295);
            this.groupBoxImageIO.TabIndex = 40;
            this.groupBoxImageIO.TabStop = false;
            this.groupBoxImageIO.Text = "镜像操作";
            // 
            // buttonEraseTheImage
            // 
            this.buttonEraseTheImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEraseTheImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseTheImage.Location = new System.Drawing.Point(6, 156);
            this.buttonEraseTheImage.Name = "buttonEraseTheImage";
            this.buttonEraseTheImage.Size = new System.Drawing.Size(122, 61);
            this.buttonEraseTheImage.TabIndex = 32;
            this.buttonEraseTheImage.Text = "擦除指定的镜像";
            this.buttonEraseTheImage.UseVisualStyleBackColor = true;
            this.buttonEraseTheImage.Click += new System.EventHandler(this.buttonEraseTheImage_Click);
            // 
            // buttonEraseAllImage
            // 
            this.buttonEraseAllImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEraseAllImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseAllImage.Location = new System.Drawing.Point(6, 226);
            this.buttonEraseAllImage.Name = "buttonEraseAllImage";
            this.buttonEraseAllImage.Size = new System.Drawing.Size(122, 61);
            this.buttonEraseAllImage.TabIndex = 31;
            this.buttonEraseAllImage.Text = "擦除所有的镜像";
            this.buttonEraseAllImage.UseVisualStyleBackColor = true;
            this.buttonEraseAllImage.Click += new System.EventHandler(this.buttonEraseAllImage_Click);
            // 
            // buttonOfflineReadImage
            // 
            this.buttonOfflineReadImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOfflineReadImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineReadImage.Location = new System.Drawing.Point(6, 86);
            this.buttonOfflineReadImage.Name = "buttonOfflineReadImage";
            this.buttonOfflineReadImage.Size = new System.Drawing.Size(122, 61);
            this.buttonOfflineReadImage.TabIndex = 30;
            this.buttonOfflineReadImage.Text = "读指定镜像配置";
            this.buttonOfflineReadImage.UseVisualStyleBackColor = true;
            this.buttonOfflineReadImage.Click += new System.EventHandler(this.buttonOfflineReadImage_Click);
            // 
            // buttonOfflineWriteImage
            // 
            this.buttonOfflineWriteImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOfflineWriteImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineWriteImage.Location = new System.Drawing.Point(6, 16);
            this.buttonOfflineWriteImage.Name = "buttonOfflineWriteImage";
            this.buttonOfflineWriteImage.Size = new System.Drawing.Size(122, 61);
            this.buttonOfflineWriteImage.TabIndex = 29;
            this.buttonOfflineWriteImage.Text = "把配置好的镜像写入脱机编程器";
            this.buttonOfflineWriteImage.UseVisualStyleBackColor = true;
            this.buttonOfflineWriteImage.Click += new System.EventHandler(this.buttonOfflineWriteImage_Click);
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(308, 280);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(485, 352);
            this.groupBoxOfflineLog.TabIndex = 39;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "脱机编程配置日志";
            // 
            // textBoxOfflineLog
            // 
            this.textBoxOfflineLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOfflineLog.BackColor = System.Drawing.Color.White;
            this.textBoxOfflineLog.Location = new System.Drawing.Point(6, 20);
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.Name = "textBoxOfflineLog";
            this.textBoxOfflineLog.ReadOnly = true;
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(473, 326);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxUidEncrypt
            // 
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD11);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptDB);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD10);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptDA);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD9);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD9);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD8);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD8);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD7);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD7);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD6);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD6);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD5);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD5);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD4);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD4);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD3);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD3);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD2);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD2);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD1);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD1);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptD0);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptD0);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptFormula);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptFormula);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptLength);
            this.groupBoxUidEncrypt.Controls.Add(this.comboBoxUidEnyptLength);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEnyptParaConst);
            this.groupBoxUidEncrypt.Controls.Add(this.textBoxUidEnyptParaConst);
            this.groupBoxUidEncrypt.Controls.Add(this.labelUidEncryptStartAddress);
            this.groupBoxUidEncrypt.Controls.Add(this.textBoxUidEncryptStartAddress);
            this.groupBoxUidEncrypt.Location = new System.Drawing.Point(308, 104);
            this.groupBoxUidEncrypt.Name = "groupBoxUidEncrypt";
            this.groupBoxUidEncrypt.Size = new System.Drawing.Size(344, 170);
            this.groupBoxUidEncrypt.TabIndex = 33;
            this.groupBoxUidEncrypt.TabStop = false;
            this.groupBoxUidEncrypt.Text = "全球唯一ID自定义算法加密";
            // 
            // labelUidEnyptD11
            // 
            this.labelUidEnyptD11.AutoSize = true;
            this.labelUidEnyptD11.Location = new System.Drawing.Point(260, 147);
            this.labelUidEnyptD11.Name = "labelUidEnyptD11";
            this.labelUidEnyptD11.Size = new System.Drawing.Size(35, 12);
            this.labelUidEnyptD11.TabIndex = 49;
            this.labelUidEnyptD11.Text = "D[11]";
            // 
            // comboBoxUidEnyptDB
            // 
            this.comboBoxUidEnyptDB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptDB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptDB.FormattingEnabled = true;
            this.comboBoxUidEnyptDB.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptDB.Location = new System.Drawing.Point(295, 145);
            this.comboBoxUidEnyptDB.Name = "comboBoxUidEnyptDB";
            this.comboBoxUidEnyptDB.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptDB.TabIndex = 48;
            // 
            // labelUidEnyptD10
            // 
            this.labelUidEnyptD10.AutoSize = true;
            this.labelUidEnyptD10.Location = new System.Drawing.Point(177, 147);
            this.labelUidEnyptD10.Name = "labelUidEnyptD10";
            this.labelUidEnyptD10.Size = new System.Drawing.Size(35, 12);
            this.labelUidEnyptD10.TabIndex = 47;
            this.labelUidEnyptD10.Text = "D[10]";
            // 
            // comboBoxUidEnyptDA
            // 
            this.comboBoxUidEnyptDA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptDA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptDA.FormattingEnabled = true;
            this.comboBoxUidEnyptDA.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptDA.Location = new System.Drawing.Point(212, 145);
            this.comboBoxUidEnyptDA.Name = "comboBoxUidEnyptDA";
            this.comboBoxUidEnyptDA.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptDA.TabIndex = 46;
            // 
            // labelUidEnyptD9
            // 
            this.labelUidEnyptD9.AutoSize = true;
            this.labelUidEnyptD9.Location = new System.Drawing.Point(93, 147);
            this.labelUidEnyptD9.Name = "labelUidEnyptD9";
            this.labelUidEnyptD9.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD9.TabIndex = 45;
            this.labelUidEnyptD9.Text = "D[9]";
            // 
            // comboBoxUidEnyptD9
            // 
            this.comboBoxUidEnyptD9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD9.FormattingEnabled = true;
            this.comboBoxUidEnyptD9.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD9.Location = new System.Drawing.Point(128, 145);
            this.comboBoxUidEnyptD9.Name = "comboBoxUidEnyptD9";
            this.comboBoxUidEnyptD9.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD9.TabIndex = 44;
            // 
            // labelUidEnyptD8
            // 
            this.labelUidEnyptD8.AutoSize = true;
            this.labelUidEnyptD8.Location = new System.Drawing.Point(10, 147);
            this.labelUidEnyptD8.Name = "labelUidEnyptD8";
            this.labelUidEnyptD8.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD8.TabIndex = 43;
            this.labelUidEnyptD8.Text = "D[8]";
            // 
            // comboBoxUidEnyptD8
            // 
            this.comboBoxUidEnyptD8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD8.FormattingEnabled = true;
            this.comboBoxUidEnyptD8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD8.Location = new System.Drawing.Point(45, 145);
            this.comboBoxUidEnyptD8.Name = "comboBoxUidEnyptD8";
            this.comboBoxUidEnyptD8.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD8.TabIndex = 42;
            // 
            // labelUidEnyptD7
            // 
            this.labelUidEnyptD7.AutoSize = true;
            this.labelUidEnyptD7.Location = new System.Drawing.Point(260, 121);
            this.labelUidEnyptD7.Name = "labelUidEnyptD7";
            this.labelUidEnyptD7.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD7.TabIndex = 41;
            this.labelUidEnyptD7.Text = "D[7]";
            // 
            // comboBoxUidEnyptD7
            // 
            this.comboBoxUidEnyptD7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD7.FormattingEnabled = true;
            this.comboBoxUidEnyptD7.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD7.Location = new System.Drawing.Point(295, 119);
            this.comboBoxUidEnyptD7.Name = "comboBoxUidEnyptD7";
            this.comboBoxUidEnyptD7.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD7.TabIndex = 40;
            // 
            // labelUidEnyptD6
            // 
            this.labelUidEnyptD6.AutoSize = true;
            this.labelUidEnyptD6.Location = new System.Drawing.Point(177, 121);
            this.labelUidEnyptD6.Name = "labelUidEnyptD6";
            this.labelUidEnyptD6.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD6.TabIndex = 39;
            this.labelUidEnyptD6.Text = "D[6]";
            // 
            // comboBoxUidEnyptD6
            // 
            this.comboBoxUidEnyptD6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD6.FormattingEnabled = true;
            this.comboBoxUidEnyptD6.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD6.Location = new System.Drawing.Point(212, 119);
            this.comboBoxUidEnyptD6.Name = "comboBoxUidEnyptD6";
            this.comboBoxUidEnyptD6.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD6.TabIndex = 38;
            // 
            // labelUidEnyptD5
            // 
            this.labelUidEnyptD5.AutoSize = true;
            this.labelUidEnyptD5.Location = new System.Drawing.Point(93, 121);
            this.labelUidEnyptD5.Name = "labelUidEnyptD5";
            this.labelUidEnyptD5.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD5.TabIndex = 37;
            this.labelUidEnyptD5.Text = "D[5]";
            // 
            // comboBoxUidEnyptD5
            // 
            this.comboBoxUidEnyptD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD5.FormattingEnabled = true;
            this.comboBoxUidEnyptD5.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD5.Location = new System.Drawing.Point(128, 119);
            this.comboBoxUidEnyptD5.Name = "comboBoxUidEnyptD5";
            this.comboBoxUidEnyptD5.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD5.TabIndex = 36;
            // 
            // labelUidEnyptD4
            // 
            this.labelUidEnyptD4.AutoSize = true;
            this.labelUidEnyptD4.Location = new System.Drawing.Point(10, 121);
            this.labelUidEnyptD4.Name = "labelUidEnyptD4";
            this.labelUidEnyptD4.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD4.TabIndex = 35;
            this.labelUidEnyptD4.Text = "D[4]";
            // 
            // comboBoxUidEnyptD4
            // 
            this.comboBoxUidEnyptD4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD4.FormattingEnabled = true;
            this.comboBoxUidEnyptD4.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD4.Location = new System.Drawing.Point(45, 119);
            this.comboBoxUidEnyptD4.Name = "comboBoxUidEnyptD4";
            this.comboBoxUidEnyptD4.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD4.TabIndex = 34;
            // 
            // labelUidEnyptD3
            // 
            this.labelUidEnyptD3.AutoSize = true;
            this.labelUidEnyptD3.Location = new System.Drawing.Point(260, 95);
            this.labelUidEnyptD3.Name = "labelUidEnyptD3";
            this.labelUidEnyptD3.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD3.TabIndex = 33;
            this.labelUidEnyptD3.Text = "D[3]";
            // 
            // comboBoxUidEnyptD3
            // 
            this.comboBoxUidEnyptD3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD3.FormattingEnabled = true;
            this.comboBoxUidEnyptD3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD3.Location = new System.Drawing.Point(295, 93);
            this.comboBoxUidEnyptD3.Name = "comboBoxUidEnyptD3";
            this.comboBoxUidEnyptD3.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD3.TabIndex = 32;
            // 
            // labelUidEnyptD2
            // 
            this.labelUidEnyptD2.AutoSize = true;
            this.labelUidEnyptD2.Location = new System.Drawing.Point(177, 95);
            this.labelUidEnyptD2.Name = "labelUidEnyptD2";
            this.labelUidEnyptD2.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD2.TabIndex = 31;
            this.labelUidEnyptD2.Text = "D[2]";
            // 
            // comboBoxUidEnyptD2
            // 
            this.comboBoxUidEnyptD2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD2.FormattingEnabled = true;
            this.comboBoxUidEnyptD2.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD2.Location = new System.Drawing.Point(212, 93);
            this.comboBoxUidEnyptD2.Name = "comboBoxUidEnyptD2";
            this.comboBoxUidEnyptD2.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD2.TabIndex = 30;
            // 
            // labelUidEnyptD1
            // 
            this.labelUidEnyptD1.AutoSize = true;
            this.labelUidEnyptD1.Location = new System.Drawing.Point(93, 95);
            this.labelUidEnyptD1.Name = "labelUidEnyptD1";
            this.labelUidEnyptD1.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD1.TabIndex = 29;
            this.labelUidEnyptD1.Text = "D[1]";
            // 
            // comboBoxUidEnyptD1
            // 
            this.comboBoxUidEnyptD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD1.FormattingEnabled = true;
            this.comboBoxUidEnyptD1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD1.Location = new System.Drawing.Point(128, 93);
            this.comboBoxUidEnyptD1.Name = "comboBoxUidEnyptD1";
            this.comboBoxUidEnyptD1.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD1.TabIndex = 28;
            // 
            // labelUidEnyptD0
            // 
            this.labelUidEnyptD0.AutoSize = true;
            this.labelUidEnyptD0.Location = new System.Drawing.Point(10, 95);
            this.labelUidEnyptD0.Name = "labelUidEnyptD0";
            this.labelUidEnyptD0.Size = new System.Drawing.Size(29, 12);
            this.labelUidEnyptD0.TabIndex = 27;
            this.labelUidEnyptD0.Text = "D[0]";
            // 
            // comboBoxUidEnyptD0
            // 
            this.comboBoxUidEnyptD0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptD0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptD0.FormattingEnabled = true;
            this.comboBoxUidEnyptD0.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "A",
            "B"});
            this.comboBoxUidEnyptD0.Location = new System.Drawing.Point(45, 93);
            this.comboBoxUidEnyptD0.Name = "comboBoxUidEnyptD0";
            this.comboBoxUidEnyptD0.Size = new System.Drawing.Size(42, 20);
            this.comboBoxUidEnyptD0.TabIndex = 26;
            // 
            // labelUidEnyptFormula
            // 
            this.labelUidEnyptFormula.AutoSize = true;
            this.labelUidEnyptFormula.Location = new System.Drawing.Point(193, 66);
            this.labelUidEnyptFormula.Name = "labelUidEnyptFormula";
            this.labelUidEnyptFormula.Size = new System.Drawing.Size(65, 12);
            this.labelUidEnyptFormula.TabIndex = 25;
            this.labelUidEnyptFormula.Text = "使用的公式";
            // 
            // comboBoxUidEnyptFormula
            // 
            this.comboBoxUidEnyptFormula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptFormula.DropDownHeight = 768;
            this.comboBoxUidEnyptFormula.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptFormula.FormattingEnabled = true;
            this.comboBoxUidEnyptFormula.IntegralHeight = false;
            this.comboBoxUidEnyptFormula.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99",
            "100",
            "101",
            "102",
            "103",
            "104",
            "105",
            "106",
            "107",
            "108",
            "109",
            "110",
            "111",
            "112",
            "113",
            "114",
            "115",
            "116",
            "117",
            "118",
            "119",
            "120",
            "121",
            "122",
            "123",
            "124",
            "125",
            "126",
            "127",
            "128"});
            this.comboBoxUidEnyptFormula.Location = new System.Drawing.Point(264, 63);
            this.comboBoxUidEnyptFormula.Name = "comboBoxUidEnyptFormula";
            this.comboBoxUidEnyptFormula.Size = new System.Drawing.Size(73, 20);
            this.comboBoxUidEnyptFormula.TabIndex = 24;
            // 
            // labelUidEnyptLength
            // 
            this.labelUidEnyptLength.AutoSize = true;
            this.labelUidEnyptLength.Location = new System.Drawing.Point(193, 36);
            this.labelUidEnyptLength.Name = "labelUidEnyptLength";
            this.labelUidEnyptLength.Size = new System.Drawing.Size(65, 12);
            this.labelUidEnyptLength.TabIndex = 23;
            this.labelUidEnyptLength.Text = "存储字节数";
            // 
            // comboBoxUidEnyptLength
            // 
            this.comboBoxUidEnyptLength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxUidEnyptLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUidEnyptLength.Enabled = false;
            this.comboBoxUidEnyptLength.FormattingEnabled = true;
            this.comboBoxUidEnyptLength.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBoxUidEnyptLength.Location = new System.Drawing.Point(264, 33);
            this.comboBoxUidEnyptLength.Name = "comboBoxUidEnyptLength";
            this.comboBoxUidEnyptLength.Size = new System.Drawing.Size(73, 20);
            this.comboBoxUidEnyptLength.TabIndex = 22;
            // 
            // labelUidEnyptParaConst
            // 
            this.labelUidEnyptParaConst.AutoSize = true;
            this.labelUidEnyptParaConst.Location = new System.Drawing.Point(10, 63);
            this.labelUidEnyptParaConst.Name = "labelUidEnyptParaConst";
            this.labelUidEnyptParaConst.Size = new System.Drawing.Size(53, 12);
            this.labelUidEnyptParaConst.TabIndex = 20;
            this.labelUidEnyptParaConst.Text = "输入常数";
            // 
            // textBoxUidEnyptParaConst
            // 
            this.textBoxUidEnyptParaConst.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.textBoxUidEnyptParaConst.Location = new System.Drawing.Point(89, 60);
            this.textBoxUidEnyptParaConst.MaxLength = 8;
            this.textBoxUidEnyptParaConst.Name = "textBoxUidEnyptParaConst";
            this.textBoxUidEnyptParaConst.Size = new System.Drawing.Size(100, 21);
            this.textBoxUidEnyptParaConst.TabIndex = 21;
            this.textBoxUidEnyptParaConst.Text = "6AB85F";
            this.textBoxUidEnyptParaConst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelUidEncryptStartAddress
            // 
            this.labelUidEncryptStartAddress.AutoSize = true;
            this.labelUidEncryptStartAddress.Location = new System.Drawing.Point(10, 36);
            this.labelUidEncryptStartAddress.Name = "labelUidEncryptStartAddress";
            this.labelUidEncryptStartAddress.Size = new System.Drawing.Size(77, 12);
            this.labelUidEncryptStartAddress.TabIndex = 18;
            this.labelUidEncryptStartAddress.Text = "存放起始地址";
            // 
            // textBoxUidEncryptStartAddress
            // 
            this.textBoxUidEncryptStartAddress.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.textBoxUidEncryptStartAddress.Location = new System.Drawing.Point(89, 33);
            this.textBoxUidEncryptStartAddress.MaxLength = 8;
            this.textBoxUidEncryptStartAddress.Name = "textBoxUidEncryptStartAddress";
            this.textBoxUidEncryptStartAddress.Size = new System.Drawing.Size(100, 21);
            this.textBoxUidEncryptStartAddress.TabIndex = 19;
            this.textBoxUidEncryptStartAddress.Text = "0";
            this.textBoxUidEncryptStartAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxOfflineProgrammerFileConfig
            // 
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadOtpDataFile);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.checkBoxReloadOnDataChanged);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadOptionBytesFile);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadEepromDataFile);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonExportPrj);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadPrj);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadFlashDataFile);
            this.groupBoxOfflineProgrammerFileConfig.Location = new System.Drawing.Point(658, 104);
            this.groupBoxOfflineProgrammerFileConfig.Name = "groupBoxOfflineProgrammerFileConfig";
            this.groupBoxOfflineProgrammerFileConfig.Size = new System.Drawing.Size(276, 170);
            this.groupBoxOfflineProgrammerFileConfig.TabIndex = 32;
            this.groupBoxOfflineProgrammerFileConfig.TabStop = false;
            this.groupBoxOfflineProgrammerFileConfig.Text = "文件操作";
            // 
            // buttonLoadOtpDataFile
            // 
            this.buttonLoadOtpDataFile.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonLoadOtpDataFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLoadOtpDataFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonLoadOtpDataFile.Location = new System.Drawing.Point(6, 92);
            this.buttonLoadOtpDataFile.Name = "buttonLoadOtpDataFile";
            this.buttonLoadOtpDataFile.Size = new System.Drawing.Size(122, 34);
            this.buttonLoadOtpDataFile.TabIndex = 38;
            this.buttonLoadOtpDataFile.Text = "调入OTP数据";
            this.buttonLoadOtpDataFile.UseVisualStyleBackColor = false;
            this.buttonLoadOtpDataFile.Click += new System.EventHandler(this.buttonLoadOtpDataFile_Click);
            // 
            // checkBoxReloadOnDataChanged
            // 
            this.checkBoxReloadOnDataChanged.AutoSize = true;
            this.checkBoxReloadOnDataChanged.Checked = true;
            this.checkBoxReloadOnDataChanged.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReloadOnDataChanged.Location = new System.Drawing.Point(143, 147);
            this.checkBoxReloadOnDataChanged.Name = "checkBoxReloadOnDataChanged";
            this.checkBoxReloadOnDataChanged.Size = new System.Drawing.Size(120, 16);
            this.checkBoxReloadOnDataChanged.TabIndex = 37;
            this.checkBoxReloadOnDataChanged.Text = "数据改变自动重载";
            this.checkBoxReloadOnDataChanged.UseVisualStyleBackColor = true;
            // 
            // buttonLoadOptionBytesFile
            // 
            this.buttonLoadOptionBytesFile.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonLoadOptionBytesFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLoadOptionBytesFile.Enabled = false;
            this.buttonLoadOptionBytesFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonLoadOptionBytesFile.Location = new System.Drawing.Point(6, 130);
            this.buttonLoadOptionBytesFile.Name = "buttonLoadOptionBytesFile";
            this.buttonLoadOptionBytesFile.Size = new System.Drawing.Size(122, 34);
            this.buttonLoadOptionBytesFile.TabIndex = 36;
            this.buttonLoadOptionBytesFile.Text = "调入选项字节数据";
            this.buttonLoadOptionBytesFile.UseVisualStyleBackColor = false;
            this.buttonLoadOptionBytesFile.Click += new System.EventHandler(this.buttonLoadOptionBytesFile_Click);
            // 
            // buttonLoadEepromDataFile
            // 
            this.buttonLoadEepromDataFile.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonLoadEepromDataFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLoadEepromDataFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonLoadEepromDataFile.Location = new System.Drawing.Point(6, 54);
            this.buttonLoadEepromDataFile.Name = "buttonLoadEepromDataFile";
            this.buttonLoadEepromDataFile.Size = new System.Drawing.Size(122, 34);
            this.buttonLoadEepromDataFile.TabIndex = 35;
            this.buttonLoadEepromDataFile.Text = "调入EEPROM数据";
            this.buttonLoadEepromDataFile.UseVisualStyleBackColor = false;
            this.buttonLoadEepromDataFile.Click += new System.EventHandler(this.buttonLoadEepromDataFile_Click);
            // 
            // buttonExportPrj
            // 
            this.buttonExportPrj.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonExportPrj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonExportPrj.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonExportPrj.Location = new System.Drawing.Point(133, 86);
            this.buttonExportPrj.Name = "buttonExportPrj";
            this.buttonExportPrj.Size = new System.Drawing.Size(137, 54);
            this.buttonExportPrj.TabIndex = 33;
            this.buttonExportPrj.Text = "导出配置文件";
            this.buttonExportPrj.UseVisualStyleBackColor = false;
            this.buttonExportPrj.Click += new System.EventHandler(this.buttonExportPrj_Click);
            // 
            // buttonLoadPrj
            // 
            this.buttonLoadPrj.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonLoadPrj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLoadPrj.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonLoadPrj.Location = new System.Drawing.Point(133, 21);
            this.buttonLoadPrj.Name = "buttonLoadPrj";
            this.buttonLoadPrj.Size = new System.Drawing.Size(137, 54);
            this.buttonLoadPrj.TabIndex = 31;
            this.buttonLoadPrj.Text = "载入配置文件";
            this.buttonLoadPrj.UseVisualStyleBackColor = false;
            this.buttonLoadPrj.Click += new System.EventHandler(this.buttonLoadPrj_Click);
            // 
            // buttonLoadFlashDataFile
            // 
            this.buttonLoadFlashDataFile.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonLoadFlashDataFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLoadFlashDataFile.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonLoadFlashDataFile.Location = new System.Drawing.Point(6, 16);
            this.buttonLoadFlashDataFile.Name = "buttonLoadFlashDataFile";
            this.buttonLoadFlashDataFile.Size = new System.Drawing.Size(122, 34);
            this.buttonLoadFlashDataFile.TabIndex = 30;
            this.buttonLoadFlashDataFile.Text = "调入FLASH数据";
            this.buttonLoadFlashDataFile.UseVisualStyleBackColor = false;
            this.buttonLoadFlashDataFile.Click += new System.EventHandler(this.buttonLoadFlashDataFile_Click);
            // 
            // groupBoxOfflineProcessConfig
            // 
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxCheckTargetUniqueId);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolUidEncrypt);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflineSkipTargetImageNum);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineSkipTargetImageNum);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflineSkipToOtherImageMode);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineSkipToOtherImageMode);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflinelastOperate2);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolEraseTargetPage);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineOutPower);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolEraseChip);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteFlash);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflineOutPower);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineOutPower2);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolVerifyFlash);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteEeprom);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflinelastOperate);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolVerifyEeprom);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflinelastOperate);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteOtp);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteSerialNum);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteOption);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolVerifyOtp);
            this.groupBoxOfflineProcessConfig.Location = new System.Drawing.Point(6, 6);
            this.groupBoxOfflineProcessConfig.Name = "groupBoxOfflineProcessConfig";
            this.groupBoxOfflineProcessConfig.Size = new System.Drawing.Size(928, 92);
            this.groupBoxOfflineProcessConfig.TabIndex = 29;
            this.groupBoxOfflineProcessConfig.TabStop = false;
            this.groupBoxOfflineProcessConfig.Text = "流程配置";
            // 
            // checkBoxCheckTargetUniqueId
            // 
            this.checkBoxCheckTargetUniqueId.AutoSize = true;
            this.checkBoxCheckTargetUniqueId.Checked = true;
            this.checkBoxCheckTargetUniqueId.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxCheckTargetUniqueId.Location = new System.Drawing.Point(166, 24);
            this.checkBoxCheckTargetUniqueId.Name = "checkBoxCheckTargetUniqueId";
            this.checkBoxCheckTargetUniqueId.Size = new System.Drawing.Size(102, 16);
            this.checkBoxCheckTargetUniqueId.TabIndex = 23;
            this.checkBoxCheckTargetUniqueId.Text = "核查绑定UID->";
            this.checkBoxCheckTargetUniqueId.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolUidEncrypt
            // 
            this.checkBoxOfflineboolUidEncrypt.AutoSize = true;
            this.checkBoxOfflineboolUidEncrypt.Location = new System.Drawing.Point(9, 58);
            this.checkBoxOfflineboolUidEncrypt.Name = "checkBoxOfflineboolUidEncrypt";
            this.checkBoxOfflineboolUidEncrypt.Size = new System.Drawing.Size(180, 16);
            this.checkBoxOfflineboolUidEncrypt.TabIndex = 22;
            this.checkBoxOfflineboolUidEncrypt.Text = "全球唯一ID自定义算法加密->";
            this.checkBoxOfflineboolUidEncrypt.UseVisualStyleBackColor = true;
            // 
            // comboBoxOfflineSkipTargetImageNum
            // 
            this.comboBoxOfflineSkipTargetImageNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxOfflineSkipTargetImageNum.DropDownHeight = 768;
            this.comboBoxOfflineSkipTargetImageNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOfflineSkipTargetImageNum.FormattingEnabled = true;
            this.comboBoxOfflineSkipTargetImageNum.IntegralHeight = false;
            this.comboBoxOfflineSkipTargetImageNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
            this.comboBoxOfflineSkipTargetImageNum.Location = new System.Drawing.Point(825, 56);
            this.comboBoxOfflineSkipTargetImageNum.Name = "comboBoxOfflineSkipTargetImageNum";
            this.comboBoxOfflineSkipTargetImageNum.Size = new System.Drawing.Size(85, 20);
            this.comboBoxOfflineSkipTargetImageNum.TabIndex = 21;
            // 
            // labelOfflineSkipTargetImageNum
            // 
            this.labelOfflineSkipTargetImageNum.AutoSize = true;
            this.labelOfflineSkipTargetImageNum.Location = new System.Drawing.Point(753, 59);
            this.labelOfflineSkipTargetImageNum.Name = "labelOfflineSkipTargetImageNum";
            this.labelOfflineSkipTargetImageNum.Size = new System.Drawing.Size(65, 12);
            this.labelOfflineSkipTargetImageNum.TabIndex = 20;
            this.labelOfflineSkipTargetImageNum.Text = "跳转镜像号";
            // 
            // comboBoxOfflineSkipToOtherImageMode
            // 
            this.comboBoxOfflineSkipToOtherImageMode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxOfflineSkipToOtherImageMode.DropDownHeight = 500;
            this.comboBoxOfflineSkipToOtherImageMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOfflineSkipToOtherImageMode.FormattingEnabled = true;
            this.comboBoxOfflineSkipToOtherImageMode.IntegralHeight = false;
            this.comboBoxOfflineSkipToOtherImageMode.Items.AddRange(new object[] {
            "不跳转",
            "跳转后按键执行",
            "自动模式下检测",
            "跳转1秒后执行",
            "跳转2秒后执行",
            "跳转3秒后执行",
            "跳转4秒后执行",
            "跳转5秒后执行",
            "跳转6秒后执行",
            "跳转7秒后执行",
            "跳转8秒后执行",
            "跳转9秒后执行",
            "跳转10秒后执行",
            "跳转11秒后执行",
            "跳转12秒后执行",
            "跳转13秒后执行",
            "跳转14秒后执行",
            "跳转15秒后执行",
            "跳转16秒后执行",
            "跳转17秒后执行",
            "跳转18秒后执行",
            "跳转19秒后执行",
            "跳转20秒后执行",
            "跳转21秒后执行",
            "跳转22秒后执行",
            "跳转23秒后执行",
            "跳转24秒后执行",
            "跳转25秒后执行",
            "跳转26秒后执行",
            "跳转27秒后执行",
            "跳转28秒后执行",
            "跳转29秒后执行",
            "跳转30秒后执行"});
            this.comboBoxOfflineSkipToOtherImageMode.Location = new System.Drawing.Point(636, 56);
            this.comboBoxOfflineSkipToOtherImageMode.MaxDropDownItems = 50;
            this.comboBoxOfflineSkipToOtherImageMode.Name = "comboBoxOfflineSkipToOtherImageMode";
            this.comboBoxOfflineSkipToOtherImageMode.Size = new System.Drawing.Size(111, 20);
            this.comboBoxOfflineSkipToOtherImageMode.TabIndex = 19;
            // 
            // labelOfflineSkipToOtherImageMode
            // 
            this.labelOfflineSkipToOtherImageMode.AutoSize = true;
            this.labelOfflineSkipToOtherImageMode.Location = new System.Drawing.Point(577, 59);
            this.labelOfflineSkipToOtherImageMode.Name = "labelOfflineSkipToOtherImageMode";
            this.labelOfflineSkipToOtherImageMode.Size = new System.Drawing.Size(53, 12);
            this.labelOfflineSkipToOtherImageMode.TabIndex = 18;
            this.labelOfflineSkipToOtherImageMode.Text = "跳转模式";
            // 
            // labelOfflinelastOperate2
            // 
            this.labelOfflinelastOperate2.AutoSize = true;
            this.labelOfflinelastOperate2.Location = new System.Drawing.Point(556, 59);
            this.labelOfflinelastOperate2.Name = "labelOfflinelastOperate2";
            this.labelOfflinelastOperate2.Size = new System.Drawing.Size(17, 12);
            this.labelOfflinelastOperate2.TabIndex = 17;
            this.labelOfflinelastOperate2.Text = "->";
            // 
            // checkBoxOfflineboolEraseTargetPage
            // 
            this.checkBoxOfflineboolEraseTargetPage.AutoSize = true;
            this.checkBoxOfflineboolEraseTargetPage.Location = new System.Drawing.Point(353, 24);
            this.checkBoxOfflineboolEraseTargetPage.Name = "checkBoxOfflineboolEraseTargetPage";
            this.checkBoxOfflineboolEraseTargetPage.Size = new System.Drawing.Size(84, 16);
            this.checkBoxOfflineboolEraseTargetPage.TabIndex = 16;
            this.checkBoxOfflineboolEraseTargetPage.Text = "擦指定页->";
            this.checkBoxOfflineboolEraseTargetPage.UseVisualStyleBackColor = true;
            // 
            // labelOfflineOutPower
            // 
            this.labelOfflineOutPower.AutoSize = true;
            this.labelOfflineOutPower.Location = new System.Drawing.Point(7, 25);
            this.labelOfflineOutPower.Name = "labelOfflineOutPower";
            this.labelOfflineOutPower.Size = new System.Drawing.Size(53, 12);
            this.labelOfflineOutPower.TabIndex = 3;
            this.labelOfflineOutPower.Text = "电源输出";
            // 
            // checkBoxOfflineboolEraseChip
            // 
            this.checkBoxOfflineboolEraseChip.AutoSize = true;
            this.checkBoxOfflineboolEraseChip.Checked = true;
            this.checkBoxOfflineboolEraseChip.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOfflineboolEraseChip.Location = new System.Drawing.Point(269, 24);
            this.checkBoxOfflineboolEraseChip.Name = "checkBoxOfflineboolEraseChip";
            this.checkBoxOfflineboolEraseChip.Size = new System.Drawing.Size(84, 16);
            this.checkBoxOfflineboolEraseChip.TabIndex = 0;
            this.checkBoxOfflineboolEraseChip.Text = "清空芯片->";
            this.checkBoxOfflineboolEraseChip.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolWriteFlash
            // 
            this.checkBoxOfflineboolWriteFlash.AutoSize = true;
            this.checkBoxOfflineboolWriteFlash.Checked = true;
            this.checkBoxOfflineboolWriteFlash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOfflineboolWriteFlash.Location = new System.Drawing.Point(438, 24);
            this.checkBoxOfflineboolWriteFlash.Name = "checkBoxOfflineboolWriteFlash";
            this.checkBoxOfflineboolWriteFlash.Size = new System.Drawing.Size(78, 16);
            this.checkBoxOfflineboolWriteFlash.TabIndex = 1;
            this.checkBoxOfflineboolWriteFlash.Text = "写FLASH->";
            this.checkBoxOfflineboolWriteFlash.UseVisualStyleBackColor = true;
            // 
            // comboBoxOfflineOutPower
            // 
            this.comboBoxOfflineOutPower.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxOfflineOutPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOfflineOutPower.FormattingEnabled = true;
            this.comboBoxOfflineOutPower.Items.AddRange(new object[] {
            "自动",
            "3.3V",
            "不输出",
            "5.0V"});
            this.comboBoxOfflineOutPower.Location = new System.Drawing.Point(66, 22);
            this.comboBoxOfflineOutPower.Name = "comboBoxOfflineOutPower";
            this.comboBoxOfflineOutPower.Size = new System.Drawing.Size(71, 20);
            this.comboBoxOfflineOutPower.TabIndex = 2;
            // 
            // labelOfflineOutPower2
            // 
            this.labelOfflineOutPower2.AutoSize = true;
            this.labelOfflineOutPower2.Location = new System.Drawing.Point(143, 25);
            this.labelOfflineOutPower2.Name = "labelOfflineOutPower2";
            this.labelOfflineOutPower2.Size = new System.Drawing.Size(17, 12);
            this.labelOfflineOutPower2.TabIndex = 4;
            this.labelOfflineOutPower2.Text = "->";
            // 
            // checkBoxOfflineboolVerifyFlash
            // 
            this.checkBoxOfflineboolVerifyFlash.AutoSize = true;
            this.checkBoxOfflineboolVerifyFlash.Checked = true;
            this.checkBoxOfflineboolVerifyFlash.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOfflineboolVerifyFlash.Location = new System.Drawing.Point(519, 24);
            this.checkBoxOfflineboolVerifyFlash.Name = "checkBoxOfflineboolVerifyFlash";
            this.checkBoxOfflineboolVerifyFlash.Size = new System.Drawing.Size(78, 16);
            this.checkBoxOfflineboolVerifyFlash.TabIndex = 5;
            this.checkBoxOfflineboolVerifyFlash.Text = "校FLASH->";
            this.checkBoxOfflineboolVerifyFlash.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolWriteEeprom
            // 
            this.checkBoxOfflineboolWriteEeprom.AutoSize = true;
            this.checkBoxOfflineboolWriteEeprom.Location = new System.Drawing.Point(597, 24);
            this.checkBoxOfflineboolWriteEeprom.Name = "checkBoxOfflineboolWriteEeprom";
            this.checkBoxOfflineboolWriteEeprom.Size = new System.Drawing.Size(84, 16);
            this.checkBoxOfflineboolWriteEeprom.TabIndex = 6;
            this.checkBoxOfflineboolWriteEeprom.Text = "写EEPROM->";
            this.checkBoxOfflineboolWriteEeprom.UseVisualStyleBackColor = true;
            // 
            // comboBoxOfflinelastOperate
            // 
            this.comboBoxOfflinelastOperate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxOfflinelastOperate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOfflinelastOperate.FormattingEnabled = true;
            this.comboBoxOfflinelastOperate.Items.AddRange(new object[] {
            "重上电复位",
            "智能复位",
            "发复位脉冲",
            "不复位"});
            this.comboBoxOfflinelastOperate.Location = new System.Drawing.Point(464, 56);
            this.comboBoxOfflinelastOperate.Name = "comboBoxOfflinelastOperate";
            this.comboBoxOfflinelastOperate.Size = new System.Drawing.Size(91, 20);
            this.comboBoxOfflinelastOperate.TabIndex = 15;
            // 
            // checkBoxOfflineboolVerifyEeprom
            // 
            this.checkBoxOfflineboolVerifyEeprom.AutoSize = true;
            this.checkBoxOfflineboolVerifyEeprom.Location = new System.Drawing.Point(682, 24);
            this.checkBoxOfflineboolVerifyEeprom.Name = "checkBoxOfflineboolVerifyEeprom";
            this.checkBoxOfflineboolVerifyEeprom.Size = new System.Drawing.Size(84, 16);
            this.checkBoxOfflineboolVerifyEeprom.TabIndex = 7;
            this.checkBoxOfflineboolVerifyEeprom.Text = "校EEPROM->";
            this.checkBoxOfflineboolVerifyEeprom.UseVisualStyleBackColor = true;
            // 
            // labelOfflinelastOperate
            // 
            this.labelOfflinelastOperate.AutoSize = true;
            this.labelOfflinelastOperate.Location = new System.Drawing.Point(408, 59);
            this.labelOfflinelastOperate.Name = "labelOfflinelastOperate";
            this.labelOfflinelastOperate.Size = new System.Drawing.Size(53, 12);
            this.labelOfflinelastOperate.TabIndex = 14;
            this.labelOfflinelastOperate.Text = "复位操作";
            // 
            // checkBoxOfflineboolWriteOtp
            // 
            this.checkBoxOfflineboolWriteOtp.AutoSize = true;
            this.checkBoxOfflineboolWriteOtp.Location = new System.Drawing.Point(772, 24);
            this.checkBoxOfflineboolWriteOtp.Name = "checkBoxOfflineboolWriteOtp";
            this.checkBoxOfflineboolWriteOtp.Size = new System.Drawing.Size(66, 16);
            this.checkBoxOfflineboolWriteOtp.TabIndex = 8;
            this.checkBoxOfflineboolWriteOtp.Text = "写OTP->";
            this.checkBoxOfflineboolWriteOtp.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolWriteSerialNum
            // 
            this.checkBoxOfflineboolWriteSerialNum.AutoSize = true;
            this.checkBoxOfflineboolWriteSerialNum.Location = new System.Drawing.Point(194, 58);
            this.checkBoxOfflineboolWriteSerialNum.Name = "checkBoxOfflineboolWriteSerialNum";
            this.checkBoxOfflineboolWriteSerialNum.Size = new System.Drawing.Size(72, 16);
            this.checkBoxOfflineboolWriteSerialNum.TabIndex = 11;
            this.checkBoxOfflineboolWriteSerialNum.Text = "写滚码->";
            this.checkBoxOfflineboolWriteSerialNum.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolWriteOption
            // 
            this.checkBoxOfflineboolWriteOption.AutoSize = true;
            this.checkBoxOfflineboolWriteOption.Location = new System.Drawing.Point(272, 58);
            this.checkBoxOfflineboolWriteOption.Name = "checkBoxOfflineboolWriteOption";
            this.checkBoxOfflineboolWriteOption.Size = new System.Drawing.Size(132, 16);
            this.checkBoxOfflineboolWriteOption.TabIndex = 12;
            this.checkBoxOfflineboolWriteOption.Text = "写并校验选项字节->";
            this.checkBoxOfflineboolWriteOption.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolVerifyOtp
            // 
            this.checkBoxOfflineboolVerifyOtp.AutoSize = true;
            this.checkBoxOfflineboolVerifyOtp.Location = new System.Drawing.Point(844, 24);
            this.checkBoxOfflineboolVerifyOtp.Name = "checkBoxOfflineboolVerifyOtp";
            this.checkBoxOfflineboolVerifyOtp.Size = new System.Drawing.Size(78, 16);
            this.checkBoxOfflineboolVerifyOtp.TabIndex = 13;
            this.checkBoxOfflineboolVerifyOtp.Text = "校验OTP->";
            this.checkBoxOfflineboolVerifyOtp.UseVisualStyleBackColor = true;
            // 
            // groupBoxChipSelecter
            // 
            this.groupBoxChipSelecter.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxChipSelecter.Controls.Add(this.labelOtpBufferCheckSum);
            this.groupBoxChipSelecter.Controls.Add(this.labelEepromBufferCheckSum);
            this.groupBoxChipSelecter.Controls.Add(this.labelFlashBufferCheckSum);
            this.groupBoxChipSelecter.Controls.Add(this.labelOtpBufferSize);
            this.groupBoxChipSelecter.Controls.Add(this.labelFlashBufferSize);
            this.groupBoxChipSelecter.Controls.Add(this.labelEepromBufferSize);
            this.groupBoxChipSelecter.Controls.Add(this.labelSelectChip);
            this.groupBoxChipSelecter.Controls.Add(this.comboBoxOfflineImageNum);
            this.groupBoxChipSelecter.Controls.Add(this.labelOfflineImageNum);
            this.groupBoxChipSelecter.Controls.Add(this.comboBoxSelectChip);
            this.groupBoxChipSelecter.Location = new System.Drawing.Point(148, 294);
            this.groupBoxChipSelecter.Name = "groupBoxChipSelecter";
            this.groupBoxChipSelecter.Size = new System.Drawing.Size(154, 183);
            this.groupBoxChipSelecter.TabIndex = 28;
            this.groupBoxChipSelecter.TabStop = false;
            this.groupBoxChipSelecter.Text = "芯片信息";
            // 
            // labelOtpBufferCheckSum
            // 
            this.labelOtpBufferCheckSum.AutoSize = true;
            this.labelOtpBufferCheckSum.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.labelOtpBufferCheckSum.Location = new System.Drawing.Point(6, 164);
            this.labelOtpBufferCheckSum.Name = "labelOtpBufferCheckSum";
            this.labelOtpBufferCheckSum.Size = new System.Drawing.Size(65, 12);
            this.labelOtpBufferCheckSum.TabIndex = 13;
            this.labelOtpBufferCheckSum.Text = "OTP校验和:";
            // 
            // labelEepromBufferCheckSum
            // 
            this.labelEepromBufferCheckSum.AutoSize = true;
            this.labelEepromBufferCheckSum.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.labelEepromBufferCheckSum.Location = new System.Drawing.Point(6, 128);
            this.labelEepromBufferCheckSum.Name = "labelEepromBufferCheckSum";
            this.labelEepromBufferCheckSum.Size = new System.Drawing.Size(83, 12);
            this.labelEepromBufferCheckSum.TabIndex = 13;
            this.labelEepromBufferCheckSum.Text = "EEPROM校验和:";
            // 
            // labelFlashBufferCheckSum
            // 
            this.labelFlashBufferCheckSum.AutoSize = true;
            this.labelFlashBufferCheckSum.ForeColor = System.Drawing.Color.Red;
            this.labelFlashBufferCheckSum.Location = new System.Drawing.Point(6, 92);
            this.labelFlashBufferCheckSum.Name = "labelFlashBufferCheckSum";
            this.labelFlashBufferCheckSum.Size = new System.Drawing.Size(77, 12);
            this.labelFlashBufferCheckSum.TabIndex = 11;
            this.labelFlashBufferCheckSum.Text = "FLASH校验和:";
            // 
            // labelOtpBufferSize
            // 
            this.labelOtpBufferSize.AutoSize = true;
            this.labelOtpBufferSize.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.labelOtpBufferSize.Location = new System.Drawing.Point(6, 146);
            this.labelOtpBufferSize.Name = "labelOtpBufferSize";
            this.labelOtpBufferSize.Size = new System.Drawing.Size(53, 12);
            this.labelOtpBufferSize.TabIndex = 12;
            this.labelOtpBufferSize.Text = "OTP占用:";
            // 
            // labelFlashBufferSize
            // 
            this.labelFlashBufferSize.AutoSize = true;
            this.labelFlashBufferSize.ForeColor = System.Drawing.Color.Red;
            this.labelFlashBufferSize.Location = new System.Drawing.Point(6, 74);
            this.labelFlashBufferSize.Name = "labelFlashBufferSize";
            this.labelFlashBufferSize.Size = new System.Drawing.Size(65, 12);
            this.labelFlashBufferSize.TabIndex = 10;
            this.labelFlashBufferSize.Text = "FLASH占用:";
            // 
            // labelEepromBufferSize
            // 
            this.labelEepromBufferSize.AutoSize = true;
            this.labelEepromBufferSize.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.labelEepromBufferSize.Location = new System.Drawing.Point(6, 110);
            this.labelEepromBufferSize.Name = "labelEepromBufferSize";
            this.labelEepromBufferSize.Size = new System.Drawing.Size(71, 12);
            this.labelEepromBufferSize.TabIndex = 12;
            this.labelEepromBufferSize.Text = "EEPROM占用:";
            // 
            // labelSelectChip
            // 
            this.labelSelectChip.AutoSize = true;
            this.labelSelectChip.Location = new System.Drawing.Point(6, 52);
            this.labelSelectChip.Name = "labelSelectChip";
            this.labelSelectChip.Size = new System.Drawing.Size(35, 12);
            this.labelSelectChip.TabIndex = 1;
            this.labelSelectChip.Text = "芯片:";
            // 
            // comboBoxOfflineImageNum
            // 
            this.comboBoxOfflineImageNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxOfflineImageNum.DropDownHeight = 768;
            this.comboBoxOfflineImageNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOfflineImageNum.FormattingEnabled = true;
            this.comboBoxOfflineImageNum.IntegralHeight = false;
            this.comboBoxOfflineImageNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
            this.comboBoxOfflineImageNum.Location = new System.Drawing.Point(77, 23);
            this.comboBoxOfflineImageNum.Name = "comboBoxOfflineImageNum";
            this.comboBoxOfflineImageNum.Size = new System.Drawing.Size(71, 20);
            this.comboBoxOfflineImageNum.TabIndex = 22;
            // 
            // labelOfflineImageNum
            // 
            this.labelOfflineImageNum.AutoSize = true;
            this.labelOfflineImageNum.Location = new System.Drawing.Point(6, 26);
            this.labelOfflineImageNum.Name = "labelOfflineImageNum";
            this.labelOfflineImageNum.Size = new System.Drawing.Size(65, 12);
            this.labelOfflineImageNum.TabIndex = 21;
            this.labelOfflineImageNum.Text = "目标镜像号";
            // 
            // comboBoxSelectChip
            // 
            this.comboBoxSelectChip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxSelectChip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxSelectChip.DropDownHeight = 768;
            this.comboBoxSelectChip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectChip.FormattingEnabled = true;
            this.comboBoxSelectChip.IntegralHeight = false;
            this.comboBoxSelectChip.Location = new System.Drawing.Point(47, 49);
            this.comboBoxSelectChip.MaxDropDownItems = 100;
            this.comboBoxSelectChip.Name = "comboBoxSelectChip";
            this.comboBoxSelectChip.Size = new System.Drawing.Size(101, 20);
            this.comboBoxSelectChip.TabIndex = 6;
            // 
            // groupBoxOfflineSerialNumConfig
            // 
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.labelOfflineSerialNumStartValue);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.textBoxOfflineSerialNumStartValue);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.textBoxOfflineSerialNumStartAddress);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.labelOfflineSerialNumStepValue);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.labelOfflineSerialNumStartAddress);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.textBoxOfflineSerialNumStepValue);
            this.groupBoxOfflineSerialNumConfig.Location = new System.Drawing.Point(6, 194);
            this.groupBoxOfflineSerialNumConfig.Name = "groupBoxOfflineSerialNumConfig";
            this.groupBoxOfflineSerialNumConfig.Size = new System.Drawing.Size(296, 94);
            this.groupBoxOfflineSerialNumConfig.TabIndex = 24;
            this.groupBoxOfflineSerialNumConfig.TabStop = false;
            this.groupBoxOfflineSerialNumConfig.Text = "滚码配置";
            // 
            // labelOfflineSerialNumStartValue
            // 
            this.labelOfflineSerialNumStartValue.AutoSize = true;
            this.labelOfflineSerialNumStartValue.Location = new System.Drawing.Point(7, 18);
            this.labelOfflineSerialNumStartValue.Name = "labelOfflineSerialNumStartValue";
            this.labelOfflineSerialNumStartValue.Size = new System.Drawing.Size(137, 12);
            this.labelOfflineSerialNumStartValue.TabIndex = 16;
            this.labelOfflineSerialNumStartValue.Text = "滚码(产品序列号)起始值";
            // 
            // textBoxOfflineSerialNumStartValue
            // 
            this.textBoxOfflineSerialNumStartValue.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxOfflineSerialNumStartValue.Location = new System.Drawing.Point(160, 15);
            this.textBoxOfflineSerialNumStartValue.MaxLength = 11;
            this.textBoxOfflineSerialNumStartValue.Name = "textBoxOfflineSerialNumStartValue";
            this.textBoxOfflineSerialNumStartValue.Size = new System.Drawing.Size(127, 21);
            this.textBoxOfflineSerialNumStartValue.TabIndex = 17;
            this.textBoxOfflineSerialNumStartValue.Text = "0";
            this.textBoxOfflineSerialNumStartValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxOfflineSerialNumStartAddress
            // 
            this.textBoxOfflineSerialNumStartAddress.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.textBoxOfflineSerialNumStartAddress.Location = new System.Drawing.Point(161, 69);
            this.textBoxOfflineSerialNumStartAddress.MaxLength = 8;
            this.textBoxOfflineSerialNumStartAddress.Name = "textBoxOfflineSerialNumStartAddress";
            this.textBoxOfflineSerialNumStartAddress.Size = new System.Drawing.Size(127, 21);
            this.textBoxOfflineSerialNumStartAddress.TabIndex = 21;
            this.textBoxOfflineSerialNumStartAddress.Text = "0";
            this.textBoxOfflineSerialNumStartAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelOfflineSerialNumStepValue
            // 
            this.labelOfflineSerialNumStepValue.AutoSize = true;
            this.labelOfflineSerialNumStepValue.Location = new System.Drawing.Point(7, 44);
            this.labelOfflineSerialNumStepValue.Name = "labelOfflineSerialNumStepValue";
            this.labelOfflineSerialNumStepValue.Size = new System.Drawing.Size(137, 12);
            this.labelOfflineSerialNumStepValue.TabIndex = 18;
            this.labelOfflineSerialNumStepValue.Text = "滚码(产品序列号)步进值";
            // 
            // labelOfflineSerialNumStartAddress
            // 
            this.labelOfflineSerialNumStartAddress.AutoSize = true;
            this.labelOfflineSerialNumStartAddress.Location = new System.Drawing.Point(6, 72);
            this.labelOfflineSerialNumStartAddress.Name = "labelOfflineSerialNumStartAddress";
            this.labelOfflineSerialNumStartAddress.Size = new System.Drawing.Size(149, 12);
            this.labelOfflineSerialNumStartAddress.TabIndex = 20;
            this.labelOfflineSerialNumStartAddress.Text = "滚码(产品序列号)起始地址";
            // 
            // textBoxOfflineSerialNumStepValue
            // 
            this.textBoxOfflineSerialNumStepValue.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.textBoxOfflineSerialNumStepValue.Location = new System.Drawing.Point(161, 42);
            this.textBoxOfflineSerialNumStepValue.MaxLength = 11;
            this.textBoxOfflineSerialNumStepValue.Name = "textBoxOfflineSerialNumStepValue";
            this.textBoxOfflineSerialNumStepValue.Size = new System.Drawing.Size(127, 21);
            this.textBoxOfflineSerialNumStepValue.TabIndex = 19;
            this.textBoxOfflineSerialNumStepValue.Text = "1";
            this.textBoxOfflineSerialNumStepValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPageFlashPageOpertaor
            // 
            this.tabPageFlashPageOpertaor.Controls.Add(this.buttonDeselectAll);
            this.tabPageFlashPageOpertaor.Controls.Add(this.buttonSelectAllPage);
            this.tabPageFlashPageOpertaor.Controls.Add(this.checkedListBoxFlashPage);
            this.tabPageFlashPageOpertaor.Location = new System.Drawing.Point(4, 22);
            this.tabPageFlashPageOpertaor.Name = "tabPageFlashPageOpertaor";
            this.tabPageFlashPageOpertaor.Size = new System.Drawing.Size(940, 660);
            this.tabPageFlashPageOpertaor.TabIndex = 5;
            this.tabPageFlashPageOpertaor.Text = "指定页擦除配置";
            this.tabPageFlashPageOpertaor.UseVisualStyleBackColor = true;
            // 
            // buttonDeselectAll
            // 
            this.buttonDeselectAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDeselectAll.Location = new System.Drawing.Point(489, 621);
            this.buttonDeselectAll.Name = "buttonDeselectAll";
            this.buttonDeselectAll.Size = new System.Drawing.Size(135, 36);
            this.buttonDeselectAll.TabIndex = 8;
            this.buttonDeselectAll.Text = "取消所有选择的页";
            this.buttonDeselectAll.UseVisualStyleBackColor = true;
            this.buttonDeselectAll.Click += new System.EventHandler(this.buttonDeselectAll_Click);
            // 
            // buttonSelectAllPage
            // 
            this.buttonSelectAllPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonSelectAllPage.Location = new System.Drawing.Point(317, 621);
            this.buttonSelectAllPage.Name = "buttonSelectAllPage";
            this.buttonSelectAllPage.Size = new System.Drawing.Size(135, 36);
            this.buttonSelectAllPage.TabIndex = 7;
            this.buttonSelectAllPage.Text = "选择所有的页";
            this.buttonSelectAllPage.UseVisualStyleBackColor = true;
            this.buttonSelectAllPage.Click += new System.EventHandler(this.buttonSelectAllPage_Click);
            // 
            // checkedListBoxFlashPage
            // 
            this.checkedListBoxFlashPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedListBoxFlashPage.BackColor = System.Drawing.SystemColors.Info;
            this.checkedListBoxFlashPage.CheckOnClick = true;
            this.checkedListBoxFlashPage.ColumnWidth = 207;
            this.checkedListBoxFlashPage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkedListBoxFlashPage.ForeColor = System.Drawing.Color.Blue;
            this.checkedListBoxFlashPage.FormattingEnabled = true;
            this.checkedListBoxFlashPage.Location = new System.Drawing.Point(3, 3);
            this.checkedListBoxFlashPage.MultiColumn = true;
            this.checkedListBoxFlashPage.Name = "checkedListBoxFlashPage";
            this.checkedListBoxFlashPage.Size = new System.Drawing.Size(934, 612);
            this.checkedListBoxFlashPage.TabIndex = 1;
            // 
            // tabPageFlashBuffer
            // 
            this.tabPageFlashBuffer.Controls.Add(this.buttonClearFlashBuffer);
            this.tabPageFlashBuffer.Controls.Add(this.buttonRandFillFlashBuffer);
            this.tabPageFlashBuffer.Controls.Add(this.xuanWeiHexFileEditerFlashData);
            this.tabPageFlashBuffer.Location = new System.Drawing.Point(4, 22);
            this.tabPageFlashBuffer.Name = "tabPageFlashBuffer";
            this.tabPageFlashBuffer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFlashBuffer.Size = new System.Drawing.Size(940, 660);
            this.tabPageFlashBuffer.TabIndex = 1;
            this.tabPageFlashBuffer.Text = "FLASH数据缓冲区";
            this.tabPageFlashBuffer.UseVisualStyleBackColor = true;
            // 
            // buttonClearFlashBuffer
            // 
            this.buttonClearFlashBuffer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonClearFlashBuffer.Location = new System.Drawing.Point(683, 358);
            this.buttonClearFlashBuffer.Name = "buttonClearFlashBuffer";
            this.buttonClearFlashBuffer.Size = new System.Drawing.Size(167, 117);
            this.buttonClearFlashBuffer.TabIndex = 4;
            this.buttonClearFlashBuffer.Text = "清空缓冲区";
            this.buttonClearFlashBuffer.UseVisualStyleBackColor = true;
            this.buttonClearFlashBuffer.Click += new System.EventHandler(this.buttonClearFlashBuffer_Click);
            // 
            // buttonRandFillFlashBuffer
            // 
            this.buttonRandFillFlashBuffer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRandFillFlashBuffer.Location = new System.Drawing.Point(683, 209);
            this.buttonRandFillFlashBuffer.Name = "buttonRandFillFlashBuffer";
            this.buttonRandFillFlashBuffer.Size = new System.Drawing.Size(167, 117);
            this.buttonRandFillFlashBuffer.TabIndex = 3;
            this.buttonRandFillFlashBuffer.Text = "随机数填充缓冲区";
            this.buttonRandFillFlashBuffer.UseVisualStyleBackColor = true;
            this.buttonRandFillFlashBuffer.Click += new System.EventHandler(this.buttonRandFillFlashBuffer_Click);
            // 
            // xuanWeiHexFileEditerFlashData
            // 
            this.xuanWeiHexFileEditerFlashData.BackColor = System.Drawing.SystemColors.Menu;
            this.xuanWeiHexFileEditerFlashData.blankFillData = ((byte)(255));
            this.xuanWeiHexFileEditerFlashData.data = new byte[0];
            this.xuanWeiHexFileEditerFlashData.dataOffset = 0;
            this.xuanWeiHexFileEditerFlashData.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xuanWeiHexFileEditerFlashData.Location = new System.Drawing.Point(0, 0);
            this.xuanWeiHexFileEditerFlashData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xuanWeiHexFileEditerFlashData.Name = "xuanWeiHexFileEditerFlashData";
            this.xuanWeiHexFileEditerFlashData.Size = new System.Drawing.Size(940, 660);
            this.xuanWeiHexFileEditerFlashData.TabIndex = 5;
            this.xuanWeiHexFileEditerFlashData.text = "BufferName";
            // 
            // tabPageEepromBuffer
            // 
            this.tabPageEepromBuffer.Controls.Add(this.buttonClearEepromBuffer);
            this.tabPageEepromBuffer.Controls.Add(this.buttonRandFillEepromBuffer);
            this.tabPageEepromBuffer.Controls.Add(this.xuanWeiHexFileEditerEepromData);
            this.tabPageEepromBuffer.Location = new System.Drawing.Point(4, 22);
            this.tabPageEepromBuffer.Name = "tabPageEepromBuffer";
            this.tabPageEepromBuffer.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEepromBuffer.Size = new System.Drawing.Size(940, 660);
            this.tabPageEepromBuffer.TabIndex = 2;
            this.tabPageEepromBuffer.Text = "EEPRO数据缓冲区";
            this.tabPageEepromBuffer.UseVisualStyleBackColor = true;
            // 
            // buttonClearEepromBuffer
            // 
            this.buttonClearEepromBuffer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonClearEepromBuffer.Location = new System.Drawing.Point(683, 358);
            this.buttonClearEepromBuffer.Name = "buttonClearEepromBuffer";
            this.buttonClearEepromBuffer.Size = new System.Drawing.Size(167, 117);
            this.buttonClearEepromBuffer.TabIndex = 8;
            this.buttonClearEepromBuffer.Text = "清空缓冲区";
            this.buttonClearEepromBuffer.UseVisualStyleBackColor = true;
            this.buttonClearEepromBuffer.Click += new System.EventHandler(this.buttonClearEepromBuffer_Click);
            // 
            // buttonRandFillEepromBuffer
            // 
            this.buttonRandFillEepromBuffer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRandFillEepromBuffer.Location = new System.Drawing.Point(683, 209);
            this.buttonRandFillEepromBuffer.Name = "buttonRandFillEepromBuffer";
            this.buttonRandFillEepromBuffer.Size = new System.Drawing.Size(167, 117);
            this.buttonRandFillEepromBuffer.TabIndex = 7;
            this.buttonRandFillEepromBuffer.Text = "随机数填充缓冲区";
            this.buttonRandFillEepromBuffer.UseVisualStyleBackColor = true;
            this.buttonRandFillEepromBuffer.Click += new System.EventHandler(this.buttonRandFillEepromBuffer_Click);
            // 
            // xuanWeiHexFileEditerEepromData
            // 
            this.xuanWeiHexFileEditerEepromData.BackColor = System.Drawing.SystemColors.Menu;
            this.xuanWeiHexFileEditerEepromData.blankFillData = ((byte)(255));
            this.xuanWeiHexFileEditerEepromData.data = new byte[0];
            this.xuanWeiHexFileEditerEepromData.dataOffset = 0;
            this.xuanWeiHexFileEditerEepromData.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xuanWeiHexFileEditerEepromData.Location = new System.Drawing.Point(0, 0);
            this.xuanWeiHexFileEditerEepromData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xuanWeiHexFileEditerEepromData.Name = "xuanWeiHexFileEditerEepromData";
            this.xuanWeiHexFileEditerEepromData.Size = new System.Drawing.Size(940, 660);
            this.xuanWeiHexFileEditerEepromData.TabIndex = 9;
            this.xuanWeiHexFileEditerEepromData.text = "BufferName";
            // 
            // tabPageOtpBuffer
            // 
            this.tabPageOtpBuffer.Controls.Add(this.buttonClearOtpBuffer);
            this.tabPageOtpBuffer.Controls.Add(this.buttonRandFillOtpBuffer);
            this.tabPageOtpBuffer.Controls.Add(this.xuanWeiHexFileEditerOtpData);
            this.tabPageOtpBuffer.Location = new System.Drawing.Point(4, 22);
            this.tabPageOtpBuffer.Name = "tabPageOtpBuffer";
            this.tabPageOtpBuffer.Size = new System.Drawing.Size(940, 660);
            this.tabPageOtpBuffer.TabIndex = 4;
            this.tabPageOtpBuffer.Text = "OTP数据缓冲区";
            this.tabPageOtpBuffer.UseVisualStyleBackColor = true;
            // 
            // buttonClearOtpBuffer
            // 
            this.buttonClearOtpBuffer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonClearOtpBuffer.Location = new System.Drawing.Point(683, 358);
            this.buttonClearOtpBuffer.Name = "buttonClearOtpBuffer";
            this.buttonClearOtpBuffer.Size = new System.Drawing.Size(167, 117);
            this.buttonClearOtpBuffer.TabIndex = 10;
            this.buttonClearOtpBuffer.Text = "清空缓冲区";
            this.buttonClearOtpBuffer.UseVisualStyleBackColor = true;
            this.buttonClearOtpBuffer.Click += new System.EventHandler(this.buttonClearOtpBuffer_Click);
            // 
            // buttonRandFillOtpBuffer
            // 
            this.buttonRandFillOtpBuffer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonRandFillOtpBuffer.Location = new System.Drawing.Point(683, 209);
            this.buttonRandFillOtpBuffer.Name = "buttonRandFillOtpBuffer";
            this.buttonRandFillOtpBuffer.Size = new System.Drawing.Size(167, 117);
            this.buttonRandFillOtpBuffer.TabIndex = 9;
            this.buttonRandFillOtpBuffer.Text = "随机数填充缓冲区";
            this.buttonRandFillOtpBuffer.UseVisualStyleBackColor = true;
            this.buttonRandFillOtpBuffer.Click += new System.EventHandler(this.buttonRandFillOtpBuffer_Click);
            // 
            // xuanWeiHexFileEditerOtpData
            // 
            this.xuanWeiHexFileEditerOtpData.BackColor = System.Drawing.SystemColors.Menu;
            this.xuanWeiHexFileEditerOtpData.blankFillData = ((byte)(255));
            this.xuanWeiHexFileEditerOtpData.data = new byte[0];
            this.xuanWeiHexFileEditerOtpData.dataOffset = 0;
            this.xuanWeiHexFileEditerOtpData.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xuanWeiHexFileEditerOtpData.Location = new System.Drawing.Point(0, 0);
            this.xuanWeiHexFileEditerOtpData.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xuanWeiHexFileEditerOtpData.Name = "xuanWeiHexFileEditerOtpData";
            this.xuanWeiHexFileEditerOtpData.Size = new System.Drawing.Size(940, 660);
            this.xuanWeiHexFileEditerOtpData.TabIndex = 0;
            this.xuanWeiHexFileEditerOtpData.text = "BufferName";
            // 
            // tabPageTargetIdList
            // 
            this.tabPageTargetIdList.Controls.Add(this.targetUniqueIdEditer);
            this.tabPageTargetIdList.Location = new System.Drawing.Point(4, 22);
            this.tabPageTargetIdList.Name = "tabPageTargetIdList";
            this.tabPageTargetIdList.Size = new System.Drawing.Size(940, 660);
            this.tabPageTargetIdList.TabIndex = 3;
            this.tabPageTargetIdList.Text = "镜像与指定UID的芯片绑定";
            this.tabPageTargetIdList.UseVisualStyleBackColor = true;
            // 
            // targetUniqueIdEditer
            // 
            this.targetUniqueIdEditer.Location = new System.Drawing.Point(0, 0);
            this.targetUniqueIdEditer.Name = "targetUniqueIdEditer";
            this.targetUniqueIdEditer.Size = new System.Drawing.Size(940, 660);
            this.targetUniqueIdEditer.TabIndex = 0;
            // 
            // Stm32SuperOfflineProgrammer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlMain);
            this.Name = "Stm32SuperOfflineProgrammer";
            this.Size = new System.Drawing.Size(948, 686);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageStm8OfflineConfig.ResumeLayout(false);
            this.tabPageStm8OfflineConfig.PerformLayout();
            this.groupBoxOfflineOptionNow.ResumeLayout(false);
            this.groupBoxOfflineOptionNow.PerformLayout();
            this.groupBoxImageComment.ResumeLayout(false);
            this.groupBoxImageComment.PerformLayout();
            this.groupBoxVerifyMode.ResumeLayout(false);
            this.groupBoxVerifyMode.PerformLayout();
            this.groupBoxOfflineImageOtherConfig.ResumeLayout(false);
            this.groupBoxOfflineImageOtherConfig.PerformLayout();
            this.groupBoxOfflineDeviceInf.ResumeLayout(false);
            this.groupBoxOfflineDeviceInf.PerformLayout();
            this.groupBoxUserDefine.ResumeLayout(false);
            this.groupBoxUserDefine.PerformLayout();
            this.groupBoxImageIO.ResumeLayout(false);
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxUidEncrypt.ResumeLayout(false);
            this.groupBoxUidEncrypt.PerformLayout();
            this.groupBoxOfflineProgrammerFileConfig.ResumeLayout(false);
            this.groupBoxOfflineProgrammerFileConfig.PerformLayout();
            this.groupBoxOfflineProcessConfig.ResumeLayout(false);
            this.groupBoxOfflineProcessConfig.PerformLayout();
            this.groupBoxChipSelecter.ResumeLayout(false);
            this.groupBoxChipSelecter.PerformLayout();
            this.groupBoxOfflineSerialNumConfig.ResumeLayout(false);
            this.groupBoxOfflineSerialNumConfig.PerformLayout();
            this.tabPageFlashPageOpertaor.ResumeLayout(false);
            this.tabPageFlashBuffer.ResumeLayout(false);
            this.tabPageEepromBuffer.ResumeLayout(false);
            this.tabPageOtpBuffer.ResumeLayout(false);
            this.tabPageTargetIdList.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
