/*
 * Holds every saved option of the NV32 offline programmer as public fields with defaults, so a
 * fresh instance is already a usable configuration. Each field mirrors one form control. The whole
 * object is marked serializable so it saves and reloads as one unit, including the flash image,
 * the page flags and the TargetUniqueId list.
 */
using System;
using System.Collections.Generic;
using SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer;
namespace SuperOfflineProgrammer.Nv32
{
    [Serializable]
    public class Nv32SuperOfflineProgrammerConfiger
    {
        //镜像刻录配置器参数设置 NV32
        public string comboBoxSelectChip = "NV32F100";
        public bool checkBoxOfflineboolEraseChip = true;
        public bool checkBoxOfflineboolEraseTargetPage = false;
        public bool checkBoxOfflineboolWriteFlash = true;
        public bool checkBoxOfflineboolWriteFlashBySecter = false;
        public bool checkBoxOfflineboolVerifyFlash = true;
        public bool checkBoxOfflineboolUidEncrypt = false;
        public bool checkBoxOfflineboolWriteSerialNum = false;
        public bool checkBoxOfflineBoolSecureChip = false;
        /// <summary>
        /// These two fields stand for one radio pair, and their defaults are opposite. Whatever
        /// restores them must leave exactly one set for the pair to stay consistent.
        /// </summary>
        public bool radioButtonOfflineEncryptTrue = true;
        public bool radioButtonOfflineEncryptFalse = false;
        public bool checkBoxEncyptSwim = false;
        public bool checkBoxPrintInf = true;
        public bool checkBoxVerifyMode1 = false;
        public bool checkBoxVerifyMode2 = false;
        public bool checkBoxVerifyMode3 = false;
        public bool checkBoxVerifyMode4 = true;
        public string comboBoxOfflinelastOperate = "无操作";
        public string comboBoxOfflineOutPower = "3.3V";
        public string comboBoxEndian = "小端常规编码";
        public bool checkBoxReloadOnDataChanged = false;
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        /// <summary>
        /// Numeric options such as image numbers, serial-number length, start value, step and
        /// address are stored as text. A value like "4" must be parsed before use, and a
        /// non-numeric entry only fails at that point.
        /// </summary>
        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxOfflineSerialNumLength = "4";
        public string textBoxOfflineSerialNumStartValue = "0";
        public string textBoxOfflineSerialNumStepValue = "1";
        public string textBoxOfflineSerialNumStartAddress = "0";
        public string textBoxOfflineImageTimes = "6666666";
        public string textBoxOfflineImagePassword = "8888888";
        public string comboBoxOfflineImageNum = "0"; 
        public bool checkBoxCheckTargetUniqueId = false;

        //设置uid映射
        public string textBoxUidEncryptStartAddress = "0";
        public string comboBoxUidEnyptLength = "4";
        public string textBoxUidEnyptParaConst = "6AB85F";
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxImageComment = "NV32 PROGRAM";
        public String comboBoxUidEnyptFormula = "110";
        /// <summary>
        /// The twelve entries D0 through DB are separate text fields, one per position.
        /// </summary>
        public String comboBoxUidEnyptD0 = "4";
        public String comboBoxUidEnyptD1 = "7";
        public String comboBoxUidEnyptD2 = "1";
        public String comboBoxUidEnyptD3 = "3";
        public String comboBoxUidEnyptD4 = "0";
        public String comboBoxUidEnyptD5 = "5";
        public String comboBoxUidEnyptD6 = "6";
        public String comboBoxUidEnyptD7 = "7";
        public String comboBoxUidEnyptD8 = "2";
        public String comboBoxUidEnyptD9 = "6";
        public String comboBoxUidEnyptDA = "5";
        public String comboBoxUidEnyptDB = "4";


        //写在映像头部的flash偏移地址
        public String flashOffset = "0";
        /// <summary>
        /// Holds one byte as two hex digits, like the offset above, which is kept as text.
        /// </summary>
        public String flashBlankFillData = "FF";

        /// <summary>
        /// Starts as an empty array rather than null, so a length check on a fresh configuration
        /// sees zero bytes.
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData = new byte[0];

        /// <summary>
        /// Holds one flag per page index, 2048 in all, all false by default.
        /// </summary>
        public bool[] pageChecked = new bool[2048];
        /// <summary>
        /// Each TargetUniqueId must itself be serializable for this list to be saved with the
        /// class.
        /// </summary>
        public List<TargetUniqueId> listTargetUniqueId = new List<TargetUniqueId>();

    }

}
