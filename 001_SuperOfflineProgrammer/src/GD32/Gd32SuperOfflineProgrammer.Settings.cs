/*
 * Sets up a WinForms control for building GD32 offline-programming images, and moves every setting
 * between its controls and a serializable configer object. controlLoader must run once after
 * construction: it fills the chip list, wires the event handlers and applies the default settings.
 * From then on, the chip selected in the combo box drives the size and checksum labels, the
 * blank-fill and base-address boxes of the three hex editors, whether the write and verify boxes
 * are enabled, and the list of flash pages. getSettings and setSettings turn the controls into a
 * configer and back, and saveSettings and loadSettings store that object in .gd32Config files with
 * BinaryFormatter. Typing in the numeric boxes is checked as it happens, and LOG sends timestamped
 * messages from any thread to the log text box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.Serialization.Formatters.Binary;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace SuperOfflineProgrammer.GD32
{
    public partial class Gd32SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Gives the designer-created flash editor the name used everywhere in this class; the
        /// EEPROM and OTP properties below do the same. Each editor exposes a data buffer, a
        /// checksum, fill and offset text boxes, a hex box and a file watcher, and this class works
        /// with all of them.
        /// </summary>
        private PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerFlashData { get { return xuanWeiHexFileEditerFlashData; } }
        private PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerEepromData { get { return xuanWeiHexFileEditerEepromData; } }
        private PrireZo.XuanWeiHexFileEditer renroLioHexFileEditerOtpData { get { return xuanWeiHexFileEditerOtpData; } }

        RenroLioTimer timer = new RenroLioTimer();

        UsbCmd usbCmd;

        /// <summary>
        /// Created together with the control and started exactly once in controlLoader. A second
        /// call to Start on the same Thread object throws ThreadStateException, so controlLoader
        /// must not run twice.
        /// </summary>
        Thread commonThread = new Thread(new ThreadStart(commonThreadVoid));


        /// <summary>
        /// Casts the combo box's SelectedItem, so it is null while nothing is selected, and any
        /// member read on it then throws. refreshChipMemInf catches that case.
        /// comboBoxSelectChip_SelectedIndexChanged does not catch it and so relies on a selection
        /// being present.
        /// </summary>
        private Gd32Chip targetChip
        {
            get
            {
                return (Gd32Chip)comboBoxSelectChip.SelectedItem;
            }
        }


        public Gd32SuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Run this once after the constructor and before the user works with the control. The
        /// order matters. The chip list is filled before SelectedIndexChanged is subscribed, so
        /// AddRange does not fire the handler. The handler is subscribed before setDefaultSettings,
        /// so a chip chosen by the default settings builds the page list and memory labels at once.
        /// The comment, hex-box and watcher handlers are attached after the defaults are applied,
        /// so restoring the default text does not go through the comment check.
        /// </summary>
        public void controlLoader(object aaa)
        {
            Thread.CurrentThread.IsBackground = true;
            commonThread.Start();
            comboBoxSelectChip.Items.Clear();
            Gd32List stm32ChipList = new Gd32List();
            // The combo box holds the chip objects themselves, not their names. That is why
            // targetChip can cast SelectedItem straight back to Gd32Chip, and why setSettings can
            // choose a chip by matching display text.
            comboBoxSelectChip.Items.AddRange(stm32ChipList.stm32ChipList.ToArray());
            comboBoxSelectChip.SelectedIndexChanged += comboBoxSelectChip_SelectedIndexChanged;
            setDefaultSettings();

            textBoxImageComment.TextChanged += textBoxImageComment_TextChanged;
            renroLioHexFileEditerEepromData.hexBox.ByteProviderChanged += hexBox_ByteProviderChanged;
            renroLioHexFileEditerFlashData.hexBox.ByteProviderChanged += hexBox_ByteProviderChanged;
            renroLioHexFileEditerOtpData.hexBox.ByteProviderChanged += hexBox_ByteProviderChanged;

            renroLioHexFileEditerEepromData.fileSystemWatcher.Changed += EepromFileSystemWatcher_Changed;
            renroLioHexFileEditerFlashData.fileSystemWatcher.Changed += FlashFileSystemWatcher_Changed;
            renroLioHexFileEditerOtpData.fileSystemWatcher.Changed += OtpFileSystemWatcher_Changed;

            comboBoxOfflineImageNum.SelectedIndexChanged += comboBoxOfflineImageNum_SelectedIndexChanged;

            // Every repaint of the flash size label calls refreshChipMemInf. This keeps the labels
            // and the fill and offset boxes in step with the buffers even when no other event
            // reports a change.
            labelFlashBufferSize.Paint += labelDataBufferChanged_Paint;

        }

        public static void commonThreadVoid()
        {
        }

        private delegate void OtherThreadDelegate(object str);

        /// <summary>
        /// Runs only on the UI thread, through the BeginInvoke call in LOG. It appends the finished
        /// line without adding anything to it.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// Callable from any thread, including file-watcher callbacks, because BeginInvoke posts
        /// the append to the control's UI thread and returns without waiting. Each entry is
        /// DateTime.Now in the current culture's format, a space, log.ToString() and a newline. If
        /// BeginInvoke throws, for example before the window handle exists, the empty catch drops
        /// the message. A null log makes ToString throw inside the try, so that message is dropped
        /// too.
        /// </summary>
        public void LOG(object log)
        {
            try
            {
                OtherThreadDelegate otherThreadDelegate = new OtherThreadDelegate(refreshtextBoxMonitor);
                this.BeginInvoke(otherThreadDelegate, DateTime.Now + " " + log.ToString() + Environment.NewLine);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies the state of every control into a new configer, the exact reverse of setSettings.
        /// A field added to one of the two methods must be added to the other, or it will not
        /// survive a save and load. Combo boxes are stored by their Text, not their index, and the
        /// three editors and the unique-ID editor store the objects their data and
        /// listTargetUniqueId members return.
        /// </summary>
        private Gd32SuperOfflineProgrammerConfiger getSettings()
        {
            Gd32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger = new Gd32SuperOfflineProgrammerConfiger();
            stm32SuperOfflineProgrammerConfiger.flashBlankFillData = renroLioHexFileEditerFlashData.textBoxFillData.Text;
            stm32SuperOfflineProgrammerConfiger.flashOffset = renroLioHexFileEditerFlashData.textBoxOffset.Text;

            stm32SuperOfflineProgrammerConfiger.eepromBlankFillData = renroLioHexFileEditerEepromData.textBoxFillData.Text;
            stm32SuperOfflineProgrammerConfiger.eepromOffset = renroLioHexFileEditerEepromData.textBoxOffset.Text;

            stm32SuperOfflineProgrammerConfiger.otpBlankFillData = renroLioHexFileEditerOtpData.textBoxFillData.Text;
            stm32SuperOfflineProgrammerConfiger.otpOffset = renroLioHexFileEditerOtpData.textBoxOffset.Text;

            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseTargetPage = checkBoxOfflineboolEraseTargetPage.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt = checkBoxOfflineboolUidEncrypt.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom = checkBoxOfflineboolVerifyEeprom.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyOtp = checkBoxOfflineboolVerifyOtp.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOption = checkBoxOfflineboolWriteOption.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteOtp = checkBoxOfflineboolWriteOtp.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxEncyptSwim = checkBoxEncyptSwim.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;
            stm32SuperOfflineProgrammerConfiger.checkBoxCheckTargetUniqueId = checkBoxCheckTargetUniqueId.Checked;

            stm32SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxSelectChip = comboBoxSelectChip.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD0 = comboBoxUidEnyptD0.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD1 = comboBoxUidEnyptD1.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD2 = comboBoxUidEnyptD2.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD3 = comboBoxUidEnyptD3.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD4 = comboBoxUidEnyptD4.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD5 = comboBoxUidEnyptD5.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD6 = comboBoxUidEnyptD6.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD7 = comboBoxUidEnyptD7.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD8 = comboBoxUidEnyptD8.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptD9 = comboBoxUidEnyptD9.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptDA = comboBoxUidEnyptDA.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptDB = comboBoxUidEnyptDB.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptFormula = comboBoxUidEnyptFormula.Text;
            stm32SuperOfflineProgrammerConfiger.comboBoxUidEnyptLength = comboBoxUidEnyptLength.Text;

            stm32SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            stm32SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;

            stm32SuperOfflineProgrammerConfiger.checkBoxPrintInf = checkBoxPrintInf.Checked;
            stm32SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxOfflineOptionNow = textBoxOfflineOptionNow.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxUidEncryptStartAddress = textBoxUidEncryptStartAddress.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxUidEnyptParaConst = textBoxUidEnyptParaConst.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxUserDefine = textBoxUserDefine.Text;
            stm32SuperOfflineProgrammerConfiger.textBoxImageComment = textBoxImageComment.Text;

            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerFlashData = renroLioHexFileEditerFlashData.data;
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerEepromData = renroLioHexFileEditerEepromData.data;
            stm32SuperOfflineProgrammerConfiger.renroLioHexFileEditerOtpData = renroLioHexFileEditerOtpData.data;
            stm32SuperOfflineProgrammerConfiger.listTargetUniqueId = targetUniqueIdEditer.listTargetUniqueId;

            // Flash page checks are kept in a fixed array of 2048 flags. Entry i belongs to page
            // item i in checkedListBoxFlashPage. Entries past the current page count stay false,
            // so a chip with 64 pages fills entries 0 to 63.
            stm32SuperOfflineProgrammerConfiger.pageChecked = new bool[2048];
            for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
            {
                stm32SuperOfflineProgrammerConfiger.pageChecked[i] = checkedListBoxFlashPage.GetItemChecked(i);
            }
            return stm32SuperOfflineProgrammerConfiger;
        }

        /// <summary>
        /// Pushes a configer back into the controls. Any exception stops at the first field that
        /// fails, leaves the fields after it unchanged, and is shown in a message box with the full
        /// exception text. The exception is not rethrown, so callers cannot tell whether the
        /// restore finished.
        /// </summary>
        private void setSettings(Gd32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger)
        {
            try
            {
                // refreshChipMemInf rewrites these fill and offset boxes from the selected chip.
                // That happens when the chip assignment below changes the selection and on each
                // repaint of the flash label, so the values restored here can be replaced by the
                // chip's own values.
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
                // Assigning Text selects the item with matching text. If that changes the selected
                // index, SelectedIndexChanged fires here and rebuilds the flash page list for the
                // new chip. That is why the page checks are applied last in this method.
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

                textBoxImageComment.Text = stm32SuperOfflineProgrammerConfiger.textBoxImageComment;
                // The two encrypt radio buttons are set one after the other. If they are in the
                // same group, checking one unchecks the other, so the value stored for the second
                // one decides which ends up checked.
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

                // This inner try protects only the page loop. If pageChecked is null or shorter
                // than the page list, the loop stops at that point and the pages from there on
                // keep their current state. The rest of the restore still counts as done, with no
                // message box.
                try
                {
                    for (int i = 0; i < checkedListBoxFlashPage.Items.Count; i++)
                    {
                        checkedListBoxFlashPage.SetItemChecked(i, stm32SuperOfflineProgrammerConfiger.pageChecked[i]);
                    }
                }
                catch { }

            }
            catch (Exception exx)
            {
                MessageBox.Show("配置文件载入失败!" + exx.ToString());
            }
        }

        /// <summary>
        /// Restores a freshly constructed configer, so the defaults are whatever that class's field
        /// initializers hold. It then logs a line saying the default configuration was restored,
        /// even when setSettings reported an error.
        /// </summary>
        private void setDefaultSettings()
        {
            setSettings(new Gd32SuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");
        }

        /// <summary>
        /// Serializes the current getSettings snapshot into the chosen file. Any exception,
        /// whatever its cause, logs the same failure text about directory permissions and returns
        /// early. The success line naming the path is therefore logged only after Serialize has
        /// finished.
        /// </summary>
        private void saveSettings(string configFilePath)
        {
            try
            {
                Gd32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger = getSettings();
                // OpenOrCreate with ReadWrite access creates the file if it is missing and opens
                // an existing one for writing from offset zero.
                Stream stream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(stream, stm32SuperOfflineProgrammerConfiger);
                stream.Close();
            }
            catch (Exception)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }

        /// <summary>
        /// The parameter is typed object and cast to string inside the try, so a non-string
        /// argument ends in the logged load failure rather than an unhandled exception. Opening
        /// with OpenOrCreate means a missing path becomes an empty file, and that file takes the
        /// zero-length branch below.
        /// </summary>
        private void loadSettings(object configFilePath)
        {
            try
            {
                Gd32SuperOfflineProgrammerConfiger stm32SuperOfflineProgrammerConfiger;
                using (FileStream fileStream = new FileStream((string)configFilePath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite))
                {
                    // An empty file returns straight away. Nothing is deserialized, no control
                    // changes, and nothing is logged, neither success nor failure.
                    if (fileStream.Length == 0)
                    {
                        return;
                    }
                    BinaryFormatter binaryFormatter = new BinaryFormatter();
                    //只允许还原配置类型，防止配置文件中夹带其它类型
                    binaryFormatter.Binder = new AllowedTypesBinder(typeof(Gd32SuperOfflineProgrammerConfiger), typeof(TargetUniqueId), typeof(List<TargetUniqueId>));
                    // A stream whose root object is not a Gd32SuperOfflineProgrammerConfiger fails
                    // either here in the binder or at this cast. Either way it ends in the failure
                    // log line, and the controls stay as they were.
                    stm32SuperOfflineProgrammerConfiger = (Gd32SuperOfflineProgrammerConfiger)binaryFormatter.Deserialize(fileStream);
                }
                // setSettings reports its own errors in a message box and does not rethrow. Once
                // deserialization has succeeded, the success line below is always logged.
                setSettings(stm32SuperOfflineProgrammerConfiger);
            }
            catch (Exception)
            {
                LOG("配置文件载入失败:" + configFilePath);
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// Checks the serial start value as the user types. If the whole text does not parse as a
        /// base-10 UInt32, it is replaced with "0". For example, typing "12a" turns the box into
        /// "0" rather than "12". An empty box and anything above 4294967295 also fail, because
        /// Convert throws for an empty string and on overflow. Setting the text to "0" raises
        /// TextChanged again, and that call parses and stops.
        /// </summary>
        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxOfflineSerialNumStartValue.Text;
            try
            {
                Convert.ToUInt32(ssss, 10);
            }
            catch
            {
                textBoxOfflineSerialNumStartValue.Text = "0";
            }
        }

        /// <summary>
        /// Applies the same base-10 UInt32 check to the serial step value. Any text that does not
        /// parse, including an empty box, becomes "0".
        /// </summary>
        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxOfflineSerialNumStepValue.Text;
            try
            {
                Convert.ToUInt32(ssss, 10);
            }
            catch
            {
                textBoxOfflineSerialNumStepValue.Text = "0";
            }
        }

        /// <summary>
        /// Parses the serial-number address as base 16, so both "1F00" and "0x1F00" pass. A non-hex
        /// character such as "G" resets the box to "0". So does a value wider than 32 bits, such as
        /// nine hex digits "100000000", which overflows.
        /// </summary>
        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxOfflineSerialNumStartAddress.Text;
            try
            {
                Convert.ToUInt32(ssss, 16);
            }
            catch
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";
            }
        }

        /// <summary>
        /// Applies the same base-10 UInt32 check to the image times box. Any text that does not
        /// parse becomes "0", and the repeat event caused by that assignment then parses cleanly.
        /// </summary>
        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxOfflineImageTimes.Text;
            try
            {
                Convert.ToUInt32(ssss, 10);
            }
            catch
            {
                textBoxOfflineImageTimes.Text = "0";
            }
        }

        /// <summary>
        /// The image password is kept as decimal digits that fit a UInt32. Letters, an empty box,
        /// or a value over 4294967295 all reset the whole box to "0".
        /// </summary>
        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxOfflineImagePassword.Text;
            try
            {
                Convert.ToUInt32(ssss, 10);
            }
            catch
            {
                textBoxOfflineImagePassword.Text = "0";
            }
        }

        /// <summary>
        /// Applies the same base-16 UInt32 check to the UID encryption start address. Text that
        /// does not parse becomes "0".
        /// </summary>
        private void textBoxUidEncryptStartAddress_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxUidEncryptStartAddress.Text;
            try
            {
                Convert.ToUInt32(ssss, 16);
            }
            catch
            {
                textBoxUidEncryptStartAddress.Text = "0";
            }
        }

        /// <summary>
        /// The UID encryption constant is checked as a base-16 UInt32, the same way as the start
        /// address. Text that does not parse becomes "0".
        /// </summary>
        private void textBoxUidEnyptParaConst_TextChanged(object sender, EventArgs e)
        {
            string ssss = textBoxUidEnyptParaConst.Text;
            try
            {
                Convert.ToUInt32(ssss, 16);
            }
            catch
            {
                textBoxUidEnyptParaConst.Text = "0";
            }
        }

        /// <summary>
        /// Keeps the image comment to at most 18 characters, all of them accepted by the pattern.
        /// If the text fails, the last character is removed and a warning is logged. Removing it
        /// raises TextChanged again, so trimming from the end repeats until the text passes or is
        /// empty. For example, pasting 20 valid characters takes two rounds and logs two warnings
        /// before it stops at 18.
        /// </summary>
        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            Regex rex = new Regex(@"^[A-Za-z:-@0-9 _^~`\[\]\{\}\\|?/!-.]+$");
            if (!rex.IsMatch(textBoxImageComment.Text) || textBoxImageComment.Text.Length > 18)
            {
                // The pattern needs at least one character, so empty text never matches. This
                // length check is what ends the trimming cycle once the box is empty, rather than
                // looping on empty text.
                if (textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    textBoxImageComment.Text = textBoxImageComment.Text.Remove(textBoxImageComment.Text.Length - 1);
                    // Assigning Text puts the caret back at the start, so it is moved to the end
                    // again and the user can keep typing where they were.
                    textBoxImageComment.SelectionStart = textBoxImageComment.Text.Length;
                }
            }
        }

        /// <summary>
        /// Rebuilds the memory summary from the selected chip and the three buffers. Sizes show as
        /// buffer length over chip capacity, and checksums are eight hex digits; a checksum of
        /// 0x1A2F3 shows as 0x0001A2F3. The blank-fill bytes are written with two hex digits, so
        /// 255 becomes "FF", and base addresses without padding, so 0x1000 becomes "1000". The
        /// empty catch covers a missing selection and any other failure. Whatever is reached before
        /// the exception is updated, and the rest stays as it was.
        /// </summary>
        private void refreshChipMemInf()
        {
            try
            {
                labelFlashBufferSize.Text = "FLASH占用:" + renroLioHexFileEditerFlashData.data.Length.ToString() + "/" + targetChip.flashSize.ToString();
                labelEepromBufferSize.Text = "EEPROM占用:" + renroLioHexFileEditerEepromData.data.Length.ToString() + "/" + targetChip.eepromSize.ToString();
                labelOtpBufferSize.Text = "OTP占用:" + renroLioHexFileEditerOtpData.data.Length.ToString() + "/" + targetChip.otpSize.ToString();

                labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + renroLioHexFileEditerFlashData.checkSum().ToString("X8");
                labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + renroLioHexFileEditerEepromData.checkSum().ToString("X8");
                labelOtpBufferCheckSum.Text = "OTP校验和:0x" + renroLioHexFileEditerOtpData.checkSum().ToString("X8");

                renroLioHexFileEditerOtpData.textBoxFillData.Text = targetChip.otpBlankFillData.ToString("X2");
                renroLioHexFileEditerFlashData.textBoxFillData.Text = targetChip.flashBlankFillData.ToString("X2");
                renroLioHexFileEditerEepromData.textBoxFillData.Text = targetChip.eepromBlankFillData.ToString("X2");

                renroLioHexFileEditerOtpData.textBoxOffset.Text = targetChip.otpBaseAddress.ToString("X");
                renroLioHexFileEditerFlashData.textBoxOffset.Text = targetChip.flashBaseAddress.ToString("X");
                renroLioHexFileEditerEepromData.textBoxOffset.Text = targetChip.eepromBaseAddress.ToString("X");
                // A memory size of zero means the chip has no such area. Write and verify are then
                // disabled and also unchecked, so a saved project cannot ask for that area. A
                // nonzero size enables the editor and both boxes but leaves their checked state
                // alone.
                if (targetChip.eepromSize == 0)
                {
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
            catch { }
        }

        /// <summary>
        /// Changing the chip refreshes the memory summary first, then rebuilds the page list from
        /// scratch, so all earlier page checks are lost. Each page's start address is the sum of
        /// the sizes in pageBound before it, added to the chip's flash base. For a base of 0x1000
        /// and page sizes 0x400, 0x400 and 0x800, the pages start at 0x1000, 0x1400 and 0x1800.
        /// </summary>
        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
            checkedListBoxFlashPage.Items.Clear();
            UInt32 startAddress = targetChip.flashBaseAddress;
            for (int i = 0; i < targetChip.pageCount; i++)
            {
                if (i > 0)
                {
                    // This adds the previous page's size, so pageBound needs at least pageCount
                    // entries. The sum is converted back to UInt32 before it is stored.
                    startAddress = Convert.ToUInt32(startAddress + targetChip.pageBound[i - 1]);

                }
                checkedListBoxFlashPage.Items.Add(new FlashPage(i, targetChip.pageBound[i], startAddress));
            }
        }

        /// <summary>
        /// Hooked to the flash label's Paint event in controlLoader. It refreshes the whole memory
        /// summary, not just that one label.
        /// </summary>
        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();
        }

        /// <summary>
        /// Shared by all three hex boxes. A new byte provider in any editor refreshes every size,
        /// checksum and enable state, not only that editor's.
        /// </summary>
        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }


        /// <summary>
        /// Runs when the OTP source file changes on disk. If auto-reload is on, the editor reopens
        /// its current file name. A result of 1 returns without logging, and any other result logs
        /// that the file was reloaded. If auto-reload is off, it only logs that the file changed.
        /// The callback may arrive off the UI thread, and LOG handles that through BeginInvoke.
        /// </summary>
        private void OtpFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (checkBoxReloadOnDataChanged.Checked)
            {
                // A Changed event reports ChangeType Changed, so for this handler the test passes
                // and the reload runs whenever auto-reload is on.
                if (e.ChangeType == WatcherChangeTypes.Changed || e.ChangeType == WatcherChangeTypes.Created)
                {
                    if (renroLioHexFileEditerOtpData.FileName(renroLioHexFileEditerOtpData.FileName(), false) == 1)
                    {
                        return;
                    }
                    else
                    {
                        LOG("OTP数据文件已被修改,软件已重新进行加载.");
                    }
                }
            }
            else
            {
                LOG("OTP数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        /// <summary>
        /// Same reload logic as the OTP handler, applied to the EEPROM editor and its file. Result
        /// 1 is silent, other results log a reload, and with auto-reload off only the change is
        /// logged.
        /// </summary>
        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (checkBoxReloadOnDataChanged.Checked)
            {
                if (e.ChangeType == WatcherChangeTypes.Changed || e.ChangeType == WatcherChangeTypes.Created)
                {
                    if (renroLioHexFileEditerEepromData.FileName(renroLioHexFileEditerEepromData.FileName(), false) == 1)
                    {
                        return;
                    }
                    else
                    {
                        LOG("EEPROM数据文件已被修改,软件已重新进行加载.");
                    }
                }
            }
            else
            {
                LOG("EEPROM数据文件已被修改,但软件没有启动自动重加载.");
            }
        }

        /// <summary>
        /// Same reload logic again for the flash editor. If auto-reload is on, the file is reopened
        /// and only a result of 1 skips the log line. Otherwise the change is just logged.
        /// </summary>
        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (checkBoxReloadOnDataChanged.Checked)
            {
                if (e.ChangeType == WatcherChangeTypes.Changed || e.ChangeType == WatcherChangeTypes.Created)
                {
                    if (renroLioHexFileEditerFlashData.FileName(renroLioHexFileEditerFlashData.FileName(), false) == 1)
                    {
                        return;
                    }
                    else
                    {
                        LOG("FLASH数据文件已被修改,软件已重新进行加载.");
                    }
                }
            }
            else
            {
                LOG("FLASH数据文件已被修改,但软件没有启动自动重加载.");
            }
        }


        /// <summary>
        /// Suggests a file name built from the image comment, image number and chip name, followed
        /// by the current time written as 14 digits: four for the year and two each for month, day,
        /// hour, minute and second. The comment check above keeps the comment to the characters its
        /// pattern allows. The project is written only if the dialog returns OK.
        /// </summary>
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "配置文件|*.gd32Config";
            saveFileDialog.FileName = "备注=" +
                textBoxImageComment.Text +
                "_镜像号=" +
                comboBoxOfflineImageNum.Text +
                "_目标芯片=" +
                comboBoxSelectChip.Text +
                "_时间=" +
                DateTime.Now.Year.ToString("D4") +
            DateTime.Now.Month.ToString("D2") +
            DateTime.Now.Day.ToString("D2") +
            DateTime.Now.Hour.ToString("D2") +
            DateTime.Now.Minute.ToString("D2") +
            DateTime.Now.Second.ToString("D2");
            DialogResult dialogResult = saveFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                saveSettings(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Cancelling the dialog leaves the current settings alone. Only an OK result passes the
        /// chosen path to loadSettings, which then logs success or failure.
        /// </summary>
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "配置文件|*.gd32Config";
            DialogResult dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                loadSettings(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Maps the editor's openFile result to a log line. 0 logs success with the file name, 1
        /// logs that the content was not valid, 3 asks the user to make sure no other program holds
        /// the file, and any other value logs a general failure. A result of 2 logs nothing.
        /// </summary>
        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            switch (renroLioHexFileEditerFlashData.openFile(false))
            {
                case 0:
                    LOG("已成功载入FLASH文件" + renroLioHexFileEditerFlashData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + renroLioHexFileEditerFlashData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerFlashData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        /// <summary>
        /// Handles the EEPROM editor's openFile result the same way as the flash button: 0 success,
        /// 1 bad content, 2 silent, 3 file in use, anything else a general failure.
        /// </summary>
        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            switch (renroLioHexFileEditerEepromData.openFile(false))
            {
                case 0:
                    LOG("已成功载入EEPROM文件" + renroLioHexFileEditerEepromData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + renroLioHexFileEditerEepromData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerEepromData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        /// <summary>
        /// Handles the OTP editor's openFile result the same way. Only results 0, 1 and 3 add the
        /// file name to the log line, and 2 writes nothing.
        /// </summary>
        private void buttonLoadOtpDataFile_Click(object sender, EventArgs e)
        {
            switch (renroLioHexFileEditerOtpData.openFile(false))
            {
                case 0:
                    LOG("已成功载入OTP文件" + renroLioHexFileEditerOtpData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + renroLioHexFileEditerOtpData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerOtpData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        private void buttonLoadOptionBytesFile_Click(object sender, EventArgs e)
        {

        }
    }
}
