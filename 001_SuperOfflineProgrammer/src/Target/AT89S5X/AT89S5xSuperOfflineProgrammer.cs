/*
 * Windows Forms control that sets up, saves and sends programming images for AT89S5x chips to an
 * offline programmer over USB. Every setting lives in the on-screen controls. getSettings copies
 * them into an AT89S5xSuperOfflineProgrammerConfiger, which is serialized to and from project
 * files and also fed to creatImageHead and creatImageBody to build the header struct and the flash
 * body. writeOfflineImageToBin turns both into byte arrays, and writeOfflineImage,
 * readOfflineImage and eraseOfflineImage exchange them with offlineImage through the shared
 * usbCmd. controlLoader must run once before use, and log text reaches the log box only through
 * LOG, which posts to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Text;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Data;
using PrireZo;

namespace SuperOfflineProgrammer.Target.AT89S5X
{
    public partial class AT89S5xSuperOfflineProgrammer : UserControl
    {
        #region offline variables
        #region important variables
        /// <summary>
        /// USB link that every write, read and erase routine calls through. It is public and
        /// nothing in this class assigns it, so the hosting code must set it before any image
        /// button or the image-number combo box reaches the device; otherwise those calls throw.
        /// </summary>
        public OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// Only read by creatImageHead, where its elapsed microsecond count seeds the random
        /// generator for the header's randSeed.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// Guards the image buttons: each handler returns early while this thread IsAlive. It
        /// starts out wrapping the empty commonThreadVoid, and buttonEraseAllImage replaces it with
        /// a thread running eraseAllImage.
        /// </summary>
        private Thread commonThread = new Thread(commonThreadVoid);
        /// <summary>
        /// Single command block shared by all USB routines. Each routine overwrites cmd and
        /// transLength, and sets address where it needs one, before calling writeCmd; fields it
        /// does not touch keep the previous routine's values.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();

        /// <summary>
        /// Only builds the designer controls; chip list, defaults and event wiring wait for
        /// controlLoader.
        /// </summary>
        public AT89S5xSuperOfflineProgrammer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the chip object behind the chip combo box. With nothing selected the cast yields
        /// null, so any member access on it throws; refreshChipMemInf swallows that, but
        /// creatImageHead and buttonRandFillFlashBuffer_Click do not.
        /// </summary>
        private AT89S5xChip targetChip
        {
            get
            {
                return ((AT89S5xChip)(comboBoxSelectChip.SelectedItem));
            }
        }

        #endregion

        #region GUI interface variables
        /// <summary>
        /// Signature used with BeginInvoke in LOG to run refreshtextBoxMonitor on the thread that
        /// owns the control.
        /// </summary>
        private delegate void OtherThreadDelegate(Object obj);

        /// <summary>
        /// One-time setup; the object parameter is not read. The steps run in a fixed order: start
        /// the guard thread, fill the chip list, apply defaults, then subscribe handlers. Because
        /// the image-number handler is attached after setDefaultSettings, the defaults can change
        /// that combo box without starting a device read. A second call would call Start on an
        /// already started thread and throw ThreadStateException.
        /// </summary>
        public void controlLoader(Object aaa)
        {
            // Marks the calling thread as a background thread, so it will not keep the process
            // alive once the foreground threads end.
            System.Threading.Thread.CurrentThread.IsBackground = true;
            // The thread runs the empty commonThreadVoid and ends almost at once, leaving
            // ThreadState at Stopped. buttonEraseAllImage_Click only starts work from Stopped; a
            // thread left Unstarted would never pass its check.
            commonThread.Start();


            // The list is rebuilt from a fresh At89s5xList each time; the combo box items are the
            // chip objects themselves, which targetChip casts back.
            comboBoxSelectChip.Items.Clear();
            At89s5xList at89s5xList = new At89s5xList();
            comboBoxSelectChip.Items.AddRange(at89s5xList.at89s5xChipList.ToArray());

            // Applied before the events below are attached, so the defaults load without firing
            // the image-number and file-watcher handlers hooked afterwards.
            setDefaultSettings();

            // Any new byte provider in the hex editor refreshes the size, checksum and signature
            // labels.
            xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += new EventHandler(hexBox_ByteProviderChanged);
            // Follows edits to the loaded FLASH file on disk; see FlashFileSystemWatcher_Changed
            // for the reload rule.
            xuanWeiHexFileEditerFlashData.fileSystemWatcher.Changed += new FileSystemEventHandler(FlashFileSystemWatcher_Changed);

            // Picking another image number reads that image's header from the device, but only
            // while the image buttons are enabled.
            comboBoxOfflineImageNum.SelectedIndexChanged += new EventHandler(comboBoxOfflineImageNum_SelectedIndexChanged);


            // Refreshing on every repaint of the size label keeps the chip labels current even for
            // data changes that raise no event.
            labelFlashBufferSize.Paint += new PaintEventHandler(labelDataBufferChanged_Paint);
        }

        /// <summary>
        /// Intentionally empty body: it only gives commonThread something to run, so that the
        /// thread reaches the Stopped state.
        /// </summary>
        public static void commonThreadVoid()
        {
        }

        /// <summary>
        /// 记录脱机编程动作
        /// </summary>
        /// <param name="str"></param>
        private void refreshtextBoxMonitor(Object str)
        {
            // Runs on the UI thread via LOG; the text already carries its timestamp and line
            // break.
            textBoxOfflineLog.AppendText((string)str);
        }
        /// <summary>
        /// Prefixes the message with the current time and a space, adds a newline, and posts it
        /// with BeginInvoke, so any thread may call it and the call returns before the text is
        /// shown. Exceptions from BeginInvoke, for example before the control has a window handle,
        /// are swallowed, so such messages are lost.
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
        /// <summary>
        /// Takes a snapshot of every setting shown on screen. Combo boxes are stored by their
        /// displayed Text, not by index, and the flash buffer's byte array goes in as well. The
        /// result is used both for project files and for building images.
        /// </summary>
        private AT89S5xSuperOfflineProgrammerConfiger getSettings()
        {
            return new AT89S5xSuperOfflineProgrammerConfiger()
            {
                checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked,
                checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked,
                checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked,
                checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked,
                checkBoxEncyptSpi = checkBoxEncyptSpi.Checked,
                checkBoxPrintInf = checkBoxPrintInf.Checked,

                checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked,
                checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked,
                checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked,
                checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked,
                checkBoxOfflineboolCheckSignatureBytes = checkBoxOfflineboolCheckSignatureBytes.Checked,
                checkBoxBoolWriteLockBits = checkBoxBoolWriteLockBits.Checked,
                checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked,
                radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked,
                radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked,

                comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text,
                comboBoxSelectChip = comboBoxSelectChip.Text,
                comboBoxLockBits = comboBoxLockBits.Text,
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

                flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text,
                flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text,
                xuanWeiHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data,
            };
        }
        /// <summary>
        /// Exact mirror of getSettings. The chip combo box is set before the flash offset and fill
        /// fields because changing the chip fires comboBoxSelectChip_SelectedIndexChanged, which
        /// resets those two fields to "0" and "FF"; the saved values must overwrite that reset.
        /// Setting the text boxes also fires their TextChanged validators.
        /// </summary>
        private void setSettings(AT89S5xSuperOfflineProgrammerConfiger at89s5xSuperOfflineProgrammerConfiger)
        {
            checkBoxVerifyMode4.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode4;
            checkBoxVerifyMode3.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode3;
            checkBoxVerifyMode2.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode2;
            checkBoxVerifyMode1.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode1;
            checkBoxEncyptSpi.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxEncyptSpi;
            checkBoxPrintInf.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxPrintInf;

            checkBoxOfflineboolEraseChip.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolWriteFlash.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash;
            checkBoxOfflineboolWriteSerialNum.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum;
            checkBoxOfflineboolCheckSignatureBytes.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolCheckSignatureBytes;
            checkBoxBoolWriteLockBits.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxBoolWriteLockBits;
            checkBoxReloadOnDataChanged.Checked = at89s5xSuperOfflineProgrammerConfiger.checkBoxReloadOnDataChanged;
            radioButtonOfflineEncryptFalse.Checked = at89s5xSuperOfflineProgrammerConfiger.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = at89s5xSuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue;

            // This event is not yet attached during the defaults call from controlLoader; on later
            // project loads it fires and reads that image from the device if the image buttons are
            // enabled.
            comboBoxOfflineImageNum.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineImageNum;
            comboBoxSelectChip.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxSelectChip;
            comboBoxLockBits.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxLockBits;
            comboBoxOfflineSkipTargetImageNum.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum;
            comboBoxOfflineSkipToOtherImageMode.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineOutPower.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate;

            textBoxOfflineSerialNumStartValue.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStartAddress.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress;
            textBoxOfflineSerialNumStepValue.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue;

            textBoxOfflineImageTimes.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineImageTimes;
            textBoxOfflineImagePassword.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineImagePassword;

            textBoxUserDefine.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxUserDefine;
            // Replaces the current log with the log text saved in the project, so earlier messages
            // disappear.
            textBoxOfflineLog.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineLog;
            textBoxImageComment.Text = at89s5xSuperOfflineProgrammerConfiger.textBoxImageComment;

            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = at89s5xSuperOfflineProgrammerConfiger.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = at89s5xSuperOfflineProgrammerConfiger.flashBlankFillData;
            // Assigned last, after the chip change has reset the offset and fill fields and those
            // fields have been restored.
            xuanWeiHexFileEditerFlashData.data = at89s5xSuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData;
        }


        /// <summary>
        /// Resets every control to the field values of a newly built
        /// AT89S5xSuperOfflineProgrammerConfiger, then logs that defaults were restored.
        /// </summary>
        private void setDefaultSettings()
        {
            setSettings(new AT89S5xSuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");

        }
        /// <summary>
        /// Serializes the current settings snapshot with BinaryFormatter. Any exception, whether
        /// from file access or serialization, logs the failure and returns before the success
        /// message.
        /// </summary>
        private void saveSettings(String configFilePath)
        {//存储配置文件
            try
            {
                AT89S5xSuperOfflineProgrammerConfiger myStruct = getSettings();

                // OpenOrCreate opens an existing file in place rather than truncating it;
                // FileShare.ReadWrite lets other programs keep the file open meanwhile.
                Stream myStream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                BinaryFormatter sw = new BinaryFormatter();
                sw.Serialize(myStream, myStruct);
                myStream.Close();
            }
            catch (Exception)
            {
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }

            LOG("工程已保存至:" + configFilePath);

        }

        /// <summary>
        /// Takes object so it matches a thread-start signature; the value must be a string path.
        /// Any exception while opening, deserializing or applying settings is caught and logged as
        /// a bad file.
        /// </summary>
        private void loadSettings(object configFilePath)
        {
            try
            {
                // OpenOrCreate turns a missing path into a new empty file, which the length check
                // below then treats as nothing to load.
                FileStream fs = new FileStream((String)configFilePath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite);
                // Empty file: returns without applying anything and without any log line.
                if (fs.Length == 0)
                    return;
                BinaryFormatter bf = new BinaryFormatter();
                // The binder limits which types the formatter may build to
                // AT89S5xSuperOfflineProgrammerConfiger, so a file holding other serialized types
                // fails and lands in the catch.
                bf.Binder = new AllowedTypesBinder(typeof(AT89S5xSuperOfflineProgrammerConfiger));
                AT89S5xSuperOfflineProgrammerConfiger myStruct = (AT89S5xSuperOfflineProgrammerConfiger)bf.Deserialize(fs);
                fs.Close();
                setSettings(myStruct);
            }
            catch
            {
                LOG("文件异常,无法载入.");
                return;
            }

            LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// Keeps the start value a valid decimal UInt32. Text that fails to parse is replaced with
        /// "0": for example "4294967296" overflows and "12a" has a bad digit. Setting Text fires
        /// this handler again, and "0" parses, so the loop stops after one round.
        /// </summary>
        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            String sdsd = textBoxOfflineSerialNumStartValue.Text;

            try
            {
                // Parse result is discarded; the call only serves as a validity test.
                Convert.ToUInt32(sdsd, 10);

            }
            catch (Exception)
            {
                textBoxOfflineSerialNumStartValue.Text = "0";

            }
        }

        /// <summary>
        /// Same rule as the start value: the step must parse as a decimal UInt32 or becomes "0".
        /// </summary>
        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            String sdsd = textBoxOfflineSerialNumStepValue.Text;

            try
            {
                Convert.ToUInt32(sdsd, 10);

            }
            catch (Exception)
            {
                textBoxOfflineSerialNumStepValue.Text = "0";

            }
        }

        /// <summary>
        /// The start address is parsed in base 16, matching creatImageHead, so "4091" is accepted
        /// and means 0x4091; a non-hex character such as "G" resets the field to "0".
        /// </summary>
        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            String sdsd = textBoxOfflineSerialNumStartAddress.Text;

            try
            {
                Convert.ToUInt32(sdsd, 16);

            }
            catch (Exception)
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";

            }
        }

        /// <summary>
        /// The programming count must be a decimal UInt32; imageHeadInf and the device read treat a
        /// count of zero as "no image".
        /// </summary>
        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            String sdsd = textBoxOfflineImageTimes.Text;

            try
            {
                Convert.ToUInt32(sdsd, 10);

            }
            catch (Exception)
            {
                textBoxOfflineImageTimes.Text = "0";

            }
        }

        /// <summary>
        /// Decimal UInt32 check; readOfflineImage later compares this text, parsed the same way,
        /// with the password stored in the device header.
        /// </summary>
        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            String sdsd = textBoxOfflineImagePassword.Text;

            try
            {
                Convert.ToUInt32(sdsd, 10);

            }
            catch (Exception)
            {
                textBoxOfflineImagePassword.Text = "0";

            }
        }

        /// <summary>
        /// Allows 1 to 18 printable ASCII characters: together the listed ranges cover every
        /// character from space to tilde. On failure it drops the last character and sets Text,
        /// which re-fires this handler; pasting 20 valid characters therefore trims twice down to
        /// 18, and a bad character in the middle removes characters from the end until it is gone.
        /// An empty box fails the pattern but is left alone by the length check.
        /// </summary>
        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            Regex reg = new Regex("^[A-Za-z:-@0-9 _^~`\\[\\]\\{\\}\\\\|?/!-.]+$");
            // 18 matches creatImageHead, which keeps only the first 18 bytes and forces bytes 18
            // and 19 of the comment to zero.
            if (!reg.IsMatch(this.textBoxImageComment.Text) || this.textBoxImageComment.Text.Length > 18)
            {
                if (this.textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    this.textBoxImageComment.Text = this.textBoxImageComment.Text.Remove(this.textBoxImageComment.Text.Length - 1);
                    this.textBoxImageComment.SelectionStart = this.textBoxImageComment.Text.Length;
                }
            }
        }



        /// <summary>
        /// Shows the chip signature as six hex digits, the buffer use as bytes held over chip flash
        /// size, and the buffer checksum as eight hex digits, e.g. 0x1E5106 and "1024/8192". With
        /// no chip selected targetChip is null and the catch leaves the labels as they were.
        /// </summary>
        private void refreshChipMemInf()
        {

            try
            {
                labelTargetChipSignatureBytes.Text = "芯片识别字:" + targetChip.chipSignatureId.ToString("X6");
                labelFlashBufferSize.Text = "FLASH占用:" + xuanWeiHexFileEditerFlashData.data.Length.ToString() + "/" + targetChip.flashSize.ToString();
                labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum().ToString("X8");
            }
            catch
            {
            }
        }

        /// <summary>
        /// A new chip resets the editor's offset to 0 and its blank fill byte to FF before the
        /// labels are refreshed.
        /// </summary>
        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = "0";
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = "FF";
            refreshChipMemInf();
        }

        /// <summary>
        /// Called on every repaint of the size label, so label values follow buffer changes without
        /// a dedicated event.
        /// </summary>
        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();

        }
        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }

        #endregion

        #region GUI 升级模块

        /// <summary>
        /// With auto-reload on, the current file is loaded again under its own name; a load
        /// reported as bad content ends quietly and leaves the buffer as the editor left it. Other
        /// return codes count as success and are logged as a reload. With auto-reload off, the
        /// change is only logged.
        /// </summary>
        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (checkBoxReloadOnDataChanged.Checked)
            {
                if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
                {
                    // FileName() with no arguments returns the current path; the two-argument call
                    // reloads it and returns a HexBoxOpenErrCode value as an int.
                    if (xuanWeiHexFileEditerFlashData.FileName(xuanWeiHexFileEditerFlashData.FileName(), false) == (int)HexBoxOpenErrCode.文件内容不正常)
                    {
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

        /// <summary>
        /// Opens a FLASH file through the editor and turns its HexBoxOpenErrCode result into a log
        /// line; a cancelled dialog logs nothing and unknown codes log a generic failure.
        /// </summary>
        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {


            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case (int)HexBoxOpenErrCode.文件打开成功:
                    LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case (int)HexBoxOpenErrCode.文件内容不正常:
                    LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case (int)HexBoxOpenErrCode.用户取消打开:
                    break;
                case (int)HexBoxOpenErrCode.文件被禁止访问:
                    LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        /// <summary>
        /// Proposes a file name built from comment, image number, chip name and a local timestamp
        /// written as yyyyMMddHHmmss, e.g. 2 PM plus 5 min 9 s on day 3 of month 7 gives
        /// …0703140509. Saving happens only when the dialog returns OK.
        /// </summary>
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {


            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "配置文件|*.AT89S5xConfig";

            sfd.FileName = "备注=" + textBoxImageComment.Text + "_镜像号=" + comboBoxOfflineImageNum.Text + "_目标芯片=" + comboBoxSelectChip.Text + "_时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");


            DialogResult dr = sfd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                saveSettings(sfd.FileName);
            }




        }

        /// <summary>
        /// Only files with the AT89S5xConfig extension are offered; loading runs on the UI thread
        /// and replaces every setting on screen.
        /// </summary>
        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "配置文件|*.AT89S5xConfig";
            DialogResult dr = ofd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                loadSettings(ofd.FileName);
            }
        }


        /// <summary>
        /// Fills a buffer exactly the size of the selected chip's flash with random bytes; with no
        /// chip selected targetChip is null and this throws.
        /// </summary>
        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            Byte[] data = new Byte[targetChip.flashSize];
            // Masking the tick count with 0x7fffffff keeps it within Int32's positive range, so
            // Convert.ToInt32 cannot overflow.
            Random randSeed = new Random(System.Convert.ToInt32(DateTime.Now.Ticks & 0x7fffffff));
            randSeed.NextBytes(data);
            xuanWeiHexFileEditerFlashData.data = data;
        }

        /// <summary>
        /// A zero-length array, not null, so size and checksum code that reads data.Length keeps
        /// working.
        /// </summary>
        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            Byte[] clear = new Byte[0];
            xuanWeiHexFileEditerFlashData.data = clear;
        }
        #endregion

        #region GUI 脱机镜像配置模块

        /// <summary>
        /// The read button's Enabled reports false while its disabled parent group (disabled in the
        /// designer) stays disabled, so this acts as the gate for device access. When open, the
        /// selected number is parsed and that image's header is read and logged.
        /// </summary>
        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {

            ImageHead imageHead = new ImageHead();
            if (!buttonOfflineReadImage.Enabled)
                return;
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHead);
        }

        /// <summary>
        /// Builds a multi-line text description of a header for the log. A header whose chip type
        /// matches no AT89S5x entry gets a single refusal line instead. Flag fields print as True
        /// or False, where any nonzero value is True.
        /// </summary>
        public string imageHeadInf(ImageHead imageHead)
        {
            At89s5xList at89s5xList = new At89s5xList();

            if (at89s5xList.at89s5xChipList.Find(chip => chip.chipNameNum == imageHead.targetChipType) == null)
            {
                return "此镜像非AT89S5x镜像";
            }

            String imageInf = "\x20" + Environment.NewLine;
            // Only codes 0, 1, 3 and 5 are known; any other voltage value adds no line.
            switch (imageHead.imageVoltage)
            {
                case 0:
                    imageInf += "镜像输出电压状态=不输出" + Environment.NewLine;

                    break;
                case 1:
                    imageInf += "镜像输出电压状态=自动" + Environment.NewLine;

                    break;
                case 3:
                    imageInf += "镜像输出电压状态=3.3V" + Environment.NewLine;

                    break;
                case 5:
                    imageInf += "镜像输出电压状态=5.0V" + Environment.NewLine;

                    break;
            }

            imageInf += "是否核查芯片型号=" + Convert.ToBoolean(imageHead.boolCheckTargetChipSignatureBytes) + Environment.NewLine;
            imageInf += "是否在写前清空芯片=" + Convert.ToBoolean(imageHead.boolEraseChip) + Environment.NewLine;
            imageInf += "是否写FLASH=" + Convert.ToBoolean(imageHead.boolWriteFlash) + Environment.NewLine;
            imageInf += "是否校验FLASH=" + Convert.ToBoolean(imageHead.boolVerifyFlash) + Environment.NewLine;
            imageInf += "是否写入滚码=" + Convert.ToBoolean(imageHead.boolWriteSerialNum) + Environment.NewLine;
            imageInf += "滚码起始值=" + imageHead.serialNumStartValue + Environment.NewLine;
            imageInf += "滚码步进值=" + imageHead.serialNumStepValue + Environment.NewLine;
            imageInf += "滚码存储起始地址=0x" + imageHead.serialNumStartAddress.ToString("X8") + Environment.NewLine;
            imageInf += "是否写加密位=" + Convert.ToBoolean(imageHead.boolWriteLockBits) + Environment.NewLine;




            imageInf += "要写的加密级=" + imageHead.writeLockBits + "级" + Environment.NewLine;





            // Codes 0 to 3 match what creatImageHead writes; other values add no line.
            switch (imageHead.lastOperate)
            {
                case 0:
                    imageInf += "复位模式=不复位" + Environment.NewLine;

                    break;
                case 1:
                    imageInf += "复位模式=智能复位" + Environment.NewLine;

                    break;
                case 2:
                    imageInf += "复位模式=发送复位脉冲" + Environment.NewLine;

                    break;
                case 3:
                    imageInf += "复位模式=重上电" + Environment.NewLine;
                    break;
            }


            imageInf += "跳转到另一个镜像时的运行的方式:";
            // Checks are separate ifs on values 0, 1 and 2; a value of 3, which creatImageHead can
            // write, prints the label with no value and no line break.
            if (imageHead.skipToOtherImageMode == 0)
            {
                imageInf += "不跳转" + Environment.NewLine;
            }
            if (imageHead.skipToOtherImageMode == 1)
            {
                imageInf += "手动运行" + Environment.NewLine;
            }
            if (imageHead.skipToOtherImageMode == 2)
            {
                imageInf += "自动运行" + Environment.NewLine;
            }
            imageInf += "跳转到另一个镜像的延时时间:" + imageHead.skipToOtherImageDelayTime + Environment.NewLine;

            imageInf += "跳转的目标镜像号:" + imageHead.skipTargetImageNum + Environment.NewLine;
            imageInf += "FLASH数据量=" + imageHead.imageFlashSize + Environment.NewLine;
            imageInf += "FLASH指纹=0x" + imageHead.imageFlashCrc.ToString("X") + Environment.NewLine;
            imageInf += "镜像密码=" + imageHead.imagePassword + Environment.NewLine;
            imageInf += "镜像有效次数=" + imageHead.imageTimes + Environment.NewLine;
            imageInf += "是否进行SPI链路复杂化=" + Convert.ToBoolean(imageHead.boolProtolChainDisturb) + Environment.NewLine;
            imageInf += "是否进行HASH散列校验=" + Convert.ToBoolean(imageHead.boolHashVerify) + Environment.NewLine;
            imageInf += "是否进行MD5校验=" + Convert.ToBoolean(imageHead.boolMd5Verify) + Environment.NewLine;
            imageInf += "是否进行逐个比对校验=" + Convert.ToBoolean(imageHead.boolEveryCmpVerify) + Environment.NewLine;
            imageInf += "是否进行CRC校验=" + Convert.ToBoolean(imageHead.boolCrcVerify) + Environment.NewLine;
            imageInf += "是否进行串口信息输出=" + Convert.ToBoolean(imageHead.boolPrintInf) + Environment.NewLine;


            imageInf += "适用脱机编程器硬件版本号=" + imageHead.offLineProgrammarHardwareVersion + Environment.NewLine;
            imageInf += "适用脱机编程器固件版本号=" + imageHead.offlineProgrammarSoftwareVersion + Environment.NewLine;
            // The chip name comes from a second lookup, by signature ID rather than by chip type.
            imageInf += "适用芯片类型=" + at89s5xList.at89s5xChipList.Find(chip => chip.chipSignatureId == imageHead.chipSignatureId).chipNameString + Environment.NewLine;

            // Rebuilds the comment from its 20 byte fields; zero bytes are skipped, so the padding
            // that creatImageHead writes after a short comment does not show.
            imageInf += "镜像注释:" + (imageHead.imageComment0 == 0 ? "" : Convert.ToChar(imageHead.imageComment0).ToString()) + (imageHead.imageComment1 == 0 ? "" : Convert.ToChar(imageHead.imageComment1).ToString()) + (imageHead.imageComment2 == 0 ? "" : Convert.ToChar(imageHead.imageComment2).ToString()) + (imageHead.imageComment3 == 0 ? "" : Convert.ToChar(imageHead.imageComment3).ToString()) + (imageHead.imageComment4 == 0 ? "" : Convert.ToChar(imageHead.imageComment4).ToString()) + (imageHead.imageComment5 == 0 ? "" : Convert.ToChar(imageHead.imageComment5).ToString()) + (imageHead.imageComment6 == 0 ? "" : Convert.ToChar(imageHead.imageComment6).ToString()) + (imageHead.imageComment7 == 0 ? "" : Convert.ToChar(imageHead.imageComment7).ToString()) + (imageHead.imageComment8 == 0 ? "" : Convert.ToChar(imageHead.imageComment8).ToString()) + (imageHead.imageComment9 == 0 ? "" : Convert.ToChar(imageHead.imageComment9).ToString()) + (imageHead.imageComment10 == 0 ? "" : Convert.ToChar(imageHead.imageComment10).ToString()) + (imageHead.imageComment11 == 0 ? "" : Convert.ToChar(imageHead.imageComment11).ToString()) + (imageHead.imageComment12 == 0 ? "" : Convert.ToChar(imageHead.imageComment12).ToString()) + (imageHead.imageComment13 == 0 ? "" : Convert.ToChar(imageHead.imageComment13).ToString()) + (imageHead.imageComment14 == 0 ? "" : Convert.ToChar(imageHead.imageComment14).ToString()) + (imageHead.imageComment15 == 0 ? "" : Convert.ToChar(imageHead.imageComment15).ToString()) + (imageHead.imageComment16 == 0 ? "" : Convert.ToChar(imageHead.imageComment16).ToString()) + (imageHead.imageComment17 == 0 ? "" : Convert.ToChar(imageHead.imageComment17).ToString()) + (imageHead.imageComment18 == 0 ? "" : Convert.ToChar(imageHead.imageComment18).ToString()) + (imageHead.imageComment19 == 0 ? "" : Convert.ToChar(imageHead.imageComment19).ToString()) + Environment.NewLine;


            imageInf += "镜像已成功烧写次数=" + imageHead.lossTimes;
            return imageInf;
        }

        /// <summary>
        /// Turns a settings snapshot into the header struct. Checkbox booleans become 1 or 0
        /// through Convert.ToUInt32, text fields are parsed as UInt32, and combo box texts are
        /// mapped to numeric codes. Chip fields come from the live targetChip, so a chip must be
        /// selected. Unparsable text, including an empty field, throws.
        /// </summary>
        private ImageHead creatImageHead(AT89S5xSuperOfflineProgrammerConfiger at89s5xSuperOfflineProgrammerConfiger)
        {
            ImageHead imageHead = new ImageHead();
            imageHead.boolPrintInf = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxPrintInf);
            // The four verify checkboxes map in order: mode 1 to hash, 2 to MD5, 3 to byte-by-byte
            // compare, 4 to CRC.
            imageHead.boolHashVerify = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode1);
            imageHead.boolMd5Verify = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode2);
            imageHead.boolEveryCmpVerify = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode3);
            imageHead.boolCrcVerify = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxVerifyMode4);

            imageHead.boolEraseChip = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChip);

            imageHead.boolEraseTargetPage = 0;
            imageHead.boolImageIsEncypted = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue);

            imageHead.boolOutXtal = 0;
            imageHead.boolPrintInf = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxPrintInf);
            imageHead.boolProtolChainDisturb = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxEncyptSpi);
            imageHead.boolVerifyFlash = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash);
            imageHead.boolVerifyOtp = 0;
            imageHead.boolWriteFlash = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash);

            imageHead.boolWriteOption = 0;
            imageHead.boolWriteOtp = 0;
            imageHead.boolWriteSerialNum = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteSerialNum);

            imageHead.boolCheckTargetChipSignatureBytes = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxOfflineboolCheckSignatureBytes);

            imageHead.chipSignatureId = targetChip.chipSignatureId;
            imageHead.flashPageSize = targetChip.flashPageSize;
            imageHead.imageEraseTargetPageStartAddress = 0;
            // CRC of the raw buffer; writeOfflineImageToBin overwrites this field with the CRC
            // that creatImageBody computes over the patched copy.
            imageHead.imageFlashCrc = Crc.getCrc(at89s5xSuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData);
            imageHead.imageFlashSize = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.Length);
            // Single-argument Convert.ToUInt32 parses decimal text, so the image number in the
            // header equals the selected item, e.g. "7" gives 7.
            imageHead.imageNum = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineImageNum);
            imageHead.imageOptionSize = 0;
            imageHead.imageOptionStartAddress = 0;
            imageHead.imageOtpCrc = 0;
            imageHead.imageOtpSize = 0;
            imageHead.imageOtpStartAddress = 0;
            imageHead.imagePassword = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineImagePassword);
            imageHead.imageTimes = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);
            imageHead.imageTimes = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineImageTimes);



            // Matches the four texts in comboBoxOfflineOutPower; any other text, including an
            // empty one, gives code 1, the same as "自动".
            switch (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineOutPower)
            {
                case "不输出":
                    imageHead.imageVoltage = 0;
                    break;
                case "自动":
                    imageHead.imageVoltage = 1;
                    break;
                case "3.3V":
                    imageHead.imageVoltage = 3;

                    break;
                case "5.0V":
                    imageHead.imageVoltage = 5;

                    break;
                default:
                    imageHead.imageVoltage = 1;
                    break;
            }


            // Matches the four texts in comboBoxOfflinelastOperate; an unmatched text falls back
            // to code 1.
            switch (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate)
            {
                case "不复位":
                    imageHead.lastOperate = 0;

                    break;
                case "智能复位":
                    imageHead.lastOperate = 1;

                    break;
                case "发复位脉冲":
                    imageHead.lastOperate = 2;

                    break;
                case "重上电复位":
                    imageHead.lastOperate = 3;

                    break;
                default:
                    imageHead.lastOperate = 1;

                    break;
            }




            imageHead.boolWriteLockBits = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.checkBoxBoolWriteLockBits);
            // Parsed as hex, but the items "1" to "4" have the same value in either base.
            imageHead.writeLockBits = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.comboBoxLockBits, 16);
            imageHead.lossTimes = 0;
            imageHead.offLineProgrammarHardwareVersion = 1;
            imageHead.offlineProgrammarSoftwareVersion = 1;
            // Taking the microsecond count modulo 0x7FFFFFFF keeps the seed within Int32 range for
            // Convert.ToInt32.
            Random randSeed = new Random(Convert.ToInt32(timer.consumeTimeInUs % 0x7FFFFFFF));
            // Random.Next returns a non-negative Int32, so the stored seed is below 2^31;
            // writeOfflineImageToBin uses only its low 16 bits.
            imageHead.randSeed = Convert.ToUInt32(randSeed.Next());
            imageHead.serialNumStartAddress = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartAddress, 16);
            imageHead.serialNumStartValue = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStartValue);
            imageHead.serialNumStepValue = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.textBoxOfflineSerialNumStepValue);
            imageHead.skipTargetImageNum = Convert.ToUInt32(at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum);
            // "不跳转" gives mode 0. Otherwise the mode is taken from the combo box's current
            // on-screen text: "跳转后按键执行" gives 1, "自动模式下检测" gives 3, and every timed entry gives 2.
            if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "不跳转")
            {
                imageHead.skipToOtherImageMode = 0;
            }
            else
            {
                if (comboBoxOfflineSkipToOtherImageMode.Text == "跳转后按键执行")
                {
                    imageHead.skipToOtherImageMode = 1;
                }
                else if (comboBoxOfflineSkipToOtherImageMode.Text == "自动模式下检测")
                {
                    imageHead.skipToOtherImageMode = 3;
                }
                else
                {
                    imageHead.skipToOtherImageMode = 2;
                }
                // Each timed entry "跳转N秒后执行" sets the delay to N*1000 ms, e.g. the 5-second entry
                // gives 5000. For the non-timed modes this field is not assigned here.
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转1秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 1000;
                }

                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转2秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 2000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转3秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 3000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转4秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 4000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转5秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 5000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转6秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 6000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转7秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 7000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转8秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 8000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转9秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 9000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转10秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 10000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转11秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 11000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转12秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 12000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转13秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 13000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转14秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 14000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转15秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 15000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转16秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 16000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转17秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 17000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转18秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 18000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转19秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 19000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转20秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 20000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转21秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 21000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转22秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 22000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转23秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 23000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转24秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 24000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转25秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 25000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转26秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 26000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转27秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 27000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转28秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 28000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转29秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 29000;
                }
                if (at89s5xSuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode == "跳转30秒后执行")
                {
                    imageHead.skipToOtherImageDelayTime = 30000;
                }
            }
            // Chip type number used by imageHeadInf's first check to recognise an AT89S5x image.
            imageHead.targetChipType = targetChip.chipNameNum;
            imageHead.uidEncyptParaSize = 0;
            imageHead.uidEncyptParaStartAddress = 0;
            // ASCII encoding turns each non-ASCII character into '?'. The validator allows at most
            // 18 characters, but a longer comment coming from a loaded project would make CopyTo
            // throw once it exceeds the 20-byte buffer.
            Byte[] imageCommentSrc = new Byte[20];
            Encoding.ASCII.GetBytes(at89s5xSuperOfflineProgrammerConfiger.textBoxImageComment).CopyTo(imageCommentSrc, 0);
            imageHead.imageComment0 = imageCommentSrc[0];
            imageHead.imageComment1 = imageCommentSrc[1];
            imageHead.imageComment2 = imageCommentSrc[2];
            imageHead.imageComment3 = imageCommentSrc[3];
            imageHead.imageComment4 = imageCommentSrc[4];
            imageHead.imageComment5 = imageCommentSrc[5];
            imageHead.imageComment6 = imageCommentSrc[6];
            imageHead.imageComment7 = imageCommentSrc[7];
            imageHead.imageComment8 = imageCommentSrc[8];
            imageHead.imageComment9 = imageCommentSrc[9];
            imageHead.imageComment10 = imageCommentSrc[10];
            imageHead.imageComment11 = imageCommentSrc[11];
            imageHead.imageComment12 = imageCommentSrc[12];
            imageHead.imageComment13 = imageCommentSrc[13];
            imageHead.imageComment14 = imageCommentSrc[14];
            imageHead.imageComment15 = imageCommentSrc[15];
            imageHead.imageComment16 = imageCommentSrc[16];
            imageHead.imageComment17 = imageCommentSrc[17];
            // The last two bytes are always zero, so at most 18 characters are stored and the
            // stored comment always ends with zero bytes.
            imageHead.imageComment18 = 0;
            imageHead.imageComment19 = 0;

            // Flash data starts at body offset 0, and creatImageBody copies the buffer there.
            imageHead.imageFlashStartAddress = 0;
            imageHead.imageEepromStartAddress = imageHead.imageFlashStartAddress + imageHead.imageFlashSize;
            // Moves the EEPROM start to the next multiple of 4 after the flash data: size 10 gives
            // 10 + (4 - 2) = 12, while size 8 gives 8 + 4 = 12, since a multiple of 4 still gains
            // a full 4.
            imageHead.imageEepromStartAddress += 4 - (imageHead.imageEepromStartAddress % 4);

            return imageHead;
        }

        /// <summary>
        /// Builds a header from the current screen state only to size the body buffer: region sizes
        /// plus 1000 extra bytes. Flash data comes from the parameter's buffer copy. If
        /// serial-number writing is on and four bytes fit at its address, those bytes are set to
        /// 0xFF in the copy, and one byte at the osccal address likewise. The CRC of that patched
        /// copy is returned through the out parameter.
        /// </summary>
        private Byte[] creatImageBody(AT89S5xSuperOfflineProgrammerConfiger at89s5xSuperOfflineProgrammerConfiger, out uint flashDataCrcValue)
        {
            ImageHead imageHead = creatImageHead(getSettings());
            Byte[] imageBody = new Byte[imageHead.imageOptionSize + imageHead.imageFlashSize + imageHead.imageEepromSize + imageHead.uidEncyptParaSize + imageHead.imageOtpSize + 1000];
            //将滚码置位
            Byte[] tmp = new Byte[at89s5xSuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.Length];
            at89s5xSuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData.CopyTo(tmp, 0);
            // tmp.Length - 4 is an int and the address a uint, so both widen to long; a buffer
            // shorter than 4 bytes gives a negative limit and skips the patch. For a 4096-byte
            // buffer, address 4092 is patched and 4093 is not.
            if (imageHead.serialNumStartAddress <= tmp.Length - 4 && imageHead.serialNumWriteTargetMemoryType == 0 && imageHead.boolWriteSerialNum != 0)
            {
                tmp[imageHead.serialNumStartAddress] = 0xFF;
                tmp[imageHead.serialNumStartAddress + 1] = 0xFF;
                tmp[imageHead.serialNumStartAddress + 2] = 0xFF;
                tmp[imageHead.serialNumStartAddress + 3] = 0xFF;
            }
            if (imageHead.osccalWriteStartAddress <= tmp.Length - 1 && imageHead.osccalWriteTargetMemoryType == 0 && imageHead.boolWriteOsccal != 0)
            {
                tmp[imageHead.osccalWriteStartAddress] = 0xFF;
            }

            // The checksum covers the data as it will actually be stored, with the 0xFF bytes in
            // place.
            flashDataCrcValue = Crc.getCrc(tmp);
            tmp.CopyTo(imageBody, (int)imageHead.imageFlashStartAddress);
            return imageBody;
        }
        /// <summary>
        /// Produces the two byte arrays sent to the device. The order matters: the body is built
        /// first and its CRC is written into the header before StructToBytes, and encryption runs
        /// only after the header is serialized, so the header itself is never XORed. The header
        /// summary is then logged.
        /// </summary>
        public void writeOfflineImageToBin(out Byte[] headBin, out Byte[] bodyBin)
        {
            //配置数据流
            ImageHead imageHead = creatImageHead(getSettings());
            // Passing the header's field as the out argument replaces the raw-buffer CRC with the
            // CRC of the patched flash copy.
            bodyBin = creatImageBody(getSettings(), out imageHead.imageFlashCrc);


            //写入配置数据
            headBin = OfflineProgrammerUsbInterface.StructToBytes(imageHead);

            //加密数据区
            if (imageHead.boolImageIsEncypted != 0)
            {
                // The key stream is seeded from the low 16 bits of randSeed, the same value stored
                // in the header bytes, so a given header always pairs with one key stream.
                Rand longRandSeed3 = new Rand((UInt16)(imageHead.randSeed & 0xffff));
                for (int j = 0; j < bodyBin.Length; j++)
                {
                    // Every body byte, the 1000 extra bytes included, is XORed with the next
                    // generator byte; applying the same stream again restores the data.
                    bodyBin[j] = Convert.ToByte(bodyBin[j] ^ longRandSeed3.get_random_u8());
                }
            }
            LOG(imageHeadInf(imageHead));

        }
        /// <summary>
        /// Sends one image: command 0 with the header, then command 1 announcing the full body
        /// length, followed by the body in 20480-byte pieces. The return values of all USB calls
        /// are added up, and any nonzero total is logged as failure. It runs on the calling thread,
        /// so the UI waits until transfer ends.
        /// </summary>
        private void writeOfflineImage()
        {
            int errTotalCount = 0;

            //取得镜像数据
            Byte[] headBin, bodyBin;
            writeOfflineImageToBin(out headBin, out bodyBin);
            //发送镜像头配置数据
            usbCmd.cmd = 0;
            usbCmd.transLength = Convert.ToUInt32(headBin.Length);
            errTotalCount += offlineImage.writeCmd(usbCmd);
            errTotalCount += offlineImage.writeData(headBin);

            //发送镜像BODY数据


            usbCmd.cmd = 1;
            usbCmd.transLength = Convert.ToUInt32(bodyBin.Length);
            errTotalCount += offlineImage.writeCmd(usbCmd);
            //分片发送Body数据
            int packSize = 1024 * 20;
            // For a 50000-byte body the pieces are 20480, 20480 and 9040 bytes; packSize shrinks
            // for the last piece, which also ends the loop.
            for (int i = 0; i < bodyBin.Length; i += packSize)
            {
                if (bodyBin.Length - i < packSize)
                    packSize = bodyBin.Length - i;
                Byte[] tmp = new Byte[packSize];
                Array.Copy(bodyBin, i, tmp, 0, packSize);
                errTotalCount += offlineImage.writeData(tmp);
            }

            if (errTotalCount > 0)
            {
                LOG("镜像打入失败.");
            }
            else
            {
                LOG("镜像已成功打入脱机编程器.");
            }
        }

        /// <summary>
        /// Reads the header of the requested image with command 2 (address set to the image
        /// number); a nonzero imageTimes counts as an existing image, which is then erased with
        /// command 9. Read errors add to the count checked after the erase. The number in the log
        /// comes from the header the device returned, not from the request.
        /// </summary>
        private void eraseOfflineImage(Object imageHeadTarget)
        {
            ImageHead imageHead = (ImageHead)imageHeadTarget;
            Byte[] imageHeadBinSrc = OfflineProgrammerUsbInterface.StructToBytes(imageHead);
            int errTotalCount = 0;

            usbCmd.cmd = 2;
            usbCmd.transLength = Convert.ToUInt32(imageHeadBinSrc.Length);
            usbCmd.address = imageHead.imageNum;

            errTotalCount += offlineImage.writeCmd(usbCmd);
            errTotalCount += offlineImage.readData(imageHeadBinSrc);

            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHeadBinSrc, imageHead.GetType());

            if (imageHead.imageTimes != 0)
            {

                usbCmd.cmd = 9;

                usbCmd.address = imageHead.imageNum;


                errTotalCount += offlineImage.writeCmd(usbCmd);

                if (errTotalCount > 0)
                {
                    LOG("镜像" + imageHead.imageNum + "删除失败.");
                }
                else
                {
                    LOG("镜像" + imageHead.imageNum + "已删除.");
                }
            }
            else
            {
                LOG("镜像" + imageHead.imageNum + "不存在.");
            }
        }
        /// <summary>
        /// Erases images 0 to 99, matching the 100 entries of the image-number combo box. It runs
        /// on the thread that buttonEraseAllImage_Click starts; its messages reach the log box
        /// through LOG's BeginInvoke.
        /// </summary>
        private void eraseAllImage()
        {
            //擦除100个镜像
            for (uint i = 0; i < 100; i++)
            {
                ImageHead imageHead = new ImageHead();
                imageHead.imageNum = i;
                eraseOfflineImage(imageHead);
            }

        }

        /// <summary>
        /// Reads one image header with command 2 and logs it only if the password text equals the
        /// stored password and imageTimes is nonzero. A wrong password, a missing image and
        /// unparsable password text all end in the same failure message.
        /// </summary>
        private void readOfflineImage(Object imageHeadTarget)
        {
            int errTotalCount = 0;
            ImageHead imageHead = (ImageHead)imageHeadTarget;
            Byte[] imageHeadBinSrc = OfflineProgrammerUsbInterface.StructToBytes(imageHead);

            usbCmd.cmd = 2;
            usbCmd.transLength = Convert.ToUInt32(imageHeadBinSrc.Length);
            usbCmd.address = imageHead.imageNum;

            errTotalCount = offlineImage.writeCmd(usbCmd);
            errTotalCount += offlineImage.readData(imageHeadBinSrc);

            imageHead = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(imageHeadBinSrc, imageHead.GetType());


            try
            {
                // Password text is parsed in base 10 here, matching its validator and
                // creatImageHead.
                if (Convert.ToUInt32(textBoxOfflineImagePassword.Text, 10) == imageHead.imagePassword && imageHead.imageTimes != 0)//验证密码
                {
                    LOG(imageHeadInf(imageHead));
                    LOG("镜像读取完成");

                }
                else
                {
                    throw new Exception();
                }

            }
            catch
            {
                LOG("镜像读取失败!");
                return;
            }





        }

        /// <summary>
        /// Skipped while the erase-all thread is running; otherwise erases one image on the UI
        /// thread.
        /// </summary>
        private void buttonEraseTheImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            eraseOfflineImage(imageHead);

        }

        /// <summary>
        /// Starts only from the Stopped state, which controlLoader sets up by starting the empty
        /// thread. Any other state, including a running erase, makes the click do nothing; each
        /// accepted click creates a new Thread object, since a finished thread cannot be restarted.
        /// </summary>
        private void buttonEraseAllImage_Click(object sender, EventArgs e)
        {
            if (commonThread.ThreadState == ThreadState.Stopped)
            {
                commonThread = new Thread(eraseAllImage);
                commonThread.Start();
            }
        }

        /// <summary>
        /// Same guard as the erase button; reads and logs the selected image using the password
        /// typed on screen.
        /// </summary>
        private void buttonOfflineReadImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            ImageHead imageHead = new ImageHead();
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHead);
        }

        /// <summary>
        /// Same guard; builds the image from the current screen settings and sends it on the UI
        /// thread.
        /// </summary>
        private void buttonOfflineWriteImage_Click(object sender, EventArgs e)
        {
            if (commonThread.IsAlive)
                return;
            writeOfflineImage();
        }
        #endregion



        #endregion


    }
}
