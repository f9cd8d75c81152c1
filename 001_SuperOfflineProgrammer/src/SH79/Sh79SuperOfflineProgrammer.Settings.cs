/*
 * Moves every setting of the SH79 programming panel between its Windows Forms controls and one
 * serializable settings object, and stores that object in a project file. getSettings copies the
 * state of the controls into a new object, and setSettings copies an object back into the
 * controls. Saving, loading and restoring defaults are all built on this pair, so a field added to
 * one must be added to the other. Files are written and read with BinaryFormatter, and reading
 * goes through a binder that admits only a short list of types. TextChanged handlers check the
 * numeric and comment boxes as each edit happens, reset or trim bad input, and log why.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Be.Windows.Forms;
using PrireZo;
using System.Text.RegularExpressions;

namespace SuperOfflineProgrammer.SH79
{
    public partial class Sh79SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Builds a snapshot of the whole panel for saveSettings. Combo boxes are stored by their
        /// Text, not their index, so a saved value that is no longer in a list still round-trips as
        /// typed text. Check boxes and radio buttons are stored by Checked. The hex editors add
        /// their offset and fill text and their data buffer. Each line here has a mirror line in
        /// setSettings, and the two must stay paired field for field.
        /// </summary>
        private Sh79SuperOfflineProgrammerConfiger getSettings()
        {
            // A fresh object starts from whatever defaults its constructor gives, including
            // version and the page arrays. Any control this method skips therefore saves as that
            // default value.
            Sh79SuperOfflineProgrammerConfiger sh79SuperOfflineProgrammerConfiger = new Sh79SuperOfflineProgrammerConfiger();
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower = this.comboBoxOfflineOutPower.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChipAll = this.checkBoxOfflineboolEraseChipAll.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseFlashSector = this.checkBoxOfflineboolErasePFlashSector.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseEepromSector = this.checkBoxOfflineboolEraseDFlashSector.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash = this.checkBoxOfflineboolWriteFlash.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash = this.checkBoxOfflineboolVerifyFlash.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom = this.checkBoxOfflineboolWriteEeprom.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom = this.checkBoxOfflineboolVerifyEeprom.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt = this.checkBoxOfflineboolUidEncrypt.Checked;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate = this.comboBoxOfflinelastOperate.Text;

            // The skip-to-other-image mode and its target image number are saved as a pair. Keep
            // them together when editing.
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode = this.comboBoxOfflineSkipToOtherImageMode.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum = this.comboBoxOfflineSkipTargetImageNum.Text;

            // Serial numbers 1 to 5 each save the same seven values: target memory, enable flag,
            // start value, start address, step, length and byte order. They are saved as raw text,
            // so the numeric checks below are the only thing that keeps these strings parseable.
            sh79SuperOfflineProgrammerConfiger.comboBoxserialNum1WriteTargetMemoryType = this.comboBoxserialNum1WriteTargetMemoryType.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum1 = this.checkBoxBoolWriteSerialNum1.Checked;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StartValue = this.textBoxOfflineSerialNum1StartValue.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StartAddress = this.textBoxOfflineSerialNum1StartAddress.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StepValue = this.textBoxOfflineSerialNum1StepValue.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum1Length = this.comboBoxOfflineSerialNum1Length.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum1Endian = this.comboBoxSerialNum1Endian.Text;

            sh79SuperOfflineProgrammerConfiger.comboBoxserialNum2WriteTargetMemoryType = this.comboBoxserialNum2WriteTargetMemoryType.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum2 = this.checkBoxBoolWriteSerialNum2.Checked;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StartValue = this.textBoxOfflineSerialNum2StartValue.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StartAddress = this.textBoxOfflineSerialNum2StartAddress.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StepValue = this.textBoxOfflineSerialNum2StepValue.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum2Length = this.comboBoxOfflineSerialNum2Length.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum2Endian = this.comboBoxSerialNum2Endian.Text;

            sh79SuperOfflineProgrammerConfiger.comboBoxserialNum3WriteTargetMemoryType = this.comboBoxserialNum3WriteTargetMemoryType.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum3 = this.checkBoxBoolWriteSerialNum3.Checked;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StartValue = this.textBoxOfflineSerialNum3StartValue.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StartAddress = this.textBoxOfflineSerialNum3StartAddress.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StepValue = this.textBoxOfflineSerialNum3StepValue.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum3Length = this.comboBoxOfflineSerialNum3Length.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum3Endian = this.comboBoxSerialNum3Endian.Text;

            sh79SuperOfflineProgrammerConfiger.comboBoxserialNum4WriteTargetMemoryType = this.comboBoxserialNum4WriteTargetMemoryType.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum4 = this.checkBoxBoolWriteSerialNum4.Checked;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StartValue = this.textBoxOfflineSerialNum4StartValue.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StartAddress = this.textBoxOfflineSerialNum4StartAddress.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StepValue = this.textBoxOfflineSerialNum4StepValue.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum4Length = this.comboBoxOfflineSerialNum4Length.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum4Endian = this.comboBoxSerialNum4Endian.Text;

            sh79SuperOfflineProgrammerConfiger.comboBoxserialNum5WriteTargetMemoryType = this.comboBoxserialNum5WriteTargetMemoryType.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum5 = this.checkBoxBoolWriteSerialNum5.Checked;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StartValue = this.textBoxOfflineSerialNum5StartValue.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StartAddress = this.textBoxOfflineSerialNum5StartAddress.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StepValue = this.textBoxOfflineSerialNum5StepValue.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum5Length = this.comboBoxOfflineSerialNum5Length.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum5Endian = this.comboBoxSerialNum5Endian.Text;

            // The UID encryption rule is saved as a target memory, length, constant, formula text
            // and twelve byte selectors D0 to DB, in that fixed order.
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEncryptTargetMemoryType = this.comboBoxUidEncryptTargetMemoryType.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptLength = this.comboBoxUidEnyptLength.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxUidEnyptParaConst = this.textBoxUidEnyptParaConst.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptFormula = this.comboBoxUidEnyptFormula.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD0 = this.comboBoxUidEnyptD0.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD1 = this.comboBoxUidEnyptD1.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD2 = this.comboBoxUidEnyptD2.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD3 = this.comboBoxUidEnyptD3.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD4 = this.comboBoxUidEnyptD4.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD5 = this.comboBoxUidEnyptD5.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD6 = this.comboBoxUidEnyptD6.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD7 = this.comboBoxUidEnyptD7.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD8 = this.comboBoxUidEnyptD8.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD9 = this.comboBoxUidEnyptD9.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptDA = this.comboBoxUidEnyptDA.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptDB = this.comboBoxUidEnyptDB.Text;

            sh79SuperOfflineProgrammerConfiger.checkBoxReloadOnDataChanged = this.checkBoxReloadOnDataChanged.Checked;
            // Both radio buttons are stored, not just the selected one, so setSettings has to
            // restore both.
            sh79SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue = this.radioButtonOfflineEncryptTrue.Checked;
            sh79SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptFalse = this.radioButtonOfflineEncryptFalse.Checked;
            // The control is the SPI check box, but its value goes into the field named
            // checkBoxEncyptJtag. setSettings reads that same field back into the SPI box, so the
            // pairing must be changed on both sides or on neither.
            sh79SuperOfflineProgrammerConfiger.checkBoxEncyptJtag = this.checkBoxEncyptSpi.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxPrintInf = this.checkBoxPrintInf.Checked;

            // Image times and password are kept as the text the handlers below have already
            // checked as decimal values no larger than 0xFFFFFFFF.
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes = this.textBoxOfflineImageTimes.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword = this.textBoxOfflineImagePassword.Text;           
            sh79SuperOfflineProgrammerConfiger.comboBoxSelectChip = this.comboBoxSelectChip.Text;
            sh79SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum = this.comboBoxOfflineImageNum.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode4 = this.checkBoxVerifyMode4.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode3 = this.checkBoxVerifyMode3.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode2 = this.checkBoxVerifyMode2.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode1 = this.checkBoxVerifyMode1.Checked;
            sh79SuperOfflineProgrammerConfiger.textBoxUserDefine = this.textBoxUserDefine.Text;
            // The log box's text is saved with the project as well.
            sh79SuperOfflineProgrammerConfiger.textBoxOfflineLog = this.textBoxOfflineLog.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxImageComment = this.textBoxImageComment.Text;
            // Offset and fill text are taken from the editor's own text boxes as typed, with no
            // parsing here.
            sh79SuperOfflineProgrammerConfiger.flashOffset = this.xuanWeiHexFileEditerFlashData.textBoxOffset.Text;
            sh79SuperOfflineProgrammerConfiger.flashBlankFillData = this.xuanWeiHexFileEditerFlashData.textBoxFillData.Text;
            // The data member is assigned directly into the settings object, so it is serialized
            // in whatever form the editor holds it.
            sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData = this.xuanWeiHexFileEditerFlashData.data;
            sh79SuperOfflineProgrammerConfiger.eepromOffset = this.xuanWeiHexFileEditerEepromData.textBoxOffset.Text;
            sh79SuperOfflineProgrammerConfiger.eepromBlankFillData = this.xuanWeiHexFileEditerEepromData.textBoxFillData.Text;
            sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData = this.xuanWeiHexFileEditerEepromData.data;
            // Copies one flag per list item into a fixed array on the settings object. The array
            // must have at least as many slots as the list has items, or the index throws and the
            // save fails through saveSettings' catch.
            for (int i = 0; i < this.checkedListBoxFlashPage.Items.Count; i++)
            {
                sh79SuperOfflineProgrammerConfiger.flashPageChecked[i] = this.checkedListBoxFlashPage.GetItemChecked(i);
            }
            // Same rule for the EEPROM page list and its array.
            for (int i = 0; i < this.checkedListBoxEepromPage.Items.Count; i++)
            {
                sh79SuperOfflineProgrammerConfiger.eepromPageChecked[i] = this.checkedListBoxEepromPage.GetItemChecked(i);
            }
                        
            sh79SuperOfflineProgrammerConfiger.textBoxOldCustomSecurityData = this.textBoxOldCustomSecurityData.Text;
            // The option byte editor's boxes and enable flags are read straight from the child
            // control's fields, text first and then the matching Enable check boxes.
            sh79SuperOfflineProgrammerConfiger.textBoxOperationNumber = this.sh79OptionBytesEditer1.textBoxOperationNumber.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxCustomerOption = this.sh79OptionBytesEditer1.textBoxCustomerOption.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxS10CP = this.sh79OptionBytesEditer1.textBoxS10CP.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxS32CP = this.sh79OptionBytesEditer1.textBoxS32CP.Text;         
            sh79SuperOfflineProgrammerConfiger.textBoxSSPUS = this.sh79OptionBytesEditer1.textBoxSSPUS.Text;
            sh79SuperOfflineProgrammerConfiger.textBoxNewCustomSecurity = this.sh79OptionBytesEditer1.textBoxNewCustomSecurity.Text;
            sh79SuperOfflineProgrammerConfiger.checkBoxEnableOperationNumber = this.sh79OptionBytesEditer1.checkBoxEnableOperationNumber.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxEnableCustomerOption = this.sh79OptionBytesEditer1.checkBoxEnableCustomerOption.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxEnableS10CP = this.sh79OptionBytesEditer1.checkBoxEnableS10CP.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxEnableS32CP = this.sh79OptionBytesEditer1.checkBoxEnableS32CP.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxEnableSSPUS = this.sh79OptionBytesEditer1.checkBoxEnableSSPUS.Checked;
            sh79SuperOfflineProgrammerConfiger.checkBoxEnableNewCustomSecurity = this.sh79OptionBytesEditer1.checkBoxEnableNewCustomSecurity.Checked;
            // checkBoxSectorSecure is written only when the object's version, set by its
            // constructor, is above zero. A version of zero leaves that field at its default.
            if (sh79SuperOfflineProgrammerConfiger.version > 0)
            {
                sh79SuperOfflineProgrammerConfiger.checkBoxSectorSecure = this.sh79OptionBytesEditer1.checkBoxSectorSecure.Checked;
                // Enabling any one of S10CP, S32CP or SSPUS forces sector secure on in the saved
                // file, even if its own box is clear. For example, S32CP enabled alone saves
                // checkBoxSectorSecure as true.
                if (sh79SuperOfflineProgrammerConfiger.checkBoxEnableS10CP || sh79SuperOfflineProgrammerConfiger.checkBoxEnableS32CP || sh79SuperOfflineProgrammerConfiger.checkBoxEnableSSPUS)
                {
                    sh79SuperOfflineProgrammerConfiger.checkBoxSectorSecure = true;
                }
            }

            return sh79SuperOfflineProgrammerConfiger;
        }


        /// <summary>
        /// Pushes a settings object into the controls, field by field in the same order as
        /// getSettings. Setting Text and Checked fires each control's change events, so the
        /// TextChanged checks below run against loaded values too and can reset them to "0" and
        /// log. The caller must pass a non-null object whose page arrays cover every list item.
        /// </summary>
        private void setSettings(Sh79SuperOfflineProgrammerConfiger sh79SuperOfflineProgrammerConfiger)
        {
            this.comboBoxOfflineOutPower.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineOutPower;
            this.checkBoxOfflineboolEraseChipAll.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseChipAll;
            this.checkBoxOfflineboolErasePFlashSector.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseFlashSector;
            this.checkBoxOfflineboolEraseDFlashSector.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolEraseEepromSector;
            this.checkBoxOfflineboolWriteFlash.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteFlash;
            this.checkBoxOfflineboolVerifyFlash.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyFlash;
            this.checkBoxOfflineboolWriteEeprom.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolWriteEeprom;
            this.checkBoxOfflineboolVerifyEeprom.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolVerifyEeprom;
            this.checkBoxOfflineboolUidEncrypt.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxOfflineboolUidEncrypt;

            this.comboBoxOfflinelastOperate.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflinelastOperate;

            // Restores the skip mode before its target image number, the same order in which
            // getSettings read them.
            this.comboBoxOfflineSkipToOtherImageMode.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipToOtherImageMode;
            this.comboBoxOfflineSkipTargetImageNum.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSkipTargetImageNum;

            // Setting a combo box's Text to a value that is not in its list still shows that text.
            // Loaded files are not limited to the current item lists.
            this.comboBoxserialNum1WriteTargetMemoryType.Text = sh79SuperOfflineProgrammerConfiger.comboBoxserialNum1WriteTargetMemoryType;
            this.checkBoxBoolWriteSerialNum1.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum1;
            // Assigning these texts runs the start-value and step checks. Those checks always test
            // the serial-number-1 boxes, so bad text here is reset to "0" on load.
            this.textBoxOfflineSerialNum1StartValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StartValue;
            this.textBoxOfflineSerialNum1StartAddress.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StartAddress;
            this.textBoxOfflineSerialNum1StepValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum1StepValue;
            this.comboBoxOfflineSerialNum1Length.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum1Length;
            this.comboBoxSerialNum1Endian.Text = sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum1Endian;

            this.comboBoxserialNum2WriteTargetMemoryType.Text = sh79SuperOfflineProgrammerConfiger.comboBoxserialNum2WriteTargetMemoryType;
            this.checkBoxBoolWriteSerialNum2.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum2;
            this.textBoxOfflineSerialNum2StartValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StartValue;
            this.textBoxOfflineSerialNum2StartAddress.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StartAddress;
            this.textBoxOfflineSerialNum2StepValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum2StepValue;
            this.comboBoxOfflineSerialNum2Length.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum2Length;
            this.comboBoxSerialNum2Endian.Text = sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum2Endian;

            this.comboBoxserialNum3WriteTargetMemoryType.Text = sh79SuperOfflineProgrammerConfiger.comboBoxserialNum3WriteTargetMemoryType;
            this.checkBoxBoolWriteSerialNum3.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum3;
            this.textBoxOfflineSerialNum3StartValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StartValue;
            this.textBoxOfflineSerialNum3StartAddress.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StartAddress;
            this.textBoxOfflineSerialNum3StepValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum3StepValue;
            this.comboBoxOfflineSerialNum3Length.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum3Length;
            this.comboBoxSerialNum3Endian.Text = sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum3Endian;

            this.comboBoxserialNum4WriteTargetMemoryType.Text = sh79SuperOfflineProgrammerConfiger.comboBoxserialNum4WriteTargetMemoryType;
            this.checkBoxBoolWriteSerialNum4.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum4;
            this.textBoxOfflineSerialNum4StartValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StartValue;
            this.textBoxOfflineSerialNum4StartAddress.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StartAddress;
            this.textBoxOfflineSerialNum4StepValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum4StepValue;
            this.comboBoxOfflineSerialNum4Length.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum4Length;
            this.comboBoxSerialNum4Endian.Text = sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum4Endian;

            this.comboBoxserialNum5WriteTargetMemoryType.Text = sh79SuperOfflineProgrammerConfiger.comboBoxserialNum5WriteTargetMemoryType;
            this.checkBoxBoolWriteSerialNum5.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxBoolWriteSerialNum5;
            this.textBoxOfflineSerialNum5StartValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StartValue;
            this.textBoxOfflineSerialNum5StartAddress.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StartAddress;
            this.textBoxOfflineSerialNum5StepValue.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineSerialNum5StepValue;
            this.comboBoxOfflineSerialNum5Length.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineSerialNum5Length;
            this.comboBoxSerialNum5Endian.Text = sh79SuperOfflineProgrammerConfiger.comboBoxSerialNum5Endian;

            // The UID encryption controls are filled in the same order they were saved.
            this.comboBoxUidEncryptTargetMemoryType.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEncryptTargetMemoryType;
            this.comboBoxUidEnyptLength.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptLength;
            this.textBoxUidEnyptParaConst.Text = sh79SuperOfflineProgrammerConfiger.textBoxUidEnyptParaConst;
            this.comboBoxUidEnyptFormula.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptFormula;
            this.comboBoxUidEnyptD0.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD0;
            this.comboBoxUidEnyptD1.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD1;
            this.comboBoxUidEnyptD2.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD2;
            this.comboBoxUidEnyptD3.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD3;
            this.comboBoxUidEnyptD4.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD4;
            this.comboBoxUidEnyptD5.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD5;
            this.comboBoxUidEnyptD6.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD6;
            this.comboBoxUidEnyptD7.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD7;
            this.comboBoxUidEnyptD8.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD8;
            this.comboBoxUidEnyptD9.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptD9;
            this.comboBoxUidEnyptDA.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptDA;
            this.comboBoxUidEnyptDB.Text = sh79SuperOfflineProgrammerConfiger.comboBoxUidEnyptDB;

            this.checkBoxReloadOnDataChanged.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxReloadOnDataChanged;
            // True is assigned before False. Checking a radio button with AutoCheck clears its
            // siblings in the same container, so if both loaded flags were true, the False button
            // would end up selected.
            this.radioButtonOfflineEncryptTrue.Checked = sh79SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptTrue;
            this.radioButtonOfflineEncryptFalse.Checked = sh79SuperOfflineProgrammerConfiger.radioButtonOfflineEncryptFalse;
            // Reads the Jtag-named field back into the SPI check box, the mirror of the mapping in
            // getSettings.
            this.checkBoxEncyptSpi.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEncyptJtag;
            this.checkBoxPrintInf.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxPrintInf;

            // Assigning these two texts fires their handlers. A stored value of 4294967295 for
            // image times shows the unlimited-count message box during the load.
            this.textBoxOfflineImageTimes.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineImageTimes;
            this.textBoxOfflineImagePassword.Text = sh79SuperOfflineProgrammerConfiger.textBoxOfflineImagePassword;
            this.comboBoxSelectChip.Text = sh79SuperOfflineProgrammerConfiger.comboBoxSelectChip;
            this.comboBoxOfflineImageNum.Text = sh79SuperOfflineProgrammerConfiger.comboBoxOfflineImageNum;            
            this.checkBoxVerifyMode4.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode4;
            this.checkBoxVerifyMode3.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode3;
            this.checkBoxVerifyMode2.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode2;
            this.checkBoxVerifyMode1.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxVerifyMode1;
            this.textBoxUserDefine.Text = sh79SuperOfflineProgrammerConfiger.textBoxUserDefine;
            this.textBoxImageComment.Text = sh79SuperOfflineProgrammerConfiger.textBoxImageComment;
            // Offset and fill text are set before the data so that each editor holds its settings
            // when the buffer arrives.
            this.xuanWeiHexFileEditerFlashData.textBoxOffset.Text = sh79SuperOfflineProgrammerConfiger.flashOffset;
            this.xuanWeiHexFileEditerFlashData.textBoxFillData.Text = sh79SuperOfflineProgrammerConfiger.flashBlankFillData;
            this.xuanWeiHexFileEditerFlashData.data = sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerFlashData;
            this.xuanWeiHexFileEditerEepromData.textBoxOffset.Text = sh79SuperOfflineProgrammerConfiger.eepromOffset;
            this.xuanWeiHexFileEditerEepromData.textBoxFillData.Text = sh79SuperOfflineProgrammerConfiger.eepromBlankFillData;
            this.xuanWeiHexFileEditerEepromData.data = sh79SuperOfflineProgrammerConfiger.xuanWeiHexFileEditerEepromData;
            // SetItemChecked is called for every list item, so a loaded array shorter than
            // Items.Count throws here. That happens after the earlier controls have already been
            // changed.
            for (int i = 0; i < this.checkedListBoxFlashPage.Items.Count; i++)
            {
                this.checkedListBoxFlashPage.SetItemChecked(i, sh79SuperOfflineProgrammerConfiger.flashPageChecked[i]);
            }
            for (int i = 0; i < this.checkedListBoxEepromPage.Items.Count; i++)
            {
                this.checkedListBoxEepromPage.SetItemChecked(i, sh79SuperOfflineProgrammerConfiger.eepromPageChecked[i]);
            }
            this.textBoxOldCustomSecurityData.Text = sh79SuperOfflineProgrammerConfiger.textBoxOldCustomSecurityData;
            // Restores the option byte editor. The three Enable boxes set here can be overwritten
            // just below by the sector-secure rule, so this block must run first.
            this.sh79OptionBytesEditer1.textBoxOperationNumber.Text = sh79SuperOfflineProgrammerConfiger.textBoxOperationNumber;
            this.sh79OptionBytesEditer1.textBoxCustomerOption.Text = sh79SuperOfflineProgrammerConfiger.textBoxCustomerOption;
            this.sh79OptionBytesEditer1.textBoxS10CP.Text = sh79SuperOfflineProgrammerConfiger.textBoxS10CP;
            this.sh79OptionBytesEditer1.textBoxS32CP.Text = sh79SuperOfflineProgrammerConfiger.textBoxS32CP;           
            this.sh79OptionBytesEditer1.textBoxSSPUS.Text = sh79SuperOfflineProgrammerConfiger.textBoxSSPUS;
            this.sh79OptionBytesEditer1.textBoxNewCustomSecurity.Text = sh79SuperOfflineProgrammerConfiger.textBoxNewCustomSecurity;
            this.sh79OptionBytesEditer1.checkBoxEnableOperationNumber.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEnableOperationNumber;
            this.sh79OptionBytesEditer1.checkBoxEnableCustomerOption.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEnableCustomerOption;
            this.sh79OptionBytesEditer1.checkBoxEnableS10CP.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEnableS10CP;
            this.sh79OptionBytesEditer1.checkBoxEnableS32CP.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEnableS32CP;         
            this.sh79OptionBytesEditer1.checkBoxEnableSSPUS.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEnableSSPUS;
            this.sh79OptionBytesEditer1.checkBoxEnableNewCustomSecurity.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxEnableNewCustomSecurity;

            // The version comes from the loaded object. A file whose version is not above zero
            // leaves the sector-secure box and the three Enable boxes exactly as the file stored
            // them.
            if (sh79SuperOfflineProgrammerConfiger.version > 0)
            {
                this.sh79OptionBytesEditer1.checkBoxSectorSecure.Checked = sh79SuperOfflineProgrammerConfiger.checkBoxSectorSecure;
                // This mirrors the rule in getSettings. Sector secure turns on all three of S32CP,
                // S10CP and SSPUS. For example, a file saved with only S32CP enabled comes back
                // with all three enabled, because the save forced sector secure to true.
                if (sh79SuperOfflineProgrammerConfiger.checkBoxSectorSecure)
                {
                    this.sh79OptionBytesEditer1.checkBoxEnableS32CP.Checked = true;
                    this.sh79OptionBytesEditer1.checkBoxEnableS10CP.Checked = true;
                    this.sh79OptionBytesEditer1.checkBoxEnableSSPUS.Checked = true;
                }
            }
        }

        /// <summary>
        /// Resets the panel by loading a newly constructed settings object, so the defaults are
        /// whatever that class's constructor and field initializers give. The hex editor buffers
        /// and page lists are replaced too.
        /// </summary>
        private void setDefaultSettings()
        {
            this.setSettings(new Sh79SuperOfflineProgrammerConfiger());
            this.LOG("已恢复软件默认配置.");
        }

        //保存配置文件
        private void saveSettings(string configFilePath)
        {
            // Any failure from building the snapshot, opening the file or serializing ends in the
            // catch. It logs a permission message and returns before the success log, so "saved"
            // is logged only after a write completes.
            try
            {
                Sh79SuperOfflineProgrammerConfiger sh79SuperOfflineProgrammerConfiger = this.getSettings();
                // Create truncates an existing file, and writing starts at offset zero.
                // FileShare.ReadWrite lets other handles read or write the file while it is open.
                using (Stream myStream = new FileStream(configFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite))
                {
                    BinaryFormatter serializer = new BinaryFormatter();
                    // BinaryFormatter writes the whole object graph, including the hex data and page
                    // arrays. Every type in that graph must be serializable and must pass
                    // ConfigSerializationBinder, or the file cannot be loaded again.
                    serializer.Serialize(myStream, sh79SuperOfflineProgrammerConfiger);
                    myStream.Close();
                }

            }
            catch (Exception e)
            {
                this.LOG("保存配置失败.目录操作权限被您计算机限制.无法操作.");
                // The full exception text goes only to the console. The log shows the fixed
                // permission message whatever the real cause was.
                Console.WriteLine(e.ToString());
                return;
            }
            this.LOG("工程已保存至:" + configFilePath);
        }


        private bool loadSettingsSucceeded;
        //读取配置文件
        private void loadSettings(object configFilePath)
        {
            loadSettingsSucceeded = false;
            // Takes an object and casts it to string inside the try, so a non-string argument
            // fails into the silent catch like any other error.
            Sh79SuperOfflineProgrammerConfiger sh79SuperOfflineProgrammerConfiger;
            try
            {
                using (FileStream myStream = new FileStream((string)configFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    // An empty file returns quietly, before any control is touched and with nothing
                    // logged.
                    if (myStream.Length == 0)
                    {
                        return;
                    }
                    BinaryFormatter deserializer = new BinaryFormatter();
                    // The binder is attached before Deserialize, so every type named in the file is
                    // checked before it is loaded. A rejected type throws SerializationException,
                    // which the bare catch below swallows.
                    deserializer.Binder = new ConfigSerializationBinder();
                    // The cast throws if the root object is some other allowed type, and that also
                    // ends in the catch with no change to the panel.
                    sh79SuperOfflineProgrammerConfiger = (Sh79SuperOfflineProgrammerConfiger)deserializer.Deserialize(myStream);
                    myStream.Close();
                }
                // Controls are updated only after the whole file has been read and cast. A bad
                // file therefore leaves the panel as it was, unless setSettings itself throws
                // partway through.
                this.setSettings(sh79SuperOfflineProgrammerConfiger);
                loadSettingsSucceeded = true;
            }
            catch
            {
                // Every load failure returns with no log line, so the success message below
                // appears only after setSettings has finished.
                return;
            }
            this.LOG("已成功载入配置文件:" + configFilePath);
        }

        //只允许配置文件中出现配置类本身及基本数据类型
        private sealed class ConfigSerializationBinder : SerializationBinder
        {
            /// <summary>
            /// Resolves each assembly-qualified type name from the file. It returns the type only
            /// if it passes IsAllowed, and throws otherwise, which stops deserialization at the
            /// first unlisted type.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Passing false makes GetType return null for a name it cannot resolve instead of
                // throwing. That null is then rejected in the same way as a disallowed type.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == null || !IsAllowed(type))
                {
                    throw new SerializationException("配置文件包含不支持的数据类型:" + typeName);
                }
                return type;
            }

            /// <summary>
            /// Recursive allow-list: arrays of allowed elements, any type from the settings class's
            /// own assembly, primitives, enums, string, decimal, DateTime, and List or Nullable
            /// whose type arguments are all allowed. For example, byte[] passes through the array
            /// check and then as a primitive, List&lt;string&gt; passes through the generic check,
            /// and Dictionary&lt;string, int&gt; is rejected.
            /// </summary>
            private static bool IsAllowed(Type type)
            {
                // Jagged arrays recurse one level at a time, so bool[][] is allowed because bool
                // is.
                if (type.IsArray)
                {
                    return IsAllowed(type.GetElementType());
                }
                // Any type from the assembly that defines the settings class is accepted without
                // further checks, whatever it contains.
                if (type.Assembly == typeof(Sh79SuperOfflineProgrammerConfiger).Assembly)
                {
                    return true;
                }
                if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))
                {
                    return true;
                }
                // Only these two generic definitions are opened up. Every other generic type falls
                // through to false even if its arguments are allowed.
                if (type.IsGenericType)
                {
                    Type definition = type.GetGenericTypeDefinition();
                    if (definition == typeof(List<>) || definition == typeof(Nullable<>))
                    {
                        foreach (Type argument in type.GetGenericArguments())
                        {
                            if (!IsAllowed(argument))
                            {
                                return false;
                            }
                        }
                        return true;
                    }
                }
                // Anything not matched above is refused. This includes types from the platform
                // libraries beyond the listed few.
                return false;
            }
        }


        //检查起始地址文本框
        private void textBoxOfflineSerialNumStartValue_TextChanged(object sender, EventArgs e)
        {
            // Always reads and resets the serial-number-1 start value box, whatever control raised
            // the event. Setting Text to "0" inside the handler raises TextChanged again, but "0"
            // parses, so there is only one more pass.
            string myText = this.textBoxOfflineSerialNum1StartValue.Text;
            try
            {
                // Convert.ToUInt64 with base 10 throws on text it cannot parse. A value that
                // parses but exceeds 0xFFFFFFFF is turned into the same failure by the throw. For
                // example, "4294967295" is kept and "4294967296" is reset to "0".
                if (Convert.ToUInt64(myText, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                //异常则恢复为0
                this.textBoxOfflineSerialNum1StartValue.Text = "0";
                this.LOG("只准许输入10进制数字.");
            }


        }
        //检查步进文本框
        private void textBoxOfflineSerialNumStepValue_TextChanged(object sender, EventArgs e)
        {
            // Same check as the start value, applied always to the serial-number-1 step box. The
            // same rule caps the step at 0xFFFFFFFF.
            string myText = this.textBoxOfflineSerialNum1StepValue.Text;
            try
            {
                if (Convert.ToUInt64(myText, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                //异常则恢复为0
                this.textBoxOfflineSerialNum1StepValue.Text = "0";
                this.LOG("只准许输入10进制数字.");
            }


        }

        //检查开始地址
        private void textBoxOfflineSerialNumStartAddress_TextChanged(object sender, EventArgs e)
        {
            // Always checks the serial-number-1 start address box, parsing it as hexadecimal.
            string myText = this.textBoxOfflineSerialNum1StartAddress.Text;
            try
            {
                // The parse result is discarded. Only the exception matters: Convert.ToUInt32 with
                // base 16 throws on non-hex text and on values past FFFFFFFF. For example,
                // "FFFFFFFF" is kept and "100000000" is reset to "0".
                Convert.ToUInt32(myText, 16);
            }
            catch
            {

                //异常则恢复为0
                this.textBoxOfflineSerialNum1StartAddress.Text = "0";

                this.LOG("只准许输入16进制数字.");
            }


        }





        //检查烧录镜像编程次数
        private void textBoxOfflineImageTimes_TextChanged(object sender, EventArgs e)
        {
            // Checks the image programming count as a decimal value up to 0xFFFFFFFF. The maximum
            // itself is the special unlimited count described in the message texts.
            string myText = this.textBoxOfflineImageTimes.Text;
            try
            {
                // The equality test runs before the range test, so typing up to exactly 4294967295
                // shows the message box, and the value is then kept because it is not greater than
                // the limit.
                if (Convert.ToUInt64(myText, 10) == 0xFFFFFFFF)
                {
                    MessageBox.Show("注意,4294967295这个次数编程器将认为是无限烧写次数,编程器将禁用滚码功能,编程速度将有提高.");
                }
                // Above the limit, for example "4294967296", the value is reset to "0" and the
                // longer message is logged. Non-numeric text reaches the same catch through the
                // parse.
                if (Convert.ToUInt64(myText, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                //异常则恢复为0
                this.textBoxOfflineImageTimes.Text = "0";
                this.LOG("只准许输入10进制数字,最大值必须不大于4294967295.仅有一个值特殊,当输入4294967295时,编程器将禁用滚码功能,同时不再计数,烧录速度将有0.3秒左右的提升.");
            }


        }

        //检查设置的烧录镜像密码
        private void textBoxOfflineImagePassword_TextChanged(object sender, EventArgs e)
        {
            // The image password goes through the same decimal, 0xFFFFFFFF-limited check, so only
            // digits up to 4294967295 survive in the box.
            string myText = this.textBoxOfflineImagePassword.Text;
            try
            {
                if (Convert.ToUInt64(myText, 10) > 0xFFFFFFFF)
                {
                    throw new Exception();
                }
            }
            catch
            {
                //异常则恢复为0
                this.textBoxOfflineImagePassword.Text = "0";
                this.LOG("只准许输入10进制数字.");
            }

        }


        private void textBoxOsccalTargetAddress_TextChanged(object sender, EventArgs e)
        {

        }

        //检查烧录器注释框
        private void textBoxImageComment_TextChanged(object sender, EventArgs e)
        {
            // The character class covers letters, digits, space and the ASCII punctuation ranges
            // ':' to '@' and '!' to '.', plus the listed symbols. Together these admit every
            // printable ASCII character, so any other character, such as Chinese text or a tab,
            // fails the match.
            Regex regex = new Regex(@"^[A-Za-z:-@0-9 _^~`[\]\{\}\\|?/!-.]+$");
            // Rejects text that has a disallowed character or is longer than 18 characters. An
            // empty box also fails the regex because of the '+', which is why the next check
            // guards on length.
            if (regex.IsMatch(this.textBoxImageComment.Text) == false || this.textBoxImageComment.Text.Length > 18)
            {
                // Without this guard an empty box would try to remove a character at index -1.
                if (this.textBoxImageComment.Text.Length > 0)
                {
                    LOG("镜像注释禁止输入中文并禁超过18个字符.");
                    //也就是去掉最后一个字符
                    this.textBoxImageComment.Text = this.textBoxImageComment.Text.Remove(this.textBoxImageComment.Text.Length - 1);
                    // Only the last character is removed, not the offending one. Setting Text
                    // raises this handler again, so trimming repeats until the text passes or is
                    // empty. For example, "AB中CD" loses D, then C, then 中, ending as "AB". A
                    // 19-character ASCII entry loses one character and stops at 18. The caret is
                    // then moved to the end.
                    this.textBoxImageComment.SelectionStart = this.textBoxImageComment.Text.Length;
                }
            }

        }








    }



}
