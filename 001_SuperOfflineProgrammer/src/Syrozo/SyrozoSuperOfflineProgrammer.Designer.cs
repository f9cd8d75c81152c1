/*
 * Syrozo页面的视图(InitializeComponent): 配置页与APP/NVDS/OTA缓冲区页; 布局方法取自24xx EEPROM页面.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;
using static SuperOfflineProgrammer.Eep24xxx.Eep24xxxSuperOfflineProgrammer;

namespace SuperOfflineProgrammer.Syrozo
{
    partial class SyrozoSuperOfflineProgrammer
    {
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig;
        public TabPage tabPageNvdsBuffer;
        public ComboBox comboBoxSelectChip;
        public ComboBox comboBoxOfflineImageNum;
        public ComboBox comboBoxOfflineOutPower;
        public ComboBox comboBoxOfflinelastOperate;
        public ComboBox comboBoxOfflineSkipToOtherImageMode;
        public ComboBox comboBoxOfflineSkipTargetImageNum;
        public TextBox textBoxUserDefine;
        public CheckBox checkBoxOfflineboolWriteNvds;
        public CheckBox checkBoxOfflineboolWriteApp;
        public CheckBox checkBoxOfflineboolWriteOta;
        public CheckBox checkBoxReadProtectEnable;
        public CheckBox checkBoxReloadOnDataChanged;
        public Button buttonLoadOtaDataFile;
        public TabPage tabPageOtaBuffer;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerOtaData;
        public Button buttonLoadAppDataFile;
        public TabPage tabPageAppBuffer;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerAppData;
        public TextBox textBoxOfflineImagePassword;
        public TextBox textBoxOfflineImageTimes;
        public TextBox textBoxImageComment;
        public Button buttonLoadNvdsDataFile;
        public Button buttonExportPrj;
        public Button buttonLoadPrj;
        public Label labelProgDeviceInf;
        public Label labelDeviceUniqueId;
        public GroupBox groupBoxImageIO;
        public Button buttonOfflineWriteImage;
        public Button buttonOfflineReadImage;
        public Button buttonEraseTheImage;
        public TextBox textBoxOfflineLog;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerNvdsData;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            tabControlMain = place(this, new TabControl(), "", 0, 0, 940, 670);
            tabControlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabPageOfflineConfig = place(tabControlMain, new TabPage(), "脱机配置", 0, 0, 932, 644);
            tabPageAppBuffer = place(tabControlMain, new TabPage(), "APP缓冲区", 0, 0, 932, 644);
            tabPageNvdsBuffer = place(tabControlMain, new TabPage(), "NVDS缓冲区", 0, 0, 932, 644);

            place(tabPageOfflineConfig, new Label(), "目标芯片:", 6, 10, 80, 18);
            comboBoxSelectChip = place(tabPageOfflineConfig, new ComboBox(), "", 90, 6, 160, 22);
            comboBoxSelectChip.DropDownStyle = ComboBoxStyle.DropDownList;
            place(tabPageOfflineConfig, new Label(), "镜像号:", 6, 38, 80, 18);
            comboBoxOfflineImageNum = place(tabPageOfflineConfig, new ComboBox(), "0", 90, 34, 80, 22);
            for (int i = 0; i < 100; i++) comboBoxOfflineImageNum.Items.Add(i.ToString());
            place(tabPageOfflineConfig, new Label(), "输出电压:", 6, 66, 80, 18);
            comboBoxOfflineOutPower = place(tabPageOfflineConfig, new ComboBox(), "", 90, 62, 80, 22);
            comboBoxOfflineOutPower.Items.AddRange(new object[] { "不输出", "3.3V", "5.0V" });
            place(tabPageOfflineConfig, new Label(), "尾部操作:", 6, 94, 80, 18);
            comboBoxOfflinelastOperate = place(tabPageOfflineConfig, new ComboBox(), "", 90, 90, 120, 22);
            comboBoxOfflinelastOperate.Items.AddRange(new object[] { "无操作", "不复位", "智能复位", "发复位脉冲", "重上电复位" });
            checkBoxOfflineboolWriteNvds = place(tabPageOfflineConfig, new CheckBox(), "写NVDS", 6, 118, 120, 20);
            checkBoxOfflineboolWriteApp = place(tabPageOfflineConfig, new CheckBox(), "写APP", 130, 118, 100, 20);
            checkBoxOfflineboolWriteOta = place(tabPageOfflineConfig, new CheckBox(), "写OTA", 230, 118, 90, 20);
            checkBoxReadProtectEnable = place(tabPageOfflineConfig, new CheckBox(), "读保护", 6, 142, 100, 20);
            checkBoxReloadOnDataChanged = place(tabPageOfflineConfig, new CheckBox(), "文件改动时重载", 130, 142, 130, 20);
            buttonLoadOtaDataFile = place(tabPageOfflineConfig, new Button(), "载入OTA文件", 140, 286, 130, 30);
            buttonLoadOtaDataFile.Click += buttonLoadOtaDataFile_Click;
            buttonLoadAppDataFile = place(tabPageOfflineConfig, new Button(), "载入APP文件", 6, 286, 130, 30);
            buttonLoadAppDataFile.Click += buttonLoadAppDataFile_Click;
            place(tabPageOfflineConfig, new Label(), "镜像密码:", 6, 170, 80, 18);
            textBoxOfflineImagePassword = place(tabPageOfflineConfig, new TextBox(), "", 90, 166, 100, 21);
            place(tabPageOfflineConfig, new Label(), "烧写次数:", 6, 198, 80, 18);
            textBoxOfflineImageTimes = place(tabPageOfflineConfig, new TextBox(), "", 90, 194, 100, 21);
            place(tabPageOfflineConfig, new Label(), "镜像注释:", 6, 226, 80, 18);
            textBoxImageComment = place(tabPageOfflineConfig, new TextBox(), "", 90, 222, 180, 21);
            textBoxImageComment.MaxLength = 18;
            buttonLoadNvdsDataFile = place(tabPageOfflineConfig, new Button(), "载入NVDS文件", 6, 252, 130, 30);
            buttonLoadNvdsDataFile.Click += buttonLoadNvdsDataFile_Click;
            buttonExportPrj = place(tabPageOfflineConfig, new Button(), "保存工程", 140, 252, 100, 30);
            buttonExportPrj.Click += buttonExportPrj_Click;
            buttonLoadPrj = place(tabPageOfflineConfig, new Button(), "载入工程", 244, 252, 100, 30);
            buttonLoadPrj.Click += buttonLoadPrj_Click;
            place(tabPageOfflineConfig, new Label(), "跳转方式:", 6, 326, 80, 18);
            comboBoxOfflineSkipToOtherImageMode = place(tabPageOfflineConfig, new ComboBox(), "", 90, 322, 160, 22);
            comboBoxOfflineSkipToOtherImageMode.Items.AddRange(new object[] { "不跳转", "跳转后按键执行", "自动模式下检测" });
            for (int i = 1; i <= 30; i++) comboBoxOfflineSkipToOtherImageMode.Items.Add("跳转" + i + "秒后执行");
            place(tabPageOfflineConfig, new Label(), "目标镜像:", 6, 354, 80, 18);
            comboBoxOfflineSkipTargetImageNum = place(tabPageOfflineConfig, new ComboBox(), "", 90, 350, 80, 22);
            comboBoxOfflineSkipTargetImageNum.Items.AddRange(numbers(0, 99));
            place(tabPageOfflineConfig, new Label(), "用户说明:", 6, 382, 80, 18);
            textBoxUserDefine = place(tabPageOfflineConfig, new TextBox(), "", 6, 402, 370, 230);
            textBoxUserDefine.Multiline = true;

            labelProgDeviceInf = place(tabPageOfflineConfig, new Label(), "无设备接入", 390, 10, 360, 18);
            labelDeviceUniqueId = place(tabPageOfflineConfig, new Label(), "", 390, 32, 360, 18);
            groupBoxImageIO = place(tabPageOfflineConfig, new GroupBox(), "镜像操作", 390, 56, 380, 60);
            groupBoxImageIO.Enabled = false;
            buttonOfflineWriteImage = place(groupBoxImageIO, new Button(), "写入镜像", 6, 18, 110, 32);
            buttonOfflineWriteImage.Click += buttonOfflineWriteImage_Click;
            buttonOfflineReadImage = place(groupBoxImageIO, new Button(), "读取镜像", 130, 18, 110, 32);
            buttonOfflineReadImage.Click += buttonOfflineReadImage_Click;
            buttonEraseTheImage = place(groupBoxImageIO, new Button(), "删除镜像", 254, 18, 110, 32);
            buttonEraseTheImage.Click += buttonEraseTheImage_Click;
            textBoxOfflineLog = place(tabPageOfflineConfig, new TextBox(), "", 390, 122, 530, 510);
            textBoxOfflineLog.Multiline = true;
            textBoxOfflineLog.ScrollBars = ScrollBars.Vertical;

            xuanWeiHexFileEditerAppData = place(tabPageAppBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);
            xuanWeiHexFileEditerNvdsData = place(tabPageNvdsBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);
            tabPageOtaBuffer = place(tabControlMain, new TabPage(), "OTA缓冲区", 0, 0, 932, 644);
            xuanWeiHexFileEditerOtaData = place(tabPageOtaBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);

            this.Name = "SyrozoSuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
