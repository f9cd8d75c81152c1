using System.Drawing;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Kinetis
{
    partial class KinetisSuperOfflineProgrammer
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
            this.buttonLoadFlashDataFile = new Button();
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
            this.checkedListBoxFlashPage = new CheckedListBox();
            this.kinetisOptionBytesEditer = new SuperOfflineProgrammer.Target.Kinetis.OptionBytes.KinetisOptionBytesEditer();
            this.targetUniqueIdEditer = new SuperOfflineProgrammer.Kinetis.targetUniqueIdsEditer.Stm8TargetUniqueIdEditer();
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
                this.buttonLoadFlashDataFile, this.labelFlashBufferSize, this.groupBoxOfflineDeviceInf, this.groupBoxImageIO, this.textBoxOfflineLog });
            this.labelSelectChip.Text = "目标芯片:";
            this.labelSelectChip.Location = new Point(10, 13);
            this.labelSelectChip.AutoSize = true;
            this.comboBoxSelectChip.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxSelectChip.Location = new Point(100, 10);
            this.comboBoxSelectChip.Size = new Size(200, 20);
            this.comboBoxSelectChip.SelectedIndexChanged += new System.EventHandler(this.comboBoxSelectChip_SelectedIndexChanged);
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
            this.textBoxImageComment.Text = "KINETIS PROGRAM";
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
            this.labelFlashBufferSize.Location = new Point(140, 170);
            this.labelFlashBufferSize.AutoSize = true;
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
            this.textBoxOfflineLog.Location = new Point(10, 200);
            this.textBoxOfflineLog.Size = new Size(920, 440);
            this.textBoxOfflineLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // other tabs
            this.xuanWeiHexFileEditerFlashData.Dock = DockStyle.Fill;
            this.xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += new System.EventHandler(this.refreshChipMemInf);
            this.tabPageFlashBuffer.Controls.Add(this.xuanWeiHexFileEditerFlashData);
            this.checkedListBoxFlashPage.Dock = DockStyle.Fill;
            this.checkedListBoxFlashPage.CheckOnClick = true;
            this.tabPageFlashPageOpertaor.Controls.Add(this.checkedListBoxFlashPage);
            this.tabPageOptionBytes.Controls.Add(this.kinetisOptionBytesEditer);
            this.tabPageTargetIdList.Controls.Add(this.targetUniqueIdEditer);
            // KinetisSuperOfflineProgrammer
            this.Controls.Add(this.tabControlMain);
            this.Name = "KinetisSuperOfflineProgrammer";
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
        public Button buttonLoadFlashDataFile;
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
        public CheckedListBox checkedListBoxFlashPage;
        public SuperOfflineProgrammer.Target.Kinetis.OptionBytes.KinetisOptionBytesEditer kinetisOptionBytesEditer;
        public SuperOfflineProgrammer.Kinetis.targetUniqueIdsEditer.Stm8TargetUniqueIdEditer targetUniqueIdEditer;
    }
}
