/*
 * Holds the default settings for a serial flash programming job as plain public fields, and the
 * field initializers give a new object its starting values. The class is marked serializable, so
 * .NET runtime serialization can save and load an instance whole, including the image bytes.
 */
using System;

namespace SuperOfflineProgrammer.Flash25xxx
{
    [Serializable]
    public class Flash25xxxSuperOfflineProgrammerConfiger
    {
        public bool checkBoxOfflineboolEraseChip = true;
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxVerifyMode3;
        public bool checkBoxVerifyMode2;
        public bool checkBoxVerifyMode1;
        public bool checkBoxOfflineboolWriteFlash= true;

        public bool checkBoxOfflineboolVerifyFlash= true;

        /// <summary>
        /// The two encryption radio-button fields start with one true and one false, so a new
        /// object has exactly one choice set. Code that sets one of them should clear the other.
        /// </summary>
        public bool radioButtonOfflineEncryptFalse= true;
        public bool checkBoxEncyptSpi;
        public bool checkBoxOfflineboolWriteSerialNum;
        public bool checkBoxReloadOnDataChanged;
        public bool radioButtonOfflineEncryptTrue;
        public bool checkBoxPrintInf= true;
      
        public string comboBoxOfflineImageNum = "0";
        public string comboBoxSelectChip = "25/26存储器通用型号";
        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineOutPower = "3.3V";
        public string comboBoxOfflinelastOperate = "无操作";
        public string textBoxOfflineSerialNumStartValue  = "0";
        public string textBoxOfflineSerialNumStartAddress ="0";
        public string textBoxOfflineSerialNumStepValue ="1";
        public string textBoxOfflineImageTimes ="6666666";
        public string textBoxOfflineImagePassword ="8888888";
        public string textBoxUserDefine ="用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";

        public string textBoxOfflineLog = "";
        public string textBoxImageComment = "25 FLASH PROGRAM";

        public string comboBoxEndian = "小端常规编码";
        public string comboBoxOfflineSerialNumLength = "4";

        public string comboBoxSpiSpeed = "极速";
        public string flashOffset = "0000";
        public string flashBlankFillData = "FF";
        /// <summary>
        /// Starts as an empty array rather than null, so reading Length on a new object gives zero
        /// instead of throwing.
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData=new byte[0];
        
    }
}
