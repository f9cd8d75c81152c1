/*
 * TLCS870C1页面的视图(InitializeComponent): 配置页与FLASH、预置密码缓冲区页.
 */
using System.Drawing;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.TLCS870C1
{
    partial class Tlcs870c1SuperOfflineProgrammer
    {
        public TabControl tabControlMain;
        public TabPage tabPageOfflineConfig;
        public TabPage tabPageFlashBuffer;
        public ComboBox comboBoxSelectChip;
        public ComboBox comboBoxOfflineImageNum;
        public ComboBox comboBoxOfflineOutPower;
        public ComboBox comboBoxOfflinelastOperate;
        public Button buttonLoadPrePasswordDataFile;
        public TabPage tabPagePrePasswordBuffer;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerPrePasswordData;
        public CheckBox checkBoxOfflineboolEraseChip;
        public CheckBox checkBoxOfflineboolWriteFlash;
        public CheckBox checkBoxOfflineboolVerifyFlash;
        public RadioButton radioButtonOfflineEncryptTrue;
        public RadioButton radioButtonOfflineEncryptFalse;
        public TextBox textBoxOfflineImagePassword;
        public TextBox textBoxOfflineImageTimes;
        public TextBox textBoxImageComment;
        public Button buttonLoadFlashDataFile;
        public Button buttonExportPrj;
        public Button buttonLoadPrj;
        public Label labelProgDeviceInf;
        public Label labelDeviceUniqueId;
        public GroupBox groupBoxImageIO;
        public Button buttonOfflineWriteImage;
        public Button buttonOfflineReadImage;
        public Button buttonEraseTheImage;
        public TextBox textBoxOfflineLog;
        public XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData;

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
            tabPageFlashBuffer = place(tabControlMain, new TabPage(), "FLASH缓冲区", 0, 0, 932, 644);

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
            buttonLoadPrePasswordDataFile = place(tabPageOfflineConfig, new Button(), "载入预置密码文件", 6, 286, 130, 30);
            buttonLoadPrePasswordDataFile.Click += buttonLoadPrePasswordDataFile_Click;
            checkBoxOfflineboolEraseChip = place(tabPageOfflineConfig, new CheckBox(), "擦除芯片", 260, 118, 100, 20);
            checkBoxOfflineboolWriteFlash = place(tabPageOfflineConfig, new CheckBox(), "写FLASH", 6, 118, 120, 20);
            checkBoxOfflineboolVerifyFlash = place(tabPageOfflineConfig, new CheckBox(), "校验FLASH", 130, 118, 120, 20);
            radioButtonOfflineEncryptTrue = place(tabPageOfflineConfig, new RadioButton(), "镜像加密", 6, 142, 100, 20);
            radioButtonOfflineEncryptFalse = place(tabPageOfflineConfig, new RadioButton(), "不加密", 130, 142, 100, 20);
            place(tabPageOfflineConfig, new Label(), "镜像密码:", 6, 170, 80, 18);
            textBoxOfflineImagePassword = place(tabPageOfflineConfig, new TextBox(), "", 90, 166, 100, 21);
            place(tabPageOfflineConfig, new Label(), "烧写次数:", 6, 198, 80, 18);
            textBoxOfflineImageTimes = place(tabPageOfflineConfig, new TextBox(), "", 90, 194, 100, 21);
            place(tabPageOfflineConfig, new Label(), "镜像注释:", 6, 226, 80, 18);
            textBoxImageComment = place(tabPageOfflineConfig, new TextBox(), "", 90, 222, 180, 21);
            textBoxImageComment.MaxLength = 18;
            buttonLoadFlashDataFile = place(tabPageOfflineConfig, new Button(), "载入FLASH文件", 6, 252, 130, 30);
            buttonLoadFlashDataFile.Click += buttonLoadFlashDataFile_Click;
            buttonExportPrj = place(tabPageOfflineConfig, new Button(), "保存工程", 140, 252, 100, 30);
            buttonExportPrj.Click += buttonExportPrj_Click;
            buttonLoadPrj = place(tabPageOfflineConfig, new Button(), "载入工程", 244, 252, 100, 30);
            buttonLoadPrj.Click += buttonLoadPrj_Click;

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

            xuanWeiHexFileEditerFlashData = place(tabPageFlashBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);
            tabPagePrePasswordBuffer = place(tabControlMain, new TabPage(), "预置密码缓冲区", 0, 0, 932, 644);
            xuanWeiHexFileEditerPrePasswordData = place(tabPagePrePasswordBuffer, new XuanWeiHexFileEditer(), "", 3, 3, 920, 630);

            this.Name = "Tlcs870c1SuperOfflineProgrammer";
            this.Size = new Size(940, 670);
            this.ResumeLayout(false);
        }
    }
}
