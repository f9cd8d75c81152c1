/*
 * 24xx EEPROM页面的视图(InitializeComponent): 脱机配置页, EEPROM缓冲区页.
 * 控件名与 Eep24xxxSuperOfflineProgrammerConfiger 的字段名相同.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.Eep24xxx
{
    partial class Eep24xxxSuperOfflineProgrammer
    {
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig, tabPageEepromBuffer;
        public ComboBox comboBoxSelectChip, comboBoxOfflineImageNum, comboBoxOfflineOutPower, comboBoxOfflinelastOperate, comboBoxOfflineSkipToOtherImageMode, comboBoxOfflineSkipTargetImageNum, comboBoxEndian, comboBoxOfflineSerialNumLength;
        public Label labelEepromBufferSize, labelEepromBufferCheckSum, labelProgDeviceInf, labelDeviceUniqueId;
        public CheckBox checkBoxVerifyMode1, checkBoxVerifyMode2, checkBoxVerifyMode3, checkBoxVerifyMode4, checkBoxPrintInf, checkBoxEncyptSpi, checkBoxReloadOnDataChanged;
        public CheckBox checkBoxOfflineboolWriteEeprom, checkBoxOfflineboolVerifyEeprom, checkBoxOfflineboolWriteSerialNum;
        public RadioButton radioButtonOfflineEncryptTrue, radioButtonOfflineEncryptFalse;
        public TextBox textBoxOfflineSerialNumStartAddress, textBoxOfflineSerialNumStartValue, textBoxOfflineSerialNumStepValue, textBoxOfflineImagePassword, textBoxOfflineImageTimes, textBoxImageComment, textBoxUserDefine, textBoxOfflineLog;
        public GroupBox groupBoxImageIO;
        public Button buttonLoadEepromDataFile, buttonExportPrj, buttonLoadPrj, buttonOfflineWriteImage, buttonOfflineReadImage, buttonEraseTheImage;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerEepromData;

        /// <summary>
        /// 把控件放到父控件的绝对位置上
        /// </summary>
        internal static T place<T>(Control parent, T control, string text, int x, int y, int width, int height) where T : Control
        {
            control.Text = text;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            parent.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// 左边一个说明标签, 右边一个控件
        /// </summary>
        internal static T row<T>(Control parent, string label, T control, int x, int y, params object[] items) where T : Control
        {
            place(parent, new Label(), label, x, y + 4, 90, 18);
            place(parent, control, "", x + 92, y, 150, 22);
            ComboBox comboBox = control as ComboBox;
            if (comboBox != null) comboBox.Items.AddRange(items);
            return control;
        }

        internal static object[] numbers(int first, int last)
        {
            object[] items = new object[last - first + 1];
            for (int i = first; i <= last; i++) items[i - first] = i.ToString();
            return items;
        }

        /// <summary>
        /// 镜像流程各页共同的控件: 校验方式, 电压, 尾部操作, 跳转, 滚码, 密码, 次数, 加密, 注释, 说明, 设备, 镜像操作, 信息窗口
        /// </summary>
        internal static void commonControls(Control page, int y, out ComboBox outPower, out ComboBox lastOperate, out ComboBox skipMode, out ComboBox skipTarget,
            out CheckBox writeSerialNum, out TextBox serialAddress, out TextBox serialValue, out TextBox serialStep, out ComboBox endian, out ComboBox serialLength,
            out CheckBox verify1, out CheckBox verify2, out CheckBox verify3, out CheckBox verify4, out CheckBox printInf, out CheckBox encyptSpi, out CheckBox reload,
            out TextBox password, out TextBox times, out RadioButton encryptTrue, out RadioButton encryptFalse, out TextBox comment, out TextBox userDefine,
            out Label progDeviceInf, out Label deviceUniqueId, out GroupBox imageIO, out Button write, out Button read, out Button erase, out TextBox log)
        {
            GroupBox box = place(page, new GroupBox(), "烧录流程", 3, y, 380, 640 - y);
            outPower = row(box, "输出电压:", new ComboBox(), 6, 18, "自动", "3.3V", "不输出", "5.0V");
            lastOperate = row(box, "尾部操作:", new ComboBox(), 6, 44, "重上电复位", "智能复位", "发复位脉冲", "不复位", "无操作");
            string[] skipModes = new string[33];
            skipModes[0] = "不跳转"; skipModes[1] = "跳转后按键执行"; skipModes[2] = "自动模式下检测";
            for (int i = 1; i <= 30; i++) skipModes[i + 2] = "跳转" + i + "秒后执行";
            skipMode = row(box, "跳转方式:", new ComboBox(), 6, 70, skipModes);
            skipTarget = row(box, "目标镜像:", new ComboBox(), 6, 96, numbers(0, 99));
            writeSerialNum = place(box, new CheckBox(), "写入滚码", 6, 122, 120, 20);
            serialAddress = row(box, "滚码地址0x:", new TextBox(), 6, 144);
            serialValue = row(box, "滚码起始值:", new TextBox(), 6, 170);
            serialStep = row(box, "滚码步进值:", new TextBox(), 6, 196);
            endian = row(box, "编码方式:", new ComboBox(), 6, 222, endians);
            serialLength = row(box, "滚码字节数:", new ComboBox(), 6, 248, numbers(1, 10));
            verify1 = place(box, new CheckBox(), "HASH散列校验", 6, 276, 120, 20);
            verify2 = place(box, new CheckBox(), "MD5校验", 130, 276, 120, 20);
            verify3 = place(box, new CheckBox(), "逐个比对校验", 6, 298, 120, 20);
            verify4 = place(box, new CheckBox(), "CRC校验", 130, 298, 120, 20);
            printInf = place(box, new CheckBox(), "串口信息输出", 6, 320, 120, 20);
            encyptSpi = place(box, new CheckBox(), "SPI链路复杂化", 130, 320, 120, 20);
            reload = place(box, new CheckBox(), "文件改动时重载", 254, 320, 120, 20);

            GroupBox image = place(page, new GroupBox(), "镜像", 390, 3, 530, 200);
            password = row(image, "镜像密码:", new TextBox(), 6, 18);
            times = row(image, "烧写次数:", new TextBox(), 6, 44);
            Panel encrypt = place(image, new Panel(), "", 6, 70, 250, 22);
            encryptTrue = place(encrypt, new RadioButton(), "镜像加密", 0, 0, 100, 20);
            encryptFalse = place(encrypt, new RadioButton(), "不加密", 110, 0, 100, 20);
            comment = row(image, "镜像注释:", new TextBox(), 6, 96);
            comment.MaxLength = 18;
            userDefine = place(image, new TextBox(), "", 260, 18, 260, 170);
            userDefine.Multiline = true;

            GroupBox device = place(page, new GroupBox(), "编程器", 390, 206, 530, 64);
            progDeviceInf = place(device, new Label(), "无设备接入", 6, 18, 510, 18);
            deviceUniqueId = place(device, new Label(), "", 6, 40, 510, 18);
            imageIO = place(page, new GroupBox(), "镜像操作", 390, 273, 530, 60);
            imageIO.Enabled = false;
            write = place(imageIO, new Button(), "写入镜像", 6, 18, 110, 32);
            read = place(imageIO, new Button(), "读取镜像", 130, 18, 110, 32);
            erase = place(imageIO, new Button(), "删除镜像", 254, 18, 110, 32);
            GroupBox logBox = place(page, new GroupBox(), "信息", 390, 336, 530, 304);
            log = place(logBox, new TextBox(), "", 6, 18, 518, 278);
            log.Multiline = true;
            log.ScrollBars = ScrollBars.Vertical;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            tabControlMain = place(this, new TabControl(), "", 0, 0, 940, 670);
            tabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPageOfflineConfig = place(tabControlMain, new TabPage(), "脱机配置", 0, 0, 932, 644);
            tabPageEepromBuffer = place(tabControlMain, new TabPage(), "EEPROM缓冲区", 0, 0, 932, 644);

            //芯片与数据
            GroupBox chip = place(tabPageOfflineConfig, new GroupBox(), "芯片及数据", 3, 3, 380, 180);
            comboBoxSelectChip = row(chip, "目标芯片:", new ComboBox(), 6, 18);
            comboBoxSelectChip.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxOfflineImageNum = row(chip, "镜像号:", new ComboBox(), 6, 44, numbers(0, 99));
            labelEepromBufferSize = place(chip, new Label(), "EEPROM占用:", 6, 72, 250, 18);
            labelEepromBufferCheckSum = place(chip, new Label(), "EEPROM校验和:", 6, 94, 250, 18);
            checkBoxOfflineboolWriteEeprom = place(chip, new CheckBox(), "写EEPROM", 6, 116, 110, 20);
            checkBoxOfflineboolVerifyEeprom = place(chip, new CheckBox(), "校验EEPROM", 120, 116, 110, 20);
            buttonLoadEepromDataFile = place(chip, new Button(), "载入EEPROM文件", 6, 142, 120, 30);
            buttonLoadEepromDataFile.Click += buttonLoadEepromDataFile_Click;
            buttonExportPrj = place(chip, new Button(), "保存工程", 130, 142, 110, 30);
            buttonExportPrj.Click += buttonExportPrj_Click;
            buttonLoadPrj = place(chip, new Button(), "载入工程", 250, 142, 110, 30);
            buttonLoadPrj.Click += buttonLoadPrj_Click;

            commonControls(tabPageOfflineConfig, 186, out comboBoxOfflineOutPower, out comboBoxOfflinelastOperate, out comboBoxOfflineSkipToOtherImageMode, out comboBoxOfflineSkipTargetImageNum,
                out checkBoxOfflineboolWriteSerialNum, out textBoxOfflineSerialNumStartAddress, out textBoxOfflineSerialNumStartValue, out textBoxOfflineSerialNumStepValue, out comboBoxEndian, out comboBoxOfflineSerialNumLength,
                out checkBoxVerifyMode1, out checkBoxVerifyMode2, out checkBoxVerifyMode3, out checkBoxVerifyMode4, out checkBoxPrintInf, out checkBoxEncyptSpi, out checkBoxReloadOnDataChanged,
                out textBoxOfflineImagePassword, out textBoxOfflineImageTimes, out radioButtonOfflineEncryptTrue, out radioButtonOfflineEncryptFalse, out textBoxImageComment, out textBoxUserDefine,
                out labelProgDeviceInf, out labelDeviceUniqueId, out groupBoxImageIO, out buttonOfflineWriteImage, out buttonOfflineReadImage, out buttonEraseTheImage, out textBoxOfflineLog);
            buttonOfflineWriteImage.Click += buttonOfflineWriteImage_Click;
            buttonOfflineReadImage.Click += buttonOfflineReadImage_Click;
            buttonEraseTheImage.Click += buttonEraseTheImage_Click;

            //EEPROM缓冲区
            xuanWeiHexFileEditerEepromData = place(tabPageEepromBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);

            this.Name = "Eep24xxxSuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
