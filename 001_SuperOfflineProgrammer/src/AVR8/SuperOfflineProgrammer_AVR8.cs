/*
 * Defines a private delegate type for the control and a serializable settings object whose public
 * fields, named after the form's controls, hold each control's value with a default. Check and
 * radio states are booleans, combo and text box contents are kept as their text (hex and decimal
 * numbers included), and two byte arrays hold the flash and EEPROM data, so serializing the object
 * saves that data along with the settings.
 */
using System;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.AVR8
{
    public partial class Avr8SuperOfflineProgrammer : UserControl
    {
        /// <summary>
        /// Its single parameter is an untyped object, so one delegate type can carry any argument,
        /// and the target has to cast it back.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
    }

    /// <summary>
    /// Every field is a string, bool or byte array, so runtime serialization covers the whole
    /// object; a field of a non-serializable type would make serialization throw.
    /// </summary>
    [Serializable]
    public class Avr8SuperOfflineProgrammerConfiger
    {
        public bool checkBoxVerifyMode3;
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxVerifyMode2;
        public bool checkBoxVerifyMode1;
        public bool checkBoxEncyptSpi;

        public bool checkBoxPrintInf = true;
        public bool checkBoxOfflineboolEraseChip = true;
        public bool checkBoxOfflineboolWriteFlash = true;
        public bool checkBoxOfflineboolVerifyFlash = true;
        public bool checkBoxOfflineboolUidEncrypt;
        public bool radioButtonOfflineEncryptFalse = false;
        public bool radioButtonOfflineEncryptTrue = true;
        public bool checkBoxOfflineboolPreWriteFuseBits;
        public bool checkBoxOfflineboolWriteEeprom;
        public bool checkBoxOfflineboolVerifyEeprom;
        public bool checkBoxOfflineboolWriteOsccalValue;
        public bool checkBoxOfflineboolWriteSerialNum;
        public bool checkBoxOfflineboolWriteFuseBits;
        public bool checkBoxOfflineboolCheckSignatureBytes;

        public bool checkBoxBoolWriteLockBits;
        public string comboBoxEndian = "小端常规编码";
        /// <summary>
        /// Numeric settings are kept as text, such as "4" here, so they must be parsed wherever
        /// they are used.
        /// </summary>
        public string comboBoxOfflineSerialNumLength = "4";

        public bool checkBoxReloadOnDataChanged;

        public string comboBoxOfflineImageNum = "0";
        public string comboBoxSelectChip = "ATmega48A";
        public string comboBoxOsccalName = "1MHz";
        public string comboBoxOsccalXor = "00";
        public string comboBoxOsccalAdd = "00";
        public string comboBoxOsccalMemorySelect = "EEPROM";
        /// <summary>
        /// Fuse and lock bits are two-digit hex text, not bytes, matching what the combo boxes
        /// show.
        /// </summary>
        public string comboBoxFuseBitsLow = "62";
        public string comboBoxFuseBitsHigh = "DF";
        public string comboBoxFuseBitsExtern = "FF";
        public string comboBoxPreFuseBitsLow = "62";
        public string comboBoxPreFuseBitsHigh = "DF";
        public string comboBoxPreFuseBitsExtern = "FF";
        public string comboBoxLockBits = "FF";

        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineOutPower = "5.0V";

        public string comboBoxOfflinelastOperate = "智能复位";
        //串号写入地址类型
        public string comboBoxserialNumWriteTargetMemoryType = "EEPROM";
        public string comboBoxInitSpeed = "自动检测";
        public string comboBoxActSpeed = "自动检测";

        /// <summary>
        /// Addresses are hex text of five digits.
        /// </summary>
        public string textBoxOsccalTargetAddress = "FFFFF";
        public string textBoxOfflineSerialNumStartValue = "0";
        public string textBoxOfflineSerialNumStartAddress = "FFFFF";
        public string textBoxOfflineSerialNumStepValue = "1";
        /// <summary>
        /// The default 4294967295 is 2^32 − 1, the largest value a 32-bit unsigned count can hold.
        /// </summary>
        public string textBoxOfflineImageTimes = "4294967295";
        public string textBoxOfflineImagePassword = "8888888";

        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";

        public string textBoxOfflineLog = "";
        public string textBoxImageComment = "AVR PROGRAM";

        //AVR Settting
        public string flashOffset = "0000";
        public string flashBlankFillData = "ff";
        public string eepromOffset = "0000";
        public string eepromBlankFillData = "ff";
        /// <summary>
        /// The arrays start empty rather than null, so a new configuration has zero-length data.
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData = new byte[0];
        public byte[] renroLioHexFileEditerEepromData = new byte[0];
    }
}
