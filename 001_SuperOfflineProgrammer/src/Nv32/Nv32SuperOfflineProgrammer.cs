/*
 * NV32脱机编程页: FLASH缓冲区, 页列表, 选项字节, 目标芯片ID绑定, 密码与次数, 工程的保存与载入
 * (经Nv32SuperOfflineProgrammerConfiger), 生成镜像并写入/读取镜像头/删除脱机编程器中的镜像.
 * NV32没有芯片列表, 只有缺省芯片NV32F100. 按STM32页的做法; 电压, 尾部操作, 跳转, 滚码, 校验方式,
 * 镜像加密及发送取自24xx EEPROM页(Eep24xxxSuperOfflineProgrammer).
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using SuperOfflineProgrammer.Eep24xxx;
using SuperOfflineProgrammer.Kinetis;
using SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer;
using SuperOfflineProgrammer.Target.Nv32.OptionBytes;

namespace SuperOfflineProgrammer.Nv32
{
    public partial class Nv32SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Used only as the seed source for imageHead.randSeed in creatImageHead; its microsecond
        /// count is reduced modulo int.MaxValue there so it fits the Int32 seed of Random.
        /// </summary>
        RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// Passed by ref to readImageHead in both readOfflineImage and eraseOfflineImage;
        /// eraseOfflineImage then overwrites its cmd and address fields before handing the same
        /// value to writeCmd.
        /// </summary>
        UsbCmd usbCmd;
        /// <summary>
        /// Reading, erasing and sending images all go through this interface, and this class never
        /// assigns it. It has to be set before the read, erase or write buttons are used.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;

        /// <summary>
        /// Only builds the designer controls. The page list and the default settings are filled by
        /// controlLoader, which has to run before setSettings or getSettings can see any pages.
        /// </summary>
        public Nv32SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 工程设置; 页面上没有控件的设置随工程原样保存.
        /// </summary>
        Nv32SuperOfflineProgrammerConfiger config = new Nv32SuperOfflineProgrammerConfiger();

        /// <summary>
        /// Fills the page list first and then applies a fresh default config. The order matters
        /// because setSettings walks checkedListBoxFlashPage.Items and indexes pageChecked by
        /// position, so on an empty list no page would be set. The argument is not used.
        /// </summary>
        public void controlLoader(object aaa)
        {
            //本目录的OptionBytesList只有与STM32同样的表, 取其第一张
            nv32OptionBytesEditer.init(new OptionBytesList().stm32F0OptionBytes);
            //页列表: NV32F100按与其同类的MKE02Z64, 64K FLASH, 512字节一页
            uint pageAddress = 0;
            // Each page's start is the running sum of the sizes before it. With 512-byte entries
            // the starts are 0, 0x200, 0x400 and so on, and a 64K table gives 128 pages.
            for (int i = 0; i < KinetisPageBound.sector512_64k.Length; i++)
            {
                // pageAddress is read before this page's size is added, so the value handed in is
                // this page's start address.
                checkedListBoxFlashPage.Items.Add(new FlashPage(i, KinetisPageBound.sector512_64k[i], pageAddress));
                pageAddress += Convert.ToUInt32(KinetisPageBound.sector512_64k[i]);
            }
            //启动默认值
            setSettings(new Nv32SuperOfflineProgrammerConfiger());
            // Hands the FLASH editor, the reload checkbox and the log function to the shared 24xx
            // helper. This call comes after setSettings, so by then the editor already holds the
            // default config's data.
            Eep24xxxSuperOfflineProgrammer.watch(xuanWeiHexFileEditerFlashData, checkBoxReloadOnDataChanged, LOG, "FLASH");
        }

        /// <summary>
        /// Signature matching refreshtextBoxMonitor, so that BeginInvoke can marshal one object
        /// argument onto the UI thread.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
        private void refreshtextBoxMonitor(Object str)
        {
            // Runs on the UI thread. The text already carries its timestamp and newline from LOG.
            textBoxOfflineLog.AppendText(str as string);
        }
        /// <summary>
        /// 日志输出函数
        /// </summary>
        public void LOG(Object log)
        {
            try
            {
                // The timestamp, message and newline are joined on the caller's thread, and only
                // the append is queued to the UI thread, so any thread may log. Any exception is
                // swallowed and the line is silently lost. That includes BeginInvoke before the
                // window handle exists and a null log argument.
                this.BeginInvoke(new OtherThreadDelegate(refreshtextBoxMonitor), (System.DateTime.Now + " " + log.ToString() + System.Environment.NewLine));
            }
            catch
            {
            }
        }

        private void refreshChipMemInf(object sender, EventArgs e)
        {
            // Shows the editor's current byte count and checksum, the checksum padded to eight hex
            // digits (for example 0x0001ABCD).
            labelFlashBufferSize.Text = "FLASH占用:" + xuanWeiHexFileEditerFlashData.data.Length + " 校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
        }

        /// <summary>
        /// Writes every control's value into the config object held in the field and returns that
        /// same object, not a new one. Settings with no control on this page keep whatever the
        /// loaded or default config had.
        /// </summary>
        private Nv32SuperOfflineProgrammerConfiger getSettings()
        {
            config.comboBoxSelectChip = comboBoxSelectChip.Text;
            config.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            config.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            config.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            config.textBoxImageComment = textBoxImageComment.Text;
            config.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            config.checkBoxOfflineboolEraseTargetPage = checkBoxOfflineboolEraseTargetPage.Checked;
            config.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            config.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            config.checkBoxCheckTargetUniqueId = checkBoxCheckTargetUniqueId.Checked;
            config.checkBoxOfflineboolWriteFlashBySecter = checkBoxOfflineboolWriteFlashBySecter.Checked;
            config.checkBoxOfflineBoolSecureChip = checkBoxOfflineBoolSecureChip.Checked;
            config.checkBoxOfflineboolUidEncrypt = checkBoxOfflineboolUidEncrypt.Checked;
            config.checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked;
            config.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;
            config.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            config.checkBoxEncyptSwim = checkBoxEncyptSwim.Checked;
            config.checkBoxPrintInf = checkBoxPrintInf.Checked;
            config.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;
            config.checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked;
            config.checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked;
            config.checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked;
            config.checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked;
            config.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            config.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            config.comboBoxEndian = comboBoxEndian.Text;
            config.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            config.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            config.comboBoxOfflineSerialNumLength = comboBoxOfflineSerialNumLength.Text;
            config.textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            config.textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;
            config.textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            config.textBoxUidEncryptStartAddress = textBoxUidEncryptStartAddress.Text;
            config.comboBoxUidEnyptLength = comboBoxUidEnyptLength.Text;
            config.textBoxUidEnyptParaConst = textBoxUidEnyptParaConst.Text;
            config.textBoxUserDefine = textBoxUserDefine.Text;
            config.comboBoxUidEnyptFormula = comboBoxUidEnyptFormula.Text;
            config.comboBoxUidEnyptD0 = comboBoxUidEnyptD0.Text;
            config.comboBoxUidEnyptD1 = comboBoxUidEnyptD1.Text;
            config.comboBoxUidEnyptD2 = comboBoxUidEnyptD2.Text;
            config.comboBoxUidEnyptD3 = comboBoxUidEnyptD3.Text;
            config.comboBoxUidEnyptD4 = comboBoxUidEnyptD4.Text;
            config.comboBoxUidEnyptD5 = comboBoxUidEnyptD5.Text;
            config.comboBoxUidEnyptD6 = comboBoxUidEnyptD6.Text;
            config.comboBoxUidEnyptD7 = comboBoxUidEnyptD7.Text;
            config.comboBoxUidEnyptD8 = comboBoxUidEnyptD8.Text;
            config.comboBoxUidEnyptD9 = comboBoxUidEnyptD9.Text;
            config.comboBoxUidEnyptDA = comboBoxUidEnyptDA.Text;
            config.comboBoxUidEnyptDB = comboBoxUidEnyptDB.Text;
            // The array always has 2048 slots and only the first Items.Count are filled; the rest
            // stay false. A page list longer than 2048 would throw here.
            config.pageChecked = new bool[2048];
            for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
            {
                config.pageChecked[i] = checkedListBoxFlashPage.GetItemChecked(i);
            }
            // Offset, fill value, FLASH data and the bound ID list come from the child editors
            // rather than from controls on this page.
            config.flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text;
            config.flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text;
            config.renroLioHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data;
            config.listTargetUniqueId = targetUniqueIdEditer.listTargetUniqueId;
            return config;
        }

        private void setSettings(Nv32SuperOfflineProgrammerConfiger nv32SuperOfflineProgrammerConfiger)
        {
            // The given object becomes the live config, so a later getSettings writes into it.
            config = nv32SuperOfflineProgrammerConfiger;
            // The chip box is rebuilt to hold only the saved chip name, and that name is selected.
            // The box therefore never offers more than one entry.
            comboBoxSelectChip.Items.Clear();
            comboBoxSelectChip.Items.Add(config.comboBoxSelectChip);
            comboBoxSelectChip.SelectedIndex = 0;
            comboBoxOfflineImageNum.Text = config.comboBoxOfflineImageNum;
            textBoxOfflineImagePassword.Text = config.textBoxOfflineImagePassword;
            textBoxOfflineImageTimes.Text = config.textBoxOfflineImageTimes;
            textBoxImageComment.Text = config.textBoxImageComment;
            checkBoxOfflineboolEraseChip.Checked = config.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolEraseTargetPage.Checked = config.checkBoxOfflineboolEraseTargetPage;
            checkBoxOfflineboolWriteFlash.Checked = config.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = config.checkBoxOfflineboolVerifyFlash;
            checkBoxCheckTargetUniqueId.Checked = config.checkBoxCheckTargetUniqueId;
            checkBoxOfflineboolWriteFlashBySecter.Checked = config.checkBoxOfflineboolWriteFlashBySecter;
            checkBoxOfflineBoolSecureChip.Checked = config.checkBoxOfflineBoolSecureChip;
            checkBoxOfflineboolUidEncrypt.Checked = config.checkBoxOfflineboolUidEncrypt;
            checkBoxOfflineboolWriteSerialNum.Checked = config.checkBoxOfflineboolWriteSerialNum;
            radioButtonOfflineEncryptFalse.Checked = config.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = config.radioButtonOfflineEncryptTrue;
            checkBoxEncyptSwim.Checked = config.checkBoxEncyptSwim;
            checkBoxPrintInf.Checked = config.checkBoxPrintInf;
            checkBoxReloadOnDataChanged.Checked = config.checkBoxReloadOnDataChanged;
            checkBoxVerifyMode1.Checked = config.checkBoxVerifyMode1;
            checkBoxVerifyMode2.Checked = config.checkBoxVerifyMode2;
            checkBoxVerifyMode3.Checked = config.checkBoxVerifyMode3;
            checkBoxVerifyMode4.Checked = config.checkBoxVerifyMode4;
            comboBoxOfflinelastOperate.Text = config.comboBoxOfflinelastOperate;
            comboBoxOfflineOutPower.Text = config.comboBoxOfflineOutPower;
            comboBoxEndian.Text = config.comboBoxEndian;
            comboBoxOfflineSkipToOtherImageMode.Text = config.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineSkipTargetImageNum.Text = config.comboBoxOfflineSkipTargetImageNum;
            comboBoxOfflineSerialNumLength.Text = config.comboBoxOfflineSerialNumLength;
            textBoxOfflineSerialNumStartValue.Text = config.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStepValue.Text = config.textBoxOfflineSerialNumStepValue;
            textBoxOfflineSerialNumStartAddress.Text = config.textBoxOfflineSerialNumStartAddress;
            textBoxUidEncryptStartAddress.Text = config.textBoxUidEncryptStartAddress;
            comboBoxUidEnyptLength.Text = config.comboBoxUidEnyptLength;
            textBoxUidEnyptParaConst.Text = config.textBoxUidEnyptParaConst;
            textBoxUserDefine.Text = config.textBoxUserDefine;
            comboBoxUidEnyptFormula.Text = config.comboBoxUidEnyptFormula;
            comboBoxUidEnyptD0.Text = config.comboBoxUidEnyptD0;
            comboBoxUidEnyptD1.Text = config.comboBoxUidEnyptD1;
            comboBoxUidEnyptD2.Text = config.comboBoxUidEnyptD2;
            comboBoxUidEnyptD3.Text = config.comboBoxUidEnyptD3;
            comboBoxUidEnyptD4.Text = config.comboBoxUidEnyptD4;
            comboBoxUidEnyptD5.Text = config.comboBoxUidEnyptD5;
            comboBoxUidEnyptD6.Text = config.comboBoxUidEnyptD6;
            comboBoxUidEnyptD7.Text = config.comboBoxUidEnyptD7;
            comboBoxUidEnyptD8.Text = config.comboBoxUidEnyptD8;
            comboBoxUidEnyptD9.Text = config.comboBoxUidEnyptD9;
            comboBoxUidEnyptDA.Text = config.comboBoxUidEnyptDA;
            comboBoxUidEnyptDB.Text = config.comboBoxUidEnyptDB;
            for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
            {
                // pageChecked is indexed by list position. A saved array shorter than the page
                // list throws here, after the earlier controls have already been changed, so a
                // failed load in loadSettings can leave the page half updated.
                checkedListBoxFlashPage.SetItemChecked(i, config.pageChecked[i]);
            }
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = config.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = config.flashBlankFillData;
            // The FLASH data goes into the editor after its offset and fill text.
            xuanWeiHexFileEditerFlashData.data = config.renroLioHexFileEditerFlashData;
            // The bound target ID list is restored through the editor's setter rather than by
            // direct assignment.
            targetUniqueIdEditer.setListTargetUniqueId(config.listTargetUniqueId);
        }

        internal void saveSettings(string configFilePath)
        {
            try
            {
                // FileMode.Create truncates an existing file. getSettings runs inside this try, so
                // a failure while gathering settings is also reported with the permission message
                // below.
                using (Stream fStream = new FileStream(configFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
                {
                    new BinaryFormatter().Serialize(fStream, getSettings());
                }
            }
            catch
            {
                // Every failure gets this one message. The early return keeps the success line
                // from being logged.
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }

        internal void loadSettings(string configFilePath)
        {
            try
            {
                // Any failure here is reported only through the single log line in the catch: a
                // missing file, a type the binder rejects, or an object that is not this config
                // type.
                using (FileStream in_stream = new FileStream(configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    // The binder is set before Deserialize, so every type named in the stream is
                    // checked by ConfigFileBinder before it is loaded.
                    bFormatter.Binder = new ConfigFileBinder();
                    // The cast throws if the stream holds some other root type. setSettings only
                    // runs after deserialization has fully succeeded.
                    setSettings((Nv32SuperOfflineProgrammerConfiger)bFormatter.Deserialize(in_stream));
                }
            }
            catch
            {
                LOG("配置文件载入失败:" + configFilePath);
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// 工程文件只允许本程序的类型和mscorlib中的字符串,数组与List.
        /// </summary>
        private sealed class ConfigFileBinder : SerializationBinder
        {
            /// <summary>
            /// Takes the short assembly name from the full display name. It accepts any type from
            /// this program's own assembly. From mscorlib it accepts only string, byte[], bool[]
            /// and List&lt;T&gt; whose type name text starts with this program's namespace.
            /// Anything else throws. For example, System.Int32 from mscorlib is rejected and the
            /// load is logged as failed.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                string shortAssemblyName = new AssemblyName(assemblyName).Name;
                if (shortAssemblyName == typeof(ConfigFileBinder).Assembly.GetName().Name
                    || (shortAssemblyName == "mscorlib" && (typeName == "System.String" || typeName == "System.Byte[]" || typeName == "System.Boolean[]"
                        || typeName.StartsWith("System.Collections.Generic.List`1[[SuperOfflineProgrammer.", StringComparison.Ordinal))))
                    return Type.GetType(typeName + ", " + assemblyName, true);
                throw new SerializationException("配置文件中含有不允许的数据类型:" + typeName);
            }
        }

        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "配置文件|*.nv32Config";
            // Cancelling the dialog does nothing.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                saveSettings(fileDialog.FileName);
            }
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "配置文件|*.nv32Config";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                loadSettings(fileDialog.FileName);
            }
        }

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            // A return of 0 is success and 2 is passed over without a log line. Any other value is
            // logged as a failed open.
            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case 0:
                    LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case 2:
                    break;
                default:
                    LOG("文件打开失败." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
            }
        }

        /// <summary>
        /// Fills the header from the page's controls and lays out the body sections back to back,
        /// each start rounded up to 4. For example, 1001 FLASH bytes put the UID parameters at
        /// 1004. If those took 64 bytes, the option bytes would start at 1068, and 3 option bytes
        /// would put the ID block at align4(1071)=1072. The method is unsafe because of sizeof on
        /// the parameter struct.
        /// </summary>
        private unsafe ImageHead creatImageHead()
        {
            ImageHead imageHead = new ImageHead();
            //镜像号, 密码, 次数, 电压, 尾部操作, 跳转, 注释, 滚码, 校验方式: 同24xx页
            Eep24xxxSuperOfflineProgrammer.setCommon(ref imageHead, comboBoxOfflineImageNum.Text, textBoxOfflineImagePassword.Text, textBoxOfflineImageTimes.Text, comboBoxOfflineOutPower.Text,
                comboBoxOfflinelastOperate.Text, comboBoxOfflineSkipToOtherImageMode.Text, comboBoxOfflineSkipTargetImageNum.Text, textBoxImageComment.Text);
            // Serial number placement, length, start, step and byte order are filled by the shared
            // 24xx helper from this page's text.
            Eep24xxxSuperOfflineProgrammer.setSerialNum(ref imageHead, checkBoxOfflineboolWriteSerialNum.Checked, comboBoxEndian.Text, comboBoxOfflineSerialNumLength.Text,
                textBoxOfflineSerialNumStartAddress.Text, textBoxOfflineSerialNumStartValue.Text, textBoxOfflineSerialNumStepValue.Text);
            // Convert.ToUInt32 on a bool gives 1 for checked and 0 for unchecked. Every flag in
            // the header uses this form.
            imageHead.boolPrintInf = Convert.ToUInt32(checkBoxPrintInf.Checked);
            imageHead.boolHashVerify = Convert.ToUInt32(checkBoxVerifyMode1.Checked);
            imageHead.boolMd5Verify = Convert.ToUInt32(checkBoxVerifyMode2.Checked);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(checkBoxVerifyMode3.Checked);
            imageHead.boolCrcVerify = Convert.ToUInt32(checkBoxVerifyMode4.Checked);
            imageHead.boolImageIsEncypted = Convert.ToUInt32(radioButtonOfflineEncryptTrue.Checked);
            //SWIM链路复杂化与UID加密同STM32页; 加密芯片同AVR8页的写加密位; 按扇区写时给出扇区大小
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(checkBoxEncyptSwim.Checked);
            imageHead.boolUidEnypt = Convert.ToUInt32(checkBoxOfflineboolUidEncrypt.Checked);
            imageHead.boolWriteLockBits = Convert.ToUInt32(checkBoxOfflineBoolSecureChip.Checked);
            // 0 means not writing by sector. Otherwise the size of the first page table entry is
            // used.
            imageHead.flashPageSize = checkBoxOfflineboolWriteFlashBySecter.Checked ? Convert.ToUInt32(KinetisPageBound.sector512_64k[0]) : 0;
            imageHead.targetChipType = ChipType.NV32;
            imageHead.boolEraseChip = Convert.ToUInt32(checkBoxOfflineboolEraseChip.Checked);
            imageHead.boolEraseTargetPage = Convert.ToUInt32(checkBoxOfflineboolEraseTargetPage.Checked);
            imageHead.boolWriteFlash = Convert.ToUInt32(checkBoxOfflineboolWriteFlash.Checked);
            imageHead.boolVerifyFlash = Convert.ToUInt32(checkBoxOfflineboolVerifyFlash.Checked);
            imageHead.boolWriteOption = Convert.ToUInt32(checkBoxOfflineboolWriteOption.Checked);
            imageHead.boolCheckTargetUniqueId = Convert.ToUInt32(checkBoxCheckTargetUniqueId.Checked);
            // The modulo keeps the microsecond count inside Int32 for the seed. Random.Next() is
            // never negative, so the conversion to uint cannot fail.
            imageHead.randSeed = Convert.ToUInt32(new Random(Convert.ToInt32(timer.consumeTimeInUs % int.MaxValue)).Next());
            // The size recorded here is also what places the option bytes after the UID
            // parameters.
            imageHead.uidEncyptParaSize = Convert.ToUInt32(sizeof(UidEnyptPara));
            //镜像体: FLASH, UID加密参数, 选项字节, 绑定的目标ID, 擦除页地址, 各段4字节对齐
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageFlashSize = Convert.ToUInt32(xuanWeiHexFileEditerFlashData.data.Length);
            // The CRC covers the FLASH data as it is now, before encrypt runs on the body in
            // writeOfflineImageToBin.
            imageHead.imageFlashCrc = Crc.getCrc(xuanWeiHexFileEditerFlashData.data);
            imageHead.uidEncyptParaStartAddress = align4(imageHead.imageFlashStartAddress + imageHead.imageFlashSize);
            imageHead.imageOptionStartAddress = align4(imageHead.uidEncyptParaStartAddress + imageHead.uidEncyptParaSize);
            imageHead.imageOptionSize = Convert.ToUInt32(nv32OptionBytesEditer.outOptionBytes.listOptionByte.Count);
            imageHead.imageCheckTargetUniqueIdStartAddress = align4(imageHead.imageOptionStartAddress + imageHead.imageOptionSize);
            // The ID bytes are read again in creatImageBody. Both reads have to give the same
            // length, or the copy there would not fit the space set aside here.
            imageHead.imageCheckTargetUniqueIdSize = Convert.ToUInt32(targetUniqueIdEditer.TargetUniqueIdsBytes.Length);
            imageHead.imageEraseTargetPageStartAddress = align4(imageHead.imageCheckTargetUniqueIdStartAddress + imageHead.imageCheckTargetUniqueIdSize);
            // Each checked page takes 4 bytes in the body, holding its start address.
            imageHead.imageEraseTargetPageSize = Convert.ToUInt32(checkedListBoxFlashPage.CheckedItems.Count * 4);
            return imageHead;
        }

        private static uint align4(uint address)
        {
            // Rounds up to the next multiple of 4: 1001 gives 1004, while 1004 and 0 stay as they
            // are.
            return (address + 3) / 4 * 4;
        }

        private byte[] creatImageBody(ImageHead imageHead)
        {
            // The body ends where the erase-page section ends, and new arrays are zero-filled, so
            // the alignment gaps between sections are zeros. The offsets have to come from
            // creatImageHead for the same control state, or the copies below could overrun.
            byte[] imageBody = new byte[imageHead.imageEraseTargetPageStartAddress + imageHead.imageEraseTargetPageSize];
            xuanWeiHexFileEditerFlashData.data.CopyTo(imageBody, imageHead.imageFlashStartAddress);
            for (int i = 0; i < imageHead.imageOptionSize; i++)
            {
                // The byte written is each option byte entry's defaultValue, in list order.
                imageBody[imageHead.imageOptionStartAddress + i] = nv32OptionBytesEditer.outOptionBytes.listOptionByte[i].defaultValue;
            }
            //UID加密参数, 同STM32页
            UidEnyptPara uidEnyptPara = new UidEnyptPara();
            // The start address and the constant are parsed as hex, and the length and formula
            // index as decimal. Text that is not valid in its base throws, and nothing here
            // catches it, so the exception leaves writeOfflineImageToBin.
            uidEnyptPara.startAddress = Convert.ToUInt32(textBoxUidEncryptStartAddress.Text, 16);
            uidEnyptPara.saveSize = Convert.ToUInt32(comboBoxUidEnyptLength.Text, 10);
            uidEnyptPara.formulaIndex = Convert.ToUInt32(comboBoxUidEnyptFormula.Text, 10);
            uidEnyptPara.constPara = Convert.ToUInt32(textBoxUidEnyptParaConst.Text, 16);
            // The twelve D0 to DB boxes are hex and fill d0 to d11 in order.
            uidEnyptPara.d0 = Convert.ToUInt32(comboBoxUidEnyptD0.Text, 16);
            uidEnyptPara.d1 = Convert.ToUInt32(comboBoxUidEnyptD1.Text, 16);
            uidEnyptPara.d2 = Convert.ToUInt32(comboBoxUidEnyptD2.Text, 16);
            uidEnyptPara.d3 = Convert.ToUInt32(comboBoxUidEnyptD3.Text, 16);
            uidEnyptPara.d4 = Convert.ToUInt32(comboBoxUidEnyptD4.Text, 16);
            uidEnyptPara.d5 = Convert.ToUInt32(comboBoxUidEnyptD5.Text, 16);
            uidEnyptPara.d6 = Convert.ToUInt32(comboBoxUidEnyptD6.Text, 16);
            uidEnyptPara.d7 = Convert.ToUInt32(comboBoxUidEnyptD7.Text, 16);
            uidEnyptPara.d8 = Convert.ToUInt32(comboBoxUidEnyptD8.Text, 16);
            uidEnyptPara.d9 = Convert.ToUInt32(comboBoxUidEnyptD9.Text, 16);
            uidEnyptPara.d10 = Convert.ToUInt32(comboBoxUidEnyptDA.Text, 16);
            uidEnyptPara.d11 = Convert.ToUInt32(comboBoxUidEnyptDB.Text, 16);
            // The struct is turned into bytes and copied to the offset reserved for it in the
            // header.
            OfflineProgrammerUsbInterface.StructToBytes(uidEnyptPara).CopyTo(imageBody, imageHead.uidEncyptParaStartAddress);
            targetUniqueIdEditer.TargetUniqueIdsBytes.CopyTo(imageBody, imageHead.imageCheckTargetUniqueIdStartAddress);
            for (int i = 0; i < checkedListBoxFlashPage.CheckedItems.Count; i++)
            {
                // Pages are written in CheckedItems order, each start address as 4 bytes in the
                // host's byte order.
                BitConverter.GetBytes(((FlashPage)checkedListBoxFlashPage.CheckedItems[i]).startAddress).CopyTo(imageBody, imageHead.imageEraseTargetPageStartAddress + i * 4);
            }
            return imageBody;
        }

        /// <summary>
        /// 将界面上的镜像配置创建成字节数组.
        /// </summary>
        public void writeOfflineImageToBin(out byte[] headBin, out byte[] bodyBin)
        {
            // The head has to be built first, because the body's size and every offset come from
            // it.
            ImageHead imageHead = creatImageHead();
            bodyBin = creatImageBody(imageHead);
            // The head is turned into bytes before encrypt runs. encrypt gets the body array
            // itself, so any change it makes to those bytes is what the caller receives.
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            Eep24xxxSuperOfflineProgrammer.encrypt(imageHead, bodyBin);
            LOG(imageHeadInf(imageHead));
        }

        /// <summary>
        /// 根据当前界面上的镜像配置打入脱机编程器.
        /// </summary>
        internal void writeOfflineImage()
        {
            byte[] imageHeadBytes, imageBodyBytes;
            writeOfflineImageToBin(out imageHeadBytes, out imageBodyBytes);
            // sendImage returning more than 0 counts as failure.
            LOG(Eep24xxxSuperOfflineProgrammer.sendImage(offlineImage, imageHeadBytes, imageBodyBytes) > 0 ? "镜像打入失败." : "镜像已成功打入脱机编程器.");
        }

        internal void readOfflineImage(uint imageNum)
        {
            int error = 0;
            ImageHead image = offlineImage.readImageHead(ref usbCmd, imageNum, ref error);
            // The read counts as successful only if three things hold: there is no transfer error,
            // the page's password text parsed as decimal equals the stored password, and the image
            // has a nonzero count. For example, password 1234 against a stored 1234 with a count
            // of 5 logs the header. A count of 0 is treated as no image. Non-decimal password text
            // throws here.
            if (error == 0 && Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == image.imagePassword && image.imageTimes != 0)
            {
                LOG(imageHeadInf(image));
                LOG("镜像读取完成");
            }
            else
            {
                LOG("镜像读取失败");
            }
        }

        internal void eraseOfflineImage(uint imageNum)
        {
            int error = 0;
            ImageHead image = offlineImage.readImageHead(ref usbCmd, imageNum, ref error);
            // A count of 0 is taken to mean no image, the same test readOfflineImage uses. No
            // password comparison is made before erasing.
            if (image.imageTimes != 0)
            {
                // The same usbCmd that the read filled is reused. Only cmd and address are
                // overwritten.
                usbCmd.cmd = Convert.ToUInt32(OfflineProgrammerUsbInterface.usbCmdType.erasePcToolImageInDevice);
                usbCmd.address = imageNum;
                // The read's error is kept in the sum, so a failed read followed by a good write
                // still reports failure.
                error += offlineImage.writeCmd(usbCmd);
                LOG(error > 0 ? "镜像" + imageNum + "删除失败." : "镜像" + imageNum + "已删除.");
            }
            else
            {
                LOG("镜像" + imageNum + "不存在.");
            }
        }

        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            writeOfflineImage();
        }

        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            // The image number box is parsed as decimal. Any other text throws out of this
            // handler.
            readOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            eraseOfflineImage(Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10));
        }

        /// <summary>
        /// 镜像头的可读说明; 芯片类型不属于NV32的镜像只给一行提示.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            // A header of another chip type gets this single line, and neither its fields nor the
            // common information are shown.
            if (imageHead.targetChipType != ChipType.NV32)
            {
                return "此镜像非NV32镜像";
            }
            string str = " " + Environment.NewLine;
            str += "是否进行镜像绑定目标ID核查=" + Convert.ToBoolean(imageHead.boolCheckTargetUniqueId) + Environment.NewLine;
            str += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            str += "是否在写前擦除指定页=" + Convert.ToBoolean(imageHead.boolEraseTargetPage) + Environment.NewLine;
            str += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            str += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            str += "是否写并校验选项字节=" + Convert.ToBoolean(imageHead.boolWriteOption) + Environment.NewLine;
            str += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            str += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            str += "选项字节数据量=" + imageHead.imageOptionSize + Environment.NewLine;
            str += "绑定目标ID数据量=" + imageHead.imageCheckTargetUniqueIdSize + Environment.NewLine;
            str += "是否利用UID进行自定义加密=" + Convert.ToBoolean(imageHead.boolUidEnypt) + Environment.NewLine;
            str += "是否加密芯片=" + Convert.ToBoolean(imageHead.boolWriteLockBits) + Environment.NewLine;
            str += "按扇区写FLASH的扇区大小=" + imageHead.flashPageSize + Environment.NewLine;
            // The stored size is in bytes, 4 per page, so 12 shows as 3 pages.
            str += "擦除页数=" + imageHead.imageEraseTargetPageSize / 4 + Environment.NewLine;
            // The lines for the fields this page shares with the 24xx page are appended by that
            // page's helper.
            return str + Eep24xxxSuperOfflineProgrammer.commonInf(imageHead);
        }
    }
}
