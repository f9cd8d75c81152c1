/*
 * TLCS870C1 超级脱机编程器页面(同STM32页面): 选芯片, FLASH及预置密码缓冲区(预置密码放在镜像的OTP区), 镜像密码及次数,
 * 生成镜像并写入/读取镜像头/删除镜像, 工程经 Tlcs870c1SuperOfflineProgrammerConfiger 存取.
 * 镜像头的共同部分(滚码, 电压, 尾部操作, 跳转, 注释), 加密及发送取自24xx EEPROM页面(Eep24xxxSuperOfflineProgrammer);
 * 写选项, SWIM链路复杂化, 核查绑定UID, UID加密常数及烧写页表与STM32页面相同.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;

namespace SuperOfflineProgrammer.TLCS870C1
{
    public partial class Tlcs870c1SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Serves as the USB link for sending, reading and erasing images; this class never assigns
        /// it, so it must be set before the write, read or erase buttons are used.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// Only use here is in creatImageHead, where its consumeTimeInUs value seeds the random
        /// number stored as the image seed.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// One command object is shared by every device call: eraseOfflineImage and
        /// readOfflineImage pass it by ref to readImageHead, and eraseOfflineImage then overwrites
        /// its cmd and address before writeCmd.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();
        /// <summary>
        /// Holds the one settings object that getSettings fills and returns; setSettings replaces
        /// it with the object it is given, so later reads go into that object.
        /// </summary>
        private Tlcs870c1SuperOfflineProgrammerConfiger configer = new Tlcs870c1SuperOfflineProgrammerConfiger();

        public Tlcs870c1SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// TMP89FM42UG, 芯片类型为 ChipType.TMP89FM42UG
        /// </summary>
        private const string chipNameString = "TMP89FM42UG";

        /// <summary>
        /// Fills the chip list with its single entry, applies a fresh configer so every control
        /// shows that type's initial values, and attaches change watching to both buffer editors.
        /// </summary>
        public void controlLoader(object aaa)
        {
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.Add(chipNameString);
            // Must run after the chip item is added, because setSettings selects the chip by
            // looking it up in that list.
            setSettings(new Tlcs870c1SuperOfflineProgrammerConfiger());
            // Passes the FLASH editor, the reload checkbox, the log method and a buffer label to
            // the shared watcher from the 24xx page; the next line does the same for the
            // pre-password editor.
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerFlashData, checkBoxReloadOnDataChanged, LOG, "FLASH");
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerPrePasswordData, checkBoxReloadOnDataChanged, LOG, "预置密码");
            LOG("已恢复软件默认配置.");
        }

        /// <summary>
        /// Matches refreshtextBoxMonitor so BeginInvoke can run it with a single object argument.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Runs on the UI thread through BeginInvoke, so appending to the log box is done there and
        /// not on the caller's thread.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }
        /// <summary>
        /// Can be called from any thread and queues the text without waiting for it to be shown.
        /// </summary>
        public void LOG(object log)
        {
            try
            {
                // Each entry is the current time, a space, the message and a newline. BeginInvoke
                // throws if the control has no window handle yet, and the empty catch drops that
                // entry.
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), new object[] { DateTime.Now + "\x20" + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }

        #region 配置存取
        /// <summary>
        /// Copies every control value and both buffer editors into the shared configer and returns
        /// that same object, so each call overwrites the previous snapshot.
        /// </summary>
        private Tlcs870c1SuperOfflineProgrammerConfiger getSettings()
        {
            configer.comboBoxSelectChip = comboBoxSelectChip.Text;
            configer.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            configer.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            configer.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            configer.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            configer.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            configer.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            configer.checkBoxOfflineboolWriteOption = checkBoxOfflineboolWriteOption.Checked;
            configer.checkBoxEncyptSwim = checkBoxEncyptSwim.Checked;
            configer.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;
            configer.checkBoxCheckTargetUniqueId = checkBoxCheckTargetUniqueId.Checked;
            configer.checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked;
            configer.checkBoxPrintInf = checkBoxPrintInf.Checked;
            configer.checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked;
            configer.checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked;
            configer.checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked;
            configer.checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked;
            configer.comboBoxOfflineSerialNumLength = comboBoxOfflineSerialNumLength.Text;
            configer.textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            configer.textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;
            configer.textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            configer.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            configer.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            configer.comboBoxEndian = comboBoxEndian.Text;
            configer.textBoxUidEnyptParaConst = textBoxUidEnyptParaConst.Text;
            configer.textBoxUserDefine = textBoxUserDefine.Text;
            configer.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;
            configer.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            configer.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            configer.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            configer.textBoxImageComment = textBoxImageComment.Text;
            configer.flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text;
            configer.flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text;
            configer.renroLioHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data;
            configer.prePasswordOffset = xuanWeiHexFileEditerPrePasswordData.textBoxOffset.Text;
            configer.prePasswordBlankFillData = xuanWeiHexFileEditerPrePasswordData.textBoxFillData.Text;
            configer.renroLioHexFileEditerPrePasswordData = xuanWeiHexFileEditerPrePasswordData.data;
            // The table always has 0x800 entries, the same count as the page list the designer
            // fills. The loop below copies each item's check state by index.
            configer.pageChecked = new bool[0x800];
            for (int i = 0; i < pageChecked.Items.Count; i++) configer.pageChecked[i] = pageChecked.GetItemChecked(i);
            return configer;
        }
        /// <summary>
        /// Adopts the given object as the shared configer, then pushes each of its fields back into
        /// the matching control or editor.
        /// </summary>
        private void setSettings(Tlcs870c1SuperOfflineProgrammerConfiger settings)
        {
            configer = settings;
            // FindStringExact gives -1 for an unknown or empty chip name, and Math.Max turns that
            // into index 0, which selects the only chip.
            comboBoxSelectChip.SelectedIndex = Math.Max(0, comboBoxSelectChip.FindStringExact(settings.comboBoxSelectChip));
            comboBoxOfflineImageNum.Text = settings.comboBoxOfflineImageNum;
            comboBoxOfflineOutPower.Text = settings.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = settings.comboBoxOfflinelastOperate;
            checkBoxOfflineboolEraseChip.Checked = settings.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolWriteFlash.Checked = settings.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = settings.checkBoxOfflineboolVerifyFlash;
            checkBoxOfflineboolWriteOption.Checked = settings.checkBoxOfflineboolWriteOption;
            checkBoxEncyptSwim.Checked = settings.checkBoxEncyptSwim;
            checkBoxReloadOnDataChanged.Checked = settings.checkBoxReloadOnDataChanged;
            checkBoxCheckTargetUniqueId.Checked = settings.checkBoxCheckTargetUniqueId;
            checkBoxOfflineboolWriteSerialNum.Checked = settings.checkBoxOfflineboolWriteSerialNum;
            checkBoxPrintInf.Checked = settings.checkBoxPrintInf;
            checkBoxVerifyMode1.Checked = settings.checkBoxVerifyMode1;
            checkBoxVerifyMode2.Checked = settings.checkBoxVerifyMode2;
            checkBoxVerifyMode3.Checked = settings.checkBoxVerifyMode3;
            checkBoxVerifyMode4.Checked = settings.checkBoxVerifyMode4;
            comboBoxOfflineSerialNumLength.Text = settings.comboBoxOfflineSerialNumLength;
            textBoxOfflineSerialNumStartValue.Text = settings.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStepValue.Text = settings.textBoxOfflineSerialNumStepValue;
            textBoxOfflineSerialNumStartAddress.Text = settings.textBoxOfflineSerialNumStartAddress;
            comboBoxOfflineSkipToOtherImageMode.Text = settings.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineSkipTargetImageNum.Text = settings.comboBoxOfflineSkipTargetImageNum;
            comboBoxEndian.Text = settings.comboBoxEndian;
            textBoxUidEnyptParaConst.Text = settings.textBoxUidEnyptParaConst;
            textBoxUserDefine.Text = settings.textBoxUserDefine;
            radioButtonOfflineEncryptTrue.Checked = settings.radioButtonOfflineEncryptTrue;
            radioButtonOfflineEncryptFalse.Checked = settings.radioButtonOfflineEncryptFalse;
            textBoxOfflineImagePassword.Text = settings.textBoxOfflineImagePassword;
            textBoxOfflineImageTimes.Text = settings.textBoxOfflineImageTimes;
            textBoxImageComment.Text = settings.textBoxImageComment;
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = settings.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = settings.flashBlankFillData;
            xuanWeiHexFileEditerFlashData.data = settings.renroLioHexFileEditerFlashData;
            xuanWeiHexFileEditerPrePasswordData.textBoxOffset.Text = settings.prePasswordOffset;
            xuanWeiHexFileEditerPrePasswordData.textBoxFillData.Text = settings.prePasswordBlankFillData;
            xuanWeiHexFileEditerPrePasswordData.data = settings.renroLioHexFileEditerPrePasswordData;
            // Stops at the shorter of the list and the saved table. With a saved table of 100
            // entries, pages 100 and up keep their current check state.
            for (int i = 0; i < pageChecked.Items.Count && i < settings.pageChecked.Length; i++) pageChecked.SetItemChecked(i, settings.pageChecked[i]);
        }

        /// <summary>
        /// Serializes a fresh getSettings snapshot with BinaryFormatter. Any exception is logged as
        /// a permissions failure, and the success message is written only when nothing threw.
        /// </summary>
        internal void saveSettings(string configFilePath)
        {
            try
            {
                // FileMode.Create overwrites an existing file with the same name.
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
        /// Deserializes a project file and applies it through setSettings. Any failure, such as a
        /// missing file, bad data or a wrong type, is logged as an unreadable file.
        /// </summary>
        internal void loadSettings(string configFilePath)
        {
            try
            {
                // The binder is built with only the configer type, and the cast then requires the
                // stored root object to be that type.
                using (Stream stream = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    setSettings((Tlcs870c1SuperOfflineProgrammerConfiger)new BinaryFormatter { Binder = new AllowedTypesBinder(typeof(Tlcs870c1SuperOfflineProgrammerConfiger)) }.Deserialize(stream));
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
            // Save and load use the same filter, so projects are written and looked for with the
            // .Tlcs870c1Config extension.
            sfd.Filter = "配置文件|*.Tlcs870c1Config";
            if (sfd.ShowDialog() == DialogResult.OK)
                saveSettings(sfd.FileName);
        }
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.Tlcs870c1Config";
            if (ofd.ShowDialog() == DialogResult.OK)
                loadSettings(ofd.FileName);
        }
        #endregion

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerFlashData, "FLASH");
        }
        private void buttonLoadPrePasswordDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerPrePasswordData, "预置密码");
        }
        /// <summary>
        /// Shared by both load buttons. The parameter shadows the FLASH editor field, so the editor
        /// that was passed in is the one opened and logged.
        /// </summary>
        private void loadDataFile(XuanWeiHexFileEditer xuanWeiHexFileEditerFlashData, string memoryName)
        {
            // openFile returns an int code that is compared with HexBoxOpenErrCode. Cancel is
            // silent, and any code not listed is logged as the file being in use by another
            // program.
            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功: LOG("已成功载入" + memoryName + "文件" + xuanWeiHexFileEditerFlashData.FileName()); break;
                case (int)HexBoxOpenErrCode.文件内容不正常: LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName()); break;
                case (int)HexBoxOpenErrCode.用户取消打开: break;
                default: LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerFlashData.FileName()); break;
            }
        }

        #region 脱机镜像
        /// <summary>
        /// Marked unsafe because sizeof on the UidEnyptPara struct needs an unsafe context. Builds
        /// every header field from the settings snapshot and then lays out the body regions one
        /// after another.
        /// </summary>
        private unsafe ImageHead creatImageHead(Tlcs870c1SuperOfflineProgrammerConfiger settings)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.boolPrintInf = Convert.ToUInt32(settings.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(settings.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(settings.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(settings.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(settings.checkBoxVerifyMode4);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(settings.checkBoxEncyptSwim);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(settings.radioButtonOfflineEncryptTrue);
            imageHead.boolWriteFlash = Convert.ToUInt32(settings.checkBoxOfflineboolWriteFlash);
            imageHead.boolVerifyFlash = Convert.ToUInt32(settings.checkBoxOfflineboolVerifyFlash);
            imageHead.boolWriteOption = Convert.ToUInt32(settings.checkBoxOfflineboolWriteOption);
            imageHead.boolCheckTargetUniqueId = Convert.ToUInt32(settings.checkBoxCheckTargetUniqueId);
            // The FLASH editor's offset text is parsed as hex and stored in targetChipFlashSize;
            // imageHeadInf prints that field as the FLASH base address.
            imageHead.targetChipFlashSize = Convert.ToUInt32(settings.flashOffset, 16);
            // The CRC and byte count of the pre-password buffer are taken as they are, before it
            // is placed in the body.
            imageHead.imageOtpCrc = Crc.getCrc(settings.renroLioHexFileEditerPrePasswordData);
            imageHead.imageOtpSize = Convert.ToUInt32(settings.renroLioHexFileEditerPrePasswordData.Length);
            // The pre-password editor's offset text is parsed as hex. Empty or non-hex text
            // throws, and nothing in this method catches it.
            imageHead.targetChipOtpSize = Convert.ToUInt32(settings.prePasswordOffset, 16);
            // The serial number fields come from the same helper as the 24xx page, using the
            // endian, length, address, start and step values.
            Eep24xxxSuperOfflineProgrammer.setSerialNum(ref imageHead, settings.checkBoxOfflineboolWriteSerialNum, settings.comboBoxEndian, settings.comboBoxOfflineSerialNumLength,
                settings.textBoxOfflineSerialNumStartAddress, settings.textBoxOfflineSerialNumStartValue, settings.textBoxOfflineSerialNumStepValue);
            imageHead.boolEraseChip = Convert.ToUInt32(settings.checkBoxOfflineboolEraseChip);
            imageHead.imageFlashCrc = Crc.getCrc(settings.renroLioHexFileEditerFlashData);
            imageHead.imageFlashSize = Convert.ToUInt32(settings.renroLioHexFileEditerFlashData.Length);
            // The image number, password, use count, output voltage, last operation, jump settings
            // and comment are filled by the shared 24xx helper.
            Eep24xxxSuperOfflineProgrammer.setCommon(ref imageHead, settings.comboBoxOfflineImageNum, settings.textBoxOfflineImagePassword, settings.textBoxOfflineImageTimes, settings.comboBoxOfflineOutPower,
                settings.comboBoxOfflinelastOperate, settings.comboBoxOfflineSkipToOtherImageMode, settings.comboBoxOfflineSkipTargetImageNum, settings.textBoxImageComment);
            // The timer value is reduced modulo 0x7FFFFFFF so that Convert.ToInt32 cannot overflow
            // before it seeds Random.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF)).Next());
            imageHead.targetChipType = ChipType.TMP89FM42UG;
            // FLASH data starts at body offset 0, and the EEPROM start is set to the first byte
            // after it.
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            // Rounds up to a multiple of 4. A 10-byte FLASH buffer gives 10 + (4 - 2) = 12. An
            // 8-byte buffer gives 8 + (4 - 0) = 12, so an offset that is already aligned still
            // moves forward by 4.
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);
            //预置密码区放在OTP区
            imageHead.imageOtpStartAddress = imageHead.imageEepromStartAddress;
            //UID加密参数及烧写页表(每个勾选的页4字节页号)依次放在其后, 与STM32页面相同
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            // The UID parameter block follows the pre-password data and is aligned in the same
            // way. With the OTP region at 12 and 5 pre-password bytes, 17 becomes 20.
            imageHead.uidEncyptParaStartAddress = imageHead.imageOtpStartAddress + imageHead.imageOtpSize;
            imageHead.uidEncyptParaStartAddress += 4 - (imageHead.uidEncyptParaStartAddress % 4);
            // Each checked page adds 4 bytes to the page table. With 3 pages checked the table is
            // 12 bytes.
            imageHead.imageEraseTargetPageSize = Convert.ToUInt32(Array.FindAll(settings.pageChecked, c => c).Length * 4);
            imageHead.imageEraseTargetPageStartAddress = imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize;
            // The page table is placed after the UID block with the same rounding, and its end
            // sets the body length used by creatImageBody.
            imageHead.imageEraseTargetPageStartAddress += 4 - (imageHead.imageEraseTargetPageStartAddress % 4);
            return imageHead;
        }
        /// <summary>
        /// Needs a header from creatImageHead for the same settings, since every offset and the
        /// total length come from it.
        /// </summary>
        private byte[] creatImageBody(Tlcs870c1SuperOfflineProgrammerConfiger settings, ImageHead imageHead)
        {
            // The new array starts zeroed, so the alignment gaps between regions stay 0.
            byte[] imageBody = new byte[imageHead.imageEraseTargetPageStartAddress + imageHead.imageEraseTargetPageSize];
            settings.renroLioHexFileEditerPrePasswordData.CopyTo(imageBody, imageHead.imageOtpStartAddress);
            settings.renroLioHexFileEditerFlashData.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            UidEnyptPara uidEnyptPara = new UidEnyptPara();
            // The UID constant text is parsed as hex. A parse failure throws out of the write
            // path, because neither this method nor writeOfflineImage catches it.
            uidEnyptPara.constPara = Convert.ToUInt32(settings.textBoxUidEnyptParaConst, 16);
            OfflineProgrammerUsbInterface.StructToBytes(uidEnyptPara).CopyTo(imageBody, imageHead.uidEncyptParaStartAddress);
            // A write cursor for the page table that moves forward 4 bytes for each checked page.
            uint page = imageHead.imageEraseTargetPageStartAddress;
            for (int i = 0; i < settings.pageChecked.Length; i++)
            {
                if (!settings.pageChecked[i]) continue;
                // Writes the page index i as a 4-byte int in the machine's byte order. With pages
                // 2 and 5 checked, the table holds 2 and then 5.
                BitConverter.GetBytes(i).CopyTo(imageBody, page);
                page += 4;
            }
            return imageBody;
        }
        /// <summary>
        /// Takes a settings snapshot, builds the header and body, and turns the header into bytes
        /// before encrypt is called, so headBin is not touched by that call. The header summary is
        /// logged at the end.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            Tlcs870c1SuperOfflineProgrammerConfiger settings = getSettings();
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
            // A sendImage result above 0 counts as failure. Zero or less is reported as the image
            // having been written to the programmer.
            LOG(Eep24xxxSuperOfflineProgrammer.sendImage(offlineImage, headBin, bodyBin) > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }
        /// <summary>
        /// Treats an image whose header reads back with imageTimes 0 as absent and sends no erase
        /// command for it.
        /// </summary>
        internal void eraseOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            if (offlineImage.readImageHead(ref usbCmd, imageNum, ref errTotalCount).imageTimes != 0)
            {
                // The command code and the image number are set on the shared usbCmd before it is
                // sent. Any writeCmd errors are added to the read errors, so one combined count
                // decides the log message.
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
        /// Shows the stored header only if the password box, parsed as decimal, matches
        /// imagePassword and imageTimes is nonzero.
        /// </summary>
        internal void readOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            ImageHead imageHead = offlineImage.readImageHead(ref usbCmd, imageNum, ref errTotalCount);
            try
            {
                // Empty, non-numeric or too-large password text throws; the empty catch swallows
                // that, and the read is reported as failed.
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
            // The image number text is parsed as decimal here, and a bad value throws from the
            // click handler. The erase button parses it the same way.
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        /// <summary>
        /// Images built for another chip type get a single mismatch line instead of field details.
        /// Otherwise this lists the chip-specific fields and then appends the common summary from
        /// the 24xx page.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            if (imageHead.targetChipType != ChipType.TMP89FM42UG)
                return "此镜像非TLCS870C1镜像";
            string imageInf = "\x20" + Environment.NewLine;
            imageInf += "适用芯片类型=" + chipNameString + Environment.NewLine;
            imageInf += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            imageInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            imageInf += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            imageInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            imageInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            imageInf += "FLASH基地址=0x" + imageHead.targetChipFlashSize.ToString("X8") + Environment.NewLine;
            imageInf += "预置密码基地址=0x" + imageHead.targetChipOtpSize.ToString("X8") + Environment.NewLine;
            imageInf += "预置密码数据量=" + imageHead.imageOtpSize + Environment.NewLine;
            return imageInf + Eep24xxxSuperOfflineProgrammer.commonInf(imageHead);
        }
        #endregion
    }
}
