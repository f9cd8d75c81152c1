/*
 * 24xx EEPROM 超级脱机编程器页面: 选芯片, EEPROM缓冲区(十六进制编辑器), 滚码, 密码及次数,
 * 生成镜像并写入/读取镜像头/删除镜像, 工程经 Eep24xxxSuperOfflineProgrammerConfiger 保存/载入.
 * 镜像头与镜像体的做法与AT89S5x页面相同(FLASH区为空, EEPROM区在其后按4字节对齐).
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using PrireZo;

namespace SuperOfflineProgrammer.Eep24xxx
{
    /// <summary>
    /// 24xx EEPROM USB 接口离线编程模块
    /// </summary>
    public partial class Eep24xxxSuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Set from outside this class. The write, read and erase paths send every USB command
        /// through it, so it must be assigned before any of them run.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// Only its consumeTimeInUs value is used, as the seed source for the header's randSeed.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// Reused by eraseOfflineImage, which sets cmd and address on it. sendImage is static and
        /// builds its own UsbCmd instead.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();
        /// <summary>
        /// 滚码编码方式,序号加1即镜像头中的编码号(与HCS12页面相同)
        /// </summary>
        internal static readonly string[] endians = { "小端常规编码", "大端常规编码", "小端8421非压缩BCD编码", "大端8421非压缩BCD编码", "小端8421压缩BCD编码", "大端8421压缩BCD编码", "小端十进制数ASCII码", "大端十进制数ASCII码" };

        public Eep24xxxSuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Casts the combo box's selected item, so it is null while nothing is selected.
        /// refreshChipMemInf checks for that; creatImageHead does not.
        /// </summary>
        private Eep24xxxChip targetChip
        {
            get
            {
                return (Eep24xxxChip)comboBoxSelectChip.SelectedItem;
            }
        }

        /// <summary>
        /// Fills the chip list, resets every control to a fresh configer's defaults, then attaches
        /// the refresh and file-watch handlers. Each call adds the handlers again, so a second call
        /// would make every event fire its handler twice.
        /// </summary>
        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            Eep24xxxList eep24xxxList = new Eep24xxxList();
            comboBoxSelectChip.Items.AddRange(eep24xxxList.Eep24xxxChipList.ToArray());
            LOG("本软件软件及固件已支持的24xx系列EEPROM芯片共" + eep24xxxList.Eep24xxxChipList.Count + "种.");
            // Runs before the event subscriptions below, so changing the chip text and buffer here
            // triggers no refresh. The explicit refresh at the end covers that.
            setSettings(new Eep24xxxSuperOfflineProgrammerConfiger());
            xuanWeiHexFileEditerEepromData.hexBox.ByteProviderChanged += (s, e) => refreshChipMemInf();
            comboBoxSelectChip.SelectedIndexChanged += (s, e) => refreshChipMemInf();
            watch(xuanWeiHexFileEditerEepromData, checkBoxReloadOnDataChanged, LOG, "EEPROM");
            refreshChipMemInf();
        }

        /// <summary>
        /// Shows buffer use against chip capacity and a checksum. For example, 300 loaded bytes on
        /// a 256-byte chip displays "300/256". The ratio is only displayed and no limit is applied
        /// here.
        /// </summary>
        private void refreshChipMemInf()
        {
            if (targetChip == null) return;
            labelEepromBufferSize.Text = "EEPROM占用:" + xuanWeiHexFileEditerEepromData.data.Length + "/" + targetChip.eepromSize;
            labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + xuanWeiHexFileEditerEepromData.checkSum().ToString("X8");
        }

        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            // Maps the editor's open result code to a log line. A user cancel logs nothing, and
            // any unlisted code falls to the generic failure message.
            switch (xuanWeiHexFileEditerEepromData.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功: LOG("已成功载入EEPROM文件" + xuanWeiHexFileEditerEepromData.FileName()); break;
                case (int)HexBoxOpenErrCode.文件内容不正常: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerEepromData.FileName()); break;
                case (int)HexBoxOpenErrCode.用户取消打开: break;
                case (int)HexBoxOpenErrCode.文件被禁止访问: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerEepromData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        /// <summary>
        /// 数据文件被修改时, 勾选了自动重载则重新载入(与AT89S5x页面相同)
        /// </summary>
        internal static void watch(XuanWeiHexFileEditer editer, CheckBox reload, Action<object> log, string name)
        {
            // Runs on every change event of the editor's file watcher. When auto-reload is
            // unchecked, it only reports the change.
            editer.fileSystemWatcher.Changed += (s, e) =>
            {
                if (!reload.Checked)
                {
                    log(name + "数据文件已被修改,但软件没有启动自动重加载.");
                    return;
                }
                // Reloads the same path. Only the abnormal-content code suppresses the message, so
                // other non-success codes still log that the file was reloaded.
                if (editer.FileName(editer.FileName(), false) == (int)HexBoxOpenErrCode.文件内容不正常) return;
                log(name + "数据文件已被修改,软件已重新进行加载.");
            };
        }

        #region 工程(配置)保存与载入
        /// <summary>
        /// Snapshots every control into a configer. Both saving and image generation call it, so a
        /// generated image uses exactly the values a save would record. The offset, fill value and
        /// data come from the hex editor.
        /// </summary>
        private Eep24xxxSuperOfflineProgrammerConfiger getSettings()
        {
            return new Eep24xxxSuperOfflineProgrammerConfiger()
            {
                checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked,
                checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked,
                checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked,
                checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked,
                checkBoxPrintInf = checkBoxPrintInf.Checked,
                checkBoxOfflineboolVerifyEeprom = checkBoxOfflineboolVerifyEeprom.Checked,
                checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked,
                checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked,
                checkBoxEncyptSpi = checkBoxEncyptSpi.Checked,
                radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked,
                radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked,
                checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked,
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
                eepromOffset = xuanWeiHexFileEditerEepromData.textBoxOffset.Text,
                eepromBlankFillData = xuanWeiHexFileEditerEepromData.textBoxFillData.Text,
                xuanWeiHexFileEditerEepromData = xuanWeiHexFileEditerEepromData.data,
            };
        }

        /// <summary>
        /// Exact inverse of getSettings, field for field. The buffer data is assigned last, after
        /// the offset and fill text.
        /// </summary>
        private void setSettings(Eep24xxxSuperOfflineProgrammerConfiger config)
        {
            checkBoxVerifyMode1.Checked = config.checkBoxVerifyMode1;
            checkBoxVerifyMode2.Checked = config.checkBoxVerifyMode2;
            checkBoxVerifyMode3.Checked = config.checkBoxVerifyMode3;
            checkBoxVerifyMode4.Checked = config.checkBoxVerifyMode4;
            checkBoxPrintInf.Checked = config.checkBoxPrintInf;
            checkBoxOfflineboolVerifyEeprom.Checked = config.checkBoxOfflineboolVerifyEeprom;
            checkBoxOfflineboolWriteEeprom.Checked = config.checkBoxOfflineboolWriteEeprom;
            checkBoxOfflineboolWriteSerialNum.Checked = config.checkBoxOfflineboolWriteSerialNum;
            checkBoxEncyptSpi.Checked = config.checkBoxEncyptSpi;
            radioButtonOfflineEncryptFalse.Checked = config.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = config.radioButtonOfflineEncryptTrue;
            checkBoxReloadOnDataChanged.Checked = config.checkBoxReloadOnDataChanged;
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
            xuanWeiHexFileEditerEepromData.textBoxOffset.Text = config.eepromOffset;
            xuanWeiHexFileEditerEepromData.textBoxFillData.Text = config.eepromBlankFillData;
            xuanWeiHexFileEditerEepromData.data = config.xuanWeiHexFileEditerEepromData;
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file. Every exception is reported as a permission
        /// problem whatever its actual cause, and the success line is logged only after the stream
        /// is closed.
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

        /// <summary>
        /// If deserialization throws, setSettings is never reached and the controls keep their
        /// current values. Any failure produces the same generic log line.
        /// </summary>
        internal void loadSettings(string configFilePath)
        {
            try
            {
                using (FileStream fs = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    // The binder is given the configer type and must be set before Deserialize is
                    // called.
                    bf.Binder = new AllowedTypesBinder(typeof(Eep24xxxSuperOfflineProgrammerConfiger));
                    setSettings((Eep24xxxSuperOfflineProgrammerConfiger)bf.Deserialize(fs));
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
            sfd.Filter = "配置文件|*.Eep24xxxConfig";
            // Builds a default name from the comment, image number and chip text, followed by a
            // 14-digit timestamp. For example, comment A and image 3 give "备注=A_镜像号=3_目标芯片=…_时间="
            // plus the digits.
            sfd.FileName = "备注=" + textBoxImageComment.Text + "_镜像号=" + comboBoxOfflineImageNum.Text + "_目标芯片=" + comboBoxSelectChip.Text + "_时间=" + DateTime.Now.ToString("yyyyMMddHHmmss");
            if (sfd.ShowDialog() == DialogResult.OK) saveSettings(sfd.FileName);
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.Eep24xxxConfig";
            if (ofd.ShowDialog() == DialogResult.OK) loadSettings(ofd.FileName);
        }
        #endregion

        #region *** 离线镜像相关 ***
        /// <summary>
        /// Fills an ImageHead from a configer snapshot. The chip type and page size come from the
        /// live combo selection through targetChip, not from config.comboBoxSelectChip.
        /// </summary>
        private ImageHead creatImageHead(Eep24xxxSuperOfflineProgrammerConfiger config)
        {
            ImageHead imageHead = new ImageHead();
            // Convert.ToUInt32 on a bool yields 1 for checked and 0 for unchecked. The header
            // stores every flag in this form.
            imageHead.boolPrintInf = Convert.ToUInt32(config.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(config.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(config.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(config.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(config.checkBoxVerifyMode4);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(config.checkBoxEncyptSpi);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(config.radioButtonOfflineEncryptTrue);
            imageHead.boolWriteEeprom = Convert.ToUInt32(config.checkBoxOfflineboolWriteEeprom);
            imageHead.boolVerifyEeprom = Convert.ToUInt32(config.checkBoxOfflineboolVerifyEeprom);
            // The serial and common settings are parsed from text. Convert throws FormatException
            // on non-numeric input, and the exception leaves this method and
            // writeOfflineImageToBin.
            setSerialNum(ref imageHead, config.checkBoxOfflineboolWriteSerialNum, config.comboBoxEndian, config.comboBoxOfflineSerialNumLength,
                config.textBoxOfflineSerialNumStartAddress, config.textBoxOfflineSerialNumStartValue, config.textBoxOfflineSerialNumStepValue);
            setCommon(ref imageHead, config.comboBoxOfflineImageNum, config.textBoxOfflineImagePassword, config.textBoxOfflineImageTimes, config.comboBoxOfflineOutPower,
                config.comboBoxOfflinelastOperate, config.comboBoxOfflineSkipToOtherImageMode, config.comboBoxOfflineSkipTargetImageNum, config.textBoxImageComment);
            imageHead.targetChipType = targetChip.chipNameNum;
            imageHead.eepromPageSize = targetChip.eepromPageSize;
            // The offset box is parsed as hex, so "100" gives 256. imageHeadInf labels this field
            // as the EEPROM write start address.
            imageHead.targetChipEepromSize = Convert.ToUInt32(config.eepromOffset, 16);
            imageHead.imageEepromSize = Convert.ToUInt32(config.xuanWeiHexFileEditerEepromData.Length);
            // The CRC is taken over the plain editor data. encrypt runs later and only on the body
            // bytes, so this value always describes unencrypted content.
            imageHead.imageEepromCrc = Crc.getCrc(config.xuanWeiHexFileEditerEepromData);
            // The microsecond count is reduced modulo 0x7FFFFFFF so it fits an Int32 seed.
            // Random.Next returns a non-negative value, and encrypt uses only its low 16 bits.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF)).Next());
            imageHead.imageFlashStartAddress = 0;
            // imageFlashSize is never assigned in this method, so on a freshly created header it
            // is 0 and the EEPROM region starts right after an empty FLASH region.
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            // The step adds 4 minus the remainder, which is always between 1 and 4. With a start
            // of 0 this gives 4, so the first four body bytes stay zero.
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);
            return imageHead;
        }

        /// <summary>
        /// 滚码: 勾选时写入编码号(1~8), 字节数放在 osccalXorValue (与HCS12页面相同)
        /// </summary>
        internal static void setSerialNum(ref ImageHead imageHead, bool write, string endian, string length, string startAddress, string startValue, string stepValue)
        {
            // A checked box stores the encoding index plus 1, and 0 means no serial is written.
            // Unknown text returns -1 from IndexOf, which Math.Max turns into 0, giving code 1.
            // For example, "大端常规编码" gives 2.
            imageHead.boolWriteSerialNum = write ? Convert.ToUInt32(Math.Max(0, Array.IndexOf(endians, endian)) + 1) : 0;
            // The serial byte count is parsed as decimal and stored in the osccalXorValue field.
            imageHead.osccalXorValue = Convert.ToUInt32(length);
            // The start address is parsed as hex, while the start value and step below are parsed
            // as decimal.
            imageHead.serialNumStartAddress = Convert.ToUInt32(startAddress, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(startValue);
            imageHead.serialNumStepValue = Convert.ToUInt32(stepValue);
        }

        /// <summary>
        /// 镜像号, 密码, 次数, 电压, 尾部操作, 跳转, 注释, 版本号(与AT89S5x页面相同)
        /// </summary>
        internal static void setCommon(ref ImageHead imageHead, string imageNum, string password, string times, string outPower, string lastOperate, string skipMode, string skipTarget, string comment)
        {
            imageHead.imageNum = Convert.ToUInt32(imageNum);
            imageHead.imagePassword = Convert.ToUInt32(password);
            imageHead.imageTimes = Convert.ToUInt32(times);
            // Unrecognised voltage text falls back to 1, the same code as "自动".
            switch (outPower)
            {
                case "不输出": imageHead.imageVoltage = 0; break;
                case "自动": imageHead.imageVoltage = 1; break;
                case "3.3V": imageHead.imageVoltage = 3; break;
                case "5.0V": imageHead.imageVoltage = 5; break;
                default: imageHead.imageVoltage = 1; break;
            }
            // "无操作" and "不复位" share code 0, and any unlisted text becomes 1.
            switch (lastOperate)
            {
                case "无操作":
                case "不复位": imageHead.lastOperate = 0; break;
                case "智能复位": imageHead.lastOperate = 1; break;
                case "发复位脉冲": imageHead.lastOperate = 2; break;
                case "重上电复位": imageHead.lastOperate = 3; break;
                default: imageHead.lastOperate = 1; break;
            }
            imageHead.skipTargetImageNum = Convert.ToUInt32(skipTarget);
            if (skipMode == "不跳转") imageHead.skipToOtherImageMode = 0;
            else if (skipMode == "跳转后按键执行") imageHead.skipToOtherImageMode = 1;
            else if (skipMode == "自动模式下检测") imageHead.skipToOtherImageMode = 3;
            else
            {
                // Every text not matched above is mode 2. The number between "跳转" and "秒后执行" is
                // multiplied by 1000, so "跳转5秒后执行" gives 5000. If parsing fails, the mode is still
                // 2 and the delay field keeps its earlier value.
                imageHead.skipToOtherImageMode = 2;
                //"跳转N秒后执行"
                uint seconds;
                if (uint.TryParse(skipMode.Replace("跳转", "").Replace("秒后执行", ""), out seconds)) imageHead.skipToOtherImageDelayTime = seconds * 1000;
            }
            // CopyTo throws if the ASCII-encoded comment is longer than 20 bytes. Non-ASCII
            // characters become '?'. Zeroing bytes 18 and 19 keeps at most 18 characters and
            // guarantees a terminator.
            byte[] imageCommentSrc = new byte[20];
            Encoding.ASCII.GetBytes(comment).CopyTo(imageCommentSrc, 0);
            imageCommentSrc[18] = 0;
            imageCommentSrc[19] = 0;
            unsafe
            {
                // The ref parameter may point at movable memory, so the fixed statement is needed
                // here. The copy assumes ImageHead holds 20 consecutive comment bytes starting at
                // imageComment0.
                fixed (byte* c = &imageHead.imageComment0)
                    for (int i = 0; i < 20; i++) c[i] = imageCommentSrc[i];
            }
            // Both version fields are written as 1 on every header built here.
            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
        }

        private byte[] creatImageBody(ImageHead imageHead, Eep24xxxSuperOfflineProgrammerConfiger config)
        {
            // The body covers the alignment gap plus the data. With a start of 4 and 256 data
            // bytes it is 260 bytes long, and the gap bytes stay zero.
            byte[] imageBody = new byte[imageHead.imageEepromStartAddress + imageHead.imageEepromSize];
            config.xuanWeiHexFileEditerEepromData.CopyTo(imageBody, (int)imageHead.imageEepromStartAddress);
            return imageBody;
        }

        /// <summary>
        /// 生成离线镜像文件
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            // The header is serialized before encrypt runs, and encrypt changes only bodyBin. The
            // header therefore stays readable and carries the seed and the plain-data CRC.
            Eep24xxxSuperOfflineProgrammerConfiger config = getSettings();
            ImageHead imageHead = creatImageHead(config);
            bodyBin = creatImageBody(imageHead, config);
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            encrypt(imageHead, bodyBin);
            LOG(imageHeadInf(imageHead));
        }

        /// <summary>
        /// 加密数据区: 与随机数异或
        /// </summary>
        internal static void encrypt(ImageHead imageHead, byte[] bodyBin)
        {
            // A header with the encryption flag at 0 leaves the body untouched. Otherwise every
            // body byte, including the zero padding, is XORed with successive bytes from Rand,
            // seeded from the low 16 bits of randSeed.
            if (imageHead.boolImageIsEncypted == 0) return;
            Rand rand = new Rand((ushort)(imageHead.randSeed & 0xffff));
            for (int j = 0; j < bodyBin.Length; j++) bodyBin[j] ^= rand.get_random_u8();
        }

        internal void writeOfflineImage()
        {
            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);
            // sendImage returns the summed error counts of all transfers, and any non-zero total
            // is reported as a failed write.
            LOG(sendImage(offlineImage, headBin, bodyBin) > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }

        /// <summary>
        /// 发送镜像头(命令0)及镜像体(命令1, 20KB分片), 返回错误计数
        /// </summary>
        internal static int sendImage(OfflineProgrammerUsbInterface offlineImage, byte[] headBin, byte[] bodyBin)
        {
            UsbCmd usbCmd = new UsbCmd();
            int errTotalCount = 0;
            // Sends command 0 with the header length followed by the header, then command 1 with
            // the body length followed by the body in 20480-byte pieces. A 50000-byte body goes
            // out as 20480, 20480 and 9040 bytes.
            usbCmd.cmd = 0;
            usbCmd.transLength = Convert.ToUInt32(headBin.Length);
            errTotalCount += offlineImage.writeCmd(usbCmd);
            errTotalCount += offlineImage.writeData(headBin);
            usbCmd.cmd = 1;
            usbCmd.transLength = Convert.ToUInt32(bodyBin.Length);
            errTotalCount += offlineImage.writeCmd(usbCmd);
            for (int i = 0; i < bodyBin.Length; i += 1024 * 20)
            {
                byte[] tmp = new byte[Math.Min(1024 * 20, bodyBin.Length - i)];
                Array.Copy(bodyBin, i, tmp, 0, tmp.Length);
                errTotalCount += offlineImage.writeData(tmp);
            }
            return errTotalCount;
        }

        internal void eraseOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            // A header whose imageTimes is 0 is treated as an absent image, and no erase command
            // is sent for it. Command 9 carries the image number in address, and the read's error
            // count adds to the write's in the final check.
            ImageHead imageHead = offlineImage.readImageHead(imageNum, ref errTotalCount);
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
            // The box must parse as a decimal uint equal to the stored password, and the image
            // must have non-zero imageTimes. Only the header summary is logged; no EEPROM data is
            // loaded into the editor.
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
            // The combo text is parsed as base 10, and non-numeric text makes Convert throw before
            // any USB traffic.
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        public string imageHeadInf(ImageHead imageHead)
        {
            // Headers for other chip types get only this short notice, without the common fields.
            if (imageHead.targetChipType != ChipType.Eep24xxx)
                return "此镜像非24xx EEPROM镜像";
            // The leading space and newline make the block start on its own line after LOG's
            // timestamp prefix.
            string imageInf = "\x20" + Environment.NewLine;
            imageInf += "是否写EEPROM=" + Convert.ToBoolean(imageHead.boolWriteEeprom) + Environment.NewLine;
            imageInf += "是否校验EEPROM=" + Convert.ToBoolean(imageHead.boolVerifyEeprom) + Environment.NewLine;
            imageInf += "EEPROM页大小=" + imageHead.eepromPageSize + Environment.NewLine;
            imageInf += "EEPROM写起始地址=0x" + imageHead.targetChipEepromSize.ToString("X8") + Environment.NewLine;
            imageInf += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            imageInf += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            return imageInf + commonInf(imageHead);
        }

        /// <summary>
        /// 各页共同的镜像头信息(与AT89S5x页面相同)
        /// </summary>
        internal static string commonInf(ImageHead imageHead)
        {
            // Reverses the voltage mapping in setCommon: 0, 3 and 5 are named, and any other value
            // shows as "自动".
            string imageInf = "镜像输出电压状态=" + (imageHead.imageVoltage == 0 ? "不输出" : imageHead.imageVoltage == 3 ? "3.3V" : imageHead.imageVoltage == 5 ? "5.0V" : "自动") + Environment.NewLine;
            imageInf += "是否写入滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
            if (imageHead.boolWriteSerialNum != 0)
            {
                // The modulo keeps the index inside the eight-entry array even for codes above 8.
                // For example, code 2 maps to index 1.
                imageInf += "滚码编码方式=" + endians[(imageHead.boolWriteSerialNum - 1) % 8] + Environment.NewLine;
                imageInf += "滚码字节数=" + imageHead.osccalXorValue + Environment.NewLine;
                imageInf += "滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
                imageInf += "滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
                imageInf += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
            }
            // Codes 0 to 2 are named, and any value from 3 up prints as "重上电".
            imageInf += "复位模式=" + (imageHead.lastOperate == 0 ? "不复位" : imageHead.lastOperate == 1 ? "智能复位" : imageHead.lastOperate == 2 ? "发送复位脉冲" : "重上电") + Environment.NewLine;
            imageInf += "跳转到另一个镜像时的运行的方式:" + imageHead.skipToOtherImageMode + Environment.NewLine;
            imageInf += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;
            imageInf += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;
            imageInf += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            imageInf += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            imageInf += "是否进行SPI链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb) + Environment.NewLine;
            imageInf += "是否进行HASH散列校验=" + Convert.ToBoolean(imageHead.boolHashVerify) + Environment.NewLine;
            imageInf += "是否进行MD5校验=" + Convert.ToBoolean(imageHead.boolMd5Verify) + Environment.NewLine;
            imageInf += "是否进行逐个比对校验=" + Convert.ToBoolean(imageHead.boolEveryCmpVerify) + Environment.NewLine;
            imageInf += "是否进行CRC校验=" + Convert.ToBoolean(imageHead.boolCrcVerify) + Environment.NewLine;
            imageInf += "是否进行串口信息输出=" + Convert.ToBoolean(imageHead.boolPrintInf) + Environment.NewLine;
            imageInf += "镜像号=" + imageHead.imageNum + Environment.NewLine;
            byte[] comment = new byte[20];
            unsafe
            {
                // imageHead is a by-value parameter, so its address can be taken without a fixed
                // statement.
                byte* c = &imageHead.imageComment0;
                for (int i = 0; i < 20; i++) comment[i] = c[i];
            }
            // Trailing NUL padding from the 20-byte field is trimmed before display.
            imageInf += "镜像注释:" + Encoding.ASCII.GetString(comment).TrimEnd('\0') + Environment.NewLine;
            imageInf += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return imageInf;
        }
        #endregion

        #region object log
        /// <summary>
        /// Delegate used to marshal log text onto the UI thread through BeginInvoke.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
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
                // BeginInvoke queues the append on the control's thread, so LOG can be called from
                // watcher or worker threads. Failures, such as a control handle that has not been
                // created yet, are silently dropped, and each line is prefixed with DateTime.Now.
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), new object[] { DateTime.Now + "\x20" + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }
        #endregion
    }
}
