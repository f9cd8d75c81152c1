/*
 * Holds one saved configuration for the BLE chip programmer: which images to write (app, OTA,
 * NVDS), read protection, and optional changes to the Bluetooth address, device name and crystal
 * value. The class is [Serializable], so the flags, text fields and the three image arrays are
 * stored and restored together.
 */
using System;

namespace SyrozoSuperOfflineProgrammer
{
    [Serializable]
    public class SyrozoSuperOfflineProgrammerConfiger
    {
        public bool checkBoxOfflineboolWriteApp = true;
        public bool checkBoxOfflineboolWriteOta = false;
        public bool checkBoxOfflineboolWriteNvds = false;
        public bool checkBoxReadProtectEnable = true;
        public bool checkBoxReloadOnDataChanged = false;
        public bool checkBoxBtAddressModifyEnable = false;
        public bool checkBoxBtDeviceNameModifyEnable = false;
        /// <summary>
        /// Each Modify flag gates the text field with the matching name below.
        /// </summary>
        public bool checkBoxXcselValueModifyEnable=false;

        public string comboBoxOfflineOutPower = "3.3V";
        public string comboBoxOfflinelastOperate = "无操作";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxSelectChip = "QN9020";
        public string comboBoxOfflineImageNum = "0";


        /// <summary>
        /// Six space-separated hex bytes, so the address is six bytes long.
        /// </summary>
        public string textBoxBtAddressStartValue = "08 7C BE 00 00 01";
        public string textBoxBtDeviceName = "Syrozo BLE";
        public string textBoxBtAddressStepValue = "1";
        public string textBoxOfflineImageTimes = "6666666";
        public string textBoxOfflineImagePassword = "8888888";
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxImageComment = "SYROZO PROGRAM";

        public string textBoxXcselValue = "11";

        /// <summary>
        /// The three image arrays start empty rather than null. Each pairs with the offset and fill
        /// strings of the same prefix.
        /// </summary>
        public byte[] xuanWeiHexFileEditerAppData = new byte[]{ };
        public byte[] xuanWeiHexFileEditerNvdsData = new byte[] { };
        public byte[] xuanWeiHexFileEditerOtaData = new byte[] { };

        /// <summary>
        /// All offsets default to hex text 0.
        /// </summary>
        public string appOffset = "0";
        public string appBlankFillData = "0";
        public string nvdsOffset = "0";
        public string nvdsBlankFillData = "0";
        public string otaOffset = "0";
        public string otaBlankFillData = "0";
        
    }
}
