/*
 * 瑞萨RL78 超级脱机编程器页面: 通用型号, FLASH与EEPROM缓冲区(十六进制编辑器), 通信速度, 八个熔丝字节,
 * 指定擦除的FLASH/EEPROM页, 滚码, 密码及次数, 生成镜像并写入/读取镜像头/删除镜像,
 * 工程经 Rl78SuperOfflineProgrammerConfiger 保存/载入.
 * 镜像头与镜像体的做法与AT89S5x/AVR8页面相同; 共同部分取自24xx EEPROM页面(Eep24xxxSuperOfflineProgrammer).
 * 镜像体: FLASH区, EEPROM区, 配置区(8个熔丝字节: FLG,BOT,SSL,SSH,SEL,SEH,RESL,RESH),
 * 擦除页表区(512个FLASH页及8个EEPROM页, 每页1字节, 1为擦除), 各区首地址按4字节对齐依次排列.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.Eep24xxx;

namespace SuperOfflineProgrammer.RL78
{
    /// <summary>
    /// RL78 USB 接口离线编程模块
    /// </summary>
    public partial class Rl78SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Assigned from outside this class; writeOfflineImage, eraseOfflineImage and
        /// readOfflineImage all talk to the programmer through it, so it must be set before any of
        /// them run.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// Only its consumeTimeInUs reading is used here, as the source of each image's random seed
        /// in creatImageHead.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// One command object shared by every erase; eraseOfflineImage overwrites cmd and address
        /// before each send.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();

        /// <summary>
        /// Builds the controls only; controlLoader must run afterwards to fill the chip list, apply
        /// default settings and hook the buffer events, or the chip list and buffer labels stay as
        /// the designer left them.
        /// </summary>
        public Rl78SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: defaults are applied through setSettings before the
        /// ByteProviderChanged handlers are attached, so no handler runs for them, and the explicit
        /// refreshChipMemInf at the end brings the four buffer labels in line with the loaded data.
        /// </summary>
        public void controlLoader(object aaa)
        {
            // Clearing first means a repeated call still leaves a single generic chip entry rather
            // than a growing list.
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.Add("RL78系列通用型号");
            setSettings(new Rl78SuperOfflineProgrammerConfiger());
            // Whenever either editor's byte provider changes, the size and checksum labels of both
            // buffers are recomputed.
            xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += (s, e) => refreshChipMemInf();
            xuanWeiHexFileEditerEepromData.hexBox.ByteProviderChanged += (s, e) => refreshChipMemInf();
            // The shared 24xx helper gets the editor, the reload check box and LOG, with a tag
            // naming which buffer its messages are about.
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerFlashData, checkBoxReloadOnDataChanged, LOG, "FLASH");
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerEepromData, checkBoxReloadOnDataChanged, LOG, "EEPROM");
            refreshChipMemInf();
        }

        /// <summary>
        /// Sizes are shown as decimal byte counts and checksums as eight hex digits, e.g. a
        /// checksum of 0x1A2B displays as 0x00001A2B.
        /// </summary>
        private void refreshChipMemInf()
        {
            labelFlashBufferSize.Text = "FLASH占用:" + xuanWeiHexFileEditerFlashData.data.Length;
            labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
            labelEepromBufferSize.Text = "EEPROM占用:" + xuanWeiHexFileEditerEepromData.data.Length;
            labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + xuanWeiHexFileEditerEepromData.checkSum().ToString("X8");
        }

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerFlashData, "FLASH");
        }

        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            loadDataFile(xuanWeiHexFileEditerEepromData, "EEPROM");
        }

        /// <summary>
        /// openFile returns an int that is matched against HexBoxOpenErrCode values; a user cancel
        /// logs nothing, and any code not listed falls through to the generic failure message.
        /// </summary>
        private void loadDataFile(XuanWeiHexFileEditer editer, string name)
        {
            switch (editer.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功: LOG("已成功载入" + name + "文件" + editer.FileName()); break;
                case (int)HexBoxOpenErrCode.文件内容不正常: LOG("文件内容不正常,载入失败." + editer.FileName()); break;
                case (int)HexBoxOpenErrCode.用户取消打开: break;
                case (int)HexBoxOpenErrCode.文件被禁止访问: LOG("请确认文件没有被其它程序占用." + editer.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        #region 工程(配置)保存与载入
        /// <summary>
        /// Snapshots every setting the page holds into one serializable config: check states as
        /// bools, combo and text boxes as raw strings, page selections as bool arrays and the two
        /// buffers as their data arrays. The strings are parsed only later, in creatImageHead and
        /// writeOfflineImageToBin, so invalid text is saved without complaint.
        /// </summary>
        private Rl78SuperOfflineProgrammerConfiger getSettings()
        {
            return new Rl78SuperOfflineProgrammerConfiger()
            {
                checkBoxOfflineboolEraseChipFlash = checkBoxOfflineboolEraseChipFlash.Checked,
                checkBoxOfflineboolEraseChipEeprom = checkBoxOfflineboolEraseChipEeprom.Checked,
                checkBoxOfflineboolEraseTargetFlashPage = checkBoxOfflineboolEraseTargetFlashPage.Checked,
                checkBoxOfflineboolEraseTargetEepromPage = checkBoxOfflineboolEraseTargetEepromPage.Checked,
                checkBoxOfflineboolWriteFuseBits = checkBoxOfflineboolWriteFuseBits.Checked,
                checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked,
                checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked,
                checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked,
                checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked,
                checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked,
                checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked,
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
                comboBoxSpeed = comboBoxSpeed.Text,
                comboBoxFuseBitsFLG = comboBoxFuseBitsFLG.Text,
                comboBoxFuseBitsBOT = comboBoxFuseBitsBOT.Text,
                comboBoxFuseBitsSSL = comboBoxFuseBitsSSL.Text,
                comboBoxFuseBitsSSH = comboBoxFuseBitsSSH.Text,
                comboBoxFuseBitsSEL = comboBoxFuseBitsSEL.Text,
                comboBoxFuseBitsSEH = comboBoxFuseBitsSEH.Text,
                comboBoxFuseBitsRESL = comboBoxFuseBitsRESL.Text,
                comboBoxFuseBitsRESH = comboBoxFuseBitsRESH.Text,
                eepromOffset = xuanWeiHexFileEditerEepromData.textBoxOffset.Text,
                eepromBlankFillData = xuanWeiHexFileEditerEepromData.textBoxFillData.Text,
                xuanWeiHexFileEditerEepromData = xuanWeiHexFileEditerEepromData.data,
                flashPageChecked = pageChecked(checkedListBoxFlashPage),
                EepromPageChecked = pageChecked(checkedListBoxEepromPage),
                flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text,
                flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text,
                xuanWeiHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data,
            };
        }

        /// <summary>
        /// Mirror of getSettings, writing each config field back into the control of the same name;
        /// adding a setting needs a line here, a line in getSettings and the field on the config
        /// class.
        /// </summary>
        private void setSettings(Rl78SuperOfflineProgrammerConfiger config)
        {
            checkBoxOfflineboolEraseChipFlash.Checked = config.checkBoxOfflineboolEraseChipFlash;
            checkBoxOfflineboolEraseChipEeprom.Checked = config.checkBoxOfflineboolEraseChipEeprom;
            checkBoxOfflineboolEraseTargetFlashPage.Checked = config.checkBoxOfflineboolEraseTargetFlashPage;
            checkBoxOfflineboolEraseTargetEepromPage.Checked = config.checkBoxOfflineboolEraseTargetEepromPage;
            checkBoxOfflineboolWriteFuseBits.Checked = config.checkBoxOfflineboolWriteFuseBits;
            checkBoxOfflineboolWriteEeprom.Checked = config.checkBoxOfflineboolWriteEeprom;
            checkBoxVerifyMode1.Checked = config.checkBoxVerifyMode1;
            checkBoxVerifyMode2.Checked = config.checkBoxVerifyMode2;
            checkBoxVerifyMode3.Checked = config.checkBoxVerifyMode3;
            checkBoxVerifyMode4.Checked = config.checkBoxVerifyMode4;
            checkBoxOfflineboolWriteFlash.Checked = config.checkBoxOfflineboolWriteFlash;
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
            comboBoxSpeed.Text = config.comboBoxSpeed;
            comboBoxFuseBitsFLG.Text = config.comboBoxFuseBitsFLG;
            comboBoxFuseBitsBOT.Text = config.comboBoxFuseBitsBOT;
            comboBoxFuseBitsSSL.Text = config.comboBoxFuseBitsSSL;
            comboBoxFuseBitsSSH.Text = config.comboBoxFuseBitsSSH;
            comboBoxFuseBitsSEL.Text = config.comboBoxFuseBitsSEL;
            comboBoxFuseBitsSEH.Text = config.comboBoxFuseBitsSEH;
            comboBoxFuseBitsRESL.Text = config.comboBoxFuseBitsRESL;
            comboBoxFuseBitsRESH.Text = config.comboBoxFuseBitsRESH;
            xuanWeiHexFileEditerEepromData.textBoxOffset.Text = config.eepromOffset;
            xuanWeiHexFileEditerEepromData.textBoxFillData.Text = config.eepromBlankFillData;
            xuanWeiHexFileEditerEepromData.data = config.xuanWeiHexFileEditerEepromData;
            setPageChecked(checkedListBoxFlashPage, config.flashPageChecked);
            setPageChecked(checkedListBoxEepromPage, config.EepromPageChecked);
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = config.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = config.flashBlankFillData;
            xuanWeiHexFileEditerFlashData.data = config.xuanWeiHexFileEditerFlashData;
        }

        /// <summary>
        /// Returns one bool per list item in list order; with the designer's lists that is 512
        /// entries for FLASH and 8 for EEPROM.
        /// </summary>
        private static bool[] pageChecked(CheckedListBox pages)
        {
            bool[] isChecked = new bool[pages.Items.Count];
            for (int i = 0; i < isChecked.Length; i++) isChecked[i] = pages.GetItemChecked(i);
            return isChecked;
        }

        /// <summary>
        /// Copies only as many states as both sides have: a saved array of 256 entries sets FLASH
        /// pages 0 to 255 and leaves pages 256 to 511 as they were. A null array throws, which
        /// loadSettings reports as a bad file.
        /// </summary>
        private static void setPageChecked(CheckedListBox pages, bool[] isChecked)
        {
            for (int i = 0; i < pages.Items.Count && i < isChecked.Length; i++) pages.SetItemChecked(i, isChecked[i]);
        }

        /// <summary>
        /// FileMode.Create replaces an existing file of the same name. Any exception, not only a
        /// permission one, ends in the same permission message, and the success line is logged only
        /// when serialization finished.
        /// </summary>
        internal void saveSettings(string configFilePath)
        {
            try
            {
                // FileShare.ReadWrite lets other processes keep the file open while it is written.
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
        /// Deserializes with a binder given only the config type, then applies the result through
        /// setSettings. Any failure, whether opening, reading, the cast or setSettings itself,
        /// yields one generic message; if setSettings fails midway, controls it already assigned
        /// keep their new values.
        /// </summary>
        internal void loadSettings(string configFilePath)
        {
            try
            {
                using (FileStream fs = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Binder = new AllowedTypesBinder(typeof(Rl78SuperOfflineProgrammerConfiger));
                    setSettings((Rl78SuperOfflineProgrammerConfiger)bf.Deserialize(fs));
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
            sfd.Filter = "配置文件|*.Rl78Config";
            // The suggested name joins the comment, image number and chip text with the current
            // time as yyyyMMddHHmmss, so repeated saves of one setup get distinct names.
            sfd.FileName = "备注=" + textBoxImageComment.Text + "_镜像号=" + comboBoxOfflineImageNum.Text + "_目标芯片=" + comboBoxSelectChip.Text + "_时间=" + DateTime.Now.ToString("yyyyMMddHHmmss");
            if (sfd.ShowDialog() == DialogResult.OK) saveSettings(sfd.FileName);
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.Rl78Config";
            if (ofd.ShowDialog() == DialogResult.OK) loadSettings(ofd.FileName);
        }
        #endregion

        #region *** 离线镜像相关 ***
        /// <summary>
        /// Turns a config into the image header and lays out the body sections. Booleans become 1
        /// or 0 through Convert.ToUInt32. The speed text is looked up in speeds; text not found
        /// gives -1, clamped to 0, so "中速" stores 2 and an empty box stores 0. Offsets are parsed
        /// as hex and section sizes come from buffer lengths; parse errors are not caught here and
        /// escape to the caller.
        /// </summary>
        private ImageHead creatImageHead(Rl78SuperOfflineProgrammerConfiger config)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.boolPrintInf = Convert.ToUInt32(config.checkBoxPrintInf);
            imageHead.boolHashVerify = Convert.ToUInt32(config.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(config.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(config.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(config.checkBoxVerifyMode4);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(config.checkBoxEncyptSpi);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(config.radioButtonOfflineEncryptTrue);
            //位0: 擦除FLASH全部, 位1: 擦除EEPROM全部; 指定页擦除同样
            imageHead.boolEraseChip = Convert.ToUInt32(config.checkBoxOfflineboolEraseChipFlash) | Convert.ToUInt32(config.checkBoxOfflineboolEraseChipEeprom) << 1;
            // Same two-bit packing as boolEraseChip: both page boxes checked gives 3, only the
            // EEPROM page box gives 2.
            imageHead.boolEraseTargetPage = Convert.ToUInt32(config.checkBoxOfflineboolEraseTargetFlashPage) | Convert.ToUInt32(config.checkBoxOfflineboolEraseTargetEepromPage) << 1;
            imageHead.boolWriteFlash = Convert.ToUInt32(config.checkBoxOfflineboolWriteFlash);
            imageHead.boolWriteEeprom = Convert.ToUInt32(config.checkBoxOfflineboolWriteEeprom);
            imageHead.boolWriteFuseBits = Convert.ToUInt32(config.checkBoxOfflineboolWriteFuseBits);
            Eep24xxxSuperOfflineProgrammer.setSerialNum(ref imageHead, config.checkBoxOfflineboolWriteSerialNum, config.comboBoxEndian, config.comboBoxOfflineSerialNumLength,
                config.textBoxOfflineSerialNumStartAddress, config.textBoxOfflineSerialNumStartValue, config.textBoxOfflineSerialNumStepValue);
            Eep24xxxSuperOfflineProgrammer.setCommon(ref imageHead, config.comboBoxOfflineImageNum, config.textBoxOfflineImagePassword, config.textBoxOfflineImageTimes, config.comboBoxOfflineOutPower,
                config.comboBoxOfflinelastOperate, config.comboBoxOfflineSkipToOtherImageMode, config.comboBoxOfflineSkipTargetImageNum, config.textBoxImageComment);
            //通信速度序号放在 osccalIndex (HCS12页面的速度也放在此处)
            imageHead.osccalIndex = Convert.ToUInt32(Math.Max(0, Array.IndexOf(speeds, config.comboBoxSpeed)));
            imageHead.targetChipType = ChipType.RL78;
            // The header field named for EEPROM size carries the EEPROM buffer offset parsed as
            // hex; imageHeadInf prints it as the EEPROM write start address. The FLASH field below
            // is used the same way.
            imageHead.targetChipEepromSize = Convert.ToUInt32(config.eepromOffset, 16);
            imageHead.imageEepromSize = Convert.ToUInt32(config.xuanWeiHexFileEditerEepromData.Length);
            imageHead.imageEepromCrc = Crc.getCrc(config.xuanWeiHexFileEditerEepromData);
            imageHead.targetChipFlashSize = Convert.ToUInt32(config.flashOffset, 16);
            imageHead.imageFlashSize = Convert.ToUInt32(config.xuanWeiHexFileEditerFlashData.Length);
            imageHead.imageFlashCrc = Crc.getCrc(config.xuanWeiHexFileEditerFlashData);
            // The modulo keeps the microsecond count within positive int range so it can seed
            // Random; the non-negative int drawn is widened to uint.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF)).Next());
            // Layout trace: FLASH of 10 bytes and EEPROM of 5 put EEPROM at 12, the option area at
            // 17 rounded to 20, the page table at 28 rounded to 32, then 520 page bytes, for a
            // body of 552 bytes.
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            // The rounding always adds 1 to 4 bytes: an offset already on a 4-byte boundary moves
            // a full 4, so a 0x1000-byte FLASH area puts EEPROM at 0x1004.
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);
            // Eight option bytes, one per fuse byte, in the order FLG, BOT, SSL, SSH, SEL, SEH,
            // RESL, RESH that writeOfflineImageToBin writes them.
            imageHead.imageOptionSize = 8;
            imageHead.imageOptionStartAddress = imageHead.imageEepromStartAddress + imageHead.imageEepromSize;
            imageHead.imageOptionStartAddress += 4 - (imageHead.imageOptionStartAddress % 4);
            // With the designer's lists this is 512 FLASH plus 8 EEPROM entries, one byte per
            // page.
            imageHead.imageEraseTargetPageSize = Convert.ToUInt32(config.flashPageChecked.Length + config.EepromPageChecked.Length);
            imageHead.imageEraseTargetPageStartAddress = imageHead.imageOptionStartAddress + imageHead.imageOptionSize;
            imageHead.imageEraseTargetPageStartAddress += 4 - (imageHead.imageEraseTargetPageStartAddress % 4);
            return imageHead;
        }

        /// <summary>
        /// 生成离线镜像文件
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            // Builds both halves of an image from a fresh snapshot of the controls: the header
            // from creatImageHead, then a zero-filled body sized to end exactly after the page
            // table, with each section copied to the start address the header records; alignment
            // gaps stay zero.
            Rl78SuperOfflineProgrammerConfiger config = getSettings();
            ImageHead imageHead = creatImageHead(config);
            bodyBin = new byte[imageHead.imageEraseTargetPageStartAddress + imageHead.imageEraseTargetPageSize];
            config.xuanWeiHexFileEditerFlashData.CopyTo(bodyBin, (int)imageHead.imageFlashStartAddress);
            config.xuanWeiHexFileEditerEepromData.CopyTo(bodyBin, (int)imageHead.imageEepromStartAddress);
            string[] fuseBits = { config.comboBoxFuseBitsFLG, config.comboBoxFuseBitsBOT, config.comboBoxFuseBitsSSL, config.comboBoxFuseBitsSSH,
                config.comboBoxFuseBitsSEL, config.comboBoxFuseBitsSEH, config.comboBoxFuseBitsRESL, config.comboBoxFuseBitsRESH };
            // Each fuse text is parsed as hex into one byte; the lists offer 00 to FF, so typed
            // text that is not hex or is above FF throws.
            for (int i = 0; i < fuseBits.Length; i++) bodyBin[imageHead.imageOptionStartAddress + i] = Convert.ToByte(fuseBits[i], 16);
            // FLASH page flags come first, then EEPROM flags, matching the length summed in
            // creatImageHead so both copies fit exactly.
            bool[] pages = new bool[imageHead.imageEraseTargetPageSize];
            config.flashPageChecked.CopyTo(pages, 0);
            config.EepromPageChecked.CopyTo(pages, config.flashPageChecked.Length);
            // Each page becomes 1 to erase or 0 to keep.
            for (int i = 0; i < pages.Length; i++) bodyBin[imageHead.imageEraseTargetPageStartAddress + i] = Convert.ToByte(pages[i]);
            // The header bytes are taken before encrypt is called, so headBin holds the header
            // struct as built; encrypt is handed the header and the body.
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            Eep24xxxSuperOfflineProgrammer.encrypt(imageHead, bodyBin);
            LOG(imageHeadInf(imageHead));
        }

        internal void writeOfflineImage()
        {
            byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);
            // sendImage returns an error count; any value above zero is reported as a failed
            // write.
            LOG(Eep24xxxSuperOfflineProgrammer.sendImage(offlineImage, headBin, bodyBin) > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }

        internal void eraseOfflineImage(uint imageNum)
        {
            int errTotalCount = 0;
            // A header is read first to see whether the slot holds an image; imageTimes of 0 is
            // taken to mean empty, and errors from this read count towards the delete result.
            ImageHead imageHead = offlineImage.readImageHead(imageNum, ref errTotalCount);
            if (imageHead.imageTimes != 0)
            {
                // Command 9 with the image number as address is what this page sends to delete an
                // image slot.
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
            // Succeeds only if the password box parses as an unsigned number, equals the stored
            // password and the slot is not empty; an empty or non-numeric box always fails. Only
            // the header is read and logged.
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
            // The image number text is parsed as decimal; non-numeric text throws out of the click
            // handler, and the erase button below parses it the same way.
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        public string imageHeadInf(ImageHead imageHead)
        {
            // Headers of other chip types stop here with one line, so none of the RL78 fields are
            // interpreted for them.
            if (imageHead.targetChipType != ChipType.RL78)
                return "此镜像非RL78镜像";
            string imageInf = "\x20" + Environment.NewLine;
            imageInf += "是否清空FLASH=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x01) + Environment.NewLine;
            imageInf += "是否清空EEPROM=" + Convert.ToBoolean(imageHead.boolEraseChip & 0x02) + Environment.NewLine;
            imageInf += "是否清FLASH指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage & 0x01) + Environment.NewLine;
            imageInf += "是否清EEPROM指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage & 0x02) + Environment.NewLine;
            imageInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            imageInf += "是否写EEPROM=" + Convert.ToBoolean(imageHead.boolWriteEeprom) + Environment.NewLine;
            imageInf += "是否写熔丝位=" + Convert.ToBoolean(imageHead.boolWriteFuseBits) + Environment.NewLine;
            // The modulo keeps any stored index inside the four speed names, e.g. a stored 5
            // displays as 高速.
            imageInf += "通信速度=" + speeds[imageHead.osccalIndex % (uint)speeds.Length] + Environment.NewLine;
            imageInf += "EEPROM写起始地址=0x" + imageHead.targetChipEepromSize.ToString("X8") + Environment.NewLine;
            imageInf += "EEPROM数据量=" + imageHead.imageEepromSize + Environment.NewLine;
            imageInf += "EEPROM指纹=0x" + imageHead.imageEepromCrc.ToString("X") + Environment.NewLine;
            imageInf += "FLASH写起始地址=0x" + imageHead.targetChipFlashSize.ToString("X8") + Environment.NewLine;
            imageInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            imageInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            // The RL78-specific lines come first, then the shared fields formatted by the 24xx
            // helper.
            return imageInf + Eep24xxxSuperOfflineProgrammer.commonInf(imageHead);
        }
        #endregion

        #region object log
        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Runs on the UI thread through LOG's BeginInvoke and appends text that LOG has already
        /// formatted.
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
                // BeginInvoke queues the append on the control's thread, so LOG can be called from
                // worker threads and returns at once; each line gets the current time and a
                // newline. If the control has no window handle yet or is disposed, the call throws
                // and the message is dropped silently.
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), new object[] { DateTime.Now + "\x20" + log.ToString() + Environment.NewLine });
            }
            catch
            {
            }
        }
        #endregion
    }
}
