/*
 * Holds default settings for an AT89S5x offline programmer image, with one public field per form
 * control. It is serializable, so the whole configuration can be saved and loaded as one object.
 * Numbers and addresses are kept as control text in strings, next to check and radio states and
 * the raw flash bytes.
 */
using System;

namespace SuperOfflineProgrammer.Target.AT89S5X
{
    [Serializable]
    public class AT89S5xSuperOfflineProgrammerConfiger
    {
        /// <summary>
        /// The combo-box and text-box values stay as the text shown in the controls, so any numeric
        /// conversion has to happen wherever they are read.
        /// </summary>
        public string comboBoxOfflineImageNum = "0";
        public string comboBoxSelectChip = "AT89S51";
        public string comboBoxLockBits = "1";
        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineOutPower = "5.0V";
        public string comboBoxOfflinelastOperate = "智能复位";

        public string textBoxOfflineSerialNumStartValue = "0";
        public string textBoxOfflineSerialNumStartAddress = "FFFFF";
        public string textBoxOfflineSerialNumStepValue = "1";
        public string textBoxOfflineImageTimes = "6666666";
        public string textBoxOfflineImagePassword = "8888888";
        /// <summary>
        /// The default note says it is saved together with the configuration, which fits this field
        /// being part of the serialized object.
        /// </summary>
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxOfflineLog = "";
        public string textBoxImageComment = "AT89S5x PROGRAM";


        /// <summary>
        /// Only the fourth verify mode is on by default; the other three default to false.
        /// </summary>
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxVerifyMode3;
        public bool checkBoxVerifyMode2;
        public bool checkBoxVerifyMode1;
        public bool checkBoxEncyptSpi;
        public bool checkBoxOfflineboolWriteSerialNum;
        public bool checkBoxOfflineboolCheckSignatureBytes;
        public bool checkBoxBoolWriteLockBits;
        public bool checkBoxReloadOnDataChanged;
        public bool checkBoxPrintInf = true;
        public bool checkBoxOfflineboolEraseChip = true;
        public bool checkBoxOfflineboolWriteFlash = true;
        public bool checkBoxOfflineboolVerifyFlash = true;
        /// <summary>
        /// The two encryption radio states are stored as separate fields. The defaults select
        /// encryption, and nothing in this class keeps the two fields opposite.
        /// </summary>
        public bool radioButtonOfflineEncryptFalse = false;
        public bool radioButtonOfflineEncryptTrue = true;


        /// <summary>
        /// The offset and the blank-fill value are kept as strings, like the control fields above.
        /// </summary>
        public string flashOffset = "0000";
        public string flashBlankFillData = "0";
        /// <summary>
        /// Starts as an empty array rather than null, so a new configuration holds zero bytes of
        /// flash data.
        /// </summary>
        public byte[] xuanWeiHexFileEditerFlashData = new byte[0];
    }
}
