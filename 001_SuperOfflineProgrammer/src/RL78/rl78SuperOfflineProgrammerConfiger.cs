/*
 * Holds every setting of the offline programmer as public fields with initializers, so a new
 * instance carries the defaults and a saved one restores a whole configuration. Each field mirrors
 * one form control, and the field name follows that control's name.
 */
using System;

namespace SuperOfflineProgrammer.RL78//命名空间
{
    /// <summary>
    /// Marks every field for runtime serialization, so each field must stay of a serializable type.
    /// </summary>
    [Serializable]
        public class Rl78SuperOfflineProgrammerConfiger///声明类
        {
            /// <summary>
            /// Boolean fields record checkbox and radio-button states; the first group starts
            /// cleared.
            /// </summary>
            public bool checkBoxVerifyMode3 = false;
            public bool checkBoxVerifyMode2 = false;
            public bool checkBoxVerifyMode1 = false;
            public bool checkBoxEncyptSpi = false;

            public bool checkBoxOfflineboolEraseChipFlash=false;
            public bool checkBoxOfflineboolEraseChipEeprom=false;
            public bool checkBoxOfflineboolEraseTargetFlashPage=false;
            public bool checkBoxOfflineboolEraseTargetEepromPage=false;
            public bool checkBoxOfflineboolWriteSerialNum=false;
            public bool checkBoxOfflineboolWriteFuseBits=false;
            public bool checkBoxReloadOnDataChanged=false;

            /// <summary>
            /// This field and radioButtonOfflineEncryptFalse form a pair; the defaults have exactly
            /// one of them set.
            /// </summary>
            public bool radioButtonOfflineEncryptTrue = false;

            public bool checkBoxVerifyMode4 = true;
            public bool checkBoxPrintInf = true;
            public bool checkBoxOfflineboolWriteFlash = true;
            public bool checkBoxOfflineboolWriteEeprom = true;
            public bool radioButtonOfflineEncryptFalse = true;
            
            
            /// <summary>
            /// Combo-box values are stored as the displayed text rather than as an index, so
            /// defaults must match an item's text exactly.
            /// </summary>
            public string comboBoxEndian = "小端常规编码";
            public string comboBoxOfflineSerialNumLength = "4";
            public string comboBoxOfflineImageNum = "0";
            public string comboBoxSelectChip = "RL78系列通用型号";
            public string comboBoxSpeed = "极速";
            
            
            /// <summary>
            /// Fuse-bit bytes are kept as two-digit hex text, so any numeric conversion happens
            /// where they are read.
            /// </summary>
            public string comboBoxFuseBitsFLG = "FF";
            public string comboBoxFuseBitsBOT = "07";
            public string comboBoxFuseBitsSSL = "00";
            public string comboBoxFuseBitsSSH = "00";
            public string comboBoxFuseBitsSEL = "00";
            public string comboBoxFuseBitsSEH = "00";
            public string comboBoxFuseBitsRESL = "31";
            public string comboBoxFuseBitsRESH = "30";
            
            public string comboBoxOfflineSkipTargetImageNum = "0";
            public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
            public string comboBoxOfflineOutPower = "5.0V";
            public string comboBoxOfflinelastOperate = "无操作";

            public string textBoxOfflineSerialNumStartValue = "0";
            public string textBoxOfflineSerialNumStartAddress = "FFFFF";
            public string textBoxOfflineSerialNumStepValue = "1";
            /// <summary>
            /// The default is 2^32 − 1, the largest 32-bit unsigned value.
            /// </summary>
            public string textBoxOfflineImageTimes = "4294967295";
            public string textBoxOfflineImagePassword = "8888888";

            public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
            public string textBoxOfflineLog="";
            public string textBoxImageComment = "RL78 PROGRAM";
            
            public string flashOffset = "0000";
            public string flashBlankFillData = "FF";
            public string eepromOffset = "F1000";
            public string eepromBlankFillData = "FF";
            /// <summary>
            /// Starts as an empty array rather than null, so its length can be read before any data
            /// is loaded.
            /// </summary>
            public byte [] xuanWeiHexFileEditerFlashData = new byte[0];
            public byte [] xuanWeiHexFileEditerEepromData = new byte[0];

            /// <summary>
            /// One flag per page: 512 flash pages and 8 EEPROM pages, all false by default.
            /// </summary>
            public bool[] flashPageChecked = new bool[512];
            public bool[] EepromPageChecked = new bool[8];

        }///声明类
}//命名空间
