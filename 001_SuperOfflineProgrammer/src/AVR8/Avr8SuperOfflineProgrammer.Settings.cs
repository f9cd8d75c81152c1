/*
 * Moves every setting of this AVR8 programmer control between its widgets and an
 * Avr8SuperOfflineProgrammerConfiger object, and validates text boxes as the user types.
 * getSettings feeds saveSettings, which writes a binary project file; loadSettings reads such a
 * file and hands it to setSettings. The control also keeps its chip-dependent views in step with
 * the shared targetChip object and the two hex editors: memory usage and checksums, fuse-byte
 * fields and the three option-byte editors. File watchers reload changed data files, and the load
 * and export buttons report their outcome through LOG.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes;
using SuperOfflineProgrammer.Target;
using SuperOfflineProgrammer.Target.AVR8;

namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        #region 通用配置项相关操作
        /// <summary>
        /// Takes a snapshot of the whole control as a new config object: the flash and EEPROM
        /// buffers and their offset and fill-byte text, every check box and radio button state, and
        /// the text of each combo box and text box. Combo boxes are stored by their Text rather
        /// than their index, so setSettings restores them by writing text back.
        /// </summary>
        Avr8SuperOfflineProgrammerConfiger getSettings()
        {
            Avr8SuperOfflineProgrammerConfiger config = new Avr8SuperOfflineProgrammerConfiger
            {
                renroLioHexFileEditerFlashData = renroLioHexFileEditerFlashData.data,
                renroLioHexFileEditerEepromData = renroLioHexFileEditerEepromData.data ,
                flashOffset = renroLioHexFileEditerFlashData.textBoxOffset.Text,
                flashBlankFillData = renroLioHexFileEditerFlashData.textBoxFillData.Text,
                eepromOffset = renroLioHexFileEditerEepromData.textBoxOffset.Text,
                eepromBlankFillData =renroLioHexFileEditerEepromData.textBoxFillData.Text,

                checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked,
                checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked,
                checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked,
                checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked,
                checkBoxEncyptSpi = checkBoxEncyptSpi.Checked,
                checkBoxPrintInf = checkBoxPrintInf.Checked,
                checkBoxOfflineboolUidEncrypt = checkBoxOfflineboolUidEncrypt.Checked,
                checkBoxOfflineboolPreWriteFuseBits = checkBoxOfflineboolPreWriteFuseBits.Checked,
                checkBoxOfflineboolEraseChip = checkBoxOfflineboolEraseChip.Checked,
                checkBoxOfflineboolWriteFlash = checkBoxOfflineboolWriteFlash.Checked,
                checkBoxOfflineboolVerifyFlash = checkBoxOfflineboolVerifyFlash.Checked,
                checkBoxOfflineboolWriteEeprom = checkBoxOfflineboolWriteEeprom.Checked,
                checkBoxOfflineboolVerifyEeprom = checkBoxOfflineboolVerifyEeprom.Checked,
                checkBoxOfflineboolWriteOsccalValue = checkBoxOfflineboolWriteOsccalValue.Checked,
                checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked,
                checkBoxOfflineboolWriteFuseBits = checkBoxOfflineboolWriteFuseBits.Checked,
                checkBoxOfflineboolCheckSignatureBytes = checkBoxOfflineboolCheckSignatureBytes.Checked,
                checkBoxBoolWriteLockBits = checkBoxBoolWriteLockBits.Checked,
                checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked,

                radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked,
                radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked,

                comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text,
                comboBoxSelectChip = comboBoxSelectChip.Text,
                comboBoxOsccalName = comboBoxOsccalName.Text,
                comboBoxOsccalXor = comboBoxOsccalXor.Text,
                comboBoxOsccalAdd= comboBoxOsccalAdd.Text,
                comboBoxOsccalMemorySelect = comboBoxOsccalMemorySelect.Text,

                comboBoxFuseBitsLow = comboBoxFuseBitsLow.Text,
                comboBoxFuseBitsHigh = comboBoxFuseBitsHigh.Text,
                comboBoxFuseBitsExtern = comboBoxFuseBitsExtern.Text,
                comboBoxPreFuseBitsLow = comboBoxPreFuseBitsLow.Text,
                comboBoxPreFuseBitsHigh = comboBoxPreFuseBitsHigh.Text,
                comboBoxPreFuseBitsExtern = comboBoxPreFuseBitsExtern.Text,
                comboBoxLockBits = comboBoxLockBits.Text,

                comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text,
                comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text,

                comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text,
                comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text,

                comboBoxserialNumWriteTargetMemoryType = comboBoxserialNumWriteTargetMemoryType.Text,
                comboBoxEndian = comboBoxEndian.Text,
                comboBoxOfflineSerialNumLength = comboBoxOfflineSerialNumLength.Text,

                comboBoxActSpeed = comboBoxActSpeed.Text,
                comboBoxInitSpeed = comboBoxInitSpeed.Text,
                textBoxOsccalTargetAddress = textBoxOsccalTargetAddress.Text,

                textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text,
                textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text,
                textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text,

                textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text,
                textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text,

                textBoxUserDefine = textBoxUserDefine.Text,
                textBoxOfflineLog = textBoxOfflineLog.Text,
                textBoxImageComment = textBoxImageComment.Text,
            };
            return config;
        }
        /// <summary>
        /// Writes a config back into the widgets, field by field, as the inverse of getSettings.
        /// Most fields are copied as they are. The endian, serial-number length and both speed
        /// boxes get a fallback when their field is null, so those boxes never end up holding a
        /// null value.
        /// </summary>
        void setSettings(Avr8SuperOfflineProgrammerConfiger config)
        {
            checkBoxVerifyMode4.Checked = config.checkBoxVerifyMode4;
            checkBoxVerifyMode3.Checked = config.checkBoxVerifyMode3;
            checkBoxVerifyMode2.Checked = config.checkBoxVerifyMode2;
            checkBoxVerifyMode1.Checked = config.checkBoxVerifyMode1;
            checkBoxEncyptSpi.Checked = config.checkBoxEncyptSpi;
            checkBoxPrintInf.Checked = config.checkBoxPrintInf;
            checkBoxOfflineboolUidEncrypt.Checked = config.checkBoxOfflineboolUidEncrypt;
            checkBoxOfflineboolPreWriteFuseBits.Checked = config.checkBoxOfflineboolPreWriteFuseBits;
            checkBoxOfflineboolEraseChip.Checked = config.checkBoxOfflineboolEraseChip;
            checkBoxOfflineboolWriteFlash.Checked = config.checkBoxOfflineboolWriteFlash;
            checkBoxOfflineboolVerifyFlash.Checked = config.checkBoxOfflineboolVerifyFlash;
            checkBoxOfflineboolWriteEeprom.Checked = config.checkBoxOfflineboolWriteEeprom;
            checkBoxOfflineboolVerifyEeprom.Checked = config.checkBoxOfflineboolVerifyEeprom;
            checkBoxOfflineboolWriteOsccalValue.Checked = config.checkBoxOfflineboolWriteOsccalValue;
            checkBoxOfflineboolPreWriteFuseBits.Checked = config.checkBoxOfflineboolPreWriteFuseBits;
            checkBoxOfflineboolWriteSerialNum.Checked = config.checkBoxOfflineboolWriteSerialNum;
            checkBoxOfflineboolWriteFuseBits.Checked = config.checkBoxOfflineboolWriteFuseBits;
            checkBoxOfflineboolCheckSignatureBytes.Checked = config.checkBoxOfflineboolCheckSignatureBytes;
            checkBoxBoolWriteLockBits.Checked = config.checkBoxBoolWriteLockBits;
            checkBoxReloadOnDataChanged.Checked = config.checkBoxReloadOnDataChanged;

            radioButtonOfflineEncryptFalse.Checked = config.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = config.radioButtonOfflineEncryptTrue;

            comboBoxOfflineImageNum.Text = config.comboBoxOfflineImageNum;
            comboBoxSelectChip.Text = config.comboBoxSelectChip ;
            comboBoxOsccalName.Text = config.comboBoxOsccalName;
            comboBoxOsccalXor.Text = config.comboBoxOsccalXor;
            comboBoxOsccalAdd.Text = config.comboBoxOsccalAdd;
            comboBoxOsccalMemorySelect.Text = config.comboBoxOsccalMemorySelect;

            comboBoxFuseBitsLow.Text = config.comboBoxFuseBitsLow;
            comboBoxFuseBitsHigh.Text = config.comboBoxFuseBitsHigh;
            comboBoxFuseBitsExtern.Text = config.comboBoxFuseBitsExtern;
            comboBoxPreFuseBitsLow.Text = config.comboBoxPreFuseBitsLow;
            comboBoxPreFuseBitsHigh.Text = config.comboBoxPreFuseBitsHigh;
            comboBoxPreFuseBitsExtern.Text = config.comboBoxPreFuseBitsExtern;
            comboBoxLockBits.Text = config.comboBoxLockBits;

            comboBoxOfflineSkipTargetImageNum.Text = config.comboBoxOfflineSkipTargetImageNum;
            comboBoxOfflineSkipToOtherImageMode.Text = config.comboBoxOfflineSkipToOtherImageMode;

            comboBoxOfflineOutPower.Text = config.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = config.comboBoxOfflinelastOperate;

            comboBoxserialNumWriteTargetMemoryType.Text = config.comboBoxserialNumWriteTargetMemoryType;

            textBoxOsccalTargetAddress.Text = config.textBoxOsccalTargetAddress;
            textBoxOfflineSerialNumStartValue.Text = config.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStartAddress.Text = config.textBoxOfflineSerialNumStartAddress;
            textBoxOfflineSerialNumStepValue.Text = config.textBoxOfflineSerialNumStepValue;
            textBoxOfflineImageTimes.Text = config.textBoxOfflineImageTimes;
            textBoxOfflineImagePassword.Text = config.textBoxOfflineImagePassword;
            textBoxUserDefine.Text = config.textBoxUserDefine;
            textBoxOfflineLog.Text = config.textBoxOfflineLog;
            textBoxImageComment.Text = config.textBoxImageComment;

            // The hex editors' offset and fill-byte boxes are restored before their data buffers
            // are replaced.
            renroLioHexFileEditerFlashData.textBoxOffset.Text = config.flashOffset;
            renroLioHexFileEditerFlashData.textBoxFillData.Text = config.flashBlankFillData;
            renroLioHexFileEditerEepromData.textBoxOffset.Text = config.eepromOffset ;
            renroLioHexFileEditerEepromData.textBoxFillData.Text = config.eepromBlankFillData ;
            renroLioHexFileEditerFlashData.data = config.renroLioHexFileEditerFlashData;
            renroLioHexFileEditerEepromData.data = config.renroLioHexFileEditerEepromData;

            // A null endian value takes whatever a freshly constructed config holds, so this
            // default stays defined in the config class.
            if (config.comboBoxEndian != null)
            {
                comboBoxEndian.Text = config.comboBoxEndian;
            }
            else
            {
                comboBoxEndian.Text = (new Avr8SuperOfflineProgrammerConfiger()).comboBoxEndian;
            }

            // A null serial-number length falls back to "4", and null speeds below fall back to
            // the auto-detect entry "自动检测".
            if (config.comboBoxOfflineSerialNumLength == null)
            {
                comboBoxOfflineSerialNumLength.Text = "4";
            }
            else
            {
                comboBoxOfflineSerialNumLength.Text = config.comboBoxOfflineSerialNumLength;
            }

            if (config.comboBoxActSpeed == null )
            {
                comboBoxActSpeed.Text = "自动检测";
            }
            else
            {
                comboBoxActSpeed.Text = config.comboBoxActSpeed;
            }
            
            if (config.comboBoxInitSpeed == null)
            {
                comboBoxInitSpeed.Text = "自动检测";
            }
            else
            {
                comboBoxInitSpeed.Text = config.comboBoxInitSpeed;
            }
        }
        /// <summary>
        /// Restores defaults by running a new, default-valued config through the same setSettings
        /// path that loading uses. Any null fields in that default object therefore also get the
        /// fallbacks defined in setSettings.
        /// </summary>
        void setDefaultSettings()
        {
            setSettings( new Avr8SuperOfflineProgrammerConfiger() );
            LOG("已恢复软件默认配置.");
        }
        /// <summary>
        /// Serializes the current getSettings snapshot with BinaryFormatter into configFilePath and
        /// logs the saved path. Any exception, from opening the file as well as from serializing,
        /// is reported with the same permissions message and ends the method, so the success
        /// message never appears.
        /// </summary>
        void saveSettings(String configFilePath)
        {
            try
            {
                Avr8SuperOfflineProgrammerConfiger config = getSettings();
                // OpenOrCreate opens an existing file at its start rather than replacing it, and
                // creates it when it is absent.
                Stream configStream = new FileStream(configFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                BinaryFormatter bFormatter = new BinaryFormatter();
                bFormatter.Serialize(configStream, config);
                configStream.Close();
            }
            catch (Exception e)
            {
                // The exception text goes only to the console. The user sees just the fixed log
                // line.
                LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                Console.WriteLine(e.ToString());
                return;
            }

            LOG("工程已保存至:" + configFilePath);
        }
        /// <summary>
        /// Reads a project file and applies it through setSettings. The path arrives as an object
        /// and is cast to String, so a non-string argument throws inside the try and is handled
        /// like any other failure. Success is logged only after setSettings has run.
        /// </summary>
        void loadSettings(Object configFilePath)
        {
            try
            {
                FileStream configStream = new FileStream((String)configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // A zero-length file is ignored. Nothing is applied and nothing is logged.
                if (configStream.Length == 0)
                    return;
                BinaryFormatter bFormatter = new BinaryFormatter();
                //只允许还原配置类型，防止配置文件中夹带其它类型
                bFormatter.Binder = new AllowedTypesBinder(typeof(Avr8SuperOfflineProgrammerConfiger));
                // The binder set above limits which types can come back, and the result is cast to
                // the config type before any widget is touched. A file that fails here therefore
                // changes nothing.
                Avr8SuperOfflineProgrammerConfiger config = (Avr8SuperOfflineProgrammerConfiger)bFormatter.Deserialize(configStream);
                configStream.Close();

                setSettings(config);
             }
            catch
            {
                // Every failure, whether a missing file, a bad cast or a corrupt stream, returns
                // silently without a log message.
                return;
            }
            LOG("已成功载入配置文件:" + (String)configFilePath);
        }

        #endregion
        /// <summary>
        /// Keeps the serial-number start value a base-10 number that fits in 32 bits. Text that
        /// Convert.ToUInt64 cannot parse throws, and so does any value above 0xFFFFFFFF. Both paths
        /// land in the catch, which resets the box to "0".
        /// </summary>
        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            String str = textBoxOfflineSerialNumStartValue.Text;
            try
            {
                // Parsing as UInt64 lets a value just over the 32-bit limit be read and compared
                // instead of overflowing. For example, "4294967295" passes, but "4294967296"
                // exceeds 0xFFFFFFFF and is reset.
                if (Convert.ToUInt64(str, 10) > 0xFFFFFFFF)
                    throw new Exception();
            }
            catch
            {
                // Assigning Text raises TextChanged again, and "0" then parses cleanly, so the
                // reset ends after one extra pass.
                textBoxOfflineSerialNumStartValue.Text = "0";
                LOG("只准许输入10进制数字.且滚码能写到的最大值为4294967295,超过此值则归0.");
            }
        }
        /// <summary>
        /// Applies the same base-10, at-most-0xFFFFFFFF rule to the serial-number step value,
        /// resetting to "0" on failure.
        /// </summary>
        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            String str = textBoxOfflineSerialNumStepValue.Text;
            try
            {
                if (Convert.ToUInt64(str, 10) > 0xFFFFFFFF)
                    throw new Exception();
            }
            catch
            {
                textBoxOfflineSerialNumStepValue.Text = "0";
                LOG("只准许输入10进制数字.且滚码步进值能写到的最大值为4294967295.");
            }
        }
        /// <summary>
        /// Accepts the OSCCAL target address only when it parses as a base-16 UInt32. A non-hex
        /// character or a value wider than 32 bits makes Convert throw, and the box is reset to
        /// "0".
        /// </summary>
        private void textBoxOsccalTargetAddress_TextChanged_1(object sender, EventArgs e)
        {
            String str = textBoxOsccalTargetAddress.Text;
            try
            {
                // The parsed value is discarded. The call exists only to throw on invalid input.
                Convert.ToUInt32(str, 16);
            }
            catch
            {
                textBoxOsccalTargetAddress.Text = "0";
                LOG("只准许输入16进制数字.");
            }
        }
        /// <summary>
        /// Same base-16 UInt32 check for the serial-number start address, resetting to "0" when
        /// parsing throws.
        /// </summary>
        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            String str = textBoxOfflineSerialNumStartAddress.Text;
            try
            {
                Convert.ToUInt32(str, 16);
            }
            catch
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";
                LOG("只准许输入16进制数字.");
            }
        }
        /// <summary>
        /// Validates the programming-count box and couples it to the serial-number option. The
        /// value 4294967295 (0xFFFFFFFF) is special: it unchecks and disables the serial-number
        /// check box and shows a warning. Any other value re-enables that check box.
        /// </summary>
        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            String str = textBoxOfflineImageTimes.Text;
            try
            {
                // The check and the warning run each time TextChanged finds this exact value, so
                // typing it triggers the message box.
                if (Convert.ToUInt64(str, 10) == 0xFFFFFFFF)
                {
                    checkBoxOfflineboolWriteSerialNum.Checked = false;
                    checkBoxOfflineboolWriteSerialNum.Enabled = false;
                    MessageBox.Show("注意,4294967295这个次数编程器将认为是无限烧写次数,编程器将禁用滚码功能,编程速度将有提高.");
                }
                else
                {
                    checkBoxOfflineboolWriteSerialNum.Enabled = true;
                }

                // Values up to 0x80000000 are kept, and so is exactly 0xFFFFFFFF. For example,
                // "2147483648" passes, "2147483649" is reset to "0", and "4294967295" passes
                // through the special branch above.
                if (Convert.ToUInt64(str, 10) > 0x80000000 && Convert.ToUInt64(str, 10) != 0xFFFFFFFF)
                    throw new Exception();
            }
            catch
            {
                // The reset to "0" runs this handler again, and that pass re-enables the
                // serial-number check box.
                textBoxOfflineImageTimes.Text = "0";
                LOG("只准许输入10进制数字,最大值必须不大于2147483648.仅有一个值特殊,当输入4294967295时,编程器将禁用滚码功能,同时不再计数,烧录速度将有0.3秒左右的提升.");
            }
        }

        /// <summary>
        /// Keeps the image password a base-10 value of at most 0xFFFFFFFF, resetting to "0" on a
        /// parse failure or an over-range value.
        /// </summary>
        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            String str = textBoxOfflineImagePassword.Text;
            try
            {
                if (Convert.ToUInt64(str, 10) > 0xFFFFFFFF)
                    throw new Exception();
            }
            catch
            {
                textBoxOfflineImagePassword.Text = "0";
                LOG("只准许输入10进制数字.");
            }
        }
        #region 输入合法性验证区域2
        /// <summary>
        /// Has no body. Checking of this box's text is done in
        /// textBoxOsccalTargetAddress_TextChanged_1.
        /// </summary>
        private void textBoxOsccalTargetAddress_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Limits the image comment to at most 18 characters from the character class below,
        /// trimming one character from the end on each invalid change.
        /// </summary>
        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            // The class holds ASCII letters and digits, space, and a set of ASCII punctuation,
            // including the ranges ':' to '@' and '!' to '.'. Chinese characters therefore fail
            // the match. The '+' quantifier also makes an empty string fail.
            Regex regex = new Regex(@"^[A-Za-z:-@0-9 _^~`\[\]\{\}\\|?/\!-.]+$");
            Boolean bReg = regex.IsMatch(textBoxImageComment.Text);

            // An empty box fails the match, but the length check below keeps it from being
            // trimmed.
            if (!bReg || textBoxImageComment.Text.Length > 18)
            {
                if (textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    // Dropping the last character changes Text and raises this handler again, so
                    // trimming repeats until the text matches and is 18 characters or fewer, or
                    // becomes empty. The caret is then moved to the end.
                    textBoxImageComment.Text = textBoxImageComment.Text.Remove(textBoxImageComment.Text.Length - 1);
                    textBoxImageComment.SelectionStart = textBoxImageComment.Text.Length;
                }
            }
        }
        #endregion

        #region 编程器参数相关区域
        /// <summary>
        /// Refreshes the information labels from targetChip and the two hex editors. It shows the
        /// signature as six hex digits, the used and available sizes of each buffer, and each
        /// buffer's checksum as eight hex digits. Any exception, such as a missing chip or buffer,
        /// is swallowed, and labels already set keep their new text.
        /// </summary>
        void refreshChipMemInf()
        {
            try
            {
                labelTargetChipSignatureBytes.Text = "芯片识别字:" + targetChip.chipSignatureId.ToString("X6");
                labelFlashBufferSize.Text = "FLASH占用:" + renroLioHexFileEditerFlashData.data.Length.ToString() +"/" + targetChip.flashSize.ToString();
                labelEepromBufferSize.Text = "EEPROM占用:" + renroLioHexFileEditerEepromData.data.Length.ToString() + "/" + targetChip.eepromSize.ToString();
                labelFlashBufferCheckSum.Text = "FLASH校验和:0x" + renroLioHexFileEditerFlashData.checkSum().ToString("X8");
                labelEepromBufferCheckSum.Text = "EEPROM校验和:0x" + renroLioHexFileEditerEepromData.checkSum().ToString("X8");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Rebuilds the chip-specific setting widgets from targetChip. It fills the OSCCAL list,
        /// loads the default fuse bytes into both the pre-write and normal fuse boxes, shows only
        /// the fuse rows enabled by the mask, and attaches or detaches the three option-byte editor
        /// tabs.
        /// </summary>
        void refreshChipOsccalBitsAndFuseBitsInf()
        {
            comboBoxOsccalName.Items.Clear();
            comboBoxOsccalName.Items.AddRange(targetChip.osccalInfList.ToArray());
            // Selecting index 0 requires osccalInfList to hold at least one entry.
            comboBoxOsccalName.SelectedIndex = 0;

            // defaultFuseBits packs three bytes: bits 16-23 go to the extern boxes, bits 8-15 to
            // the high boxes and bits 0-7 to the low boxes. For example, 0x00FFD962 gives "FF",
            // "D9" and "62".
            comboBoxPreFuseBitsExtern.Text = ((targetChip.defaultFuseBits >> 16) & 0xFF).ToString("X2");
            comboBoxFuseBitsExtern.Text = ((targetChip.defaultFuseBits >> 16) & 0xFF).ToString("X2");
            comboBoxPreFuseBitsHigh.Text = ((targetChip.defaultFuseBits >> 8) & 0xFF).ToString("X2");
            comboBoxFuseBitsHigh.Text = ((targetChip.defaultFuseBits >> 8) & 0xFF).ToString("X2");
            comboBoxPreFuseBitsLow.Text = ((targetChip.defaultFuseBits >> 0) & 0xFF).ToString("X2");
            comboBoxFuseBitsLow.Text = ((targetChip.defaultFuseBits >> 0) & 0xFF).ToString("X2");

            // Each byte of fuseBitsEnableMask controls one row. A nonzero masked value converts to
            // true. For example, the mask 0x0000FFFF shows the high and low rows and hides the
            // extern row and its labels.
            comboBoxPreFuseBitsExtern.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x00FF0000);
            labelPreFuseBitsExtern.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x00FF0000);
            comboBoxFuseBitsExtern.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x00FF0000);
            labelFuseBitsExtern.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x00FF0000);

            comboBoxPreFuseBitsHigh.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x0000FF00);
            labelPreFuseBitsHigh.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x0000FF00);
            comboBoxFuseBitsHigh.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x0000FF00);
            labelFuseBitsHigh.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x0000FF00);

            comboBoxPreFuseBitsLow.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x000000FF);
            labelPreFuseBitsLow.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x000000FF);
            comboBoxFuseBitsLow.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x000000FF);
            labelFuseBitsLow.Visible = Convert.ToBoolean(targetChip.fuseBitsEnableMask & 0x000000FF);

            // Without option-byte data, the three editor tabs are removed by clearing their
            // Parent. Otherwise they are attached to tabControlMain again.
            if (targetChip.optionBytes == null)
            {
                tabPagePreWriteFuseEditer.Parent = null;
                tabPageFuseEditer.Parent = null;
                tabPageLockBitsEditer.Parent = null;
            }
            else
            {
                tabPagePreWriteFuseEditer.Parent = tabControlMain;
                tabPageFuseEditer.Parent = tabControlMain;
                tabPageLockBitsEditer.Parent = tabControlMain;

                {
                    // Entries are collected first and removed in a second loop, because removing
                    // while indexing forward would shift later items and skip one.
                    List<OptionByte> lockByteRelated = new List<OptionByte>();
                    {
                        // Each editor is initialized from its own Clone() of
                        // targetChip.optionBytes, so the removals below act on that clone's list
                        // and not on targetChip's. Both fuse editors get every entry except those
                        // named "lockBits".
                        OptionBytes optionBytes = targetChip.optionBytes.Clone();
                        for (int i = 0; i < optionBytes.listOptionByte.Count; i++)
                        {
                            OptionByte temp = optionBytes.listOptionByte[i];
                            if (temp.name == "lockBits")
                            {
                                lockByteRelated.Add(temp); //程序锁字节移动到另一个地方.不定义在这里.
                            }
                        }
                        foreach (OptionByte temp in lockByteRelated)
                        {
                            optionBytes.listOptionByte.Remove(temp);
                        }
                        avr8OptionBytesEditerPreFuseEditer.init(optionBytes);
                    }
                }

                {
                    List<OptionByte> lockByteRelated = new List<OptionByte>();
                    {
                        OptionBytes optionBytes = targetChip.optionBytes.Clone();
                        for (int i = 0; i < optionBytes.listOptionByte.Count; i++)
                        {
                            OptionByte temp = optionBytes.listOptionByte[i];
                            if (temp.name == "lockBits")
                            {
                                lockByteRelated.Add(temp); //程序锁字节移动到另一个地方.不定义在这里.
                            }
                        }
                        foreach (OptionByte temp in lockByteRelated)
                        {
                            optionBytes.listOptionByte.Remove(temp);
                        }
                        avr8OptionBytesEditerFuseEditer.init(optionBytes);
                    }
                }
                
                {
                    // The lock-bits editor gets the complement: entries named "externByte",
                    // "highByte" and "lowByte" are removed, and everything else, including
                    // "lockBits", is kept.
                    List<OptionByte> notRelatedToLock = new List<OptionByte>();
                    {
                        OptionBytes optionBytes = targetChip.optionBytes.Clone();
                        for (int i = 0; i < optionBytes.listOptionByte.Count; i++)
                        {
                            OptionByte temp = optionBytes.listOptionByte[i];
                            if (temp.name == "externByte" || temp.name == "highByte" || temp.name == "lowByte")
                            {
                                notRelatedToLock.Add(temp); //和程序锁无关的字节全都移动到另外几个地方.不定义在这里.
                            }
                        }
                        foreach(OptionByte temp in notRelatedToLock)
                        {
                            optionBytes.listOptionByte.Remove(temp);
                        }
                        avr8OptionBytesEditerLockBitsEditer.init(optionBytes);
                    }
                }
            }
        }
        /// <summary>
        /// On a chip change, both hex editors are reset to offset "0" and fill byte "FF". The
        /// labels and chip-specific widgets are then rebuilt from the current targetChip.
        /// </summary>
        private void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            renroLioHexFileEditerEepromData.textBoxOffset.Text = "0";
            renroLioHexFileEditerFlashData.textBoxOffset.Text = "0";
            renroLioHexFileEditerEepromData.textBoxFillData.Text = "FF";
            renroLioHexFileEditerFlashData.textBoxFillData.Text = "FF";
            refreshChipMemInf();
            refreshChipOsccalBitsAndFuseBitsInf();
        }

        /// <summary>
        /// Recomputes usage and checksums each time this label paints, so the figures follow the
        /// buffers without a separate change notification.
        /// </summary>
        private void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();
        }

        /// <summary>
        /// Refreshes the memory labels whenever the hex box's byte provider changes.
        /// </summary>
        private void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }
        #endregion
        #region 文件修改监控
        /// <summary>
        /// Handles only Created and Changed events for the EEPROM data file. With auto-reload
        /// checked, the file is reloaded under its current name. Otherwise the change is only
        /// logged.
        /// </summary>
        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
            {
                if (checkBoxReloadOnDataChanged.Checked)
                {
                    // The editor reloads from its own current file name. A return code of 1 means
                    // the content was rejected, as in the load buttons, and is not logged. Any
                    // other code logs that the file was reloaded.
                    if (renroLioHexFileEditerEepromData.FileName(renroLioHexFileEditerEepromData.FileName(), false) != 1)
                        LOG("EEPROM数据文件已被修改,软件已重新进行加载.");
                }
                else
                {
                    LOG("EEPROM数据文件已被修改,但软件没有启动自动重加载.");
                }
            }
        }

        /// <summary>
        /// Same watcher logic for the flash data file: reload under the current name when
        /// auto-reload is checked, otherwise only log the change.
        /// </summary>
        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if (e.ChangeType == WatcherChangeTypes.Created || e.ChangeType == WatcherChangeTypes.Changed)
            {
                if (checkBoxReloadOnDataChanged.Checked)
                {
                    if (renroLioHexFileEditerFlashData.FileName(renroLioHexFileEditerFlashData.FileName(), false) != 1)
                        LOG("FLASH数据文件已被修改,软件已重新进行加载.");
                }
                else
                {
                    LOG("FLASH数据文件已被修改,但软件没有启动自动重加载.");
                }
            }
        }
        /// <summary>
        /// Opens a flash file through the editor and turns its return code into a log line. Code 0
        /// means loaded, 1 means bad content, 3 means the file is held by another program, and
        /// other codes give a generic failure.
        /// </summary>
        private void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            switch (renroLioHexFileEditerFlashData.openFile(false))
            {
                case 0:
                    {
                        LOG("已成功载入FLASH文件" + renroLioHexFileEditerFlashData.FileName());
                        break;
                    }
                case 1:
                    {
                        LOG("文件内容不正常,载入失败." + renroLioHexFileEditerFlashData.FileName());
                        break;
                    }
                // Code 2 ends the handler without writing any log line.
                case 2:
                    {
                        return;
                    }
                case 3:
                    {
                        LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerFlashData.FileName());
                        break;
                    }
                default:
                    {
                        LOG("文件打开失败.");
                        break;
                    }
            }
        }
        /// <summary>
        /// Mirrors the flash load button for the EEPROM editor, using the same return-code
        /// meanings.
        /// </summary>
        private void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            switch (renroLioHexFileEditerEepromData.openFile(false))
            {
                case 0:
                    {
                        LOG("已成功载入EEPROM文件" + renroLioHexFileEditerEepromData.FileName());
                        break;
                    }
                case 1:
                    {
                        LOG("文件内容不正常,载入失败." + renroLioHexFileEditerEepromData.FileName());
                        break;
                    }
                case 2:
                    {
                        return;
                    }
                case 3:
                    {
                        LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerEepromData.FileName());
                        break;
                    }
                default:
                    {
                        LOG("文件打开失败.");
                        break;
                    }
            }
        }
        #endregion

        /// <summary>
        /// Asks for a .Avr8Config path with a suggested name and saves the current settings there.
        /// Cancelling the dialog saves nothing.
        /// </summary>
        private void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "配置文件|*.Avr8Config";
            // The suggested name joins the comment, image number, chip name and local time:
            // 备注=<comment>_镜像号=<image>_目标芯片=<chip>_时间=<time>. The time is a four-digit year
            // followed by two digits each for month, day, hour, minute and second.
            dialog.FileName = "备注="+ textBoxImageComment.Text +"_"+ "镜像号="+ comboBoxOfflineImageNum.Text +"_"+ "目标芯片="+ comboBoxSelectChip.Text +  "_"+ "时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                saveSettings(dialog.FileName);
            }
            else
            {
                return;
            }
        }
    }
}
