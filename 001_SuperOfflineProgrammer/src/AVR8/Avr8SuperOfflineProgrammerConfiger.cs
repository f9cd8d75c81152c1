/*
 * Holds one AVR8 programming setup as a [Serializable] class of public fields, each with a
 * default, so a new instance is already a complete default setup. Booleans switch individual steps
 * on or off. Strings keep choices and numbers as text, with fuse and lock bytes as two-character
 * hex such as E1. Two byte arrays carry the flash and EEPROM data. The class has no methods, so
 * other code reads and fills the fields directly.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using SuperOfflineProgrammer.RenroLioControls;
using SuperOfflineProgrammer.STM8.targetUniqueIdsEditer;
namespace SuperOfflineProgrammer.AVR8
{
    [Serializable]
    public class Avr8SuperOfflineProgrammerConfiger
    {
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxVerifyMode3 = false;
        public bool checkBoxVerifyMode2 = false;
        public bool checkBoxVerifyMode1 = false;
        public bool checkBoxEncyptSpi = false;
        public bool checkBoxPrintInf = true;
        public bool checkBoxOfflineboolUidEncrypt = false;
        public bool checkBoxOfflineboolPreWriteFuseBits = false;
        public bool checkBoxOfflineboolEraseChip = true;
        public bool checkBoxOfflineboolWriteFlash = true;
        public bool checkBoxOfflineboolVerifyFlash = true;
        public bool checkBoxOfflineboolWriteEeprom = false;
        public bool checkBoxOfflineboolVerifyEeprom = false;
        public bool checkBoxOfflineboolWriteOsccalValue = false;
        public bool checkBoxOfflineboolWriteSerialNum = false;
        public bool checkBoxOfflineboolWriteFuseBits = false;
        public bool checkBoxOfflineboolCheckSignatureBytes = false;
        public bool checkBoxBoolWriteLockBits = false;
        public bool checkBoxReloadOnDataChanged = false;
        /// <summary>
        /// The encrypt radio buttons default to encrypted, as in the STM32 and GD32 classes.
        /// </summary>
        public bool radioButtonOfflineEncryptFalse = false;
        public bool radioButtonOfflineEncryptTrue = true;
        public string comboBoxOfflineImageNum = "0";
        public string comboBoxSelectChip = "ATmega8A";
        public string comboBoxOsccalName = "1MHz";
        public string comboBoxOsccalXor = "00";
        public string comboBoxOsccalAdd = "00";
        public string comboBoxOsccalMemorySelect = "EEPROM";
        /// <summary>
        /// The pre-write fuse fields below start with the same E1, D9, 00 values but are separate
        /// strings, so changing one set leaves the other as it was.
        /// </summary>
        public string comboBoxFuseBitsLow = "E1";
        public string comboBoxFuseBitsHigh = "D9";
        public string comboBoxFuseBitsExtern = "00";
        public string comboBoxPreFuseBitsLow = "E1";
        public string comboBoxPreFuseBitsHigh = "D9";
        public string comboBoxPreFuseBitsExtern = "00";
        public string comboBoxLockBits = "00";
        public string comboBoxOfflineSkipTargetImageNum = "0";
        /// <summary>
        /// These choices are stored as the displayed Chinese text, not as an index: 不跳转 is "no
        /// jump" and 智能复位 is "smart reset", so a new value must match the offered text exactly.
        /// </summary>
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineOutPower = "5.0V";
        public string comboBoxOfflinelastOperate = "智能复位";
        public string comboBoxserialNumWriteTargetMemoryType="EEPROM";
        /// <summary>
        /// The default serial-number address 4091 is four below this 4095, so a serial value of up
        /// to four bytes written from 4091 ends at 4094 and does not reach the OSCCAL address.
        /// </summary>
        public string textBoxOsccalTargetAddress = "4095";
        public string textBoxOfflineSerialNumStartValue = "0";
        public string textBoxOfflineSerialNumStartAddress = "4091";
        public string textBoxOfflineSerialNumStepValue = "1";
        public string textBoxOfflineImageTimes = "6666666";
        public string textBoxOfflineImagePassword = "8888888";
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxOfflineLog = "";
        public string textBoxImageComment="No Image Comment";

        public string flashOffset = "0000";
        public string flashBlankFillData = "0";

        public string eepromOffset = "0000";
        public string eepromBlankFillData = "0";

        /// <summary>
        /// Both arrays start empty rather than null, so a new instance's data can be measured or
        /// looped over without a null check.
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData = new byte[] { };
        public byte[] renroLioHexFileEditerEepromData = new byte[] { };
    }
}
