/*
 * 25/26 SPI FLASH 超级脱机编程器页面: 通用型号, FLASH缓冲区(十六进制编辑器), SPI速度, 滚码, 密码及次数,
 * 生成镜像并写入/读取镜像头/删除镜像, 工程经 Flash25xxxSuperOfflineProgrammerConfiger 保存/载入.
 * 镜像头与镜像体的做法与AT89S5x页面相同; 共同部分取自24xx EEPROM页面(Eep24xxxSuperOfflineProgrammer).
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;

namespace SuperOfflineProgrammer.Flash25xxx
{
    /// <summary>
    /// 25/26 SPI FLASH USB 接口离线编程模块
    /// </summary>
    public partial class Flash25xxxSuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Never assigned in this class; the owner must set it before any write, read or erase,
        /// since sendImage, readImageHead and writeCmd are called on it with no null check.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// Read only when a header is built, to seed the random value stored in randSeed.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// One command object is shared by every erase; each call overwrites its cmd and address
        /// before sending it.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();

        /// <summary>
        /// Only builds the controls; controlLoader must run afterwards to fill the chip list, load
        /// default settings and attach the buffer handlers.
        /// </summary>
        public Flash25xxxSuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.Add("25/26存储器通用型号");
            // Pushes a new configurer through setSettings, so every control and the FLASH buffer
            // take that object's initial values.
            setSettings(new Flash25xxxSuperOfflineProgrammerConfiger());
            // Keeps the size and checksum labels in step whenever the editor's byte provider is
            // replaced; each call of controlLoader adds one more handler.
            renroLioHexFileEditerFlashData.hexBox.ByteProviderChanged += (s, e) => refreshChipMemInf();
            Eep24xxxSuperOfflineProgrammer.watch(renroLioHexFileEditerFlashData, checkBoxReloadOnDataChanged, LOG, "FLASH");
            refreshChipMemInf();
        }

        private void refreshChipMemInf()
        {
            // Size is the byte count of the editor's current array; the checksum is shown as eight
            // hex digits.
            labelFlashBufferSize.Text = "FLASH占用:" + renroLioHexFileEditerFlashData.data.Length;
            labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + renroLioHexFileEditerFlashData.checkSum().ToString("X8");
        }

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            // openFile returns an int, so each case casts the HexBoxOpenErrCode member; a user
            // cancel is silent, and any unlisted code gets the generic failure line.
            switch (renroLioHexFileEditerFlashData.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功: LOG("已成功载入FLASH文件" + renroLioHexFileEditerFlashData.FileName()); break;
                case (int)HexBoxOpenErrCode.文件内容不正常: LOG("文件内容不正常,载入失败." + renroLioHexFileEditerFlashData.FileName()); break;
                case (int)HexBoxOpenErrCode.用户取消打开: break;
                case (int)HexBoxOpenErrCode.文件被禁止访问: LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerFlashData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        #region 工程(配置)保存与载入
        /// <summary>
        /// Snapshot of every control plus the buffer contents and the editor's offset and fill
        /// text; image building and project saving both read from this object rather than from live
        /// controls.
        /// </summary>
        private Flash25xxxSuperOfflineProgrammerConfiger getSettings()
        {
            return new Flash25xxxSuperOfflineProgrammerConfiger()
            {
                checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked,
                checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked,
                checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked,
                checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked,
                checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked,
                checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked,
                checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked,
                radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked,
                radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked,
                checkBoxEncyptSpi = checkBoxEncyptSpi.Checked,
                checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked,
                checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked,
                checkBoxPrintInf = checkBoxPrintInf.Checked,
                comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text,
                comboBoxSelectChip = comboBoxSelectChip.Text,
                comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text,
                comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text,
                comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text,
                comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text,
                textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text,
                textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text,
                textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text,
                textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text,
                textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text,
                textBoxUserDefine = textBoxUserDefine.Text,
                textBoxOfflineLog = textBoxOfflineLog.Text,
                textBoxImageComment = textBoxImageComment.Text,
                comboBoxEndian = comboBoxEndian.Text,
                comboBoxOfflineSerialNumLength = comboBoxOfflineSerialNumLength.Text,
                comboBoxSpiSpeed = comboBoxSpiSpeed.Text,
                flashOffset = renroLioHexFileEditerFlashData.textBoxOffset.Text,
                flashBlankFillData = renroLioHexFileEditerFlashData.textBoxFillData.Text,
                renroLioHexFileEditerFlashData = renroLioHexFileEditerFlashData.data,
            };
        }

        /// <summary>
        /// Mirror of getSettings, field for field; the buffer array is assigned last, after the
        /// editor's offset and fill text.
        /// </summary>
        private void setSettings(Flash25xxxSuperOfflineProgrammerConfiger config)
        {
            checkBoxOfflineboolEraseChip.Checked = config.checkBoxOfflineboolEraseChip;
            checkBoxVerifyMode1.Checked = config.checkBoxVerifyMode1;
            checkBoxVerifyMode2.Checked = config.checkBoxVerifyMode2;
            checkBoxVerifyMode3.Checked = config.checkBoxVerifyMode3;
            checkBoxVerifyMode4.Checked = config.checkBoxVerifyMode4;
            checkBoxOfflineboolWriteFlash.Checked = config.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = config.checkBoxOfflineboolVerifyFlash;
            radioButtonOfflineEncryptFalse.Checked = config.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = config.radioButtonOfflineEncryptTrue;
            checkBoxEncyptSpi.Checked = config.checkBoxEncyptSpi;
            checkBoxOfflineboolWriteSerialNum.Checked = config.checkBoxOfflineboolWriteSerialNum;
            checkBoxReloadOnDataChanged.Checked = config.checkBoxReloadOnDataChanged;
            checkBoxPrintInf.Checked = config.checkBoxPrintInf;
            comboBoxOfflineImageNum.Text = config.comboBoxOfflineImageNum;
            comboBoxSelectChip.Text = config.comboBoxSelectChip;
            comboBoxOfflineSkipTargetImageNum.Text = config.comboBoxOfflineSkipTargetImageNum;
            comboBoxOfflineSkipToOtherImageMode.Text = config.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineOutPower.Text = config.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = config.comboBoxOfflinelastOperate;
            textBoxOfflineSerialNumStartValue.Text = config.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStartAddress.Text = config.textBoxOfflineSerialNumStartAddress;
            textBoxOfflineSerialNumStepValue.Text = config.textBoxOfflineSerialNumStepValue;
            textBoxOfflineImageTimes.Text = config.textBoxOfflineImageTimes;
            textBoxOfflineImagePassword.Text = config.textBoxOfflineImagePassword;
            textBoxUserDefine.Text = config.textBoxUserDefine;
            textBoxOfflineLog.Text = config.textBoxOfflineLog;
            textBoxImageComment.Text = config.textBoxImageComment;
            comboBoxEndian.Text = config.comboBoxEndian;
            comboBoxOfflineSerialNumLength.Text = config.comboBoxOfflineSerialNumLength;
            comboBoxSpiSpeed.Text = config.comboBoxSpiSpeed;
            renroLioHexFileEditerFlashData.textBoxOffset.Text = config.flashOffset;
            renroLioHexFileEditerFlashData.textBoxFillData.Text = config.flashBlankFillData;
            renroLioHexFileEditerFlashData.data = config.renroLioHexFileEditerFlashData;
        }

        /// <summary>
        /// FileMode.Create truncates an existing file; every exception gives the same permission
        /// message, whatever its cause, and skips the success line.
        /// </summary>
        internal void saveSettings(string configFilePath)
        {
            try
            {
                using (Stream myStream = new FileStream(configFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
                    new BinaryFormatter().Serialize(myStream, getSettings());
            }
            catch (Exception)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }

        internal void loadSettings(string configFilePath)
        {
            try
            {
                using (FileStream fs = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    // The binder is given the configurer type, and the result is cast to it, so a
                    // file holding any other object fails and ends in the catch with the generic
                    // message.
                    bf.Binder = new AllowedTypesBinder(typeof(Flash25xxxSuperOfflineProgrammerConfiger));
                    setSettings((Flash25xxxSuperOfflineProgrammerConfiger)bf.Deserialize(fs));
                }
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
            sfd.Filter = "配置文件|*.Flash25xxxConfig";
            // Default name joins comment, image number, chip text and a yyyyMMddHHmmss stamp, so
            // the same settings saved twice get different names.
            sfd.FileName = "备注=" + textBoxImageComment.Text + "_镜像号=" + comboBoxOfflineImageNum.Text + "_目标芯片=" + comboBoxSelectChip.Text + "_时间=" + DateTime.Now.ToString("yyyyMMddHHmmss");
            if (sfd.ShowDialog() == DialogResult.OK) saveSettings(sfd.FileName);
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.Flash25xxxConfig";
            if (ofd.ShowDialog() == DialogResult.OK) loadSettings(ofd.FileName);
        }
        #endregion

        #region *** 离线镜像相关 ***
        /// <summary>
        /// Flags are stored as 0 or 1 because Convert.ToUInt32 maps false to 0 and true to 1.
        /// </summary>
        private ImageHead creatImageHead(Flash25xxxSuperOfflineProgrammerConfiger config)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.boolPrintInf = Convert.ToUInt32(config.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(config.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(config.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(config.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(config.checkBoxVerifyMode4);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(config.checkBoxEncyptSpi);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(config.radioButtonOfflineEncryptTrue);
            imageHead.boolEraseChip = Convert.ToUInt32(config.checkBoxOfflineboolEraseChip);
            imageHead.boolWriteFlash = Convert.ToUInt32(config.checkBoxOfflineboolWriteFlash);
            imageHead.boolVerifyFlash = Convert.ToUInt32(config.checkBoxOfflineboolVerifyFlash);
            // The shared 24xx helpers fill the serial-number fields and the common fields (image
            // number, password, count, power, last operation, skip mode, comment) from the config
            // text.
            Eep24xxxSuperOfflineProgrammer.setSerialNum(ref imageHead, config.checkBoxOfflineboolWriteSerialNum, config.comboBoxEndian, config.comboBoxOfflineSerialNumLength,
                config.textBoxOfflineSerialNumStartAddress, config.textBoxOfflineSerialNumStartValue, config.textBoxOfflineSerialNumStepValue);
            Eep24xxxSuperOfflineProgrammer.setCommon(ref imageHead, config.comboBoxOfflineImageNum, config.textBoxOfflineImagePassword, config.textBoxOfflineImageTimes, config.comboBoxOfflineOutPower,
                config.comboBoxOfflinelastOperate, config.comboBoxOfflineSkipToOtherImageMode, config.comboBoxOfflineSkipTargetImageNum, config.textBoxImageComment);
            //SPI速度序号放在 osccalIndex (HCS12页面的速度也放在此处)
            imageHead.osccalIndex = Convert.ToUInt32(Math.Max(0, Array.IndexOf(spiSpeeds, config.comboBoxSpiSpeed)));
            // imageHeadInf checks this value to reject headers of other chip families.
            imageHead.targetChipType = ChipType.Flash25xxx;
            // The offset text is read as hex, so "1000" becomes 0x1000; imageHeadInf shows this
            // field as the FLASH write start address, and text that is not hex throws uncaught.
            imageHead.targetChipFlashSize = Convert.ToUInt32(config.flashOffset, 16);
            imageHead.imageFlashSize = Convert.ToUInt32(config.renroLioHexFileEditerFlashData.Length);
            // The CRC is taken over the plain buffer, before any encryption of the body.
            imageHead.imageFlashCrc = Crc.getCrc(config.renroLioHexFileEditerFlashData);
            // The modulo keeps a non-negative count below int.MaxValue so the Int32 conversion
            // cannot overflow.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF)).Next());
            imageHead.imageFlashStartAddress = 0;
            // The EEPROM area starts right after the FLASH data, then moves to the next multiple
            // of 4: 10 bytes gives 10 + (4 - 2) = 12, while an already aligned 8 gives 8 + 4 = 12.
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);
            return imageHead;
        }

        /// <summary>
        /// 生成离线镜像文件
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            // Settings are read once here, so the header and the body both come from the same
            // snapshot.
            Flash25xxxSuperOfflineProgrammerConfiger config = getSettings();
            ImageHead imageHead = creatImageHead(config);
            // The body is sized to the aligned end, so the FLASH data sits at offset 0 and the
            // bytes after it stay zero; 10 data bytes give a 12-byte body.
            bodyBin = new byte[imageHead.imageEepromStartAddress];
            config.renroLioHexFileEditerFlashData.CopyTo(bodyBin, (int)imageHead.imageFlashStartAddress);
            // Header bytes are taken before encrypt is handed the body.
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            Eep24xxxSuperOfflineProgrammer.encrypt(imageHead, bodyBin);
            LOG(imageHeadInf(imageHead));
        }

        internal void writeOfflineImage()
        {
            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);
            // sendImage reports a count of failures; anything above zero is logged as a failed
            // write.
            LOG(Eep24xxxSuperOfflineProgrammer.sendImage(offlineImage, headBin, bodyBin) > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }

        internal void eraseOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            // Errors from reading the header are added to errTotalCount, and the erase command's
            // errors join the same total.
            ImageHead imageHead = offlineImage.readImageHead(imageNum, ref errTotalCount);
            // A nonzero remaining count is treated as the image existing; with a count of zero no
            // command is sent.
            if (imageHead.imageTimes != 0)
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

        internal void readOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            ImageHead imageHead = offlineImage.readImageHead(imageNum, ref errTotalCount);
            uint password;
            // All three tests must pass: the password box must parse as a uint, match the stored
            // password, and the image's count must be nonzero; otherwise only the failure line is
            // logged, and the header's error count plays no part.
            if (uint.TryParse(textBoxOfflineImagePassword.Text, out password) && password == imageHead.imagePassword && imageHead.imageTimes != 0)//验证密码
            {
                LOG(imageHeadInf(imageHead));
                LOG("镜像读取完成");
            }
            else
            {
                LOG("镜像读取失败!");
            }
        }

        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            writeOfflineImage();
        }

        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            // The combo text is parsed as decimal; non-numeric text throws here, and this handler
            // does not catch it.
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            // Same parsing, and the same uncaught exception, as the read button.
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        public string imageHeadInf(ImageHead imageHead)
        {
            // Only headers marked as this chip type are described; any other type returns one
            // line.
            if (imageHead.targetChipType != ChipType.Flash25xxx)
                return "此镜像非25/26存储器镜像";
            // Starts with a space and a line break, so the field list begins on its own line after
            // the timestamp that LOG adds.
            string imageInf = "\x20" + Environment.NewLine;
            imageInf += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            imageInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            imageInf += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            // The modulo keeps the lookup inside the four speed names; a stored index of 5 shows
            // entry 1.
            imageInf += "SPI速度=" + spiSpeeds[imageHead.osccalIndex % (uint)spiSpeeds.Length] + Environment.NewLine;
            imageInf += "FLASH写起始地址=0x" + imageHead.targetChipFlashSize.ToString("X8") + Environment.NewLine;
            imageInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            imageInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            // Fields shared with the 24xx page are appended by its commonInf helper.
            return imageInf + Eep24xxxSuperOfflineProgrammer.commonInf(imageHead);
        }
        #endregion

        #region object log
        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Runs on the control's own thread through BeginInvoke from LOG.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// 信息窗口打印通用方法
        /// </summary>
        public void LOG(object log)
        {
            try
            {
                // BeginInvoke lets any thread log; each line gets the current time and a line
                // break, and a failure, such as a handle not created yet, drops the message
                // silently.
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), new object[] { DateTime.Now + "\x20" + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }
        #endregion
    }
}
