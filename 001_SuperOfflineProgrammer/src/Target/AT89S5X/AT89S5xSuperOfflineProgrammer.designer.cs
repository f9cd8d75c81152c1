using PrireZo;

namespace SuperOfflineProgrammer.Target.AT89S5X
{
    partial class AT89S5xSuperOfflineProgrammer
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageOfflineConfig = new System.Windows.Forms.TabPage();
            this.groupBoxImageComment = new System.Windows.Forms.GroupBox();
            this.textBoxImageComment = new System.Windows.Forms.TextBox();
            this.labelDeviceUniqueId = new System.Windows.Forms.Label();
            this.groupBoxChipSelecter = new System.Windows.Forms.GroupBox();
            this.labelTargetChipSignatureBytes = new System.Windows.Forms.Label();
            this.labelFlashBufferCheckSum = new System.Windows.Forms.Label();
            this.labelFlashBufferSize = new System.Windows.Forms.Label();
            this.labelSelectChip = new System.Windows.Forms.Label();
            this.comboBoxOfflineImageNum = new System.Windows.Forms.ComboBox();
            this.labelOfflineImageNum = new System.Windows.Forms.Label();
            this.comboBoxSelectChip = new System.Windows.Forms.ComboBox();
            this.groupBoxLockBitsConfig = new System.Windows.Forms.GroupBox();
            this.comboBoxLockBits = new System.Windows.Forms.ComboBox();
            this.labelLockBits = new System.Windows.Forms.Label();
            this.groupBoxVerifyMode = new System.Windows.Forms.GroupBox();
            this.checkBoxVerifyMode4 = new System.Windows.Forms.CheckBox();
            this.checkBoxVerifyMode3 = new System.Windows.Forms.CheckBox();
            this.checkBoxVerifyMode2 = new System.Windows.Forms.CheckBox();
            this.checkBoxVerifyMode1 = new System.Windows.Forms.CheckBox();
            this.groupBoxOfflineImageOtherConfig = new System.Windows.Forms.GroupBox();
            this.checkBoxEncyptSpi = new System.Windows.Forms.CheckBox();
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
            this.groupBoxOfflineProgrammerFileConfig = new System.Windows.Forms.GroupBox();
            this.checkBoxReloadOnDataChanged = new System.Windows.Forms.CheckBox();
            this.buttonExportPrj = new System.Windows.Forms.Button();
            this.buttonLoadPrj = new System.Windows.Forms.Button();
            this.buttonLoadFlashDataFile = new System.Windows.Forms.Button();
            this.groupBoxOfflineProcessConfig = new System.Windows.Forms.GroupBox();
            this.checkBoxBoolWriteLockBits = new System.Windows.Forms.CheckBox();
            this.comboBoxOfflineSkipTargetImageNum = new System.Windows.Forms.ComboBox();
            this.labelOfflineSkipTargetImageNum = new System.Windows.Forms.Label();
            this.labelOfflineSkipToOtherImageMode = new System.Windows.Forms.Label();
            this.labelOfflinelastOperate2 = new System.Windows.Forms.Label();
            this.labelOfflineOutPower = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolEraseChip = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolWriteFlash = new System.Windows.Forms.CheckBox();
            this.comboBoxOfflineOutPower = new System.Windows.Forms.ComboBox();
            this.labelOfflineOutPower2 = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolVerifyFlash = new System.Windows.Forms.CheckBox();
            this.comboBoxOfflinelastOperate = new System.Windows.Forms.ComboBox();
            this.labelOfflinelastOperate = new System.Windows.Forms.Label();
            this.checkBoxOfflineboolWriteSerialNum = new System.Windows.Forms.CheckBox();
            this.checkBoxOfflineboolCheckSignatureBytes = new System.Windows.Forms.CheckBox();
            this.groupBoxOfflineSerialNumConfig = new System.Windows.Forms.GroupBox();
            this.labelOfflineSerialNumStartValue = new System.Windows.Forms.Label();
            this.textBoxOfflineSerialNumStartValue = new System.Windows.Forms.TextBox();
            this.textBoxOfflineSerialNumStartAddress = new System.Windows.Forms.TextBox();
            this.labelOfflineSerialNumStepValue = new System.Windows.Forms.Label();
            this.labelOfflineSerialNumStartAddress = new System.Windows.Forms.Label();
            this.textBoxOfflineSerialNumStepValue = new System.Windows.Forms.TextBox();
            this.tabPageFlashBuffer = new System.Windows.Forms.TabPage();
            this.buttonClearFlashBuffer = new System.Windows.Forms.Button();
            this.buttonRandFillFlashBuffer = new System.Windows.Forms.Button();
            this.xuanWeiHexFileEditerFlashData = new PrireZo.XuanWeiHexFileEditer();
            this.comboBoxOfflineSkipToOtherImageMode = new System.Windows.Forms.ComboBox();
            this.tabControlMain.SuspendLayout();
            this.tabPageOfflineConfig.SuspendLayout();
            this.groupBoxImageComment.SuspendLayout();
            this.groupBoxChipSelecter.SuspendLayout();
            this.groupBoxLockBitsConfig.SuspendLayout();
            this.groupBoxVerifyMode.SuspendLayout();
            this.groupBoxOfflineImageOtherConfig.SuspendLayout();
            this.groupBoxOfflineDeviceInf.SuspendLayout();
            this.groupBoxUserDefine.SuspendLayout();
            this.groupBoxImageIO.SuspendLayout();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxOfflineProgrammerFileConfig.SuspendLayout();
            this.groupBoxOfflineProcessConfig.SuspendLayout();
            this.groupBoxOfflineSerialNumConfig.SuspendLayout();
            this.tabPageFlashBuffer.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageOfflineConfig);
            this.tabControlMain.Controls.Add(this.tabPageFlashBuffer);
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(948, 686);
            this.tabControlMain.TabIndex = 2;
            // 
            // tabPageOfflineConfig
            // 
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxImageComment);
            this.tabPageOfflineConfig.Controls.Add(this.labelDeviceUniqueId);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxChipSelecter);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxLockBitsConfig);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxVerifyMode);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxOfflineImageOtherConfig);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxOfflineDeviceInf);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxUserDefine);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxImageIO);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxOfflineLog);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxOfflineProgrammerFileConfig);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxOfflineProcessConfig);
            this.tabPageOfflineConfig.Controls.Add(this.groupBoxOfflineSerialNumConfig);
            this.tabPageOfflineConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageOfflineConfig.Name = "tabPageOfflineConfig";
            this.tabPageOfflineConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOfflineConfig.Size = new System.Drawing.Size(940, 660);
            this.tabPageOfflineConfig.TabIndex = 0;
            this.tabPageOfflineConfig.Text = "脱机镜像配置";
            this.tabPageOfflineConfig.UseVisualStyleBackColor = true;
            // 
            // groupBoxImageComment
            // 
            this.groupBoxImageComment.Controls.Add(this.textBoxImageComment);
            this.groupBoxImageComment.Location = new System.Drawing.Point(799, 272);
            this.groupBoxImageComment.Name = "groupBoxImageComment";
            this.groupBoxImageComment.Size = new System.Drawing.Size(135, 50);
            this.groupBoxImageComment.TabIndex = 44;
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
            this.textBoxImageComment.TextChanged += new System.EventHandler(this.textBoxImageComment_TextChanged);
            // 
            // labelDeviceUniqueId
            // 
            this.labelDeviceUniqueId.AutoSize = true;
            this.labelDeviceUniqueId.Location = new System.Drawing.Point(314, 635);
            this.labelDeviceUniqueId.Name = "labelDeviceUniqueId";
            this.labelDeviceUniqueId.Size = new System.Drawing.Size(59, 12);
            this.labelDeviceUniqueId.TabIndex = 43;
            this.labelDeviceUniqueId.Text = "设备指纹:";
            // 
            // groupBoxChipSelecter
            // 
            this.groupBoxChipSelecter.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxChipSelecter.Controls.Add(this.labelTargetChipSignatureBytes);
            this.groupBoxChipSelecter.Controls.Add(this.labelFlashBufferCheckSum);
            this.groupBoxChipSelecter.Controls.Add(this.labelFlashBufferSize);
            this.groupBoxChipSelecter.Controls.Add(this.labelSelectChip);
            this.groupBoxChipSelecter.Controls.Add(this.comboBoxOfflineImageNum);
            this.groupBoxChipSelecter.Controls.Add(this.labelOfflineImageNum);
            this.groupBoxChipSelecter.Controls.Add(this.comboBoxSelectChip);
            this.groupBoxChipSelecter.Location = new System.Drawing.Point(148, 294);
            this.groupBoxChipSelecter.Name = "groupBoxChipSelecter";
            this.groupBoxChipSelecter.Size = new System.Drawing.Size(154, 190);
            this.groupBoxChipSelecter.TabIndex = 28;
            this.groupBoxChipSelecter.TabStop = false;
            this.groupBoxChipSelecter.Text = "芯片信息";
            // 
            // labelTargetChipSignatureBytes
            // 
            this.labelTargetChipSignatureBytes.AutoSize = true;
            this.labelTargetChipSignatureBytes.ForeColor = System.Drawing.Color.Blue;
            this.labelTargetChipSignatureBytes.Location = new System.Drawing.Point(6, 113);
            this.labelTargetChipSignatureBytes.Name = "labelTargetChipSignatureBytes";
            this.labelTargetChipSignatureBytes.Size = new System.Drawing.Size(47, 12);
            this.labelTargetChipSignatureBytes.TabIndex = 23;
            this.labelTargetChipSignatureBytes.Text = "芯片ID:";
            // 
            // labelFlashBufferCheckSum
            // 
            this.labelFlashBufferCheckSum.AutoSize = true;
            this.labelFlashBufferCheckSum.ForeColor = System.Drawing.Color.Red;
            this.labelFlashBufferCheckSum.Location = new System.Drawing.Point(6, 163);
            this.labelFlashBufferCheckSum.Name = "labelFlashBufferCheckSum";
            this.labelFlashBufferCheckSum.Size = new System.Drawing.Size(77, 12);
            this.labelFlashBufferCheckSum.TabIndex = 11;
            this.labelFlashBufferCheckSum.Text = "FLASH校验和:";
            // 
            // labelFlashBufferSize
            // 
            this.labelFlashBufferSize.AutoSize = true;
            this.labelFlashBufferSize.ForeColor = System.Drawing.Color.Red;
            this.labelFlashBufferSize.Location = new System.Drawing.Point(6, 138);
            this.labelFlashBufferSize.Name = "labelFlashBufferSize";
            this.labelFlashBufferSize.Size = new System.Drawing.Size(65, 12);
            this.labelFlashBufferSize.TabIndex = 10;
            this.labelFlashBufferSize.Text = "FLASH占用:";
            // 
            // labelSelectChip
            // 
            this.labelSelectChip.AutoSize = true;
            this.labelSelectChip.Location = new System.Drawing.Point(6, 69);
            this.labelSelectChip.Name = "labelSelectChip";
            this.labelSelectChip.Size = new System.Drawing.Size(59, 12);
            this.labelSelectChip.TabIndex = 1;
            this.labelSelectChip.Text = "芯片选择:";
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
            this.comboBoxOfflineImageNum.Location = new System.Drawing.Point(6, 41);
            this.comboBoxOfflineImageNum.Name = "comboBoxOfflineImageNum";
            this.comboBoxOfflineImageNum.Size = new System.Drawing.Size(142, 20);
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
            this.comboBoxSelectChip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.comboBoxSelectChip.DropDownHeight = 768;
            this.comboBoxSelectChip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelectChip.FormattingEnabled = true;
            this.comboBoxSelectChip.IntegralHeight = false;
            this.comboBoxSelectChip.Location = new System.Drawing.Point(6, 84);
            this.comboBoxSelectChip.MaxDropDownItems = 100;
            this.comboBoxSelectChip.Name = "comboBoxSelectChip";
            this.comboBoxSelectChip.Size = new System.Drawing.Size(142, 20);
            this.comboBoxSelectChip.TabIndex = 6;
            this.comboBoxSelectChip.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelectChip_SelectedIndexChanged);
            // 
            // groupBoxLockBitsConfig
            // 
            this.groupBoxLockBitsConfig.Controls.Add(this.comboBoxLockBits);
            this.groupBoxLockBitsConfig.Controls.Add(this.labelLockBits);
            this.groupBoxLockBitsConfig.Location = new System.Drawing.Point(6, 104);
            this.groupBoxLockBitsConfig.Name = "groupBoxLockBitsConfig";
            this.groupBoxLockBitsConfig.Size = new System.Drawing.Size(296, 73);
            this.groupBoxLockBitsConfig.TabIndex = 37;
            this.groupBoxLockBitsConfig.TabStop = false;
            this.groupBoxLockBitsConfig.Text = "加密字(LockBits)配置";
            // 
            // comboBoxLockBits
            // 
            this.comboBoxLockBits.DropDownHeight = 768;
            this.comboBoxLockBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLockBits.FormattingEnabled = true;
            this.comboBoxLockBits.IntegralHeight = false;
            this.comboBoxLockBits.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBoxLockBits.Location = new System.Drawing.Point(151, 32);
            this.comboBoxLockBits.Name = "comboBoxLockBits";
            this.comboBoxLockBits.Size = new System.Drawing.Size(53, 20);
            this.comboBoxLockBits.TabIndex = 7;
            // 
            // labelLockBits
            // 
            this.labelLockBits.AutoSize = true;
            this.labelLockBits.Location = new System.Drawing.Point(93, 35);
            this.labelLockBits.Name = "labelLockBits";
            this.labelLockBits.Size = new System.Drawing.Size(53, 12);
            this.labelLockBits.TabIndex = 6;
            this.labelLockBits.Text = "加密模式";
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
            this.groupBoxOfflineImageOtherConfig.Controls.Add(this.checkBoxEncyptSpi);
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
            // checkBoxEncyptSpi
            // 
            this.checkBoxEncyptSpi.AutoSize = true;
            this.checkBoxEncyptSpi.Location = new System.Drawing.Point(6, 70);
            this.checkBoxEncyptSpi.Name = "checkBoxEncyptSpi";
            this.checkBoxEncyptSpi.Size = new System.Drawing.Size(126, 28);
            this.checkBoxEncyptSpi.TabIndex = 25;
            this.checkBoxEncyptSpi.Text = "SPI链路复杂化\r\n(注意,速度会变慢)";
            this.checkBoxEncyptSpi.UseVisualStyleBackColor = true;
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
            this.textBoxOfflineImageTimes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.textBoxOfflineImageTimes.Location = new System.Drawing.Point(66, 135);
            this.textBoxOfflineImageTimes.MaxLength = 9;
            this.textBoxOfflineImageTimes.Name = "textBoxOfflineImageTimes";
            this.textBoxOfflineImageTimes.Size = new System.Drawing.Size(62, 21);
            this.textBoxOfflineImageTimes.TabIndex = 24;
            this.textBoxOfflineImageTimes.Text = "6666666";
            this.textBoxOfflineImageTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOfflineImageTimes.TextChanged += new System.EventHandler(this.textBoxOfflineImageTimes_TextChanged);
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
            this.textBoxOfflineImagePassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.textBoxOfflineImagePassword.Location = new System.Drawing.Point(66, 162);
            this.textBoxOfflineImagePassword.MaxLength = 9;
            this.textBoxOfflineImagePassword.Name = "textBoxOfflineImagePassword";
            this.textBoxOfflineImagePassword.Size = new System.Drawing.Size(62, 21);
            this.textBoxOfflineImagePassword.TabIndex = 19;
            this.textBoxOfflineImagePassword.Text = "888888";
            this.textBoxOfflineImagePassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOfflineImagePassword.TextChanged += new System.EventHandler(this.textBoxOfflineImagePassword_TextChanged);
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
            this.labelProgDeviceInf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelProgDeviceInf.Location = new System.Drawing.Point(13, 30);
            this.labelProgDeviceInf.Name = "labelProgDeviceInf";
            this.labelProgDeviceInf.Size = new System.Drawing.Size(77, 12);
            this.labelProgDeviceInf.TabIndex = 1;
            this.labelProgDeviceInf.Text = "没有接入设备";
            // 
            // groupBoxUserDefine
            // 
            this.groupBoxUserDefine.Controls.Add(this.textBoxUserDefine);
            this.groupBoxUserDefine.Location = new System.Drawing.Point(7, 561);
            this.groupBoxUserDefine.Name = "groupBoxUserDefine";
            this.groupBoxUserDefine.Size = new System.Drawing.Size(295, 93);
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
            this.textBoxUserDefine.Size = new System.Drawing.Size(283, 67);
            this.textBoxUserDefine.TabIndex = 0;
            this.textBoxUserDefine.Text = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确相关镜像的相关信息.\r\n此说明会随配置文件保存.";
            // 
            // groupBoxImageIO
            // 
            this.groupBoxImageIO.Controls.Add(this.buttonEraseTheImage);
            this.groupBoxImageIO.Controls.Add(this.buttonEraseAllImage);
            this.groupBoxImageIO.Controls.Add(this.buttonOfflineReadImage);
            this.groupBoxImageIO.Controls.Add(this.buttonOfflineWriteImage);
            this.groupBoxImageIO.Enabled = false;
            this.groupBoxImageIO.Location = new System.Drawing.Point(799, 328);
            this.groupBoxImageIO.Name = "groupBoxImageIO";
            this.groupBoxImageIO.Size = new System.Drawing.Size(135, 306);
            this.groupBoxImageIO.TabIndex = 40;
            this.groupBoxImageIO.TabStop = false;
            this.groupBoxImageIO.Text = "镜像操作";
            // 
            // buttonEraseTheImage
            // 
            this.buttonEraseTheImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseTheImage.Location = new System.Drawing.Point(6, 160);
            this.buttonEraseTheImage.Name = "buttonEraseTheImage";
            this.buttonEraseTheImage.Size = new System.Drawing.Size(122, 65);
            this.buttonEraseTheImage.TabIndex = 32;
            this.buttonEraseTheImage.Text = "擦除指定的镜像";
            this.buttonEraseTheImage.UseVisualStyleBackColor = true;
            this.buttonEraseTheImage.Click += new System.EventHandler(this.buttonEraseTheImage_Click);
            // 
            // buttonEraseAllImage
            // 
            this.buttonEraseAllImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseAllImage.Location = new System.Drawing.Point(6, 231);
            this.buttonEraseAllImage.Name = "buttonEraseAllImage";
            this.buttonEraseAllImage.Size = new System.Drawing.Size(122, 65);
            this.buttonEraseAllImage.TabIndex = 31;
            this.buttonEraseAllImage.Text = "擦除所有的镜像";
            this.buttonEraseAllImage.UseVisualStyleBackColor = true;
            this.buttonEraseAllImage.Click += new System.EventHandler(this.buttonEraseAllImage_Click);
            // 
            // buttonOfflineReadImage
            // 
            this.buttonOfflineReadImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineReadImage.Location = new System.Drawing.Point(6, 89);
            this.buttonOfflineReadImage.Name = "buttonOfflineReadImage";
            this.buttonOfflineReadImage.Size = new System.Drawing.Size(122, 65);
            this.buttonOfflineReadImage.TabIndex = 30;
            this.buttonOfflineReadImage.Text = "读指定镜像配置";
            this.buttonOfflineReadImage.UseVisualStyleBackColor = true;
            this.buttonOfflineReadImage.Click += new System.EventHandler(this.buttonOfflineReadImage_Click);
            // 
            // buttonOfflineWriteImage
            // 
            this.buttonOfflineWriteImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineWriteImage.Location = new System.Drawing.Point(6, 20);
            this.buttonOfflineWriteImage.Name = "buttonOfflineWriteImage";
            this.buttonOfflineWriteImage.Size = new System.Drawing.Size(122, 63);
            this.buttonOfflineWriteImage.TabIndex = 29;
            this.buttonOfflineWriteImage.Text = "把配置好的镜像写入脱机编程器";
            this.buttonOfflineWriteImage.UseVisualStyleBackColor = true;
            this.buttonOfflineWriteImage.Click += new System.EventHandler(this.buttonOfflineWriteImage_Click);
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(308, 104);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(485, 530);
            this.groupBoxOfflineLog.TabIndex = 39;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "操作日志";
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
            this.textBoxOfflineLog.Size = new System.Drawing.Size(473, 504);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxOfflineProgrammerFileConfig
            // 
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.checkBoxReloadOnDataChanged);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonExportPrj);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadPrj);
            this.groupBoxOfflineProgrammerFileConfig.Controls.Add(this.buttonLoadFlashDataFile);
            this.groupBoxOfflineProgrammerFileConfig.Location = new System.Drawing.Point(799, 104);
            this.groupBoxOfflineProgrammerFileConfig.Name = "groupBoxOfflineProgrammerFileConfig";
            this.groupBoxOfflineProgrammerFileConfig.Size = new System.Drawing.Size(135, 162);
            this.groupBoxOfflineProgrammerFileConfig.TabIndex = 32;
            this.groupBoxOfflineProgrammerFileConfig.TabStop = false;
            this.groupBoxOfflineProgrammerFileConfig.Text = "文件操作";
            // 
            // checkBoxReloadOnDataChanged
            // 
            this.checkBoxReloadOnDataChanged.AutoSize = true;
            this.checkBoxReloadOnDataChanged.Checked = true;
            this.checkBoxReloadOnDataChanged.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReloadOnDataChanged.Location = new System.Drawing.Point(7, 140);
            this.checkBoxReloadOnDataChanged.Name = "checkBoxReloadOnDataChanged";
            this.checkBoxReloadOnDataChanged.Size = new System.Drawing.Size(120, 16);
            this.checkBoxReloadOnDataChanged.TabIndex = 38;
            this.checkBoxReloadOnDataChanged.Text = "数据改变自动重载";
            this.checkBoxReloadOnDataChanged.UseVisualStyleBackColor = true;
            // 
            // buttonExportPrj
            // 
            this.buttonExportPrj.BackColor = System.Drawing.Color.Gainsboro;
            this.buttonExportPrj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonExportPrj.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonExportPrj.Location = new System.Drawing.Point(6, 98);
            this.buttonExportPrj.Name = "buttonExportPrj";
            this.buttonExportPrj.Size = new System.Drawing.Size(122, 40);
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
            this.buttonLoadPrj.Location = new System.Drawing.Point(6, 56);
            this.buttonLoadPrj.Name = "buttonLoadPrj";
            this.buttonLoadPrj.Size = new System.Drawing.Size(122, 40);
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
            this.buttonLoadFlashDataFile.Location = new System.Drawing.Point(6, 19);
            this.buttonLoadFlashDataFile.Name = "buttonLoadFlashDataFile";
            this.buttonLoadFlashDataFile.Size = new System.Drawing.Size(122, 35);
            this.buttonLoadFlashDataFile.TabIndex = 30;
            this.buttonLoadFlashDataFile.Text = "调入FLASH数据";
            this.buttonLoadFlashDataFile.UseVisualStyleBackColor = false;
            this.buttonLoadFlashDataFile.Click += new System.EventHandler(this.buttonLoadFlashDataFile_Click);
            // 
            // groupBoxOfflineProcessConfig
            // 
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflineSkipToOtherImageMode);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxBoolWriteLockBits);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflineSkipTargetImageNum);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineSkipTargetImageNum);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineSkipToOtherImageMode);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflinelastOperate2);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineOutPower);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolEraseChip);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteFlash);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflineOutPower);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflineOutPower2);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolVerifyFlash);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.comboBoxOfflinelastOperate);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.labelOfflinelastOperate);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolWriteSerialNum);
            this.groupBoxOfflineProcessConfig.Controls.Add(this.checkBoxOfflineboolCheckSignatureBytes);
            this.groupBoxOfflineProcessConfig.Location = new System.Drawing.Point(6, 6);
            this.groupBoxOfflineProcessConfig.Name = "groupBoxOfflineProcessConfig";
            this.groupBoxOfflineProcessConfig.Size = new System.Drawing.Size(928, 92);
            this.groupBoxOfflineProcessConfig.TabIndex = 29;
            this.groupBoxOfflineProcessConfig.TabStop = false;
            this.groupBoxOfflineProcessConfig.Text = "流程配置";
            // 
            // checkBoxBoolWriteLockBits
            // 
            this.checkBoxBoolWriteLockBits.AutoSize = true;
            this.checkBoxBoolWriteLockBits.Location = new System.Drawing.Point(720, 24);
            this.checkBoxBoolWriteLockBits.Name = "checkBoxBoolWriteLockBits";
            this.checkBoxBoolWriteLockBits.Size = new System.Drawing.Size(96, 16);
            this.checkBoxBoolWriteLockBits.TabIndex = 23;
            this.checkBoxBoolWriteLockBits.Text = "写校加密字->";
            this.checkBoxBoolWriteLockBits.UseVisualStyleBackColor = true;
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
            this.comboBoxOfflineSkipTargetImageNum.Location = new System.Drawing.Point(648, 56);
            this.comboBoxOfflineSkipTargetImageNum.Name = "comboBoxOfflineSkipTargetImageNum";
            this.comboBoxOfflineSkipTargetImageNum.Size = new System.Drawing.Size(48, 20);
            this.comboBoxOfflineSkipTargetImageNum.TabIndex = 21;
            // 
            // labelOfflineSkipTargetImageNum
            // 
            this.labelOfflineSkipTargetImageNum.AutoSize = true;
            this.labelOfflineSkipTargetImageNum.Location = new System.Drawing.Point(577, 60);
            this.labelOfflineSkipTargetImageNum.Name = "labelOfflineSkipTargetImageNum";
            this.labelOfflineSkipTargetImageNum.Size = new System.Drawing.Size(65, 12);
            this.labelOfflineSkipTargetImageNum.TabIndex = 20;
            this.labelOfflineSkipTargetImageNum.Text = "跳转镜像号";
            // 
            // labelOfflineSkipToOtherImageMode
            // 
            this.labelOfflineSkipToOtherImageMode.AutoSize = true;
            this.labelOfflineSkipToOtherImageMode.Location = new System.Drawing.Point(401, 60);
            this.labelOfflineSkipToOtherImageMode.Name = "labelOfflineSkipToOtherImageMode";
            this.labelOfflineSkipToOtherImageMode.Size = new System.Drawing.Size(53, 12);
            this.labelOfflineSkipToOtherImageMode.TabIndex = 18;
            this.labelOfflineSkipToOtherImageMode.Text = "跳转模式";
            // 
            // labelOfflinelastOperate2
            // 
            this.labelOfflinelastOperate2.AutoSize = true;
            this.labelOfflinelastOperate2.Location = new System.Drawing.Point(381, 59);
            this.labelOfflinelastOperate2.Name = "labelOfflinelastOperate2";
            this.labelOfflinelastOperate2.Size = new System.Drawing.Size(17, 12);
            this.labelOfflinelastOperate2.TabIndex = 17;
            this.labelOfflinelastOperate2.Text = "->";
            // 
            // labelOfflineOutPower
            // 
            this.labelOfflineOutPower.AutoSize = true;
            this.labelOfflineOutPower.Location = new System.Drawing.Point(112, 25);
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
            this.checkBoxOfflineboolEraseChip.Location = new System.Drawing.Point(377, 24);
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
            this.checkBoxOfflineboolWriteFlash.Location = new System.Drawing.Point(467, 24);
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
            this.comboBoxOfflineOutPower.Location = new System.Drawing.Point(171, 22);
            this.comboBoxOfflineOutPower.Name = "comboBoxOfflineOutPower";
            this.comboBoxOfflineOutPower.Size = new System.Drawing.Size(71, 20);
            this.comboBoxOfflineOutPower.TabIndex = 2;
            // 
            // labelOfflineOutPower2
            // 
            this.labelOfflineOutPower2.AutoSize = true;
            this.labelOfflineOutPower2.Location = new System.Drawing.Point(248, 25);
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
            this.checkBoxOfflineboolVerifyFlash.Location = new System.Drawing.Point(546, 24);
            this.checkBoxOfflineboolVerifyFlash.Name = "checkBoxOfflineboolVerifyFlash";
            this.checkBoxOfflineboolVerifyFlash.Size = new System.Drawing.Size(90, 16);
            this.checkBoxOfflineboolVerifyFlash.TabIndex = 5;
            this.checkBoxOfflineboolVerifyFlash.Text = "校验FLASH->";
            this.checkBoxOfflineboolVerifyFlash.UseVisualStyleBackColor = true;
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
            this.comboBoxOfflinelastOperate.Location = new System.Drawing.Point(289, 56);
            this.comboBoxOfflinelastOperate.Name = "comboBoxOfflinelastOperate";
            this.comboBoxOfflinelastOperate.Size = new System.Drawing.Size(91, 20);
            this.comboBoxOfflinelastOperate.TabIndex = 15;
            // 
            // labelOfflinelastOperate
            // 
            this.labelOfflinelastOperate.AutoSize = true;
            this.labelOfflinelastOperate.Location = new System.Drawing.Point(233, 60);
            this.labelOfflinelastOperate.Name = "labelOfflinelastOperate";
            this.labelOfflinelastOperate.Size = new System.Drawing.Size(53, 12);
            this.labelOfflinelastOperate.TabIndex = 14;
            this.labelOfflinelastOperate.Text = "复位操作";
            // 
            // checkBoxOfflineboolWriteSerialNum
            // 
            this.checkBoxOfflineboolWriteSerialNum.AutoSize = true;
            this.checkBoxOfflineboolWriteSerialNum.Location = new System.Drawing.Point(642, 24);
            this.checkBoxOfflineboolWriteSerialNum.Name = "checkBoxOfflineboolWriteSerialNum";
            this.checkBoxOfflineboolWriteSerialNum.Size = new System.Drawing.Size(72, 16);
            this.checkBoxOfflineboolWriteSerialNum.TabIndex = 11;
            this.checkBoxOfflineboolWriteSerialNum.Text = "写滚码->";
            this.checkBoxOfflineboolWriteSerialNum.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfflineboolCheckSignatureBytes
            // 
            this.checkBoxOfflineboolCheckSignatureBytes.AutoSize = true;
            this.checkBoxOfflineboolCheckSignatureBytes.Location = new System.Drawing.Point(271, 24);
            this.checkBoxOfflineboolCheckSignatureBytes.Name = "checkBoxOfflineboolCheckSignatureBytes";
            this.checkBoxOfflineboolCheckSignatureBytes.Size = new System.Drawing.Size(108, 16);
            this.checkBoxOfflineboolCheckSignatureBytes.TabIndex = 13;
            this.checkBoxOfflineboolCheckSignatureBytes.Text = "核查芯片型号->";
            this.checkBoxOfflineboolCheckSignatureBytes.UseVisualStyleBackColor = true;
            // 
            // groupBoxOfflineSerialNumConfig
            // 
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.labelOfflineSerialNumStartValue);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.textBoxOfflineSerialNumStartValue);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.textBoxOfflineSerialNumStartAddress);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.labelOfflineSerialNumStepValue);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.labelOfflineSerialNumStartAddress);
            this.groupBoxOfflineSerialNumConfig.Controls.Add(this.textBoxOfflineSerialNumStepValue);
            this.groupBoxOfflineSerialNumConfig.Location = new System.Drawing.Point(6, 183);
            this.groupBoxOfflineSerialNumConfig.Name = "groupBoxOfflineSerialNumConfig";
            this.groupBoxOfflineSerialNumConfig.Size = new System.Drawing.Size(296, 105);
            this.groupBoxOfflineSerialNumConfig.TabIndex = 24;
            this.groupBoxOfflineSerialNumConfig.TabStop = false;
            this.groupBoxOfflineSerialNumConfig.Text = "滚码配置";
            // 
            // labelOfflineSerialNumStartValue
            // 
            this.labelOfflineSerialNumStartValue.AutoSize = true;
            this.labelOfflineSerialNumStartValue.Location = new System.Drawing.Point(7, 29);
            this.labelOfflineSerialNumStartValue.Name = "labelOfflineSerialNumStartValue";
            this.labelOfflineSerialNumStartValue.Size = new System.Drawing.Size(113, 12);
            this.labelOfflineSerialNumStartValue.TabIndex = 16;
            this.labelOfflineSerialNumStartValue.Text = "滚码(序列号)起始值";
            // 
            // textBoxOfflineSerialNumStartValue
            // 
            this.textBoxOfflineSerialNumStartValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.textBoxOfflineSerialNumStartValue.Location = new System.Drawing.Point(120, 26);
            this.textBoxOfflineSerialNumStartValue.MaxLength = 11;
            this.textBoxOfflineSerialNumStartValue.Name = "textBoxOfflineSerialNumStartValue";
            this.textBoxOfflineSerialNumStartValue.Size = new System.Drawing.Size(87, 21);
            this.textBoxOfflineSerialNumStartValue.TabIndex = 17;
            this.textBoxOfflineSerialNumStartValue.Text = "0";
            this.textBoxOfflineSerialNumStartValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOfflineSerialNumStartValue.TextChanged += new System.EventHandler(this.textBoxOfflineSerialNumStartValue_TextChanged);
            // 
            // textBoxOfflineSerialNumStartAddress
            // 
            this.textBoxOfflineSerialNumStartAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxOfflineSerialNumStartAddress.Location = new System.Drawing.Point(170, 66);
            this.textBoxOfflineSerialNumStartAddress.MaxLength = 8;
            this.textBoxOfflineSerialNumStartAddress.Name = "textBoxOfflineSerialNumStartAddress";
            this.textBoxOfflineSerialNumStartAddress.Size = new System.Drawing.Size(87, 21);
            this.textBoxOfflineSerialNumStartAddress.TabIndex = 21;
            this.textBoxOfflineSerialNumStartAddress.Text = "4091";
            this.textBoxOfflineSerialNumStartAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOfflineSerialNumStartAddress.TextChanged += new System.EventHandler(this.textBoxOfflineSerialNumStartAddress_TextChanged);
            // 
            // labelOfflineSerialNumStepValue
            // 
            this.labelOfflineSerialNumStepValue.AutoSize = true;
            this.labelOfflineSerialNumStepValue.Location = new System.Drawing.Point(213, 29);
            this.labelOfflineSerialNumStepValue.Name = "labelOfflineSerialNumStepValue";
            this.labelOfflineSerialNumStepValue.Size = new System.Drawing.Size(41, 12);
            this.labelOfflineSerialNumStepValue.TabIndex = 18;
            this.labelOfflineSerialNumStepValue.Text = "步进值";
            // 
            // labelOfflineSerialNumStartAddress
            // 
            this.labelOfflineSerialNumStartAddress.AutoSize = true;
            this.labelOfflineSerialNumStartAddress.Location = new System.Drawing.Point(39, 69);
            this.labelOfflineSerialNumStartAddress.Name = "labelOfflineSerialNumStartAddress";
            this.labelOfflineSerialNumStartAddress.Size = new System.Drawing.Size(125, 12);
            this.labelOfflineSerialNumStartAddress.TabIndex = 20;
            this.labelOfflineSerialNumStartAddress.Text = "滚码(序列号)起始地址";
            // 
            // textBoxOfflineSerialNumStepValue
            // 
            this.textBoxOfflineSerialNumStepValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.textBoxOfflineSerialNumStepValue.Location = new System.Drawing.Point(260, 26);
            this.textBoxOfflineSerialNumStepValue.MaxLength = 11;
            this.textBoxOfflineSerialNumStepValue.Name = "textBoxOfflineSerialNumStepValue";
            this.textBoxOfflineSerialNumStepValue.Size = new System.Drawing.Size(29, 21);
            this.textBoxOfflineSerialNumStepValue.TabIndex = 19;
            this.textBoxOfflineSerialNumStepValue.Text = "1";
            this.textBoxOfflineSerialNumStepValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOfflineSerialNumStepValue.TextChanged += new System.EventHandler(this.textBoxOfflineSerialNumStepValue_TextChanged);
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
            this.xuanWeiHexFileEditerFlashData.Size = new System.Drawing.Size(929, 652);
            this.xuanWeiHexFileEditerFlashData.TabIndex = 5;
            this.xuanWeiHexFileEditerFlashData.text = "BufferName";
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
            this.comboBoxOfflineSkipToOtherImageMode.Location = new System.Drawing.Point(460, 56);
            this.comboBoxOfflineSkipToOtherImageMode.MaxDropDownItems = 50;
            this.comboBoxOfflineSkipToOtherImageMode.Name = "comboBoxOfflineSkipToOtherImageMode";
            this.comboBoxOfflineSkipToOtherImageMode.Size = new System.Drawing.Size(111, 20);
            this.comboBoxOfflineSkipToOtherImageMode.TabIndex = 24;
            // 
            // AT89S5xSuperOfflineProgrammer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlMain);
            this.Name = "AT89S5xSuperOfflineProgrammer";
            this.Size = new System.Drawing.Size(948, 686);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageOfflineConfig.ResumeLayout(false);
            this.tabPageOfflineConfig.PerformLayout();
            this.groupBoxImageComment.ResumeLayout(false);
            this.groupBoxImageComment.PerformLayout();
            this.groupBoxChipSelecter.ResumeLayout(false);
            this.groupBoxChipSelecter.PerformLayout();
            this.groupBoxLockBitsConfig.ResumeLayout(false);
            this.groupBoxLockBitsConfig.PerformLayout();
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
            this.groupBoxOfflineProgrammerFileConfig.ResumeLayout(false);
            this.groupBoxOfflineProgrammerFileConfig.PerformLayout();
            this.groupBoxOfflineProcessConfig.ResumeLayout(false);
            this.groupBoxOfflineProcessConfig.PerformLayout();
            this.groupBoxOfflineSerialNumConfig.ResumeLayout(false);
            this.groupBoxOfflineSerialNumConfig.PerformLayout();
            this.tabPageFlashBuffer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public System.Windows.Forms.TabControl tabControlMain;
        public System.Windows.Forms.TabPage tabPageOfflineConfig;
        private System.Windows.Forms.GroupBox groupBoxImageComment;
        private System.Windows.Forms.TextBox textBoxImageComment;
        public System.Windows.Forms.Label labelDeviceUniqueId;
        public System.Windows.Forms.GroupBox groupBoxChipSelecter;
        public System.Windows.Forms.Label labelTargetChipSignatureBytes;
        public System.Windows.Forms.Label labelFlashBufferCheckSum;
        public System.Windows.Forms.Label labelFlashBufferSize;
        public System.Windows.Forms.Label labelSelectChip;
        public System.Windows.Forms.ComboBox comboBoxOfflineImageNum;
        public System.Windows.Forms.Label labelOfflineImageNum;
        public System.Windows.Forms.ComboBox comboBoxSelectChip;
        public System.Windows.Forms.GroupBox groupBoxLockBitsConfig;
        public System.Windows.Forms.ComboBox comboBoxLockBits;
        public System.Windows.Forms.Label labelLockBits;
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
        public System.Windows.Forms.CheckBox checkBoxReloadOnDataChanged;
        public System.Windows.Forms.Button buttonExportPrj;
        public System.Windows.Forms.Button buttonLoadPrj;
        public System.Windows.Forms.Button buttonLoadFlashDataFile;
        public System.Windows.Forms.GroupBox groupBoxOfflineProcessConfig;
        public System.Windows.Forms.CheckBox checkBoxBoolWriteLockBits;
        public System.Windows.Forms.ComboBox comboBoxOfflineSkipTargetImageNum;
        public System.Windows.Forms.Label labelOfflineSkipTargetImageNum;
        public System.Windows.Forms.Label labelOfflineSkipToOtherImageMode;
        public System.Windows.Forms.Label labelOfflinelastOperate2;
        public System.Windows.Forms.Label labelOfflineOutPower;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolEraseChip;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteFlash;
        public System.Windows.Forms.ComboBox comboBoxOfflineOutPower;
        public System.Windows.Forms.Label labelOfflineOutPower2;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolVerifyFlash;
        public System.Windows.Forms.ComboBox comboBoxOfflinelastOperate;
        public System.Windows.Forms.Label labelOfflinelastOperate;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolWriteSerialNum;
        public System.Windows.Forms.CheckBox checkBoxOfflineboolCheckSignatureBytes;
        public System.Windows.Forms.GroupBox groupBoxOfflineSerialNumConfig;
        public System.Windows.Forms.Label labelOfflineSerialNumStartValue;
        public System.Windows.Forms.TextBox textBoxOfflineSerialNumStartValue;
        public System.Windows.Forms.TextBox textBoxOfflineSerialNumStartAddress;
        public System.Windows.Forms.Label labelOfflineSerialNumStepValue;
        public System.Windows.Forms.Label labelOfflineSerialNumStartAddress;
        public System.Windows.Forms.TextBox textBoxOfflineSerialNumStepValue;
        public System.Windows.Forms.TabPage tabPageFlashBuffer;
        public System.Windows.Forms.Button buttonClearFlashBuffer;
        public System.Windows.Forms.Button buttonRandFillFlashBuffer;
        public PrireZo.XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;
        public System.Windows.Forms.ComboBox comboBoxOfflineSkipToOtherImageMode;
    }
}
