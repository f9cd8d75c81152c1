/*
 * Syrozo(QN902x蓝牙)超级脱机编程器页面: 选芯片, APP/NVDS/OTA缓冲区, 读保护, 镜像密码及次数,
 * 生成镜像并写入/读取镜像头/删除镜像, 工程经 SyrozoSuperOfflineProgrammerConfiger 存取.
 * APP区放在镜像的FLASH区, NVDS区放在EEPROM区, OTA区放在OTP区.
 * 镜像头的共同部分(电压, 尾部操作, 跳转, 注释), 加密及发送取自24xx EEPROM页面(Eep24xxxSuperOfflineProgrammer).
 * 没有控件的配置项(蓝牙地址, 设备名, XCSEL)原样保存在 configer 中, 随工程存取.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;
using SyrozoConfiger = global::SyrozoSuperOfflineProgrammer.SyrozoSuperOfflineProgrammerConfiger;

namespace SuperOfflineProgrammer.Syrozo
{
    public partial class SyrozoSuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// No value is given to this field in this class, yet the image write, read and erase paths
        /// all call through it, so it has to be set before any of them runs.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;
        private RenroLioTimer timer = new RenroLioTimer();
        private UsbCmd usbCmd = new UsbCmd();
        /// <summary>
        /// Holds the current project. getSettings overwrites only the fields that have a control,
        /// so the fields with no control (kept as loaded) go back out unchanged when the project is
        /// saved.
        /// </summary>
        private SyrozoConfiger configer = new SyrozoConfiger();

        public SyrozoSuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Casts the combo box selection. It is null only while nothing is selected, and
        /// setSettings always picks an index of 0 or more once the list is filled.
        /// </summary>
        private SyrozoChip targetChip
        {
            get { return (SyrozoChip)comboBoxSelectChip.SelectedItem; }
        }

        /// <summary>
        /// The chip list must be filled before setSettings runs, because setSettings selects the
        /// chip by searching the list items. Applying a freshly built configer resets every control
        /// to its default before the three buffer editors are registered with the shared helper.
        /// </summary>
        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.AddRange(new SyrozoList().syrozoChipList.ToArray());
            setSettings(new SyrozoConfiger());
            // Each buffer editor is handed to the 24xx page's helper together with the reload
            // checkbox, LOG and a region name. The three calls differ only in the editor and the
            // name.
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerAppData, checkBoxReloadOnDataChanged, LOG, "APP");
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerNvdsData, checkBoxReloadOnDataChanged, LOG, "NVDS");
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerOtaData, checkBoxReloadOnDataChanged, LOG, "OTA");
            LOG("已恢复软件默认配置.");
        }

        private delegate void OtherThreadDelegate(object obj);
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }
        /// <summary>
        /// Can be called from any thread. The timestamped line is queued with BeginInvoke and
        /// appended later on the control's thread. If BeginInvoke throws, for example before the
        /// window handle exists, the message is dropped without notice.
        /// </summary>
        public void LOG(object log)
        {
            try
            {
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), new object[] { DateTime.Now + "\x20" + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }

        #region 配置存取
        /// <summary>
        /// Copies every control into the shared configer and returns that same instance, not a
        /// copy. The three buffers are stored by assigning the editors' data.
        /// </summary>
        private SyrozoConfiger getSettings()
        {
            configer.comboBoxSelectChip = comboBoxSelectChip.Text;
            configer.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            configer.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            configer.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            configer.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            configer.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            configer.textBoxUserDefine = textBoxUserDefine.Text;
            configer.checkBoxOfflineboolWriteNvds = checkBoxOfflineboolWriteNvds.Checked;
            configer.checkBoxOfflineboolWriteApp = checkBoxOfflineboolWriteApp.Checked;
            configer.checkBoxOfflineboolWriteOta = checkBoxOfflineboolWriteOta.Checked;
            configer.checkBoxReadProtectEnable = checkBoxReadProtectEnable.Checked;
            configer.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;
            configer.otaOffset = xuanWeiHexFileEditerOtaData.textBoxOffset.Text;
            configer.otaBlankFillData = xuanWeiHexFileEditerOtaData.textBoxFillData.Text;
            configer.xuanWeiHexFileEditerOtaData = xuanWeiHexFileEditerOtaData.data;
            configer.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            configer.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            configer.textBoxImageComment = textBoxImageComment.Text;
            configer.nvdsOffset = xuanWeiHexFileEditerNvdsData.textBoxOffset.Text;
            configer.nvdsBlankFillData = xuanWeiHexFileEditerNvdsData.textBoxFillData.Text;
            configer.xuanWeiHexFileEditerNvdsData = xuanWeiHexFileEditerNvdsData.data;
            configer.appOffset = xuanWeiHexFileEditerAppData.textBoxOffset.Text;
            configer.appBlankFillData = xuanWeiHexFileEditerAppData.textBoxFillData.Text;
            configer.xuanWeiHexFileEditerAppData = xuanWeiHexFileEditerAppData.data;
            return configer;
        }
        /// <summary>
        /// The settings object replaces configer before any control is touched. For the chip,
        /// FindStringExact returns -1 when the saved name is not in the list, and Math.Max turns
        /// that into index 0, the first chip. Every other field is written straight into its
        /// control or editor.
        /// </summary>
        private void setSettings(SyrozoConfiger settings)
        {
            configer = settings;
            comboBoxSelectChip.SelectedIndex = Math.Max(0, comboBoxSelectChip.FindStringExact(settings.comboBoxSelectChip));
            comboBoxOfflineImageNum.Text = settings.comboBoxOfflineImageNum;
            comboBoxOfflineOutPower.Text = settings.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = settings.comboBoxOfflinelastOperate;
            comboBoxOfflineSkipToOtherImageMode.Text = settings.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineSkipTargetImageNum.Text = settings.comboBoxOfflineSkipTargetImageNum;
            textBoxUserDefine.Text = settings.textBoxUserDefine;
            checkBoxOfflineboolWriteNvds.Checked = settings.checkBoxOfflineboolWriteNvds;
            checkBoxOfflineboolWriteApp.Checked = settings.checkBoxOfflineboolWriteApp;
            checkBoxOfflineboolWriteOta.Checked = settings.checkBoxOfflineboolWriteOta;
            checkBoxReadProtectEnable.Checked = settings.checkBoxReadProtectEnable;
            checkBoxReloadOnDataChanged.Checked = settings.checkBoxReloadOnDataChanged;
            xuanWeiHexFileEditerOtaData.textBoxOffset.Text = settings.otaOffset;
            xuanWeiHexFileEditerOtaData.textBoxFillData.Text = settings.otaBlankFillData;
            xuanWeiHexFileEditerOtaData.data = settings.xuanWeiHexFileEditerOtaData;
            textBoxOfflineImagePassword.Text = settings.textBoxOfflineImagePassword;
            textBoxOfflineImageTimes.Text = settings.textBoxOfflineImageTimes;
            textBoxImageComment.Text = settings.textBoxImageComment;
            xuanWeiHexFileEditerNvdsData.textBoxOffset.Text = settings.nvdsOffset;
            xuanWeiHexFileEditerNvdsData.textBoxFillData.Text = settings.nvdsBlankFillData;
            xuanWeiHexFileEditerNvdsData.data = settings.xuanWeiHexFileEditerNvdsData;
            xuanWeiHexFileEditerAppData.textBoxOffset.Text = settings.appOffset;
            xuanWeiHexFileEditerAppData.textBoxFillData.Text = settings.appBlankFillData;
            xuanWeiHexFileEditerAppData.data = settings.xuanWeiHexFileEditerAppData;
        }

        /// <summary>
        /// FileMode.Create truncates an existing file. Any exception from opening or serializing
        /// logs the permission message and returns early, so the "saved" line appears only after a
        /// complete write.
        /// </summary>
        internal void saveSettings(string configFilePath)
        {
            try
            {
                using (Stream stream = new FileStream(configFilePath, FileMode.Create, FileAccess.Write))
                    new BinaryFormatter().Serialize(stream, getSettings());
            }
            catch (Exception)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }
        /// <summary>
        /// Deserializes with a binder built for SyrozoConfiger. If opening, deserializing or the
        /// cast throws, setSettings is never reached and the page keeps its current values.
        /// </summary>
        internal void loadSettings(string configFilePath)
        {
            try
            {
                using (Stream stream = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    setSettings((SyrozoConfiger)new BinaryFormatter { Binder = new AllowedTypesBinder(typeof(SyrozoConfiger)) }.Deserialize(stream));
            }
            catch
            {
                LOG("文件异常,无法载入.");
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "配置文件|*.SyrozoConfig";
            if (sfd.ShowDialog() == DialogResult.OK)
                saveSettings(sfd.FileName);
        }
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.SyrozoConfig";
            if (ofd.ShowDialog() == DialogResult.OK)
                loadSettings(ofd.FileName);
        }
        #endregion

        private void buttonLoadAppDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerAppData, "APP");
        }
        private void buttonLoadNvdsDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerNvdsData, "NVDS");
        }
        private void buttonLoadOtaDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerOtaData, "OTA");
        }
        /// <summary>
        /// Used for all three regions; memoryName only changes the log text. A cancelled dialog
        /// logs nothing, and any result code other than the three named ones gets the "file in use"
        /// hint.
        /// </summary>
        private void loadDataFile(XuanWeiHexFileEditer xuanWeiHexFileEditerNvdsData, string memoryName)
        {
            switch (xuanWeiHexFileEditerNvdsData.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功: LOG("已成功载入" + memoryName + "文件" + xuanWeiHexFileEditerNvdsData.FileName()); break;
                case (int)HexBoxOpenErrCode.文件内容不正常: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerNvdsData.FileName()); break;
                case (int)HexBoxOpenErrCode.用户取消打开: break;
                default: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerNvdsData.FileName()); break;
            }
        }

        #region 脱机镜像
        /// <summary>
        /// Each region's write flag becomes 0 or 1 from its checkbox. Its size limit comes from the
        /// chosen chip, and its CRC and length come from the buffer. The fields shared with the
        /// 24xx page are filled by setCommon through ref.
        /// </summary>
        private ImageHead creatImageHead(SyrozoConfiger settings)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.boolWriteFlash = Convert.ToUInt32(settings.checkBoxOfflineboolWriteApp);
            imageHead.boolWriteEeprom = Convert.ToUInt32(settings.checkBoxOfflineboolWriteNvds);
            imageHead.boolWriteOtp = Convert.ToUInt32(settings.checkBoxOfflineboolWriteOta);
            imageHead.boolWriteLockBits = Convert.ToUInt32(settings.checkBoxReadProtectEnable);
            imageHead.targetChipFlashSize = targetChip.appSize;
            imageHead.targetChipEepromSize = targetChip.nvdsSize;
            imageHead.targetChipOtpSize = targetChip.otaSize;
            imageHead.imageFlashCrc = Crc.getCrc(settings.xuanWeiHexFileEditerAppData);
            imageHead.imageFlashSize = Convert.ToUInt32(settings.xuanWeiHexFileEditerAppData.Length);
            imageHead.imageEepromCrc = Crc.getCrc(settings.xuanWeiHexFileEditerNvdsData);
            imageHead.imageEepromSize = Convert.ToUInt32(settings.xuanWeiHexFileEditerNvdsData.Length);
            imageHead.imageOtpCrc = Crc.getCrc(settings.xuanWeiHexFileEditerOtaData);
            imageHead.imageOtpSize = Convert.ToUInt32(settings.xuanWeiHexFileEditerOtaData.Length);
            Eep24xxxSuperOfflineProgrammer.setCommon(ref imageHead, settings.comboBoxOfflineImageNum, settings.textBoxOfflineImagePassword, settings.textBoxOfflineImageTimes, settings.comboBoxOfflineOutPower,
                settings.comboBoxOfflinelastOperate, settings.comboBoxOfflineSkipToOtherImageMode, settings.comboBoxOfflineSkipTargetImageNum, settings.textBoxImageComment);
            // The timer reading is reduced modulo 0x7FFFFFFF so that it fits Convert.ToInt32 as
            // the Random seed.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF)).Next());
            imageHead.targetChipType = targetChip.chipNameNum;
            imageHead.imageFlashStartAddress = 0;
            // APP data starts at 0. NVDS and then OTA follow, and each start is pushed to the next
            // multiple of 4.
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            // This always moves forward, even from an aligned value. With a 10-byte APP the NVDS
            // start is 10 + 2 = 12. With an 8-byte APP it is 8 + 4 = 12.
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);
            imageHead.imageOtpStartAddress = imageHead.imageEepromStartAddress + imageHead.imageEepromSize;
            // Continuing the example, a 5-byte NVDS gives 12 + 5 = 17, and 17 + 3 = 20 for the OTA
            // start.
            imageHead.imageOtpStartAddress += 4 - (imageHead.imageOtpStartAddress % 4);
            return imageHead;
        }
        /// <summary>
        /// The body ends where the OTA data ends. The padding bytes left between regions stay zero,
        /// because a new byte array starts zeroed.
        /// </summary>
        private byte[] creatImageBody(SyrozoConfiger settings, ImageHead imageHead)
        {
            byte[] imageBody = new byte[imageHead.imageOtpStartAddress + imageHead.imageOtpSize];
            settings.xuanWeiHexFileEditerAppData.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            settings.xuanWeiHexFileEditerNvdsData.CopyTo(imageBody, imageHead.imageEepromStartAddress);
            settings.xuanWeiHexFileEditerOtaData.CopyTo(imageBody, imageHead.imageOtpStartAddress);
            return imageBody;
        }
        /// <summary>
        /// The body is built from the unencrypted buffers, and the head is turned into bytes before
        /// encrypt is called. Only changes encrypt makes inside the bodyBin array can affect what
        /// is sent.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            SyrozoConfiger settings = getSettings();
            ImageHead imageHead = creatImageHead(settings);
            bodyBin = creatImageBody(settings, imageHead);
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            Eep24xxxSuperOfflineProgrammer.encrypt(imageHead, bodyBin);
            LOG(imageHeadInf(imageHead));
        }
        internal void writeOfflineImage()
        {
            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);
            // sendImage returns a count; any value above 0 is reported as a failed write.
            LOG(Eep24xxxSuperOfflineProgrammer.sendImage(offlineImage, headBin, bodyBin) > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }
        /// <summary>
        /// An image counts as present only when its head has a non-zero imageTimes. Errors from
        /// reading the head and from the erase command add up in errTotalCount. The shared usbCmd
        /// is reused, with cmd 9 and the image number as address.
        /// </summary>
        internal void eraseOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            if (offlineImage.readImageHead(ref usbCmd, imageNum, ref errTotalCount).imageTimes != 0)
            {
                usbCmd.cmd = 9;
                usbCmd.address = imageNum;
                errTotalCount += offlineImage.writeCmd(usbCmd);
                LOG(errTotalCount > 0 ? "镜像" + imageNum + "删除失败." : "镜像" + imageNum + "已删除.");
            }
            else
            {
                LOG("镜像" + imageNum + "不存在.");
            }
        }
        /// <summary>
        /// The password box is parsed as decimal, and text that does not parse throws into the
        /// empty catch. The head is logged only when the password matches and imageTimes is
        /// non-zero. A used-up image (imageTimes 0) is therefore reported as a read failure.
        /// </summary>
        internal void readOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            ImageHead imageHead = offlineImage.readImageHead(ref usbCmd, imageNum, ref errTotalCount);
            try
            {
                if (Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword && imageHead.imageTimes != 0)//验证密码
                {
                    LOG(imageHeadInf(imageHead));
                    LOG("镜像读取完成");
                    return;
                }
            }
            catch
            {
            }
            LOG("镜像读取失败!");
        }
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            writeOfflineImage();
        }
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            // Parses the image number as decimal. Non-numeric text throws here, with no catch in
            // this handler.
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        /// <summary>
        /// Looks the chip up by chipNameNum in a fresh SyrozoList. A head whose type matches no
        /// Syrozo chip gets the short message instead of details. Otherwise the region flags, sizes
        /// and CRCs in hex are listed, and the common part from the 24xx page is appended.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            SyrozoChip chip = new SyrozoList().syrozoChipList.Find(c => c.chipNameNum == imageHead.targetChipType);
            if (chip == null)
                return "此镜像非Syrozo镜像";
            string imageInf = "\x20" + Environment.NewLine;
            imageInf += "适用芯片类型=" + chip.chipNameString + Environment.NewLine;
            imageInf += "是否写APP=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            imageInf += "是否写NVDS=" + Convert.ToBoolean(imageHead.boolWriteEeprom) + Environment.NewLine;
            imageInf += "是否写OTA=" + Convert.ToBoolean(imageHead.boolWriteOtp) + Environment.NewLine;
            imageInf += "是否读保护=" + Convert.ToBoolean(imageHead.boolWriteLockBits) + Environment.NewLine;
            imageInf += "APP数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            imageInf += "APP指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            imageInf += "NVDS数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            imageInf += "NVDS指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            imageInf += "OTA数据量=" + imageHead.imageOtpSize + Environment.NewLine;
            imageInf += "OTA指纹=0x" + imageHead.imageOtpCrc.ToString("X") + Environment.NewLine;
            return imageInf + Eep24xxxSuperOfflineProgrammer.commonInf(imageHead);
        }
        #endregion
    }
}
