/*
 * Holds the STM32 page of an offline programmer tool: a chip picker, three hex editors for the
 * FLASH, EEPROM and OTP images, and many option boxes. getSettings copies the state of these
 * controls into a Stm32SuperOfflineProgrammerConfiger, and setSettings copies it back.
 * saveSettings and loadSettings write and read that object with BinaryFormatter, driven by the
 * export and import buttons. controlLoader has to run once before the page is used: it fills the
 * chip list, hooks the change handlers and applies a fresh default config. Selecting a chip,
 * repainting the FLASH size label or changing an editor's bytes all run refreshChipMemInf, which
 * recomputes usage and checksums and enables or disables the write and verify boxes. Every user
 * message goes through LOG, which hands the text to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;
using System.Threading;
using System.Text.RegularExpressions;

namespace SuperOfflineProgrammer.STM32
{
    public partial class  Stm32SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Read-only aliases that return the xuanWei editor fields unchanged; every use of an
        /// editor in this file goes through one of these three names.
        /// </summary>
        private PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerFlashData { get { return xuanWeiHexFileEditerFlashData; } }
        private PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerEepromData { get { return xuanWeiHexFileEditerEepromData; } }
        private PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerOtpData { get { return xuanWeiHexFileEditerOtpData; } }
        RenroLioTimer timer = new RenroLioTimer();
        UsbCmd usbCmd;
        /// <summary>
        /// Bound to the empty static commonThreadVoid and started in controlLoader. A Thread object
        /// can be started only once, so a second call to controlLoader throws ThreadStateException
        /// at the Start call.
        /// </summary>
        Thread commonThread = new Thread(commonThreadVoid);
        public Stm32SuperOfflineProgrammer()
        {
    
            // Only builds the controls. The chip list, the event hooks and the default settings
            // wait for controlLoader.
            InitializeComponent();
        }
        /// <summary>
        /// Casts whatever the chip combo box holds. It is null while nothing is selected, and
        /// reading any member then throws NullReferenceException; refreshChipMemInf swallows that,
        /// but the chip-change handler does not.
        /// </summary>
        private Stm32Chip targetChip
        {
            get
            {
                return (Stm32Chip)comboBoxSelectChip.SelectedItem;
            }
        }
        /// <summary>
        /// Second-stage setup, and the order of its steps matters. The chip list is filled before
        /// SelectedIndexChanged is hooked, so filling it cannot trigger a refresh. The defaults are
        /// applied after the handlers are hooked, so applying them already runs the chip-change and
        /// comment-check handlers where their values change.
        /// </summary>
        public void controlLoader(object aaa)
        {
            // Marks whichever thread runs controlLoader as a background thread, which does not
            // keep the process alive once the foreground threads end.
            Thread.CurrentThread.IsBackground = true;
            commonThread.Start();
            comboBoxSelectChip.Items.Clear();
            Stm32List stm32List = new Stm32List();
            // Each entry is a Stm32Chip, which targetChip relies on when it casts SelectedItem.
            comboBoxSelectChip.Items.AddRange(stm32List.stm32ChipList.ToArray());
            comboBoxSelectChip.SelectedIndexChanged += new EventHandler(comboBoxSelectChip_SelectedIndexChanged);
            //启动默认值
            setDefaultSettings();

            //画面更新
            textBoxImageComment.TextChanged += new EventHandler(textBoxImageComment_TextChanged);
            // Any change to an editor's byte provider refreshes the usage labels, the checksums
            // and the enabled state of the boxes.
            renroLioHexFileEditerEepromData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
            renroLioHexFileEditerFlashData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
            renroLioHexFileEditerOtpData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);

            // Each editor's file watcher reports edits to its loaded file. The handlers below
            // decide whether to stay quiet or to log a reload.
            renroLioHexFileEditerEepromData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(EepromFileSystemWatcher_Changed);
            renroLioHexFileEditerFlashData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(FlashFileSystemWatcher_Changed);
            renroLioHexFileEditerOtpData.fileSystemWatcher.Changed += new System.IO.FileSystemEventHandler(OtpFileSystemWatcher_Changed);
            comboBoxOfflineImageNum.SelectedIndexChanged += new EventHandler(comboBoxOfflineImageNum_SelectedIndexChanged);
            // Repainting the FLASH size label also calls refreshChipMemInf, so the figures catch
            // up even when no editor event has fired.
            labelFlashBufferSize.Paint += new PaintEventHandler(labelDataBufferChanged_Paint);
    

        }
        /// <summary>
        /// Empty body, so the thread started on it ends at once.
        /// </summary>
        public static void commonThreadVoid()
        {
        }
        /// <summary>
        /// Reached only through LOG's BeginInvoke, so it runs on the UI thread and always receives
        /// a string.
        /// </summary>
        private void refreshtextBoxMonitor(Object str)
        {
            textBoxOfflineLog.AppendText(str as string);
        }
        /// <summary>
        /// 日志输出函数
        /// </summary>
        /// <param name="log"></param>
        public void LOG(Object log)
        {
            // Queues a line made of the current local time, a space, the message and a newline, to
            // be appended later on the UI thread. This lets watcher or worker code call it. A null
            // log throws in ToString, and a BeginInvoke made before the control has a window
            // handle throws too; in both cases the empty catch drops the message silently.
            try
            {
                OtherThreadDelegate logDelegate = new OtherThreadDelegate(refreshtextBoxMonitor);
                this.BeginInvoke(logDelegate, (System.DateTime.Now + " " + log.ToString() + System.Environment.NewLine));
            }
            catch
            {
            }
        }

        //saveLoad
        private Stm32SuperOfflineProgrammerConfiger getSettings()
        {
            // Takes a snapshot of every option on the page into a new config object. Combo boxes
            // are stored by their displayed Text rather than by index, and both encrypt radio
            // buttons are stored separately.
            Stm32SuperOfflineProgrammerConfiger config = new Stm32SuperOfflineProgrammerConfiger();
        
            config.flashBlankFillData = renroLioHexFileEditerFlashData.textBoxFillData.Text;
            config.flashOffset = renroLioHexFileEditerFlashData.textBoxOffset.Text;
            config.eepromBlankFillData = renroLioHexFileEditerEepromData.textBoxFillData.Text;
            config.eepromOffset = renroLioHexFileEditerEepromData.textBoxOffset.Text;
            config.otpBlankFillData = renroLioHexFileEditerOtpData.textBoxFillData.Text;
            config.otpOffset = renroLioHexFileEditerOtpData.textBoxOffset.Text;

            config.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            config.checkBoxOfflineboolEraseTargetPage = checkBoxOfflineboolEraseTargetPage.Checked;
            config.checkBoxOfflineboolUidEncrypt = checkBoxOfflineboolUidEncrypt.Checked;
            config.checkBoxOfflineboolVerifyEeprom = checkBoxOfflineboolVerifyEeprom.Checked;
            config.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            config.checkBoxOfflineboolVerifyOtp = checkBoxOfflineboolVerifyOtp.Checked;

            config.checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked;
            config.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            config.checkBoxOfflineboolWriteOption = checkBoxOfflineboolWriteOption.Checked;
            config.checkBoxOfflineboolWriteOtp = checkBoxOfflineboolWriteOtp.Checked;
            config.checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked;

            config.checkBoxEncyptSwim = checkBoxEncyptSwim.Checked;

            config.checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked;
            config.checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked;
            config.checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked;
            config.checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked;

            config.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;

            config.checkBoxCheckTargetUniqueId = checkBoxCheckTargetUniqueId.Checked;

            config.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            config.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            config.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            config.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            config.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            config.comboBoxSelectChip = comboBoxSelectChip.Text;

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
            config.comboBoxUidEnyptFormula = comboBoxUidEnyptFormula.Text;
            config.comboBoxUidEnyptLength = comboBoxUidEnyptLength.Text;

            config.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            config.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;

            config.checkBoxPrintInf = checkBoxPrintInf.Checked;

            config.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            config.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            config.textBoxOfflineOptionNow = textBoxOfflineOptionNow.Text;
            config.textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            config.textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            config.textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;

            config.textBoxUidEncryptStartAddress = textBoxUidEncryptStartAddress.Text;
            config.textBoxUidEnyptParaConst = textBoxUidEnyptParaConst.Text;
            config.textBoxUserDefine = textBoxUserDefine.Text;
            config.textBoxImageComment = textBoxImageComment.Text;

            // The contents of the three images go into the config together with the options, so a
            // saved project carries its data with it.
            config.renroLioHexFileEditerFlashData = renroLioHexFileEditerFlashData.data;
            config.renroLioHexFileEditerEepromData = renroLioHexFileEditerEepromData.data;
            config.renroLioHexFileEditerOtpData = renroLioHexFileEditerOtpData.data;
  
            //save list<>
            config.listTargetUniqueId = targetUniqueIdEditer.listTargetUniqueId;
            // The array is fixed at 2048 entries whatever the chip. Entries past the item count
            // stay false, and a page list longer than 2048 would throw IndexOutOfRangeException
            // here.
            config.pageChecked = new bool[2048];
            for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
            {
                config.pageChecked[i] = checkedListBoxFlashPage.GetItemChecked(i);
            }

            return config;

        }
        /// <summary>
        /// Pushes a config back into the controls in a fixed order. The whole body is guarded, so
        /// the first assignment that fails stops the rest and shows a message box with the
        /// exception text instead of throwing to the caller.
        /// </summary>
        private void setSettings(Stm32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger)
        {
            try
            {
                renroLioHexFileEditerFlashData.textBoxFillData.Text = stm32SuperOfflineProgrammerConfiger.flashBlankFillData;
                renroLioHexFileEditerFlashData.textBoxOffset.Text = stm32SuperOfflineProgrammerConfiger.flashOffset;

                renroLioHexFileEditerEepromData.textBoxFillData.Text = stm32SuperOfflineProgrammerConfiger.eepromBlankFillData;
                renroLioHexFileEditerEepromData.textBoxOffset.Text = stm32SuperOfflineProgrammerConfiger.eepromOffset;

                renroLioHexFileEditerOtpData.textBoxFillData.Text = stm32SuperOfflineProgrammerConfiger.otpBlankFillData;
                renroLioHexFileEditerOtpData.textBoxOffset.Text = stm32SuperOfflineProgrammerConfiger.otpOffset;

                checkBoxOfflineboolEraseChip.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip;
                checkBoxOfflineboolEraseTargetPage.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseTargetPage;
                checkBoxOfflineboolUidEncrypt.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt;
                checkBoxOfflineboolVerifyEeprom.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom;
                checkBoxOfflineboolVerifyFlash.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash;
                checkBoxOfflineboolVerifyOtp.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyOtp;

                checkBoxOfflineboolWriteEeprom.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom;
                checkBoxOfflineboolWriteFlash.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash;
                checkBoxOfflineboolWriteOption.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOption;
                checkBoxOfflineboolWriteOtp.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp;
                checkBoxOfflineboolWriteSerialNum.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum;

                checkBoxEncyptSwim.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxEncyptSwim;

                checkBoxVerifyMode1.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode1;
                checkBoxVerifyMode2.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode2;
                checkBoxVerifyMode3.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode3;
                checkBoxVerifyMode4.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode4;

                checkBoxReloadOnDataChanged.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxReloadOnDataChanged;

                checkBoxCheckTargetUniqueId.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxCheckTargetUniqueId;




                comboBoxOfflineImageNum.Text = stm32SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum;
                comboBoxOfflinelastOperate.Text = stm32SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate;
                comboBoxOfflineOutPower.Text = stm32SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower;
                comboBoxOfflineSkipTargetImageNum.Text = stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum;
                comboBoxOfflineSkipToOtherImageMode.Text = stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode;
                // If this text selects a listed chip, comboBoxSelectChip_SelectedIndexChanged runs
                // and rebuilds checkedListBoxFlashPage. That is why the page checks are restored
                // only at the end.
                comboBoxSelectChip.Text = stm32SuperOfflineProgrammerConfiger.comboBoxSelectChip;

                comboBoxUidEnyptD0.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD0;
                comboBoxUidEnyptD1.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD1;
                comboBoxUidEnyptD2.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD2;
                comboBoxUidEnyptD3.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD3;
                comboBoxUidEnyptD4.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD4;
                comboBoxUidEnyptD5.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD5;
                comboBoxUidEnyptD6.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD6;
                comboBoxUidEnyptD7.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD7;
                comboBoxUidEnyptD8.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD8;
                comboBoxUidEnyptD9.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD9;
                comboBoxUidEnyptDA.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptDA;
                comboBoxUidEnyptDB.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptDB;
                comboBoxUidEnyptFormula.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptFormula;
                comboBoxUidEnyptLength.Text = stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptLength;
                // Assigning the comment fires textBoxImageComment_TextChanged, which trims a
                // stored comment that breaks its rules one character at a time.
                textBoxImageComment.Text = stm32SuperOfflineProgrammerConfiger.textBoxImageComment;
                // Both flags are applied in this order. With grouped radio buttons, the second
                // assignment decides the result when both were saved as true.
                radioButtonOfflineEncryptFalse.Checked = stm32SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptFalse;
                radioButtonOfflineEncryptTrue.Checked = stm32SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue;

                checkBoxPrintInf.Checked = stm32SuperOfflineProgrammerConfiger.checkBoxPrintInf;

                textBoxOfflineImagePassword.Text = stm32SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword;
                textBoxOfflineImageTimes.Text = stm32SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes;
                textBoxOfflineOptionNow.Text = stm32SuperOfflineProgrammerConfiger.textBoxOfflineOptionNow;
                textBoxOfflineSerialNumStartAddress.Text = stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress;
                textBoxOfflineSerialNumStartValue.Text = stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue;
                textBoxOfflineSerialNumStepValue.Text = stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue;

                textBoxUidEncryptStartAddress.Text = stm32SuperOfflineProgrammerConfiger.textBoxUidEncryptStartAddress;
                textBoxUidEnyptParaConst.Text = stm32SuperOfflineProgrammerConfiger.textBoxUidEnyptParaConst;
                textBoxUserDefine.Text = stm32SuperOfflineProgrammerConfiger.textBoxUserDefine;
 

                renroLioHexFileEditerFlashData.data = stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData;
                renroLioHexFileEditerEepromData.data = stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData;
                renroLioHexFileEditerOtpData.data = stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData;

                targetUniqueIdEditer.setListTargetUniqueId(stm32SuperOfflineProgrammerConfiger.listTargetUniqueId);
                // Separate guard for the page checks. A null or shorter pageChecked array ends the
                // loop early and leaves the remaining pages as they were, without reaching the
                // outer message box.
                try
                {
                    for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
                    {
                        checkedListBoxFlashPage.SetItemChecked(i, stm32SuperOfflineProgrammerConfiger.pageChecked[i]);
                    }
                }
                catch
                {
 
                }

            }
            catch (Exception e)
            {
                

                MessageBox.Show("配置文件载入失败!"+ e.ToString());
            }
        }
        /// <summary>
        /// Applies a freshly constructed config, so the defaults are whatever that class's
        /// constructor and field initializers give.
        /// </summary>
        private void setDefaultSettings()
        {
            setSettings(new Stm32SuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");
        }
        /// <summary>
        /// Serializes the snapshot from getSettings to the chosen path with BinaryFormatter.
        /// FileShare.ReadWrite lets other processes keep the file open meanwhile. Any exception
        /// while opening, serializing or closing logs the same permission message and skips the
        /// success line.
        /// </summary>
        private void saveSettings(string configFilePath)
        {
            try
            {
                Stm32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger = getSettings();
                Stream fStream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                BinaryFormatter bFormatter = new BinaryFormatter();
                bFormatter.Serialize(fStream, stm32SuperOfflineProgrammerConfiger);
                fStream.Close();
            }
            catch (Exception e)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }
        /// <summary>
        /// The path arrives as object and is cast to string. A non-string value throws, and that
        /// failure is logged like any other.
        /// </summary>
        private void loadSettings(object configFilePath)
        {
            try
            {
                Stm32SuperOfflineProgrammerConfiger de_seriablized_class_inputdata;
                using (FileStream in_stream = new FileStream((string)configFilePath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
                {
                    // An empty file, including one that OpenOrCreate has just created because the
                    // path did not exist, returns at once. Nothing is applied and neither log line
                    // is written.
                    if (in_stream.Length == 0)
                        return;
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    //只允许还原配置类型，防止配置文件中夹带其它类型
                    bFormatter.Binder = new AllowedTypesBinder(typeof(Stm32SuperOfflineProgrammerConfiger), typeof(TargetUniqueId), typeof(List<TargetUniqueId>));
                    // If the root object is some other allowed type, such as a bare
                    // List<TargetUniqueId>, this cast throws InvalidCastException, which the catch
                    // below turns into a log line.
                    de_seriablized_class_inputdata = (Stm32SuperOfflineProgrammerConfiger)bFormatter.Deserialize(in_stream);
                }
                // Applied only after the stream has been disposed. setSettings catches its own
                // errors, so the catch below sees only open, read, deserialize and cast failures,
                // which leave the current settings untouched.
                setSettings(de_seriablized_class_inputdata);
            }
            catch (Exception e)
            {
                LOG("配置文件载入失败:" + configFilePath);
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }

        //OfflineControl
     
        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            // The parse only validates and its result is discarded. Text that is empty, not
            // decimal, negative or above 4294967295 is replaced whole with "0", which raises
            // TextChanged once more and then parses. For example, "12a" becomes "0" while "42" is
            // kept.
            string strTemp = textBoxOfflineSerialNumStartValue.Text;
            try
            {
                //这里会抛出异常,以判断是不是十进制格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 10);
            }
            catch
            {
                textBoxOfflineSerialNumStartValue.Text = "0";
            }
        }

        /// <summary>
        /// Same decimal check as the start value. The whole text is reset, not just the bad
        /// character.
        /// </summary>
        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            string strTemp = textBoxOfflineSerialNumStepValue.Text;
            try
            {
                //这里会抛出异常,以判断是不是十进制格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 10);
            }
            catch
            {
                textBoxOfflineSerialNumStepValue.Text = "0";
            }
        }

        /// <summary>
        /// Hex check: base 16 also accepts a 0x prefix, so "1F" and "0x1F" are kept, while "G1" or
        /// anything above FFFFFFFF resets to "0".
        /// </summary>
        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            string strTemp = textBoxOfflineSerialNumStartAddress.Text;
            try
            {
                //这里会抛出异常,以判断是不是Hex格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 16);
            }
            catch
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";
            }
        }

        /// <summary>
        /// Decimal check; an empty box also becomes "0".
        /// </summary>
        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            string strTemp = textBoxOfflineImageTimes.Text;
            try
            {
                //这里会抛出异常,以判断是不是十进制格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 10);
            }
            catch
            {
                textBoxOfflineImageTimes.Text = "0";
            }
        }

        /// <summary>
        /// Decimal check, so the password is limited to what fits a 32-bit unsigned decimal number.
        /// </summary>
        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            string strTemp = textBoxOfflineImagePassword.Text;
            try
            {
                //这里会抛出异常,以判断是不是十进制格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 10);
            }
            catch
            {
                textBoxOfflineImagePassword.Text = "0";
            }
        }

        #region +SET_MANUAL_MODIFY_ENABLE+
        /// <summary>
        /// Hex check with the same rules as the serial number address.
        /// </summary>
        private void textBoxUidEncryptStartAddress_TextChanged(object sender, EventArgs e)
        {
            string strTemp = textBoxUidEncryptStartAddress.Text;
            try
            {
                //这里会抛出异常,以判断是不是Hex格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 16);
            }
            catch
            {
                textBoxUidEncryptStartAddress.Text = "0";
            }
        }

        /// <summary>
        /// Hex check with the same rules as the serial number address.
        /// </summary>
        private void textBoxUidEnyptParaConst_TextChanged(object sender, EventArgs e)
        {
            string strTemp = textBoxUidEnyptParaConst.Text;
            try
            {
                //这里会抛出异常,以判断是不是Hex格式.
                UInt32 hexValue = Convert.ToUInt32(strTemp, 16);
            }
            catch
            {
                textBoxUidEnyptParaConst.Text = "0";
            }
        }
        #endregion

        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            // The character class accepts exactly printable ASCII from space to tilde, because the
            // ranges !-. and :-@ cover the punctuation between the listed groups. The + rejects
            // the empty string.
            Regex regexTemp = new Regex(@"^[A-Za-z:-@0-9 _^~`\[\]\{\}\\|?/!-.]+$");
            // On a mismatch or more than 18 characters, only the last character is removed. That
            // assignment raises TextChanged again, so pasting "ab中cd" is trimmed over three rounds
            // to "ab", with a log line each time.
            if ((!regexTemp.IsMatch(textBoxImageComment.Text)) || (textBoxImageComment.Text.Length > 18))
            {
                // Empty text fails the regex too but is allowed. This guard also keeps Remove from
                // being called with -1.
                if (textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    textBoxImageComment.Text = textBoxImageComment.Text.Remove(textBoxImageComment.Text.Length - 1);
                    textBoxImageComment.SelectionStart = textBoxImageComment.Text.Length;//光标移动到尾部
                }
            }
        }


        #region 芯片FLASH大小监控
        /// <summary>
        /// Shows each image's loaded length against the chip's capacity, together with its
        /// checksum. It then overwrites each editor's fill byte and offset boxes with the chip's
        /// values, so whatever setSettings put there is replaced on the next refresh. Any
        /// exception, such as no chip being selected, stops the rest silently.
        /// </summary>
        private void refreshChipMemInf()
        {
            try
            {
            // For example, 1024 bytes loaded into a 65536-byte part shows as FLASH占用:1024/65536.
            labelFlashBufferSize.Text = ("FLASH占用:" + renroLioHexFileEditerFlashData.data.Length.ToString() + "/" + targetChip.flashSize.ToString());
            labelEepromBufferSize.Text = "EEPROM占用:" + renroLioHexFileEditerEepromData.data.Length.ToString() + "/" + targetChip.eepromSize.ToString();
            labelOtpBufferSize.Text = "OTP占用:" + renroLioHexFileEditerOtpData.data.Length.ToString() + "/" + targetChip.otpSize.ToString();
            // X8 gives eight uppercase hex digits, for example 0x0001A2F3.
            labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + renroLioHexFileEditerFlashData.checkSum().ToString("X8");
            labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + renroLioHexFileEditerEepromData.checkSum().ToString("X8");
            labelOtpBufferCheckSum.Text = "OTP校验和:0x" + renroLioHexFileEditerOtpData.checkSum().ToString("X8");

            // Fill bytes show as two hex digits and base addresses without padding, so a base of
            // 0x08000000 appears as 8000000.
            renroLioHexFileEditerOtpData.textBoxFillData.Text = targetChip.otpBlankFillData.ToString("X2");
            renroLioHexFileEditerFlashData.textBoxFillData.Text = targetChip.flashBlankFillData.ToString("X2");
            renroLioHexFileEditerEepromData.textBoxFillData.Text = targetChip.eepromBlankFillData.ToString("X2");

            renroLioHexFileEditerOtpData.textBoxOffset.Text = targetChip.otpBaseAddress.ToString("X");
            renroLioHexFileEditerFlashData.textBoxOffset.Text = targetChip.flashBaseAddress.ToString("X");
            renroLioHexFileEditerEepromData.textBoxOffset.Text = targetChip.eepromBaseAddress.ToString("X");

            // A size of 0 means the chip has no such memory. Clearing Checked as well as Enabled
            // keeps a box that was ticked by a loaded config from staying on.
            if (targetChip.eepromSize == 0)
            {
                //不支持eeprom,则选框自动禁止
                checkBoxOfflineboolWriteEeprom.Enabled = false;
                checkBoxOfflineboolWriteEeprom.Checked = false;
                checkBoxOfflineboolVerifyEeprom.Enabled = false;
                checkBoxOfflineboolVerifyEeprom.Checked = false;
            }
            else
            {
                renroLioHexFileEditerEepromData.Enabled = true;
                checkBoxOfflineboolWriteEeprom.Enabled = true;
                checkBoxOfflineboolVerifyEeprom.Enabled = true;
            }
            if (targetChip.flashSize == 0)
            {
                checkBoxOfflineboolVerifyFlash.Enabled = false;
                checkBoxOfflineboolVerifyFlash.Checked = false;
                checkBoxOfflineboolWriteFlash.Enabled = false;
                checkBoxOfflineboolWriteFlash.Checked = false;
            }
            else
            {
                renroLioHexFileEditerFlashData.Enabled = true;
                checkBoxOfflineboolWriteFlash.Enabled = true;
                checkBoxOfflineboolVerifyFlash.Enabled = true;
            }
            if (targetChip.otpSize == 0)
            {
                checkBoxOfflineboolWriteOtp.Enabled = false;
                checkBoxOfflineboolWriteOtp.Checked = false;
                checkBoxOfflineboolVerifyOtp.Enabled = false;
                checkBoxOfflineboolVerifyOtp.Checked = false;
            }
            else
            {
                renroLioHexFileEditerOtpData.Enabled = true;
                checkBoxOfflineboolWriteOtp.Enabled = true;
                checkBoxOfflineboolVerifyOtp.Enabled = true;
            }
            }
            catch
            {
            }
        }
        #endregion 芯片FLASH大小监控

        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes first so the labels match the new chip. Each FlashPage then gets its
            // index, its size from pageBound and its start address, which is the flash base plus
            // the sizes of all earlier pages. With a base of 0x08000000 and 0x400-byte pages, page
            // 0 starts at 0x08000000, page 1 at 0x08000400 and page 2 at 0x08000800.
            refreshChipMemInf();
            // Clearing drops all page checks; setSettings restores them from pageChecked only
            // after it has set the chip.
            checkedListBoxFlashPage.Items.Clear();
            UInt32 flashBaseAddressTemp = targetChip.flashBaseAddress;
            // pageCount must not exceed the length of pageBound, or the indexer throws.
            for (int i = 0; i < targetChip.pageCount; i++)
            {
                if (i > 0)
                {
                    flashBaseAddressTemp = Convert.ToUInt32(flashBaseAddressTemp + targetChip.pageBound[i - 1]);
                }
                checkedListBoxFlashPage.Items.Add(new FlashPage(i, targetChip.pageBound[i], flashBaseAddressTemp));
            }

        }

        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            // Paint of the FLASH size label, hooked in controlLoader.
            refreshChipMemInf();
        }

        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            // Shared by all three editors, so a change in any one of them refreshes every label.
            refreshChipMemInf();
        }

        private void OtpFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            // With auto-reload on, only Created and Changed events reach the FileName(current
            // name, false) call. A result of 1 returns without logging, and any other result logs
            // the reload. Deleted or renamed files are ignored silently, while with auto-reload
            // off every event type logs.
            if (checkBoxReloadOnDataChanged.Checked == true)
            {
                if (e.ChangeType == WatcherChangeTypes.Created ||
                     e.ChangeType == WatcherChangeTypes.Changed)
                {
                    //进行一次校验,如果与当前文件一致,则不会重载
                    if (1 == renroLioHexFileEditerOtpData.FileName(renroLioHexFileEditerOtpData.FileName(), false))
                    {
                        //校验全文件内容,相同则无需重载
                        return;
                    }
                    LOG("OTP数据文件已被修改,软件已重新进行加载.");
                }
            }
            else
            {
                LOG("OTP数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            // Same flow as the OTP handler, applied to the EEPROM editor.
            if (checkBoxReloadOnDataChanged.Checked == true)
            {
                if (e.ChangeType == WatcherChangeTypes.Created ||
                     e.ChangeType == WatcherChangeTypes.Changed)
                {
                    //进行一次校验,如果与当前文件一致,则不会重载
                    if (1 == renroLioHexFileEditerEepromData.FileName(renroLioHexFileEditerEepromData.FileName(), false))
                    {
                        //校验全文件内容,相同则无需重载
                        return;
                    }
                    LOG("EEPROM数据文件已被修改,软件已重新进行加载.");
                }
            }
            else
            {
                LOG("EEPROM数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            // Same flow as the OTP handler, applied to the FLASH editor.
            if (checkBoxReloadOnDataChanged.Checked == true)
            {
                if (e.ChangeType == WatcherChangeTypes.Created ||
                     e.ChangeType == WatcherChangeTypes.Changed)
                {
                    //进行一次校验,如果与当前文件一致,则不会重载
                    if (1 == renroLioHexFileEditerFlashData.FileName(renroLioHexFileEditerFlashData.FileName(), false))
                    {
                        //校验全文件内容,相同则无需重载
                        return;
                    }
                    LOG("FLASH数据文件已被修改,软件已重新进行加载.");
                }
            }
            else
            {
                LOG("FLASH数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            //配置文件路径.
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "配置文件|*.stm32Config";
            // Suggests a name built from the comment, image number, chip text and the local time
            // as yyyyMMddHHmmss, so the name ends in fourteen digits after 时间=.
            fileDialog.FileName = "备注=" + textBoxImageComment.Text + "_镜像号=" + comboBoxOfflineImageNum.Text + "_目标芯片=" + comboBoxSelectChip.Text + "_时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") +
            DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            DialogResult dr = fileDialog.ShowDialog();
            // Cancelling the dialog saves nothing and logs nothing.
            if (dr == DialogResult.OK)
            {
                saveSettings(fileDialog.FileName);
            }
            else
            {
                //没事做
            }
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            //配置文件路径.
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "配置文件|*.stm32Config";
            DialogResult dr = fileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // loadSettings deserializes the chosen file and applies it through setSettings.
                loadSettings(fileDialog.FileName);
            }
            else
            {
                //没事做
            }
        }

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            // openFile(false) results: 0 means loaded, 1 bad content, 3 file in use, 2 handled
            // without any log, and anything else a generic failure. The default label sits before
            // case 2, but C# matches case values first, so 2 never reaches the default branch.
            switch (renroLioHexFileEditerFlashData.openFile(false))
            {
                case 0:

                    LOG("已成功载入FLASH文件" + renroLioHexFileEditerFlashData.FileName());
                    break;
                case 1:
                    //大小不对
                    LOG("文件内容不正常,载入失败." + renroLioHexFileEditerFlashData.FileName()); ;
                    break;
                case 3:
                    //被占用
                    LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerFlashData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
                case 2:
                    break;


            }
        }

        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {

                    // Same result handling as the FLASH loader, for the EEPROM editor.
                    switch (renroLioHexFileEditerEepromData.openFile(false))
            {
                case 0:

                    LOG("已成功载入EEPROM文件" + renroLioHexFileEditerEepromData.FileName());
                    break;
                case 1:
                    //大小不对
                    LOG("文件内容不正常,载入失败." + renroLioHexFileEditerEepromData.FileName()); ;
                    break;
                case 3:
                    //被占用
                    LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerEepromData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
                case 2:
                    break;
            }
        }

        private void buttonLoadOtpDataFile_Click(object sender, EventArgs e)
        {
            // Same result handling as the FLASH loader, for the OTP editor.
            switch (renroLioHexFileEditerOtpData.openFile(false))
            {
                case 0:

                    LOG("已成功载入OTP文件" + renroLioHexFileEditerOtpData.FileName());
                    break;
                case 1:
                    //大小不对
                    LOG("文件内容不正常,载入失败." + renroLioHexFileEditerOtpData.FileName()); ;
                    break;
                case 3:
                    //被占用
                    LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerOtpData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
                case 2:
                    break;
            }
        }

        private void buttonLoadOptionBytesFile_Click(object sender, EventArgs e)
        {

        }
    }

}
