/*
 * SH79页面可保存的全部配置:每个字段以页面上对应控件命名,选项以显示文本保存,数据以字节数组保存.
 * 每个字段都有初值,所以新建的对象就是一份完整的默认配置(setDefaultSettings 即载入它).
 */
using System;

namespace SuperOfflineProgrammer.SH79
{
    /// <summary>
    /// Marked [Serializable], so .NET runtime serialization takes in every field below, arrays
    /// included. A field's name and type are part of the saved form, so renaming or retyping one
    /// changes how saved configurations map back onto this class.
    /// </summary>
    [Serializable]
    public class Sh79SuperOfflineProgrammerConfiger
    {
        /// <summary>
        /// 大于0时配置文件中含 checkBoxSectorSecure.
        /// </summary>
        public int version = 1;
        public string comboBoxOfflineOutPower = "5.0V";
        /// <summary>
        /// Of the three erase choices, only whole-chip erase starts checked.
        /// </summary>
        public bool checkBoxOfflineboolEraseChipAll = true;
        public bool checkBoxOfflineboolEraseFlashSector;
        public bool checkBoxOfflineboolEraseEepromSector;
        public bool checkBoxOfflineboolWriteFlash = true;
        public bool checkBoxOfflineboolVerifyFlash = true;
        public bool checkBoxOfflineboolWriteEeprom = true;
        public bool checkBoxOfflineboolVerifyEeprom = true;
        public bool checkBoxOfflineboolUidEncrypt;
        public string comboBoxOfflinelastOperate = "无操作";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineSkipTargetImageNum = "0";

        /// <summary>
        /// Five serial-number slots follow, and all five share the same seven fields and defaults:
        /// FLASH target, writing unchecked, start value 0, start address 0, step 1, length 4 and
        /// the same endian option. Numbers are kept as the text shown on the page, so any parsing
        /// happens where the values are used.
        /// </summary>
        public string comboBoxserialNum1WriteTargetMemoryType = "FLASH";
        public bool checkBoxBoolWriteSerialNum1;
        public string textBoxOfflineSerialNum1StartValue = "0";
        public string textBoxOfflineSerialNum1StartAddress = "0";
        public string textBoxOfflineSerialNum1StepValue = "1";
        public string comboBoxOfflineSerialNum1Length = "4";
        public string comboBoxSerialNum1Endian = "小端常规编码";

        public string comboBoxserialNum2WriteTargetMemoryType = "FLASH";
        public bool checkBoxBoolWriteSerialNum2;
        public string textBoxOfflineSerialNum2StartValue = "0";
        public string textBoxOfflineSerialNum2StartAddress = "0";
        public string textBoxOfflineSerialNum2StepValue = "1";
        public string comboBoxOfflineSerialNum2Length = "4";
        public string comboBoxSerialNum2Endian = "小端常规编码";

        public string comboBoxserialNum3WriteTargetMemoryType = "FLASH";
        public bool checkBoxBoolWriteSerialNum3;
        public string textBoxOfflineSerialNum3StartValue = "0";
        public string textBoxOfflineSerialNum3StartAddress = "0";
        public string textBoxOfflineSerialNum3StepValue = "1";
        public string comboBoxOfflineSerialNum3Length = "4";
        public string comboBoxSerialNum3Endian = "小端常规编码";

        public string comboBoxserialNum4WriteTargetMemoryType = "FLASH";
        public bool checkBoxBoolWriteSerialNum4;
        public string textBoxOfflineSerialNum4StartValue = "0";
        public string textBoxOfflineSerialNum4StartAddress = "0";
        public string textBoxOfflineSerialNum4StepValue = "1";
        public string comboBoxOfflineSerialNum4Length = "4";
        public string comboBoxSerialNum4Endian = "小端常规编码";

        public string comboBoxserialNum5WriteTargetMemoryType = "FLASH";
        public bool checkBoxBoolWriteSerialNum5;
        public string textBoxOfflineSerialNum5StartValue = "0";
        public string textBoxOfflineSerialNum5StartAddress = "0";
        public string textBoxOfflineSerialNum5StepValue = "1";
        public string comboBoxOfflineSerialNum5Length = "4";
        public string comboBoxSerialNum5Endian = "小端常规编码";

