/*
 * Holds the settings page of a Windows Forms control for an offline programmer of AVR8 chips: it
 * fills the chip list, moves every setting between the controls and a serializable configer
 * object, and saves or loads that object as a `.Avr8Config` file through BinaryFormatter. The chip
 * selected in the combo box and the byte arrays of the two hex editors (FLASH and EEPROM) are the
 * shared state. Handlers for chip changes, buffer changes, label repaints and file-watcher events
 * all call refreshChipMemInf to recompute the occupancy and checksum labels. Text inputs are
 * checked on every change and reset to "0" when they cannot be parsed. All status messages go
 * through LOG, which appends to the log box on the UI thread. controlLoader must run once after
 * construction, before the user interacts, because it fills the chip list, applies the defaults
 * and attaches most handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private XuanWeiTimer timer = new XuanWeiTimer();
        /// <summary>
        /// The thread runs commonThreadVoid, whose body is empty, so it ends right after it starts.
        /// Thread.Start can only be called once per Thread object, so controlLoader can only run
        /// once.
        /// </summary>
        private Thread commonThread = new Thread(commonThreadVoid);
        private UsbCmd usbCmd = new UsbCmd();
        /// <summary>
        /// 根据选择返回一个目标芯片
        /// </summary>
        Avr8Chip targetChip
        {
            get
            {
                // A plain cast of the combo box selection. It is null when no chip is selected, so
                // callers that read its members throw NullReferenceException in that case.
                return (Avr8Chip)comboBoxSelectChip.SelectedItem;
            }
        }
        public Avr8SuperOfflineProgrammer()
        {
            InitializeComponent();
        }
        public void controlLoader(object aaa)
        {
            //启动线程，并只通过线程绘制界面，增强响应。线程设置为后台，与窗体同步销毁
            Thread.CurrentThread.IsBackground = true;
            // IsBackground is set on the thread that calls controlLoader, not on commonThread,
            // which is started with its default setting.
            commonThread.Start();

            //下拉框内容初始化
            comboBoxSelectChip.Items.Clear();
            // The chip list is loaded before setDefaultSettings, so the defaults written to
            // comboBoxSelectChip.Text can match an item that is already in the list.
            Avr8List avr8List = new Avr8List();
            comboBoxSelectChip.Items.AddRange(avr8List.Avr8ChipList.ToArray());

            //设置系统为默认配置
            setDefaultSettings();

            //文本框TEXT改变时触发的关联
            this.textBoxImageComment.TextChanged += new System.EventHandler(this.textBoxImageComment_TextChanged);

            //FLASH和EEPROM数据区改变时发生事件，用于通知刷新界面信息。
            this.xuanWeiHexFileEditerEepromData.hexBox.ByteProviderChanged += new System.EventHandler(this.hexBox_ByteProviderChanged);
            // Both editors share one handler, so a change to either buffer recomputes every size
            // and checksum label.
            this.xuanWeiHexFileEditerFlashData.hexBox.ByteProviderChanged += new System.EventHandler(this.hexBox_ByteProviderChanged);

            //数据文件变动，实时更新的项目
            this.xuanWeiHexFileEditerEepromData.fileSystemWatcher.Changed += new FileSystemEventHandler(EepromFileSystemWatcher_Changed);
            // The events that follow are attached only after setDefaultSettings, so restoring the
            // defaults does not trigger comment validation, a file reload or an image read.
            this.xuanWeiHexFileEditerFlashData.fileSystemWatcher.Changed += new FileSystemEventHandler(FlashFileSystemWatcher_Changed);

            //离线镜像号改变的时候需要对界面各项内容进行刷新
            this.comboBoxOfflineImageNum.SelectedIndexChanged += new System.EventHandler(this.comboBoxOfflineImageNum_SelectedIndexChanged);

            // Repainting this label recomputes the memory information, so the labels also stay
            // current after changes that raise no event.
            this.labelFlashBufferSize.Paint += new PaintEventHandler(labelDataBufferChanged_Paint);
        }
        public static void commonThreadVoid()
        {
        }

        /// <summary>
        /// 此函数用于刷新文本框
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            // Runs on the UI thread through BeginInvoke in LOG; the argument already carries the
            // timestamp and newline.
            textBoxOfflineLog.AppendText((string)(str));
        }

        /// <summary>
        /// 因为后台线程不能直接控制主线程控件，使用命名线程函数调用主线程中进行刷新
        /// </summary>
        public void LOG(object log)
        {
            // Posts the message asynchronously and returns without waiting. It prefixes the local
            // time and a space and appends a newline, so each call produces one log line. Any
            // exception, for example BeginInvoke on a control whose window handle does not exist
            // yet, is swallowed and the message is lost.
            try
            {
                OtherThreadDelegate otherThreadDelegate = new OtherThreadDelegate(refreshtextBoxMonitor);
                this.BeginInvoke(otherThreadDelegate, new object[] { System.DateTime.Now + " " + log.ToString() + System.Environment.NewLine });
            }
            catch
            {
            }
        }

        /// <summary>
        /// 将界面上的各项设置收集到配置对象中
        /// </summary>
        private Avr8SuperOfflineProgrammerConfiger getSettings()
        {
            // Copies every check box, radio button and text value one-to-one into a new configer,
            // and setSettings must mirror it field for field. A control added to one method and
            // not the other is then either not saved or not restored. The two buffers are stored
            // as the editors' current data arrays, and the log text is saved with the project.
            Avr8SuperOfflineProgrammerConfiger configer = new Avr8SuperOfflineProgrammerConfiger();
            configer.checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked;
            configer.checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked;
            configer.checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked;
            configer.checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked;
            configer.checkBoxEncyptSpi = checkBoxEncyptSpi.Checked;
            configer.checkBoxPrintInf = checkBoxPrintInf.Checked;
            configer.checkBoxOfflineboolUidEncrypt = checkBoxOfflineboolUidEncrypt.Checked;
            configer.checkBoxOfflineboolPreWriteFuseBits = checkBoxOfflineboolPreWriteFuseBits.Checked;
            configer.checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked;
            configer.checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked;
            configer.checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked;
            configer.checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked;
            configer.checkBoxOfflineboolVerifyEeprom = checkBoxOfflineboolVerifyEeprom.Checked;
            configer.checkBoxOfflineboolWriteOsccalValue = checkBoxOfflineboolWriteOsccalValue.Checked;
            configer.checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked;
            configer.checkBoxOfflineboolWriteFuseBits = checkBoxOfflineboolWriteFuseBits.Checked;
            configer.checkBoxOfflineboolCheckSignatureBytes = checkBoxOfflineboolCheckSignatureBytes.Checked;
            configer.checkBoxBoolWriteLockBits = checkBoxBoolWriteLockBits.Checked;
            configer.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;
            configer.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            configer.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;
            configer.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            configer.comboBoxSelectChip = comboBoxSelectChip.Text;
            configer.comboBoxOsccalName = comboBoxOsccalName.Text;
            configer.comboBoxOsccalXor = comboBoxOsccalXor.Text;
            configer.comboBoxOsccalAdd = comboBoxOsccalAdd.Text;
            configer.comboBoxOsccalMemorySelect = comboBoxOsccalMemorySelect.Text;
            configer.comboBoxFuseBitsLow = comboBoxFuseBitsLow.Text;
            configer.comboBoxFuseBitsHigh = comboBoxFuseBitsHigh.Text;
            configer.comboBoxFuseBitsExtern = comboBoxFuseBitsExtern.Text;
            configer.comboBoxPreFuseBitsLow = comboBoxPreFuseBitsLow.Text;
            configer.comboBoxPreFuseBitsHigh = comboBoxPreFuseBitsHigh.Text;
            configer.comboBoxPreFuseBitsExtern = comboBoxPreFuseBitsExtern.Text;
            configer.comboBoxLockBits = comboBoxLockBits.Text;
            configer.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            configer.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            configer.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            configer.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            configer.comboBoxserialNumWriteTargetMemoryType = comboBoxserialNumWriteTargetMemoryType.Text;
            configer.textBoxOsccalTargetAddress = textBoxOsccalTargetAddress.Text;
            configer.textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            configer.textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            configer.textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;
            configer.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            configer.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            configer.textBoxUserDefine = textBoxUserDefine.Text;
            configer.textBoxOfflineLog = textBoxOfflineLog.Text;
            configer.textBoxImageComment = textBoxImageComment.Text;
            configer.flashOffset = xuanWeiHexFileEditerFlashData.textBoxOffset.Text;
            configer.flashBlankFillData = xuanWeiHexFileEditerFlashData.textBoxFillData.Text;
            configer.eepromOffset = xuanWeiHexFileEditerEepromData.textBoxOffset.Text;
            configer.eepromBlankFillData = xuanWeiHexFileEditerEepromData.textBoxFillData.Text;
            configer.xuanWeiHexFileEditerFlashData = xuanWeiHexFileEditerFlashData.data;
            configer.xuanWeiHexFileEditerEepromData = xuanWeiHexFileEditerEepromData.data;
            return configer;
        }

        /// <summary>
        /// 将配置对象中的各项设置恢复到界面上
        /// </summary>
        private void setSettings(Avr8SuperOfflineProgrammerConfiger configer)
        {
            // Check boxes and radio buttons are restored first. The chip combo box is set before
            // the fuse bits, offsets, fill bytes and buffers, so any defaults that a chip change
            // writes into those controls are overwritten with the saved values.
            checkBoxVerifyMode4.Checked = configer.checkBoxVerifyMode4;
            checkBoxVerifyMode3.Checked = configer.checkBoxVerifyMode3;
            checkBoxVerifyMode2.Checked = configer.checkBoxVerifyMode2;
            checkBoxVerifyMode1.Checked = configer.checkBoxVerifyMode1;
            checkBoxEncyptSpi.Checked = configer.checkBoxEncyptSpi;
            checkBoxPrintInf.Checked = configer.checkBoxPrintInf;
            checkBoxOfflineboolUidEncrypt.Checked = configer.checkBoxOfflineboolUidEncrypt;
            checkBoxOfflineboolPreWriteFuseBits.Checked = configer.checkBoxOfflineboolPreWriteFuseBits;
            checkBoxOfflineboolEraseChip.Checked = configer.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolWriteFlash.Checked = configer.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = configer.checkBoxOfflineboolVerifyFlash;
            checkBoxOfflineboolWriteEeprom.Checked = configer.checkBoxOfflineboolWriteEeprom;
            checkBoxOfflineboolVerifyEeprom.Checked = configer.checkBoxOfflineboolVerifyEeprom;
            checkBoxOfflineboolWriteOsccalValue.Checked = configer.checkBoxOfflineboolWriteOsccalValue;
            checkBoxOfflineboolWriteSerialNum.Checked = configer.checkBoxOfflineboolWriteSerialNum;
            checkBoxOfflineboolWriteFuseBits.Checked = configer.checkBoxOfflineboolWriteFuseBits;
            checkBoxOfflineboolCheckSignatureBytes.Checked = configer.checkBoxOfflineboolCheckSignatureBytes;
            checkBoxBoolWriteLockBits.Checked = configer.checkBoxBoolWriteLockBits;
            checkBoxReloadOnDataChanged.Checked = configer.checkBoxReloadOnDataChanged;
            radioButtonOfflineEncryptFalse.Checked = configer.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = configer.radioButtonOfflineEncryptTrue;
            comboBoxOfflineImageNum.Text = configer.comboBoxOfflineImageNum;
            comboBoxSelectChip.Text = configer.comboBoxSelectChip;
            comboBoxOsccalName.Text = configer.comboBoxOsccalName;
            comboBoxOsccalXor.Text = configer.comboBoxOsccalXor;
            comboBoxOsccalAdd.Text = configer.comboBoxOsccalAdd;
            comboBoxOsccalMemorySelect.Text = configer.comboBoxOsccalMemorySelect;
            comboBoxFuseBitsLow.Text = configer.comboBoxFuseBitsLow;
            comboBoxFuseBitsHigh.Text = configer.comboBoxFuseBitsHigh;
            comboBoxFuseBitsExtern.Text = configer.comboBoxFuseBitsExtern;
            comboBoxPreFuseBitsLow.Text = configer.comboBoxPreFuseBitsLow;
            comboBoxPreFuseBitsHigh.Text = configer.comboBoxPreFuseBitsHigh;
            comboBoxPreFuseBitsExtern.Text = configer.comboBoxPreFuseBitsExtern;
            comboBoxLockBits.Text = configer.comboBoxLockBits;
            comboBoxOfflineSkipTargetImageNum.Text = configer.comboBoxOfflineSkipTargetImageNum;
            comboBoxOfflineSkipToOtherImageMode.Text = configer.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineOutPower.Text = configer.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = configer.comboBoxOfflinelastOperate;
            comboBoxserialNumWriteTargetMemoryType.Text = configer.comboBoxserialNumWriteTargetMemoryType;
            textBoxOsccalTargetAddress.Text = configer.textBoxOsccalTargetAddress;
            textBoxOfflineSerialNumStartValue.Text = configer.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStartAddress.Text = configer.textBoxOfflineSerialNumStartAddress;
            textBoxOfflineSerialNumStepValue.Text = configer.textBoxOfflineSerialNumStepValue;
            textBoxOfflineImageTimes.Text = configer.textBoxOfflineImageTimes;
            textBoxOfflineImagePassword.Text = configer.textBoxOfflineImagePassword;
            textBoxUserDefine.Text = configer.textBoxUserDefine;
            textBoxOfflineLog.Text = configer.textBoxOfflineLog;
            textBoxImageComment.Text = configer.textBoxImageComment;
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = configer.flashOffset;
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = configer.flashBlankFillData;
            xuanWeiHexFileEditerEepromData.textBoxOffset.Text = configer.eepromOffset;
            xuanWeiHexFileEditerEepromData.textBoxFillData.Text = configer.eepromBlankFillData;
            xuanWeiHexFileEditerFlashData.data = configer.xuanWeiHexFileEditerFlashData;
            xuanWeiHexFileEditerEepromData.data = configer.xuanWeiHexFileEditerEepromData;
        }

        private void setDefaultSettings()
        {
            // A newly constructed configer carries the defaults, so restoring the defaults uses
            // the same path as loading a file.
            setSettings(new Avr8SuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");
        }

        private void saveSettings(string configFilePath)
        {
            try
            {
                Avr8SuperOfflineProgrammerConfiger configer = getSettings();
                // OpenOrCreate opens an existing file without truncating it, and the serialized
                // configer is written from position 0.
                Stream stream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(stream, configer);
                stream.Close();
            }
            catch (Exception)
            {
                // Every exception gets this same permission message and the success line is
                // skipped. Note that the stream is closed only on the success path.
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                return;
            }
            LOG("工程已保存至:" + configFilePath);
        }

        private void loadSettings(object configFilePath)
        {
            try
            {
                // An existing empty file, or one created here, has length 0 and returns with no
                // log line and no change to the controls.
                FileStream stream = new FileStream((string)configFilePath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite);
                if (stream.Length == 0)
                {
                    return;
                }
                BinaryFormatter formatter = new BinaryFormatter();
                //只允许还原配置类型，防止配置文件中夹带其它类型
                formatter.Binder = new ConfigerSerializationBinder();
                // The binder below makes deserialization fail for any other type, and that failure
                // lands in the catch and is reported as an unreadable file.
                Avr8SuperOfflineProgrammerConfiger configer = (Avr8SuperOfflineProgrammerConfiger)formatter.Deserialize(stream);
                stream.Close();
                // The controls change only after deserialization has fully succeeded, so a bad
                // file leaves the current settings untouched.
                setSettings(configer);
            }
            catch
            {
                LOG("文件异常,无法载入.");
                return;
            }
            LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// 反序列化时只接受配置类型
        /// </summary>
        private sealed class ConfigerSerializationBinder : SerializationBinder
        {
            /// <summary>
            /// Compares only the type's full name and ignores the assembly name. The configer type
            /// is returned for that name, and every other name throws SerializationException, which
            /// stops Deserialize.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(Avr8SuperOfflineProgrammerConfiger).FullName)
                {
                    return typeof(Avr8SuperOfflineProgrammerConfiger);
                }
                throw new SerializationException("配置文件中含有不允许的类型:" + typeName);
            }
        }

        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            string text = textBoxOfflineSerialNumStartValue.Text;
            try
            {
                // The parsed value is thrown away and only the exception matters. Text that is not
                // a base-10 unsigned 32-bit number, or that exceeds 4294967295, becomes "0".
                // Setting Text raises TextChanged again, and "0" parses, so the reset happens only
                // once.
                Convert.ToUInt32(text, 10);
            }
            catch
            {
                textBoxOfflineSerialNumStartValue.Text = "0";
            }
        }

        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            string text = textBoxOfflineSerialNumStepValue.Text;
            try
            {
                // Same base-10 check as the start value: "5" stays, while "-1" or "5x" becomes
                // "0".
                Convert.ToUInt32(text, 10);
            }
            catch
            {
                textBoxOfflineSerialNumStepValue.Text = "0";
            }
        }

        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            string text = textBoxOfflineSerialNumStartAddress.Text;
            try
            {
                // Parsed as hexadecimal, so "1FF" is kept, while "1G" or more than eight
                // significant hex digits resets to "0".
                Convert.ToUInt32(text, 16);
            }
            catch
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";
            }
        }

        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            string text = textBoxOfflineImageTimes.Text;
            try
            {
                // Base-10 unsigned check, with the same reset to "0" as the other numeric boxes.
                Convert.ToUInt32(text, 10);
            }
            catch
            {
                textBoxOfflineImageTimes.Text = "0";
            }
        }

        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            string text = textBoxOfflineImagePassword.Text;
            try
            {
                // The password is also limited to a base-10 unsigned 32-bit value, so letters
                // reset the box to "0".
                Convert.ToUInt32(text, 10);
            }
            catch
            {
                textBoxOfflineImagePassword.Text = "0";
            }
        }

        private void textBoxOsccalTargetAddress_TextChanged(object sender, EventArgs e)
        {
            string text = textBoxOsccalTargetAddress.Text;
            try
            {
                // Hexadecimal check like the serial-number start address: "3FF" is kept, while
                // "x3" becomes "0".
                Convert.ToUInt32(text, 16);
            }
            catch
            {
                textBoxOsccalTargetAddress.Text = "0";
            }
        }

        /// <summary>
        /// 镜像注释只允许英文字符，且不超过18个字符
        /// </summary>
        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            // The text must be non-empty, at most 18 characters and made only of characters from
            // the pattern's class. When it fails, one character is cut from the end. Setting Text
            // raises this handler again, so cutting repeats until the text passes or is empty. For
            // example, pasting 20 allowed characters is trimmed to 18. Empty text fails the
            // pattern but is left alone because of the length check.
            Regex regex = new Regex("^[A-Za-z:-@0-9 _^~`\\[\\]\\{\\}\\\\|?/!-.]+$");
            if (!regex.IsMatch(textBoxImageComment.Text) || textBoxImageComment.Text.Length > 18)
            {
                if (textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    // Always removes the last character, wherever the caret was; the caret is then
                    // moved to the end.
                    textBoxImageComment.Text = textBoxImageComment.Text.Remove(textBoxImageComment.Text.Length - 1);
                    textBoxImageComment.SelectionStart = textBoxImageComment.Text.Length;
                }
            }
        }

        /// <summary>
        /// 刷新芯片识别字、数据区占用和校验和信息
        /// </summary>
        private void refreshChipMemInf()
        {
            // Any exception, such as no chip being selected, is swallowed, and the labels written
            // before the failing line keep their new text. Sizes show as used/capacity, for
            // example 1024 bytes in a chip with 8192 bytes of FLASH gives "1024/8192". The
            // signature is shown as six hex digits and the checksums as eight.
            try
            {
                labelTargetChipSignatureBytes.Text = "芯片识别字:" + targetChip.chipSignatureId.ToString("X6");
                labelFlashBufferSize.Text = "FLASH占用:" + xuanWeiHexFileEditerFlashData.data.Length.ToString() + "/" + targetChip.flashSize.ToString();
                labelEepromBufferSize.Text = "EEPROM占用:" + xuanWeiHexFileEditerEepromData.data.Length.ToString() + "/" + targetChip.eepromSize.ToString();
                labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + xuanWeiHexFileEditerFlashData.checkSum.ToString("X8");
                labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + xuanWeiHexFileEditerEepromData.checkSum.ToString("X8");
            }
            catch
            {
            }
        }

        /// <summary>
        /// 根据目标芯片刷新校准字列表和熔丝位默认值
        /// </summary>
        private void refreshChipOsccalBitsAndFuseBitsInf()
        {
            comboBoxOsccalName.Items.Clear();
            comboBoxOsccalName.Items.AddRange(targetChip.osccalInfList.ToArray());
            // Throws ArgumentOutOfRangeException when the chip's osccal list is empty, so the fuse
            // fields below are then not updated.
            comboBoxOsccalName.SelectedIndex = 0;
            // defaultFuseBits packs the extended byte in bits 16-23, the high byte in bits 8-15
            // and the low byte in bits 0-7. For 0x012345 this gives extended "01", high "23" and
            // low "45". Both the pre-write and the final fuse boxes get the same default.
            comboBoxPreFuseBitsExtern.Text = (targetChip.defaultFuseBits >> 16 & 0xFFu).ToString("X2");
            comboBoxFuseBitsExtern.Text = (targetChip.defaultFuseBits >> 16 & 0xFFu).ToString("X2");
            comboBoxPreFuseBitsHigh.Text = (targetChip.defaultFuseBits >> 8 & 0xFFu).ToString("X2");
            comboBoxFuseBitsHigh.Text = (targetChip.defaultFuseBits >> 8 & 0xFFu).ToString("X2");
            comboBoxPreFuseBitsLow.Text = (targetChip.defaultFuseBits & 0xFFu).ToString("X2");
            comboBoxFuseBitsLow.Text = (targetChip.defaultFuseBits & 0xFFu).ToString("X2");
            // Convert.ToBoolean of an integer is true for any nonzero value, so a byte's boxes are
            // enabled only when its part of fuseBitsEnableMask has a set bit. For example, a mask
            // of 0x00FFFF enables high and low and disables extended.
            comboBoxPreFuseBitsExtern.Enabled = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0xFF0000u);
            comboBoxFuseBitsExtern.Enabled = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0xFF0000u);
            comboBoxPreFuseBitsHigh.Enabled = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0xFF00u);
            comboBoxFuseBitsHigh.Enabled = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0xFF00u);
            comboBoxPreFuseBitsLow.Enabled = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0xFFu);
            comboBoxFuseBitsLow.Enabled = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0xFFu);
        }

        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new chip resets both editors' offset to 0 and fill byte to FF.
            xuanWeiHexFileEditerEepromData.textBoxOffset.Text = "0";
            xuanWeiHexFileEditerFlashData.textBoxOffset.Text = "0";
            xuanWeiHexFileEditerEepromData.textBoxFillData.Text = "FF";
            xuanWeiHexFileEditerFlashData.textBoxFillData.Text = "FF";
            // Memory info is refreshed before the osccal and fuse lists, so it still updates even
            // if the osccal step throws.
            refreshChipMemInf();
            refreshChipOsccalBitsAndFuseBitsInf();
        }

        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();
        }

        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }

        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            // With automatic reload off, every change type only produces a log note and the buffer
            // is not changed.
            if (checkBoxReloadOnDataChanged.Checked)
            {
                // Only Created and Changed events reload. Other event types are ignored and
                // nothing is logged.
                if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
                {
                    // Reloads the file the editor already holds. A result of 1 leaves without a
                    // log line.
                    if (xuanWeiHexFileEditerEepromData.FileName(xuanWeiHexFileEditerEepromData.FileName(), false) == 1)
                    {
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
            if (checkBoxReloadOnDataChanged.Checked)
            {
                if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
                {
                    // Same reload path as the EEPROM handler, applied to the FLASH editor's
                    // current file.
                    if (xuanWeiHexFileEditerFlashData.FileName(xuanWeiHexFileEditerFlashData.FileName(), false) == 1)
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

        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            // openFile result codes: 0 logs success, 1 logs bad content, 2 logs nothing, 3 asks
            // that the file not be held by another program, and any other value logs a generic
            // failure.
            switch (xuanWeiHexFileEditerFlashData.openFile(false))
            {
                case 0:
                    LOG("已成功载入FLASH文件" + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerFlashData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            // Same result handling as the FLASH load button, applied to the EEPROM editor.
            switch (xuanWeiHexFileEditerEepromData.openFile(false))
            {
                case 0:
                    LOG("已成功载入EEPROM文件" + xuanWeiHexFileEditerEepromData.FileName());
                    break;
                case 1:
                    LOG("文件内容不正常,载入失败." + xuanWeiHexFileEditerEepromData.FileName());
                    break;
                case 2:
                    break;
                case 3:
                    LOG("请确认文件没有被其它程序占用." + xuanWeiHexFileEditerEepromData.FileName());
                    break;
                default:
                    LOG("文件打开失败.");
                    break;
            }
        }

        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "配置文件|*.Avr8Config";
            // The suggested name combines the comment, image number and chip name with a 14-digit
            // timestamp made of year, month, day, hour, minute and second, each zero-padded.
            saveFileDialog.FileName = "备注=" + textBoxImageComment.Text
                + "_镜像号=" + comboBoxOfflineImageNum.Text
                + "_目标芯片=" + comboBoxSelectChip.Text
                + "_时间=" + DateTime.Now.Year.ToString("D4")
                + DateTime.Now.Month.ToString("D2")
                + DateTime.Now.Day.ToString("D2")
                + DateTime.Now.Hour.ToString("D2")
                + DateTime.Now.Minute.ToString("D2")
                + DateTime.Now.Second.ToString("D2");
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Only a confirmed dialog saves; cancelling writes nothing.
                saveSettings(saveFileDialog.FileName);
            }
        }

        private void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "配置文件|*.Avr8Config";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The file name is passed as an object to match loadSettings' parameter type.
                loadSettings(openFileDialog.FileName);
            }
        }

        private void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            // The buffer is exactly the chip's FLASH size, so the size label then shows a full
            // buffer, for example 8192/8192.
            byte[] buffer = new byte[targetChip.flashSize];
            // Masking the ticks with 0x7FFFFFFF keeps the seed a non-negative value that fits
            // Int32, so Convert.ToInt32 does not overflow. Two clicks within the same tick produce
            // identical data.
            Random random = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            random.NextBytes(buffer);
            xuanWeiHexFileEditerFlashData.data = buffer;
        }

        private void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // A zero-length array empties the buffer, and the FLASH size label then reads 0 used.
            byte[] buffer = new byte[0];
            xuanWeiHexFileEditerFlashData.data = buffer;
        }

        private void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            // Same random fill as FLASH, sized to the chip's EEPROM capacity.
            byte[] buffer = new byte[targetChip.eepromSize];
            Random random = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            random.NextBytes(buffer);
            xuanWeiHexFileEditerEepromData.data = buffer;
        }

        private void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            // Empties the EEPROM buffer by replacing it with a zero-length array.
            byte[] buffer = new byte[0];
            xuanWeiHexFileEditerEepromData.data = buffer;
        }

        private void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While the read button is disabled, changing the image number only changes the
            // selection and reads nothing.
            if (!buttonOfflineReadImage.Enabled)
            {
                return;
            }
            ImageHead imageHead = new ImageHead();
            // Convert.ToUInt32 throws if the text is not a base-10 number, and nothing here
            // catches it. Only imageNum is set in the header passed to readOfflineImage.
            imageHead.imageNum = Convert.ToUInt32(comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(imageHead);
        }
    }
}
