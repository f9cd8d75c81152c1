/*
 * 8位AVR脱机编程页面的界面: 创建页面代码声明并使用的各个控件,按标签页简单摆放,
 * 并关联controlLoader之外的事件处理函数(按钮Click,页面Load,校准字地址TextChanged).
 */
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes;

namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Assigned in InitializeComponent as the "-&gt;" label to the right of the end-operation
        /// combo box.
        /// </summary>
        public Label labelOfflinelastOperate2;

        /// <summary>
        /// 把控件放到父控件的指定位置
        /// </summary>
        static T add<T>(Control parent, T control, string text, int x, int y, int width, int height) where T : Control
        {
            // Returns the same control it was given, so each call can assign the caller's field
            // and place the control in one step.
            control.Text = text;
            control.Location = new System.Drawing.Point(x, y);
            control.Size = new System.Drawing.Size(width, height);
            parent.Controls.Add(control);
            return control;
        }

        static object[] numberItems(int first, int last)
        {
            // Items are decimal strings from first to last inclusive; for example, (1, 4) gives
            // "1" to "4" in four slots.
            object[] items = new object[last - first + 1];
            for (int i = first; i <= last; i++)
            {
                items[i - first] = i.ToString();
            }
            return items;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            object[] speeds = new object[] { "自动检测", "1KHz", "7KHz", "15KHz", "30KHz", "60KHz", "120KHz", "240KHz", "480KHz", "950KHz", "1900KHz", "5120KHz", "8192KHz", "16384KHz" };

            tabControlMain = add(this, new TabControl(), "", 0, 0, 1010, 660);
            tabControlMain.Dock = DockStyle.Fill;
            tabPageOfflineConfig = add(tabControlMain, new TabPage(), "脱机镜像配置", 0, 0, 1000, 630);
            tabPageFlashBuffer = add(tabControlMain, new TabPage(), "FLASH数据", 0, 0, 1000, 630);
            tabPageEepromBuffer = add(tabControlMain, new TabPage(), "EEPROM数据", 0, 0, 1000, 630);
            tabPagePreWriteFuseEditer = add(tabControlMain, new TabPage(), "预写熔丝位编辑器", 0, 0, 1000, 630);
            tabPageFuseEditer = add(tabControlMain, new TabPage(), "熔丝位编辑器", 0, 0, 1000, 630);
            tabPageLockBitsEditer = add(tabControlMain, new TabPage(), "加密位编辑器", 0, 0, 1000, 630);
            TabPage page = tabPageOfflineConfig;

            //芯片选择
            groupBoxChipSelecter = add(page, new GroupBox(), "目标芯片", 5, 5, 330, 150);
            labelSelectChip = add(groupBoxChipSelecter, new Label(), "芯片型号:", 6, 22, 70, 16);
            comboBoxSelectChip = add(groupBoxChipSelecter, new ComboBox(), "", 80, 18, 150, 20);
            comboBoxSelectChip.DropDownHeight = 500;
            labelOfflineImageNum = add(groupBoxChipSelecter, new Label(), "镜像号:", 236, 22, 45, 16);
            comboBoxOfflineImageNum = add(groupBoxChipSelecter, new ComboBox(), "", 282, 18, 42, 20);
            comboBoxOfflineImageNum.Items.AddRange(numberItems(0, 99));
            labelTargetChipSignatureBytes = add(groupBoxChipSelecter, new Label(), "芯片识别字:", 6, 48, 300, 16);
            labelFlashBufferSize = add(groupBoxChipSelecter, new Label(), "FLASH占用:", 6, 68, 160, 16);
            labelEepromBufferSize = add(groupBoxChipSelecter, new Label(), "EEPROM占用:", 166, 68, 160, 16);
            labelFlashBufferCheckSum = add(groupBoxChipSelecter, new Label(), "FLASH校验和:", 6, 88, 160, 16);
            labelEepromBufferCheckSum = add(groupBoxChipSelecter, new Label(), "EEPROM校验和:", 166, 88, 160, 16);

            //数据文件与工程
            groupBoxOfflineProgrammerFileConfig = add(page, new GroupBox(), "数据文件与工程", 5, 160, 330, 110);
            buttonLoadFlashDataFile = add(groupBoxOfflineProgrammerFileConfig, new Button(), "调入FLASH数据", 6, 18, 105, 25);
            buttonLoadEepromDataFile = add(groupBoxOfflineProgrammerFileConfig, new Button(), "调入EEPROM数据", 113, 18, 105, 25);
            buttonLoadUniDataFile = add(groupBoxOfflineProgrammerFileConfig, new Button(), "调入合并数据", 220, 18, 105, 25);
            buttonLoadPrj = add(groupBoxOfflineProgrammerFileConfig, new Button(), "载入工程", 6, 48, 105, 25);
            buttonExportPrj = add(groupBoxOfflineProgrammerFileConfig, new Button(), "保存工程", 113, 48, 105, 25);
            checkBoxReloadOnDataChanged = add(groupBoxOfflineProgrammerFileConfig, new CheckBox(), "数据文件改变时自动重新加载", 6, 80, 300, 20);

            //镜像参数
            groupBoxOfflineImageOtherConfig = add(page, new GroupBox(), "镜像参数", 5, 275, 330, 110);
            labelOfflineImagePassword = add(groupBoxOfflineImageOtherConfig, new Label(), "镜像密码:", 6, 22, 70, 16);
            textBoxOfflineImagePassword = add(groupBoxOfflineImageOtherConfig, new TextBox(), "", 80, 18, 80, 21);
            labelOfflineImageTimes = add(groupBoxOfflineImageOtherConfig, new Label(), "烧写次数:", 166, 22, 70, 16);
            textBoxOfflineImageTimes = add(groupBoxOfflineImageOtherConfig, new TextBox(), "", 240, 18, 80, 21);
            radioButtonOfflineEncryptTrue = add(groupBoxOfflineImageOtherConfig, new RadioButton(), "镜像加密", 6, 48, 100, 20);
            radioButtonOfflineEncryptFalse = add(groupBoxOfflineImageOtherConfig, new RadioButton(), "镜像不加密", 110, 48, 100, 20);
            checkBoxEncyptSpi = add(groupBoxOfflineImageOtherConfig, new CheckBox(), "SPI链路复杂化", 6, 76, 140, 20);
            checkBoxPrintInf = add(groupBoxOfflineImageOtherConfig, new CheckBox(), "串口信息输出", 166, 76, 140, 20);

            //校验方式
            groupBoxVerifyMode = add(page, new GroupBox(), "校验方式", 5, 390, 330, 70);
            checkBoxVerifyMode1 = add(groupBoxVerifyMode, new CheckBox(), "HASH散列校验", 6, 18, 150, 20);
            checkBoxVerifyMode2 = add(groupBoxVerifyMode, new CheckBox(), "MD5校验", 166, 18, 150, 20);
            checkBoxVerifyMode3 = add(groupBoxVerifyMode, new CheckBox(), "逐个比对校验", 6, 42, 150, 20);
            checkBoxVerifyMode4 = add(groupBoxVerifyMode, new CheckBox(), "CRC校验", 166, 42, 150, 20);

            groupBoxImageComment = add(page, new GroupBox(), "镜像注释", 5, 465, 330, 45);
            textBoxImageComment = add(groupBoxImageComment, new TextBox(), "", 6, 17, 318, 21);
            groupBoxUserDefine = add(page, new GroupBox(), "用户说明", 5, 515, 330, 105);
            textBoxUserDefine = add(groupBoxUserDefine, new TextBox(), "", 6, 17, 318, 82);
            textBoxUserDefine.Multiline = true;

            //烧录流程
            groupBoxOfflineProcessConfig = add(page, new GroupBox(), "烧录流程", 340, 5, 330, 330);
            GroupBox box = groupBoxOfflineProcessConfig;
            checkBoxOfflineboolCheckSignatureBytes = add(box, new CheckBox(), "核查芯片识别字", 6, 18, 150, 20);
            checkBoxOfflineboolPreWriteFuseBits = add(box, new CheckBox(), "预写熔丝位", 166, 18, 150, 20);
            checkBoxOfflineboolEraseChip = add(box, new CheckBox(), "擦除芯片", 6, 40, 150, 20);
            checkBoxOfflineboolWriteFlash = add(box, new CheckBox(), "写FLASH", 166, 40, 150, 20);
            checkBoxOfflineboolVerifyFlash = add(box, new CheckBox(), "校验FLASH", 6, 62, 150, 20);
            checkBoxOfflineboolWriteEeprom = add(box, new CheckBox(), "写EEPROM", 166, 62, 150, 20);
            checkBoxOfflineboolVerifyEeprom = add(box, new CheckBox(), "校验EEPROM", 6, 84, 150, 20);
            checkBoxOfflineboolWriteOsccalValue = add(box, new CheckBox(), "写RC校准字", 166, 84, 150, 20);
            checkBoxOfflineboolWriteSerialNum = add(box, new CheckBox(), "写滚码", 6, 106, 150, 20);
            checkBoxOfflineboolWriteFuseBits = add(box, new CheckBox(), "写熔丝位", 166, 106, 150, 20);
            checkBoxBoolWriteLockBits = add(box, new CheckBox(), "写加密位", 6, 128, 150, 20);
            checkBoxOfflineboolUidEncrypt = add(box, new CheckBox(), "SignatureRow自定义加密", 166, 128, 160, 20);
            labelOfflineOutPower = add(box, new Label(), "输出电源:", 6, 158, 90, 16);
            comboBoxOfflineOutPower = add(box, new ComboBox(), "", 100, 154, 120, 20);
            comboBoxOfflineOutPower.Items.AddRange(new object[] { "自动", "3.3V", "不输出", "5.0V" });
            labelOfflineOutPower2 = add(box, new Label(), "->", 226, 158, 30, 16);
            labelOfflinelastOperate = add(box, new Label(), "结束操作:", 6, 184, 90, 16);
            comboBoxOfflinelastOperate = add(box, new ComboBox(), "", 100, 180, 120, 20);
            comboBoxOfflinelastOperate.Items.AddRange(new object[] { "无操作", "智能复位", "发复位脉冲", "重上电复位", "关电源输出" });
            labelOfflinelastOperate2 = add(box, new Label(), "->", 226, 184, 30, 16);
            labelOfflineSkipToOtherImageMode = add(box, new Label(), "跳转方式:", 6, 210, 90, 16);
            comboBoxOfflineSkipToOtherImageMode = add(box, new ComboBox(), "", 100, 206, 120, 20);
            comboBoxOfflineSkipToOtherImageMode.Items.AddRange(new object[] { "不跳转", "跳转后按键执行", "自动模式下检测" });
            for (int i = 0; i <= 30; i++)
            {
                comboBoxOfflineSkipToOtherImageMode.Items.Add("跳转" + i + "秒后执行");
            }
            labelOfflineSkipTargetImageNum = add(box, new Label(), "目标镜像:", 6, 236, 90, 16);
            comboBoxOfflineSkipTargetImageNum = add(box, new ComboBox(), "", 100, 232, 120, 20);
            comboBoxOfflineSkipTargetImageNum.Items.AddRange(numberItems(0, 99));
            labelInitSpeed = add(box, new Label(), "初始通信速率:", 6, 262, 90, 16);
            comboBoxInitSpeed = add(box, new ComboBox(), "", 100, 258, 120, 20);
            comboBoxInitSpeed.Items.AddRange(speeds);
            labelActSpeed = add(box, new Label(), "烧录通信速率:", 6, 288, 90, 16);
            comboBoxActSpeed = add(box, new ComboBox(), "", 100, 284, 120, 20);
            comboBoxActSpeed.Items.AddRange(speeds);
            label3 = add(box, new Label(), "(自动检测时由编程器选择)", 100, 308, 220, 16);

            //熔丝位与加密位
            groupBoxOfflinePreFuseBitsConfig = add(page, new GroupBox(), "预写熔丝位(0x)", 340, 340, 330, 50);
            labelPreFuseBitsLow = add(groupBoxOfflinePreFuseBitsConfig, new Label(), "低:", 6, 22, 26, 16);
            comboBoxPreFuseBitsLow = add(groupBoxOfflinePreFuseBitsConfig, new ComboBox(), "", 34, 18, 50, 20);
            labelPreFuseBitsHigh = add(groupBoxOfflinePreFuseBitsConfig, new Label(), "高:", 110, 22, 26, 16);
            comboBoxPreFuseBitsHigh = add(groupBoxOfflinePreFuseBitsConfig, new ComboBox(), "", 138, 18, 50, 20);
            labelPreFuseBitsExtern = add(groupBoxOfflinePreFuseBitsConfig, new Label(), "扩展:", 214, 22, 36, 16);
            comboBoxPreFuseBitsExtern = add(groupBoxOfflinePreFuseBitsConfig, new ComboBox(), "", 252, 18, 50, 20);
            groupBoxFuseBitsConfig = add(page, new GroupBox(), "熔丝位(0x)", 340, 395, 330, 50);
            labelFuseBitsLow = add(groupBoxFuseBitsConfig, new Label(), "低:", 6, 22, 26, 16);
            comboBoxFuseBitsLow = add(groupBoxFuseBitsConfig, new ComboBox(), "", 34, 18, 50, 20);
            labelFuseBitsHigh = add(groupBoxFuseBitsConfig, new Label(), "高:", 110, 22, 26, 16);
            comboBoxFuseBitsHigh = add(groupBoxFuseBitsConfig, new ComboBox(), "", 138, 18, 50, 20);
            labelFuseBitsExtern = add(groupBoxFuseBitsConfig, new Label(), "扩展:", 214, 22, 36, 16);
            comboBoxFuseBitsExtern = add(groupBoxFuseBitsConfig, new ComboBox(), "", 252, 18, 50, 20);
            groupBoxLockBitsConfig = add(page, new GroupBox(), "加密位(0x)", 340, 450, 330, 50);
            labelLockBits = add(groupBoxLockBitsConfig, new Label(), "加密:", 6, 22, 36, 16);
            comboBoxLockBits = add(groupBoxLockBitsConfig, new ComboBox(), "", 44, 18, 50, 20);
            foreach (ComboBox comboBox in new ComboBox[] { comboBoxPreFuseBitsLow, comboBoxPreFuseBitsHigh, comboBoxPreFuseBitsExtern, comboBoxFuseBitsLow, comboBoxFuseBitsHigh, comboBoxFuseBitsExtern, comboBoxLockBits })
            {
                comboBox.Items.AddRange(Avr8OptionBytesEditer.hexByteItems());
            }

            //RC校准字
            groupBoxOsccalValueConfig = add(page, new GroupBox(), "RC校准字", 340, 505, 330, 115);
            labelOsccal把 = add(groupBoxOsccalValueConfig, new Label(), "把", 6, 22, 20, 16);
            comboBoxOsccalName = add(groupBoxOsccalValueConfig, new ComboBox(), "", 28, 18, 80, 20);
            labelOsccal加上 = add(groupBoxOsccalValueConfig, new Label(), "校准字加上0x", 112, 22, 80, 16);
            comboBoxOsccalAdd = add(groupBoxOsccalValueConfig, new ComboBox(), "", 194, 18, 50, 20);
            comboBoxOsccalAdd.Items.AddRange(Avr8OptionBytesEditer.hexByteItems());
            labelOsccal后异或 = add(groupBoxOsccalValueConfig, new Label(), "后异或0x", 6, 50, 60, 16);
            comboBoxOsccalXor = add(groupBoxOsccalValueConfig, new ComboBox(), "", 68, 46, 50, 20);
            comboBoxOsccalXor.Items.AddRange(Avr8OptionBytesEditer.hexByteItems());
            labelOsccal写入 = add(groupBoxOsccalValueConfig, new Label(), "写入", 124, 50, 30, 16);
            comboBoxOsccalMemorySelect = add(groupBoxOsccalValueConfig, new ComboBox(), "", 156, 46, 80, 20);
            comboBoxOsccalMemorySelect.Items.AddRange(new object[] { "FLASH", "EEPROM" });
            labelOsccal中 = add(groupBoxOsccalValueConfig, new Label(), "中", 240, 50, 20, 16);
            labelOsccal地址 = add(groupBoxOsccalValueConfig, new Label(), "地址0x", 6, 80, 50, 16);
            textBoxOsccalTargetAddress = add(groupBoxOsccalValueConfig, new TextBox(), "", 58, 76, 80, 21);

            //滚码
            groupBoxOfflineSerialNumConfig = add(page, new GroupBox(), "滚码", 675, 5, 320, 170);
            box = groupBoxOfflineSerialNumConfig;
            labelOfflineSerialNumStartValue = add(box, new Label(), "起始值:", 6, 22, 90, 16);
            textBoxOfflineSerialNumStartValue = add(box, new TextBox(), "", 100, 18, 100, 21);
            labelOfflineSerialNumStepValue = add(box, new Label(), "步进值:", 6, 46, 90, 16);
            textBoxOfflineSerialNumStepValue = add(box, new TextBox(), "", 100, 42, 100, 21);
            labelOfflineSerialNumStartAddress = add(box, new Label(), "起始地址0x:", 6, 70, 90, 16);
            textBoxOfflineSerialNumStartAddress = add(box, new TextBox(), "", 100, 66, 100, 21);
            labelserialNumWriteTargetMemoryType = add(box, new Label(), "存储器:", 6, 94, 90, 16);
            comboBoxserialNumWriteTargetMemoryType = add(box, new ComboBox(), "", 100, 90, 100, 20);
            comboBoxserialNumWriteTargetMemoryType.Items.AddRange(new object[] { "FLASH", "EEPROM" });
            labelEndian = add(box, new Label(), "编码方式:", 6, 118, 90, 16);
            comboBoxEndian = add(box, new ComboBox(), "", 100, 114, 200, 20);
            comboBoxEndian.Items.AddRange(new object[] { "小端常规编码", "大端常规编码", "小端8421非压缩BCD编码", "大端8421非压缩BCD编码", "小端8421压缩BCD编码", "大端8421压缩BCD编码", "小端十进制数ASCII码", "大端十进制数ASCII码" });
            labelOfflineSerialNumLength = add(box, new Label(), "字节数:", 6, 142, 90, 16);
            comboBoxOfflineSerialNumLength = add(box, new ComboBox(), "", 100, 138, 100, 20);
            comboBoxOfflineSerialNumLength.Items.AddRange(numberItems(1, 4));

            //设备与镜像操作
            groupBoxOfflineDeviceInf = add(page, new GroupBox(), "编程器", 675, 180, 320, 60);
            labelProgDeviceInf = add(groupBoxOfflineDeviceInf, new Label(), "无设备接入", 6, 18, 300, 16);
            labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
            labelDeviceUniqueId = add(groupBoxOfflineDeviceInf, new Label(), "设备指纹=", 6, 38, 300, 16);
            groupBoxImageIO = add(page, new GroupBox(), "镜像操作", 675, 245, 320, 80);
            groupBoxImageIO.Enabled = false;
            buttonOfflineWriteImage = add(groupBoxImageIO, new Button(), "写入镜像", 6, 18, 150, 25);
            buttonOfflineReadImage = add(groupBoxImageIO, new Button(), "读取镜像", 162, 18, 150, 25);
            buttonEraseTheImage = add(groupBoxImageIO, new Button(), "删除此镜像", 6, 48, 150, 25);
            buttonEraseAllImage = add(groupBoxImageIO, new Button(), "删除全部镜像", 162, 48, 150, 25);
            groupBoxOfflineLog = add(page, new GroupBox(), "日志", 675, 330, 320, 290);
            textBoxOfflineLog = add(groupBoxOfflineLog, new TextBox(), "", 6, 17, 308, 266);
            textBoxOfflineLog.Multiline = true;
            textBoxOfflineLog.ScrollBars = ScrollBars.Vertical;

            //数据缓冲区
            buttonRandFillFlashBuffer = add(tabPageFlashBuffer, new Button(), "随机数填充缓冲区", 5, 5, 130, 25);
            buttonClearFlashBuffer = add(tabPageFlashBuffer, new Button(), "清空缓冲区", 140, 5, 130, 25);
            renroLioHexFileEditerFlashData = add(tabPageFlashBuffer, new XuanWeiHexFileEditer(), "", 0, 35, 990, 590);
            renroLioHexFileEditerFlashData.blankFillData = 0xFF;
            renroLioHexFileEditerFlashData.data = new byte[0];
            buttonRandFillEepromBuffer = add(tabPageEepromBuffer, new Button(), "随机数填充缓冲区", 5, 5, 130, 25);
            buttonClearEepromBuffer = add(tabPageEepromBuffer, new Button(), "清空缓冲区", 140, 5, 130, 25);
            renroLioHexFileEditerEepromData = add(tabPageEepromBuffer, new XuanWeiHexFileEditer(), "", 0, 35, 990, 590);
            renroLioHexFileEditerEepromData.blankFillData = 0xFF;
            renroLioHexFileEditerEepromData.data = new byte[0];

            //熔丝位与加密位编辑器
            avr8OptionBytesEditerPreFuseEditer = add(tabPagePreWriteFuseEditer, new Avr8OptionBytesEditer(), "", 0, 0, 1000, 630);
            avr8OptionBytesEditerFuseEditer = add(tabPageFuseEditer, new Avr8OptionBytesEditer(), "", 0, 0, 1000, 630);
            avr8OptionBytesEditerLockBitsEditer = add(tabPageLockBitsEditer, new Avr8OptionBytesEditer(), "", 0, 0, 1000, 630);

            //事件
            buttonLoadFlashDataFile.Click += new System.EventHandler(buttonLoadFlashDataFile_Click);
            buttonLoadEepromDataFile.Click += new System.EventHandler(buttonLoadEepromDataFile_Click);
            buttonLoadUniDataFile.Click += new System.EventHandler(buttonLoadUniDataFile_Click);
            buttonLoadPrj.Click += new System.EventHandler(buttonLoadPrj_Click);
            buttonExportPrj.Click += new System.EventHandler(buttonExportPrj_Click);
            buttonOfflineWriteImage.Click += new System.EventHandler(buttonOfflineWriteImage_Click);
            buttonOfflineReadImage.Click += new System.EventHandler(buttonOfflineReadImage_Click);
            buttonEraseTheImage.Click += new System.EventHandler(buttonEraseTheImage_Click);
            buttonEraseAllImage.Click += new System.EventHandler(buttonEraseAllImage_Click);
            buttonRandFillFlashBuffer.Click += new System.EventHandler(buttonRandFillFlashBuffer_Click);
            buttonClearFlashBuffer.Click += new System.EventHandler(buttonClearFlashBuffer_Click);
            buttonRandFillEepromBuffer.Click += new System.EventHandler(buttonRandFillEepromBuffer_Click);
            buttonClearEepromBuffer.Click += new System.EventHandler(buttonClearEepromBuffer_Click);
            textBoxOsccalTargetAddress.TextChanged += new System.EventHandler(textBoxOsccalTargetAddress_TextChanged_1);
            this.Load += new System.EventHandler(Avr8SuperOfflineProgrammer_Load);
            //只能从列表中选择的下拉框
            foreach (ComboBox comboBox in new ComboBox[] { comboBoxSelectChip, comboBoxOfflineImageNum, comboBoxOsccalName, comboBoxOsccalMemorySelect, comboBoxOfflineOutPower, comboBoxOfflinelastOperate, comboBoxOfflineSkipToOtherImageMode, comboBoxOfflineSkipTargetImageNum, comboBoxInitSpeed, comboBoxActSpeed, comboBoxserialNumWriteTargetMemoryType, comboBoxEndian, comboBoxOfflineSerialNumLength })
            {
                comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }

            this.Name = "Avr8SuperOfflineProgrammer";
            this.Size = new System.Drawing.Size(1010, 660);
            this.ResumeLayout(false);
        }
    }
}