        /// <summary>
        /// The twelve digit selectors D0 to DB start at their own position written in hex, 0
        /// through 9 and then A and B.
        /// </summary>
        public string comboBoxUidEncryptTargetMemoryType = "FLASH";
        public string comboBoxUidEnyptLength = "4";
        public string textBoxUidEnyptParaConst = "0";
        public string comboBoxUidEnyptFormula = "0";
        public string comboBoxUidEnyptD0 = "0";
        public string comboBoxUidEnyptD1 = "1";
        public string comboBoxUidEnyptD2 = "2";
        public string comboBoxUidEnyptD3 = "3";
        public string comboBoxUidEnyptD4 = "4";
        public string comboBoxUidEnyptD5 = "5";
        public string comboBoxUidEnyptD6 = "6";
        public string comboBoxUidEnyptD7 = "7";
        public string comboBoxUidEnyptD8 = "8";
        public string comboBoxUidEnyptD9 = "9";
        public string comboBoxUidEnyptDA = "A";
        public string comboBoxUidEnyptDB = "B";

        public bool checkBoxReloadOnDataChanged;
        /// <summary>
        /// The two radio buttons are saved as separate bools. The defaults have the false button
        /// selected and the true button clear.
        /// </summary>
        public bool radioButtonOfflineEncryptTrue;
        public bool radioButtonOfflineEncryptFalse = true;
        public bool checkBoxEncyptJtag;
        public bool checkBoxPrintInf = true;
        /// <summary>
        /// 4294967295 is UInt32.MaxValue written in decimal, the largest text a base-10 UInt32
        /// conversion accepts.
        /// </summary>
        public string textBoxOfflineImageTimes = "4294967295";
        public string textBoxOfflineImagePassword = "8888888";
        public string comboBoxSelectChip = "SH79F1611";
        public string comboBoxOfflineImageNum = "0";
        /// <summary>
        /// Of the four verify modes, only mode 4 starts checked.
        /// </summary>
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxVerifyMode3;
        public bool checkBoxVerifyMode2;
        public bool checkBoxVerifyMode1;
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        /// <summary>
        /// The log starts as an empty string rather than null, as every text field here starts
        /// non-null.
        /// </summary>
        public string textBoxOfflineLog = "";
        public string textBoxImageComment = "SH79 PROGRAM";
        public string flashOffset = "0";
        public string flashBlankFillData = "00";
        /// <summary>
        /// Data buffers start as empty arrays, not null, so their Length can be read on a fresh
        /// configuration.
        /// </summary>
        public byte[] xuanWeiHexFileEditerFlashData = new byte[0];
        public string eepromOffset = "0";
        public string eepromBlankFillData = "00";
        public byte[] xuanWeiHexFileEditerEepromData = new byte[0];
        /// <summary>
        /// Both page-selection arrays have a fixed 4096 entries, all false, whatever chip is
        /// selected.
        /// </summary>
        public bool[] flashPageChecked = new bool[4096];
        public bool[] eepromPageChecked = new bool[4096];

        /// <summary>
        /// The defaults below have fixed widths: 16 digits for the old security data, 4 for the
        /// operation number, 8 for the customer option, 2 each for S10CP, S32CP and SSPUS, and 12
        /// for the new security data.
        /// </summary>
        public string textBoxOldCustomSecurityData = "0000000000000000";
        public string textBoxOperationNumber = "0000";
        public string textBoxCustomerOption = "18000080";
        public string textBoxS10CP = "00";
        public string textBoxS32CP = "00";
        public string textBoxSSPUS = "00";
        public string textBoxNewCustomSecurity = "000000000000";
        /// <summary>
        /// Each setting above except the old security data has an enable checkbox here, and all six
        /// start unchecked.
        /// </summary>
        public bool checkBoxEnableOperationNumber;
        public bool checkBoxEnableCustomerOption;
        public bool checkBoxEnableS10CP;
        public bool checkBoxEnableS32CP;
        public bool checkBoxEnableSSPUS;
        public bool checkBoxEnableNewCustomSecurity;
        public bool checkBoxSectorSecure;
    }
}
