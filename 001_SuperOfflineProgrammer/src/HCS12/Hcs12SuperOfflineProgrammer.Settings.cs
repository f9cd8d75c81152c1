/*
 * Copies the programmer control's settings and data buffers into a serializable
 * Hcs12SuperOfflineProgrammerConfiger and back, and saves or loads that object as a project file
 * with BinaryFormatter. getSettings takes a snapshot of the controls for saveSettings.
 * loadSettings deserializes a file, applies it through setSettings, and records the outcome in
 * loadSettingsSucceeded; the batch project loader reads that flag before it writes each image.
 * Selecting a chip rebuilds the page lists and address offsets, and refreshChipMemInf redraws the
 * usage and checksum labels. The remaining handlers validate text boxes, reload watched data
 * files, and fill, clear or load the P-FLASH, D-FLASH and OTP buffers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Formatters.Binary;
using PrireZo;
using LibUsbDotNet;
using System.Runtime.InteropServices;
using System.Resources;
namespace SuperOfflineProgrammer.HCS12
{
    public partial class Hcs12SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Set false at the start of every loadSettings call and true only after setSettings has
        /// finished, so after a load the batch loader can tell whether that file was applied.
        /// </summary>
        private bool loadSettingsSucceeded;
        //保存和读取配置文件部分.
        Hcs12SuperOfflineProgrammerConfiger getSettings()
        {
            // Builds the snapshot from the current control values, including the offset and fill
            // boxes of the three hex editors and their data arrays, so a saved project carries the
            // images as well as the options.
            Hcs12SuperOfflineProgrammerConfiger tempSettings = new Hcs12SuperOfflineProgrammerConfiger();
            //复选框状态设置.
            tempSettings.checkBoxVerifyMode4 = checkBoxVerifyMode4.Checked;
            tempSettings.checkBoxVerifyMode3 = checkBoxVerifyMode3.Checked;
            tempSettings.checkBoxVerifyMode2 = checkBoxVerifyMode2.Checked;
            tempSettings.checkBoxVerifyMode1 = checkBoxVerifyMode1.Checked;
            tempSettings.checkBoxEncyptSpi = checkBoxEncyptSpi.Checked;
            tempSettings.checkBoxPrintInf = checkBoxPrintInf.Checked;

            tempSettings.checkBoxOfflineboolEraseChipPFlash = checkBoxOfflineboolEraseChipPFlash.Checked;
            tempSettings.checkBoxOfflineboolEraseChipDFlash = checkBoxOfflineboolEraseChipDFlash.Checked;
            tempSettings.checkBoxOfflineboolWriteTargetPFlashSector = checkBoxOfflineboolWriteTargetPFlashSector.Checked;
            tempSettings.checkBoxOfflineboolWriteTargetDFlashSector = checkBoxOfflineboolWriteTargetDFlashSector.Checked;
            tempSettings.checkBoxOfflineboolWritePFlash = checkBoxOfflineboolWritePFlash.Checked;
            tempSettings.checkBoxOfflineboolWriteDFlash = checkBoxOfflineboolWriteDFlash.Checked;
            tempSettings.checkBoxOfflineboolWriteSerialNum = checkBoxOfflineboolWriteSerialNum.Checked;
            tempSettings.checkBoxOfflineboolWriteFuseBits = checkBoxOfflineboolWriteFuseBits.Checked;
            tempSettings.checkBoxReloadOnDataChanged = checkBoxReloadOnDataChanged.Checked;
            tempSettings.checkBoxOfflineboolWriteOtp = checkBoxOfflineboolWriteOtp.Checked;
            tempSettings.checkBoxOfflineboolErasePFlashSector = checkBoxOfflineboolErasePFlashSector.Checked;
            tempSettings.checkBoxOfflineboolEraseDFlashSector = checkBoxOfflineboolEraseDFlashSector.Checked;
            tempSettings.checkBoxOfflineboolEraseChipAll = checkBoxOfflineboolEraseChipAll.Checked;

            tempSettings.radioButtonOfflineEncryptFalse = radioButtonOfflineEncryptFalse.Checked;
            tempSettings.radioButtonOfflineEncryptTrue = radioButtonOfflineEncryptTrue.Checked;

            //combobox部分
            tempSettings.comboBoxOfflineImageNum = comboBoxOfflineImageNum.Text;
            tempSettings.comboBoxSelectChip = comboBoxSelectChip.Text;
            tempSettings.comboBoxOfflineSkipTargetImageNum = comboBoxOfflineSkipTargetImageNum.Text;
            tempSettings.comboBoxOfflineSkipToOtherImageMode = comboBoxOfflineSkipToOtherImageMode.Text;
            tempSettings.comboBoxOfflineOutPower = comboBoxOfflineOutPower.Text;
            tempSettings.comboBoxOfflinelastOperate = comboBoxOfflinelastOperate.Text;
            tempSettings.comboBoxEndian = comboBoxEndian.Text;
            tempSettings.comboBoxOfflineSerialNumLength = comboBoxOfflineSerialNumLength.Text;
            tempSettings.comboBoxSpeed = comboBoxSpeed.Text;

            tempSettings.textBoxOfflineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            tempSettings.textBoxOfflineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            tempSettings.textBoxOfflineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;
            tempSettings.textBoxOfflineImageTimes = textBoxOfflineImageTimes.Text;
            tempSettings.textBoxOfflineImagePassword = textBoxOfflineImagePassword.Text;
            tempSettings.textBoxUserDefine = textBoxUserDefine.Text;
            tempSettings.textBoxOfflineLog = textBoxOfflineLog.Text;
            tempSettings.textBoxImageComment = textBoxImageComment.Text;
            tempSettings.textBoxBackdoorKeyValue = textBoxBackdoorKeyValue.Text;
            tempSettings.textBoxProtectionValue = textBoxProtectionValue.Text;

            //flash数据缓冲部分参数.
            tempSettings.pFlashOffset = renroLioHexFileEditerPFlashData.textBoxOffset.Text;
            tempSettings.pFlashBlankFillData = renroLioHexFileEditerPFlashData.textBoxFillData.Text;

            tempSettings.dFlashOffset = renroLioHexFileEditerDFlashData.textBoxOffset.Text;
            tempSettings.dFlashBlankFillData = renroLioHexFileEditerDFlashData.textBoxFillData.Text; 
            
            tempSettings.otpOffset = renroLioHexFileEditerOtpData.textBoxOffset.Text;
            tempSettings.otpBlankFillData = renroLioHexFileEditerOtpData.textBoxFillData.Text;

            //hex数据buffer.
            tempSettings.renroLioHexFileEditerPFlashData = renroLioHexFileEditerPFlashData.data;
            tempSettings.renroLioHexFileEditerDFlashData = renroLioHexFileEditerDFlashData.data;
            tempSettings.renroLioHexFileEditerOtpData = renroLioHexFileEditerOtpData.data;         

            //PFLASH Page 未知选项.
            for (int i = 0; i < checkedListBoxPFlashPage.Items.Count; i++)
            {
                // The stored arrays are written by index up to each list's item count, so the
                // configuration object's pFlashPageChecked and dFlashPageChecked must already be
                // at least that long.
                tempSettings.pFlashPageChecked[i] = checkedListBoxPFlashPage.GetItemChecked(i);
            }
            for (int i = 0; i < checkedListBoxDFlashPage.Items.Count; i++)
            {
                tempSettings.dFlashPageChecked[i] = checkedListBoxDFlashPage.GetItemChecked(i);
            }
            return tempSettings;
        }
        /// <summary>
        /// Applies a configuration to the controls in the order written. Assigning
        /// comboBoxSelectChip.Text can raise comboBoxSelectChip_SelectedIndexChanged, which
        /// rewrites the three offset boxes and rebuilds both page lists with nothing checked. The
        /// stored offsets and page check states are therefore assigned later in this method, so the
        /// stored values are what stays on screen.
        /// </summary>
        void setSettings(Hcs12SuperOfflineProgrammerConfiger settingToLoad)
        {
            checkBoxVerifyMode4.Checked = settingToLoad.checkBoxVerifyMode4;
            checkBoxVerifyMode3.Checked = settingToLoad.checkBoxVerifyMode3;
            checkBoxVerifyMode2.Checked = settingToLoad.checkBoxVerifyMode2;
            checkBoxVerifyMode1.Checked = settingToLoad.checkBoxVerifyMode1;
            checkBoxEncyptSpi.Checked = settingToLoad.checkBoxEncyptSpi;
            checkBoxPrintInf.Checked = settingToLoad.checkBoxPrintInf;

            checkBoxOfflineboolEraseChipPFlash.Checked = settingToLoad.checkBoxOfflineboolEraseChipPFlash;
            checkBoxOfflineboolEraseChipDFlash.Checked = settingToLoad.checkBoxOfflineboolEraseChipDFlash;
            checkBoxOfflineboolWriteTargetPFlashSector.Checked = settingToLoad.checkBoxOfflineboolWriteTargetPFlashSector;
            checkBoxOfflineboolWriteTargetDFlashSector.Checked = settingToLoad.checkBoxOfflineboolWriteTargetDFlashSector;
            checkBoxOfflineboolWritePFlash.Checked = settingToLoad.checkBoxOfflineboolWritePFlash;
            checkBoxOfflineboolWriteDFlash.Checked = settingToLoad.checkBoxOfflineboolWriteDFlash;
            checkBoxOfflineboolWriteSerialNum.Checked = settingToLoad.checkBoxOfflineboolWriteSerialNum;
            checkBoxOfflineboolWriteFuseBits.Checked = settingToLoad.checkBoxOfflineboolWriteFuseBits;
            checkBoxReloadOnDataChanged.Checked = settingToLoad.checkBoxReloadOnDataChanged;
            checkBoxOfflineboolWriteOtp.Checked = settingToLoad.checkBoxOfflineboolWriteOtp;
            checkBoxOfflineboolErasePFlashSector.Checked = settingToLoad.checkBoxOfflineboolErasePFlashSector;
            checkBoxOfflineboolEraseDFlashSector.Checked = settingToLoad.checkBoxOfflineboolEraseDFlashSector;
            checkBoxOfflineboolEraseChipAll.Checked = settingToLoad.checkBoxOfflineboolEraseChipAll;

            radioButtonOfflineEncryptFalse.Checked = settingToLoad.radioButtonOfflineEncryptFalse;
            radioButtonOfflineEncryptTrue.Checked = settingToLoad.radioButtonOfflineEncryptTrue;

            //combobox部分
            comboBoxOfflineImageNum.Text = settingToLoad.comboBoxOfflineImageNum;
            comboBoxSelectChip.Text = settingToLoad.comboBoxSelectChip;
            comboBoxSelectChip.Text = settingToLoad.comboBoxSelectChip;
            comboBoxOfflineSkipTargetImageNum.Text = settingToLoad.comboBoxOfflineSkipTargetImageNum;
            comboBoxOfflineSkipToOtherImageMode.Text = settingToLoad.comboBoxOfflineSkipToOtherImageMode;
            comboBoxOfflineOutPower.Text = settingToLoad.comboBoxOfflineOutPower;
            comboBoxOfflinelastOperate.Text = settingToLoad.comboBoxOfflinelastOperate;
            comboBoxSpeed.Text = settingToLoad.comboBoxSpeed;

            textBoxOfflineSerialNumStartValue.Text = settingToLoad.textBoxOfflineSerialNumStartValue;
            textBoxOfflineSerialNumStartAddress.Text = settingToLoad.textBoxOfflineSerialNumStartAddress;
            textBoxOfflineSerialNumStepValue.Text = settingToLoad.textBoxOfflineSerialNumStepValue;
            textBoxOfflineImageTimes.Text = settingToLoad.textBoxOfflineImageTimes;
            textBoxOfflineImagePassword.Text = settingToLoad.textBoxOfflineImagePassword;
            textBoxUserDefine.Text = settingToLoad.textBoxUserDefine;
            textBoxOfflineLog.Text = settingToLoad.textBoxOfflineLog;
            textBoxImageComment.Text = settingToLoad.textBoxImageComment;
            textBoxBackdoorKeyValue.Text = settingToLoad.textBoxBackdoorKeyValue;
            textBoxProtectionValue.Text = settingToLoad.textBoxProtectionValue;

            //flash数据缓冲部分参数.
            renroLioHexFileEditerPFlashData.textBoxOffset.Text = settingToLoad.pFlashOffset;
            renroLioHexFileEditerPFlashData.textBoxFillData.Text = settingToLoad.pFlashBlankFillData;

            renroLioHexFileEditerDFlashData.textBoxOffset.Text = settingToLoad.dFlashOffset;
            renroLioHexFileEditerDFlashData.textBoxFillData.Text = settingToLoad.dFlashBlankFillData;

            renroLioHexFileEditerOtpData.textBoxOffset.Text = settingToLoad.otpOffset;
            renroLioHexFileEditerOtpData.textBoxFillData.Text = settingToLoad.otpBlankFillData;


            //hex数据buffer.
            renroLioHexFileEditerPFlashData.data = settingToLoad.renroLioHexFileEditerPFlashData;
            renroLioHexFileEditerDFlashData.data = settingToLoad.renroLioHexFileEditerDFlashData;
            renroLioHexFileEditerOtpData.data = settingToLoad.renroLioHexFileEditerOtpData;

            comboBoxEndian.Text = settingToLoad.comboBoxEndian;
            comboBoxOfflineSerialNumLength.Text = settingToLoad.comboBoxOfflineSerialNumLength;

            //PFLASH Page 未知选项.
            for (int i = 0; i < checkedListBoxPFlashPage.Items.Count; i++)
            {
                // The stored check arrays are read by the rebuilt list's item count. An array
                // shorter than the list throws here; loadSettings catches that, and the controls
                // assigned before this point keep their new values.
                checkedListBoxPFlashPage.SetItemChecked(i, settingToLoad.pFlashPageChecked[i]);
            }
            for (int i = 0; i < checkedListBoxDFlashPage.Items.Count; i++)
            {
                checkedListBoxDFlashPage.SetItemChecked(i, settingToLoad.dFlashPageChecked[i]);
            }
        }
        /// <summary>
        /// A newly constructed configuration carries the defaults from its own initializers, and
        /// applying it through setSettings resets the controls the same way a loaded file would.
        /// </summary>
        private void setDefaultSettings()  //恢复默认配置
        {
            setSettings(new Hcs12SuperOfflineProgrammerConfiger());
            LOG("已恢复软件默认配置.");
        }
        /// <summary>
        /// FileMode.Create replaces any existing file of that name. On any failure the exception
        /// text goes to the console, only the failure message is logged, and the success message is
        /// skipped.
        /// </summary>
        private void saveSettings(string configFilePath)     //存储配置文件
        {
            try
            {
                Hcs12SuperOfflineProgrammerConfiger tempsetting = getSettings();

                using (System.IO.Stream fStream = new FileStream(configFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))//把文件设置成非独占状态读写方式
                {
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    // Serializes the whole snapshot in one object graph, so loadSettings must read
                    // it back as a single Hcs12SuperOfflineProgrammerConfiger.
                    bFormatter.Serialize(fStream, tempsetting);
                    fStream.Close();
                }
            }
            catch (Exception e)
            {
                this.LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                Console.WriteLine(e.ToString());
                return;
            }
            this.LOG("工程已保存至:" + configFilePath);
        }

        /// <summary>
        /// Takes the path as object and casts it to string, so any non-string argument fails inside
        /// the try and ends the load as failed.
        /// </summary>
        private void loadSettings(object configFilePath)   //载入配置文件
        {
            loadSettingsSucceeded = false;
            try
            {
                using (System.IO.FileStream fs = new System.IO.FileStream((string)configFilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))//把文件设置成非独占状态读写方式
                {
                    // A zero-length file returns at once: the controls stay unchanged, nothing is
                    // logged, and loadSettingsSucceeded stays false.
                    if (fs.Length == 0)
                        return;
                    BinaryFormatter bFormatter = new BinaryFormatter();
                    //只允许还原配置类型，防止配置文件中夹带其它类型
                    bFormatter.Binder = new AllowedTypesBinder(typeof(Hcs12SuperOfflineProgrammerConfiger));
                    Hcs12SuperOfflineProgrammerConfiger retrivedSettings = (Hcs12SuperOfflineProgrammerConfiger)bFormatter.Deserialize(fs);
                    fs.Close();
                    setSettings(retrivedSettings);
                    // Set only after every control has been assigned, so a partly applied file
                    // still counts as a failure.
                    loadSettingsSucceeded = true;
                }
            }
            catch
            {
                // Any failure, whether opening, deserializing, casting or applying, returns
                // silently with loadSettingsSucceeded false and without the success log.
                return;
            }
            this.LOG("已成功载入配置文件:" + configFilePath);
        }

        /// <summary>
        /// Accepts a decimal value from 0 to 4294967295. Text that fails to parse, including an
        /// empty box, or a value above that limit is reset to "0". For example, "4294967296" is
        /// greater than 0xFFFFFFFF, so the exception leads to the reset. The reset raises
        /// TextChanged once more, and "0" passes, so the handler does not loop.
        /// </summary>
        void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            string offlineSerialNumStartValue = textBoxOfflineSerialNumStartValue.Text;
            try
            {
                if (Convert.ToUInt64(offlineSerialNumStartValue, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                textBoxOfflineSerialNumStartValue.Text = "0";
                LOG("只准许输入10进制数字.");
            }
        }
        /// <summary>
        /// Same decimal rule and reset behaviour as the start value: 0 to 4294967295, otherwise the
        /// box becomes "0" and a message is logged.
        /// </summary>
        void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            string offlineSerialNumStepValue = textBoxOfflineSerialNumStepValue.Text;
            try
            {
                if (Convert.ToUInt64(offlineSerialNumStepValue, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                textBoxOfflineSerialNumStepValue.Text = "0";
                LOG("只准许输入10进制数字.");
            }
        }
        /// <summary>
        /// Parses the address as hexadecimal into 32 bits. Non-hex text, an empty box, or more than
        /// eight significant digits (for example "1FFFFFFFF") throws and resets the box to "0".
        /// </summary>
        void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            string offlineSerialNumStartAddress = textBoxOfflineSerialNumStartAddress.Text;
            try
            {
                Convert.ToUInt32(offlineSerialNumStartAddress, 16);
            }
            catch
            {
                textBoxOfflineSerialNumStartAddress.Text = "0";
                LOG("只准许输入16进制数字.");
            }
        }
        /// <summary>
        /// Besides range checking, this handler ties the count to the serial-number option: the
        /// value 4294967295 unchecks and disables checkBoxOfflineboolWriteSerialNum and shows a
        /// message, and any other accepted value enables that checkbox again.
        /// </summary>
        void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            string offlineImageTimes = textBoxOfflineImageTimes.Text;
            try
            {
                // Only the exact value 0xFFFFFFFF (4294967295) takes this branch. The dialog
                // result is stored but not read.
                if (Convert.ToUInt64(offlineImageTimes, 10) == 0xFFFFFFFF)
                {
                    checkBoxOfflineboolWriteSerialNum.Checked = false;
                    checkBoxOfflineboolWriteSerialNum.Enabled = false;
                    DialogResult dr = System.Windows.Forms.MessageBox.Show("注意,4294967295这个次数编程器将认为是无限烧写次数,编程器将禁用滚码功能,编程速度将有提高.");
                }
                else
                {
                    checkBoxOfflineboolWriteSerialNum.Enabled = true;
                }
                // The over-limit check runs after the special case, so an entry such as
                // "5000000000" first re-enables the checkbox and then throws. The reset to "0"
                // raises TextChanged again and takes the enable branch.
                if (Convert.ToUInt64(offlineImageTimes, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                textBoxOfflineImageTimes.Text = "0";
                LOG("只准许输入10进制数字,最大值必须不大于4294967295.仅有一个值特殊,当输入4294967295时,编程器将禁用滚码功能,同时不再计数,烧录速度将有0.3秒左右的提升.");
            }
        }
        /// <summary>
        /// Same decimal rule as the serial-number boxes: 0 to 4294967295, otherwise the box is
        /// reset to "0".
        /// </summary>
        void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            string offlineImagePassword = textBoxOfflineImagePassword.Text;
            try
            {
                if (Convert.ToUInt64(offlineImagePassword, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                textBoxOfflineImagePassword.Text = "0";
                LOG("只准许输入10进制数字.");
            }

        }


        void textBoxOsccalTargetAddress_TextChanged(object sender, EventArgs e)
        {
        }
        void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            // The character class allows letters, digits, space and listed punctuation, plus two
            // ranges: ":-@" covers : ; < = > ? @ and "!-." covers ! through the period. The +
            // requires at least one character, so an empty box fails the match and is left alone
            // by the length check below.
            Regex reg = new Regex("^[A-Za-z:-@0-9 _^~`\\[\\]\\{\\}\\\\|?/!-.]+$");
            if ((!reg.IsMatch(textBoxImageComment.Text)) || (textBoxImageComment.Text.Length > 18))
            {
                if (textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    // Removes only the last character. Changing Text raises this handler again, so
                    // the box keeps shrinking until it matches. For example, pasting "ab中cd" gives
                    // "ab中c", then "ab中", then "ab", which passes. A 25-character valid paste is
                    // cut back to 18 characters.
                    textBoxImageComment.Text = textBoxImageComment.Text.Remove(textBoxImageComment.Text.Length - 1);
                    // Moves the caret to the end, because replacing Text would otherwise leave it
                    // elsewhere in the box.
                    textBoxImageComment.SelectionStart = textBoxImageComment.Text.Length;
                }
            }
        }
        #region 各类响应函数

        /// <summary>
        /// Shows used versus available bytes and an eight-digit hex checksum for each buffer, and
        /// highlights any buffer larger than the selected chip's area. Everything runs in one try
        /// with an empty catch, so an exception, for example from a missing chip or buffer, stops
        /// the remaining updates and leaves those labels as they were.
        /// </summary>
        void refreshChipMemInf()
        {
            try
            {
                labelPFlashBufferSize.Text = "代码闪存占用:" + renroLioHexFileEditerPFlashData.data.Length.ToString() + "/" + targetChip.pFlashSize.ToString();
                labelDFlashBufferSize.Text = "数据闪存占用:" + renroLioHexFileEditerDFlashData.data.Length.ToString() + "/" + targetChip.dFlashSize.ToString();
                labelOtpBufferSize.Text = "OTP占用:" + renroLioHexFileEditerOtpData.data.Length.ToString() + "/" + targetChip.otpSize.ToString();
                labelPFlashBufferCheckSum.Text = "代码闪存校验和:0x" + renroLioHexFileEditerPFlashData.checkSum().ToString("X8");
                labelDFlashBufferCheckSum.Text = "数据闪存校验和:0x" + renroLioHexFileEditerDFlashData.checkSum().ToString("X8");
                labelOtpBufferCheckSum.Text = "OTP校验和:0x" + renroLioHexFileEditerOtpData.checkSum().ToString("X8");

                // Every refresh resets all three fill boxes to FF, so a fill value typed in or
                // restored by setSettings lasts only until the next refresh.
                renroLioHexFileEditerDFlashData.textBoxFillData.Text = "FF";
                renroLioHexFileEditerPFlashData.textBoxFillData.Text = "FF";
                renroLioHexFileEditerOtpData.textBoxFillData.Text = "FF";
                //变色函数,当文件大于预设值的时候就会变色.
                if (renroLioHexFileEditerPFlashData.data.Length > targetChip.pFlashSize)
                {
                    LOG("P-FLASH数据量超过" + targetChip.ToString() + "的P-FLASH存储器容量,请仔细确认.注意.本软件只支持以芯片全局地址描述的数据文件.如果你的文件不是全局地址描述的文件,请转换后重试!");
                    labelPFlashBufferSize.BackColor = Color.Yellow;
                }
                else
                {
                    labelPFlashBufferSize.BackColor = Color.Transparent;
                }
                if (renroLioHexFileEditerDFlashData.data.Length > targetChip.dFlashSize)
                {
                    LOG("D-FLASH数据量超过" + targetChip.ToString() + "的D-FLASH存储器容量,请仔细确认.注意.本软件只支持以芯片全局地址描述的数据文件.如果你的文件不是全局地址描述的文件,请转换后重试!");
                    labelDFlashBufferSize.BackColor = Color.Yellow;
                }
                else
                {
                    labelDFlashBufferSize.BackColor = Color.Transparent;
                }
                if (renroLioHexFileEditerOtpData.data.Length > targetChip.otpSize)
                {
                    LOG("OTP数据量超过" + targetChip.ToString() + "的OTP存储器容量,请仔细确认.注意.本软件只支持以芯片全局地址描述的数据文件.如果你的文件不是全局地址描述的文件,请转换后重试!");
                    labelOtpBufferSize.BackColor = Color.Yellow;
                }
                else
                {
                    labelOtpBufferSize.BackColor = Color.Transparent;
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs when the chip changes. The editor offsets become the chip's base addresses in hex
        /// without a prefix, the labels are refreshed against the new sizes, and both page lists
        /// are rebuilt from the chip's page size tables. Clearing the lists drops every check
        /// state.
        /// </summary>
        void comboBoxSelectChip_SelectedIndexChanged(object sender, EventArgs e)
        {
            //这句话实际是刷新数据文件加载IC地址偏移部分.也可以采取通知的方式不过会丧失灵活性.
            renroLioHexFileEditerDFlashData.textBoxOffset.Text = targetChip.dFlashBaseAddress.ToString("X");
            renroLioHexFileEditerPFlashData.textBoxOffset.Text = targetChip.pFlashBaseAddress.ToString("X");
            renroLioHexFileEditerOtpData.textBoxOffset.Text = targetChip.otpBaseAddress.ToString("X");

            refreshChipMemInf();

            checkedListBoxPFlashPage.Items.Clear();
            uint startAddress = targetChip.pFlashBaseAddress;
            for (int i = 0; i < targetChip.pFlashPageBound.Length; i++)
            {
                // Each page starts where the previous one ends. For example, with base 0x4000 and
                // bounds {0x4000, 0x4000, 0x8000}, pages 0, 1 and 2 start at 0x4000, 0x8000 and
                // 0xC000.
                if (i > 0)
                    startAddress = (uint)Convert.ToUInt32(startAddress + targetChip.pFlashPageBound[i - 1]);
                checkedListBoxPFlashPage.Items.Add(new FlashPage(i, targetChip.pFlashPageBound[i], startAddress));
            }

            checkedListBoxDFlashPage.Items.Clear();
            startAddress = targetChip.dFlashBaseAddress;
            // The D-FLASH pages are laid out from dFlashBaseAddress with the same cumulative rule.
            for (int i = 0; i < targetChip.dFlashPageBound.Length; i++)
            {
                if (i > 0)
                    startAddress = (uint)Convert.ToUInt32(startAddress + targetChip.dFlashPageBound[i - 1]);
                checkedListBoxDFlashPage.Items.Add(new FlashPage(i, targetChip.dFlashPageBound[i], startAddress));
            }
        }

        /// <summary>
        /// Runs on every repaint of the label it is attached to, so the usage and checksum figures
        /// are recomputed whenever that label is drawn.
        /// </summary>
        void labelDataBufferChanged_Paint(object sender, PaintEventArgs e)
        {
            refreshChipMemInf();
        }

        /// <summary>
        /// Refreshes the labels whenever a hex view's byte provider changes, keeping sizes and
        /// checksums in step with the edited data.
        /// </summary>
        void hexBox_ByteProviderChanged(object sender, EventArgs e)
        {
            refreshChipMemInf();
        }

        #endregion
        /// <summary>
        /// Reacts only to Created and Changed events for the D-FLASH file. Reloading happens only
        /// when checkBoxReloadOnDataChanged is checked; otherwise a message is logged and the
        /// buffer is kept.
        /// </summary>
        private void EepromFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if ((e.ChangeType == WatcherChangeTypes.Created) || (e.ChangeType == WatcherChangeTypes.Changed))
            {
                if (checkBoxReloadOnDataChanged.Checked)
                {
                    // Passes the editor's current file name back to FileName with false. A return
                    // value of 1 ends the handler without the reload message; any other value logs
                    // it.
                    if (1 == renroLioHexFileEditerDFlashData.FileName(renroLioHexFileEditerDFlashData.FileName(), false))
                        return;
                    LOG("D-FLASH数据文件已被修改,软件已重新进行加载.");
                }
                else
                {
                    LOG("D-FLASH数据文件已被修改,但软件没有启动自动重加载.");
                }
            }
        }

        /// <summary>
        /// The P-FLASH counterpart of the D-FLASH watcher above, with the same event filter and the
        /// same checkbox and return-value rules.
        /// </summary>
        private void FlashFileSystemWatcher_Changed(object sender, FileSystemEventArgs e)
        {
            if ((e.ChangeType == WatcherChangeTypes.Created) || (e.ChangeType == WatcherChangeTypes.Changed))
            {
                if (checkBoxReloadOnDataChanged.Checked)
                {
                    if (1 == renroLioHexFileEditerPFlashData.FileName(renroLioHexFileEditerPFlashData.FileName(), false))
                        return;
                    LOG("P-FLASH数据文件已被修改,软件已重新进行加载.");
                }
                else
                {
                    LOG("P-FLASH数据文件已被修改,但软件没有启动自动重加载.");
                }
            }
        }

        void buttonLoadFlashDataFile_Click(object sender, EventArgs e)
        {
            // openFile returns a status code: 0 logs success with the file name, 1 a content
            // error, 3 a file-in-use hint, and any other value a generic failure. Code 2 is passed
            // over without a message.
            switch (renroLioHexFileEditerPFlashData.openFile(false))
            {
                case 0: LOG("已成功载入P-FLASH文件" + renroLioHexFileEditerPFlashData.FileName()); break;
                case 1: LOG("文件内容不正常,载入失败." + renroLioHexFileEditerPFlashData.FileName()); break;
                case 2: break;
                case 3: LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerPFlashData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }

        }
        void buttonLoadEepromDataFile_Click(object sender, EventArgs e)
        {
            // Same status-code handling as the P-FLASH loader, applied to the D-FLASH editor.
            switch (renroLioHexFileEditerDFlashData.openFile(false))
            {
                case 0: LOG("已成功载入D-FLASH文件" + renroLioHexFileEditerDFlashData.FileName()); break;
                case 1: LOG("文件内容不正常,载入失败." + renroLioHexFileEditerDFlashData.FileName()); break;
                case 2: break;
                case 3: LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerDFlashData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }

        void buttonLoadOtpDataFile_Click(object sender, EventArgs e)
        {
            // Same status-code handling, applied to the OTP editor.
            switch (renroLioHexFileEditerOtpData.openFile(false))
            {
                case 0: LOG("已成功载入OTP文件" + renroLioHexFileEditerOtpData.FileName()); break;
                case 1: LOG("文件内容不正常,载入失败." + renroLioHexFileEditerOtpData.FileName()); break;
                case 2: break;
                case 3: LOG("请确认文件没有被其它程序占用." + renroLioHexFileEditerOtpData.FileName()); break;
                default: LOG("文件打开失败."); break;
            }
        }
        void buttonExportPrj_Click(object sender, EventArgs e)
        {
            SaveFileDialog p_dlg = new SaveFileDialog();
            p_dlg.Filter = "配置文件|*.Hcs12Config";
            // The suggested file name joins the image comment, image number, selected chip and the
            // current local time as year, month, day, hour, minute and second, with four digits
            // for the year and two for each other part.
            p_dlg.FileName = "备注=" + this.textBoxImageComment.Text + "_镜像号=" + this.comboBoxOfflineImageNum.Text + "_目标芯片=" + this.comboBoxSelectChip.Text + "_时间=" + DateTime.Now.Year.ToString("D4") + DateTime.Now.Month.ToString("D2") + DateTime.Now.Day.ToString("D2") + DateTime.Now.Hour.ToString("D2") + DateTime.Now.Minute.ToString("D2") + DateTime.Now.Second.ToString("D2");
            if (p_dlg.ShowDialog() == DialogResult.OK)
            {
                saveSettings(p_dlg.FileName);
            }
        }
        void buttonLoadPrj_Click(object sender, EventArgs e)
        {
            OpenFileDialog p_dlg = new OpenFileDialog();
            p_dlg.Filter = "配置文件|*.Hcs12Config";
            // Multiselect makes the same dialog serve both the single project load and the batch
            // image injection below.
            p_dlg.Multiselect = true;
            if (p_dlg.ShowDialog() == DialogResult.OK)
            {
                if (p_dlg.FileNames.Length == 1)
                {
                    // With one file selected, the load only updates the controls and writes
                    // nothing to the device.
                    loadSettings(p_dlg.FileName);
                }
                if (p_dlg.FileNames.Length > 1)
                {
                    // Batch mode relies on the write button's enabled state and stops before
                    // loading anything if it is disabled.
                    if (!this.buttonOfflineWriteImage.Enabled)
                    {
                        System.Windows.Forms.MessageBox.Show("您选择了多个镜像配置文件,将启动批量注入镜像功能,批量注入镜像需要先接入有效编程器设备.目前没有检测到有效设备.请接入有效设备后重试.", "请接入有效设备", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        return;
                    }
                    string alreadyImagenum = "";
                    foreach (string filepath in p_dlg.FileNames)
                    {
                        // Each file is applied to the controls before its image is written,
                        // because the write is driven by the current control values. Loading can
                        // change comboBoxOfflineImageNum.Text, which may in turn trigger its
                        // SelectedIndexChanged handler.
                        this.loadSettings(filepath);//加载文件.
                        if (!loadSettingsSucceeded)
                        {
                            LOG("配置文件载入失败,已跳过:" + filepath);
                            continue;
                        }

                        // alreadyImagenum holds numbers already written, each followed by a comma,
                        // such as "1,3,". A leading comma is added so the search is whole-field:
                        // ",1,3," contains ",3," but a later image "13" searches for ",13," and
                        // does not match.
                        if (("," + alreadyImagenum).Contains("," + this.comboBoxOfflineImageNum.Text + ","))
                        {
                            //提示您要覆盖镜像的信息.
                            DialogResult r = System.Windows.Forms.MessageBox.Show("您选择的镜像配置文件中,已有一个镜像号为 " + this.comboBoxOfflineImageNum.Text + " 的镜像已被注入编程器.目前又发现一个相同镜像号的配置文件,其注释为 " + this.textBoxImageComment.Text + " 您确定要覆盖已打入的那个镜像吗?", "发现重复镜像号的配置文件", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                            // Answering No skips this file; answering Yes writes it again over the
                            // earlier image with the same number.
                            if (r == DialogResult.No)
                                continue;
                        }
                        // Triggers the write button's Click handler for the settings just loaded,
                        // then records the image number as written.
                        this.buttonOfflineWriteImage.PerformClick();
                        alreadyImagenum += this.comboBoxOfflineImageNum.Text + ",";
                    }
                }
            }
        }



        void buttonRandFillFlashBuffer_Click(object sender, EventArgs e)
        {
            // The buffer is exactly the chip's P-FLASH size, so the size label shows a full
            // buffer.
            byte[] tempData = new byte[targetChip.pFlashSize];
            // Masking the ticks to 31 bits keeps the seed within Int32 range, so Convert.ToInt32
            // cannot overflow.
            Random rnd = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            rnd.NextBytes(tempData);
            renroLioHexFileEditerPFlashData.data = tempData;
        }

        void buttonClearFlashBuffer_Click(object sender, EventArgs e)
        {
            // A zero-length array rather than null, so length-based code such as refreshChipMemInf
            // still reports 0 used bytes.
            byte[] tempData = new byte[0];
            renroLioHexFileEditerPFlashData.data = tempData;
        }

        void buttonRandFillEepromBuffer_Click(object sender, EventArgs e)
        {
            // Fills the D-FLASH buffer to the chip's D-FLASH size with the same tick-based seed.
            byte[] tempData = new byte[targetChip.dFlashSize];
            Random rnd = new Random(Convert.ToInt32(DateTime.Now.Ticks & 0x7FFFFFFF));
            rnd.NextBytes(tempData);
            renroLioHexFileEditerDFlashData.data = tempData;
        }
        void buttonClearEepromBuffer_Click(object sender, EventArgs e)
        {
            // Empties the D-FLASH buffer with a zero-length array, as the P-FLASH clear does.
            byte[] tempData = new byte[0];
            renroLioHexFileEditerDFlashData.data = tempData;
        }
        void comboBoxOfflineImageNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!buttonOfflineReadImage.Enabled)
            {
                return;//操作按钮未使能,说明设备正忙,有不明操作加载文件,停止读取镜像头操作,后续操作会恢复一直执行.
            }
            // Only imageNum is set before the header is passed to readOfflineImage.
            ImageHead readOfflineImageHead = new ImageHead();
            // The combo box text is parsed as a decimal number, so it must hold digits only when
            // this handler runs with the read button enabled.
            readOfflineImageHead.imageNum = Convert.ToUInt32(this.comboBoxOfflineImageNum.Text, 10);
            readOfflineImage(readOfflineImageHead);
        }

    }
}
