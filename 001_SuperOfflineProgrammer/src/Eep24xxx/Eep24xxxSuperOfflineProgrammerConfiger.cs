/*
 * Keeps one offline programming setup as a serializable object of public fields, each named after
 * the form control whose value it stores. A new instance starts with the defaults set in the field
 * initializers, and the [Serializable] attribute lets the whole object be written out and read
 * back as one unit. Most values are kept as display strings rather than numbers. The last field is
 * a raw byte image of the EEPROM data.
 */
using System;

namespace SuperOfflineProgrammer.Eep24xxx
{
    [Serializable()]
    public class Eep24xxxSuperOfflineProgrammerConfiger
    {
        #region 界面更新所需变量
        /// <summary>
        /// These defaults apply only to new instances; an instance restored by serialization
        /// carries its saved values instead.
        /// </summary>
        public bool checkBoxVerifyMode3 = false;
        public bool checkBoxVerifyMode2 = false;
        public bool checkBoxVerifyMode1 = false;
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxPrintInf = true;
        public bool checkBoxOfflineboolVerifyEeprom = false;
        public bool checkBoxOfflineboolWriteEeprom = true;
        public bool checkBoxOfflineboolWriteSerialNum = false;
        public bool checkBoxEncyptSpi = false;
        public bool radioButtonOfflineEncryptFalse = false;

        public bool radioButtonOfflineEncryptTrue = true;
        public bool checkBoxReloadOnDataChanged = false;

        public string comboBoxOfflineImageNum = "0";
        public string comboBoxSelectChip = "24x01";
        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineOutPower = "3.3V";
        public string comboBoxOfflinelastOperate = "无操作";
        public string textBoxOfflineSerialNumStartValue = "0";
        public string textBoxOfflineSerialNumStartAddress = "0";
        public string textBoxOfflineSerialNumStepValue = "1";
        public string textBoxOfflineImageTimes = "6666666";
        public string textBoxOfflineImagePassword = "8888888";


        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxOfflineLog = "";
        public string textBoxImageComment = "24 EEP PROGRAM";
        public string comboBoxEndian = "小端常规编码";
        public string comboBoxOfflineSerialNumLength = "4";
        public string eepromOffset = "0000";
        public string eepromBlankFillData = "00";
        /// <summary>
        /// Starts as an empty array rather than null, so reading Length gives 0 before any data is
        /// loaded.
        /// </summary>
        public byte[] xuanWeiHexFileEditerEepromData = new byte[0];
        #endregion

    }
}
