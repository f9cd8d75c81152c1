/*
 * SPI NAND FLASH页面的视图(InitializeComponent): 配置页, FLASH缓冲区页, FLASH页表页, 配置字页.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.SpiNandFlash
{
    partial class SpiNandFlasSuperOfflineProgrammer
    {
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig;
        public TabPage tabPageFlashBuffer;
        public TabPage tabPageFlashPage;
        public TabPage tabPageOptionBytes;
        public GroupBox groupBoxChipSelecter;
        public Label labelSelectChip;
        public ComboBox comboBoxSelectChip;
        public Label labelOfflineImageNum;
        public ComboBox comboBoxOfflineImageNum;
        public Label labelPFlashBufferSize;
        public Label labelPFlashBufferCheckSum;
        public Button buttonLoadPFlashDataFile;
        public GroupBox groupBoxOfflineProcessConfig;
        public Label labelOfflineOutPower;
        public ComboBox comboBoxOfflineOutPower;
        public CheckBox checkBoxOfflineboolEraseChipAll;
        public CheckBox checkBoxOfflineboolErasePFlashSector;
        public CheckBox checkBoxOfflineboolWriteFlash;
        public CheckBox checkBoxOfflineboolVerifyFlash;
        public Label labelOfflinelastOperate;
        public ComboBox comboBoxOfflinelastOperate;
        public GroupBox groupBoxSerialNum1;
        public CheckBox checkBoxBoolWriteSerialNum1;
        public Label labelOfflineSerialNum1StartAddress;
        public TextBox textBoxOfflineSerialNum1StartAddress;
        public Label labelOfflineSerialNum1StartValue;
        public TextBox textBoxOfflineSerialNum1StartValue;
        public Label labelOfflineSerialNum1StepValue;
        public TextBox textBoxOfflineSerialNum1StepValue;
        public Label labelOfflineSerialNum1Length;
        public ComboBox comboBoxOfflineSerialNum1Length;
        public Label labelSerialNum1Endian;
        public ComboBox comboBoxSerialNum1Endian;
        public GroupBox groupBoxOfflineImageOtherConfig;
        public Label labelOfflineImagePassword;
        public TextBox textBoxOfflineImagePassword;
        public Label labelOfflineImageTimes;
        public TextBox textBoxOfflineImageTimes;
        public RadioButton radioButtonOfflineEncryptTrue;
        public RadioButton radioButtonOfflineEncryptFalse;
        public Label labelImageComment;
        public TextBox textBoxImageComment;
        public GroupBox groupBoxOfflineDeviceInf;
        public Label labelProgDeviceInf;
        public Label labelDeviceUniqueId;
        public GroupBox groupBoxImageIO;
        public Button buttonOfflineWriteImage;
        public Button buttonOfflineReadImage;
        public Button buttonEraseTheImage;
        public GroupBox groupBoxOfflineLog;
        public TextBox textBoxOfflineLog;
        private XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;
        private CheckedListBox checkedListBoxFlashPage;
        private Sh79OptionBytesEditer sh79OptionBytesEditer1;

        /// <summary>
        /// 把控件放到父控件的绝对位置上
        /// </summary>
        private static T place<T>(Control parent, T control, string text, int x, int y, int width, int height) where T : Control
        {
            control.Text = text;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            parent.Controls.Add(control);
            return control;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            tabControlMain = place(this, new TabControl(), "", 0, 0, 940, 670);
            tabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPageOfflineConfig = place(tabControlMain, new TabPage(), "脱机配置", 0, 0, 932, 644);
            tabPageOfflineConfig.Name = "tabPageOfflineConfig";
            tabPageFlashBuffer = place(tabControlMain, new TabPage(), "FLASH缓冲区", 0, 0, 932, 644);
            tabPageFlashBuffer.Name = "tabPageFlashBuffer";
            tabPageFlashPage = place(tabControlMain, new TabPage(), "FLASH页", 0, 0, 932, 644);
            tabPageFlashPage.Name = "tabPageFlashPage";
            tabPageOptionBytes = place(tabControlMain, new TabPage(), "配置字", 0, 0, 932, 644);
            tabPageOptionBytes.Name = "tabPageOptionBytes";

            //芯片与数据
            groupBoxChipSelecter = place(tabPageOfflineConfig, new GroupBox(), "芯片及数据", 3, 3, 380, 130);
            labelSelectChip = place(groupBoxChipSelecter, new Label(), "目标芯片:", 6, 22, 70, 18);
            comboBoxSelectChip = place(groupBoxChipSelecter, new ComboBox(), "", 80, 18, 160, 22);
            comboBoxSelectChip.DropDownStyle = ComboBoxStyle.DropDownList;
            labelOfflineImageNum = place(groupBoxChipSelecter, new Label(), "镜像号:", 6, 48, 70, 18);
            comboBoxOfflineImageNum = place(groupBoxChipSelecter, new ComboBox(), "", 80, 44, 80, 22);
            for (int i = 0; i < 100; i++) comboBoxOfflineImageNum.Items.Add(i.ToString());
            comboBoxOfflineImageNum.Text = "0";
            labelPFlashBufferSize = place(groupBoxChipSelecter, new Label(), "代码闪存占用:", 6, 74, 250, 18);
            labelPFlashBufferCheckSum = place(groupBoxChipSelecter, new Label(), "代码闪存校验和:", 6, 98, 250, 18);
            buttonLoadPFlashDataFile = place(groupBoxChipSelecter, new Button(), "载入FLASH文件", 260, 18, 110, 48);
            buttonLoadPFlashDataFile.Click += buttonLoadPFlashDataFile_Click;

            //烧录流程
            groupBoxOfflineProcessConfig = place(tabPageOfflineConfig, new GroupBox(), "烧录流程", 3, 136, 380, 150);
            labelOfflineOutPower = place(groupBoxOfflineProcessConfig, new Label(), "输出电压:", 6, 22, 70, 18);
            comboBoxOfflineOutPower = place(groupBoxOfflineProcessConfig, new ComboBox(), "", 80, 18, 80, 22);
            comboBoxOfflineOutPower.Items.AddRange(new object[] { "不输出", "自动", "3.3V", "5.0V" });
            comboBoxOfflineOutPower.Text = "3.3V";
            checkBoxOfflineboolEraseChipAll = place(groupBoxOfflineProcessConfig, new CheckBox(), "擦除全片", 6, 46, 120, 20);
            checkBoxOfflineboolEraseChipAll.Checked = true;
            checkBoxOfflineboolErasePFlashSector = place(groupBoxOfflineProcessConfig, new CheckBox(), "擦除FLASH指定页", 130, 46, 140, 20);
            checkBoxOfflineboolWriteFlash = place(groupBoxOfflineProcessConfig, new CheckBox(), "写FLASH", 6, 70, 120, 20);
            checkBoxOfflineboolWriteFlash.Checked = true;
            checkBoxOfflineboolVerifyFlash = place(groupBoxOfflineProcessConfig, new CheckBox(), "校验FLASH", 130, 70, 140, 20);
            checkBoxOfflineboolVerifyFlash.Checked = true;
            labelOfflinelastOperate = place(groupBoxOfflineProcessConfig, new Label(), "尾部操作:", 6, 100, 70, 18);
            comboBoxOfflinelastOperate = place(groupBoxOfflineProcessConfig, new ComboBox(), "", 80, 96, 120, 22);
            comboBoxOfflinelastOperate.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxOfflinelastOperate.Items.AddRange(new object[] { "无操作", "智能复位", "发复位脉冲", "重上电复位", "关电源输出" });
            comboBoxOfflinelastOperate.SelectedIndex = 0;

            //主滚码
            groupBoxSerialNum1 = place(tabPageOfflineConfig, new GroupBox(), "主滚码", 3, 289, 380, 180);
            checkBoxBoolWriteSerialNum1 = place(groupBoxSerialNum1, new CheckBox(), "写入滚码到FLASH", 6, 18, 200, 20);
            labelOfflineSerialNum1StartAddress = place(groupBoxSerialNum1, new Label(), "起始地址0x:", 6, 46, 90, 18);
            textBoxOfflineSerialNum1StartAddress = place(groupBoxSerialNum1, new TextBox(), "0", 100, 42, 100, 21);
            labelOfflineSerialNum1StartValue = place(groupBoxSerialNum1, new Label(), "起始值:", 6, 72, 90, 18);
            textBoxOfflineSerialNum1StartValue = place(groupBoxSerialNum1, new TextBox(), "0", 100, 68, 100, 21);
            labelOfflineSerialNum1StepValue = place(groupBoxSerialNum1, new Label(), "步进值:", 6, 98, 90, 18);
            textBoxOfflineSerialNum1StepValue = place(groupBoxSerialNum1, new TextBox(), "1", 100, 94, 100, 21);
            labelOfflineSerialNum1Length = place(groupBoxSerialNum1, new Label(), "字节数:", 6, 124, 90, 18);
            comboBoxOfflineSerialNum1Length = place(groupBoxSerialNum1, new ComboBox(), "", 100, 120, 100, 22);
            comboBoxOfflineSerialNum1Length.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            comboBoxOfflineSerialNum1Length.Text = "4";
            labelSerialNum1Endian = place(groupBoxSerialNum1, new Label(), "编码方式:", 6, 150, 90, 18);
            comboBoxSerialNum1Endian = place(groupBoxSerialNum1, new ComboBox(), "", 100, 146, 200, 22);
            comboBoxSerialNum1Endian.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxSerialNum1Endian.Items.AddRange(new object[] { "小端常规编码", "大端常规编码", "小端8421非压缩BCD编码", "大端8421非压缩BCD编码", "小端8421压缩BCD编码", "大端8421压缩BCD编码", "小端十进制数ASCII码", "大端十进制数ASCII码" });
            comboBoxSerialNum1Endian.SelectedIndex = 0;

            //镜像密码,次数,加密,注释
            groupBoxOfflineImageOtherConfig = place(tabPageOfflineConfig, new GroupBox(), "镜像", 390, 3, 380, 130);
            labelOfflineImagePassword = place(groupBoxOfflineImageOtherConfig, new Label(), "镜像密码:", 6, 22, 70, 18);
            textBoxOfflineImagePassword = place(groupBoxOfflineImageOtherConfig, new TextBox(), "8888888", 80, 18, 100, 21);
            labelOfflineImageTimes = place(groupBoxOfflineImageOtherConfig, new Label(), "烧写次数:", 6, 48, 70, 18);
            textBoxOfflineImageTimes = place(groupBoxOfflineImageOtherConfig, new TextBox(), "100000", 80, 44, 100, 21);
            radioButtonOfflineEncryptTrue = place(groupBoxOfflineImageOtherConfig, new RadioButton(), "镜像加密", 190, 18, 90, 20);
            radioButtonOfflineEncryptFalse = place(groupBoxOfflineImageOtherConfig, new RadioButton(), "不加密", 280, 18, 90, 20);
            radioButtonOfflineEncryptFalse.Checked = true;
            labelImageComment = place(groupBoxOfflineImageOtherConfig, new Label(), "镜像注释:", 6, 74, 70, 18);
            textBoxImageComment = place(groupBoxOfflineImageOtherConfig, new TextBox(), "SPI NAND PROGRAM", 80, 70, 180, 21);
            textBoxImageComment.MaxLength = 18;

            //设备
            groupBoxOfflineDeviceInf = place(tabPageOfflineConfig, new GroupBox(), "编程器", 390, 136, 380, 70);
            labelProgDeviceInf = place(groupBoxOfflineDeviceInf, new Label(), "无设备接入", 6, 20, 360, 18);
            labelDeviceUniqueId = place(groupBoxOfflineDeviceInf, new Label(), "", 6, 42, 360, 18);
            groupBoxImageIO = place(tabPageOfflineConfig, new GroupBox(), "镜像操作", 390, 209, 380, 60);
            groupBoxImageIO.Enabled = false;
            buttonOfflineWriteImage = place(groupBoxImageIO, new Button(), "写入镜像", 6, 18, 110, 32);
            buttonOfflineWriteImage.Click += buttonOfflineWriteImage_Click;
            buttonOfflineReadImage = place(groupBoxImageIO, new Button(), "读取镜像", 130, 18, 110, 32);
            buttonOfflineReadImage.Click += buttonOfflineReadImage_Click;
            buttonEraseTheImage = place(groupBoxImageIO, new Button(), "删除镜像", 254, 18, 110, 32);
            buttonEraseTheImage.Click += buttonEraseTheImage_Click;
            groupBoxOfflineLog = place(tabPageOfflineConfig, new GroupBox(), "信息", 390, 272, 530, 360);
            textBoxOfflineLog = place(groupBoxOfflineLog, new TextBox(), "", 6, 18, 518, 334);
            textBoxOfflineLog.Multiline = true;
            textBoxOfflineLog.ScrollBars = ScrollBars.Vertical;

            //FLASH缓冲区及页表
            xuanWeiHexFileEditerFlashData = place(tabPageFlashBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);
            checkedListBoxFlashPage = place(tabPageFlashPage, new CheckedListBox(), "", 3, 3, 400, 630);
            checkedListBoxFlashPage.CheckOnClick = true;

            //配置字
            sh79OptionBytesEditer1 = place(tabPageOptionBytes, new Sh79OptionBytesEditer(), "", 0, 0, 932, 644);

            this.Name = "SpiNandFlasSuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
