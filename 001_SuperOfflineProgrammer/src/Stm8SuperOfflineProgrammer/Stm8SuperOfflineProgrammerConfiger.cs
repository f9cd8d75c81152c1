/*
 * Holds one saved programming configuration for the chip family as public fields, each with a
 * default, so a freshly built object is already a complete configuration. The [Serializable]
 * attribute lets the whole object graph be written and read back as one unit: flags, text
 * settings, both image byte arrays, the option-byte list and the unique-ID list. Numeric settings
 * such as offsets, serial numbers and image counts are kept as strings rather than numbers.
 */
using System;
using System.Collections.Generic;

namespace Stm8SuperOfflineProgrammer
{
    /// <summary>
    /// Describes one option-byte entry. It must be serializable because instances sit in the
    /// configuration's list and are saved with it.
    /// </summary>
    [Serializable]
    public class Stm8OptionByte
    {
        /// <summary>
        /// The only constructor overwrites all three of these initial values.
        /// </summary>
        public uint startAddress = 0x4800;
        /// <summary>
        /// Any value above zero marks a complementary entry, which ToString1 labels differently
        /// from a single entry.
        /// </summary>
        public uint isDouble = 0;
        public uint value = 0;
        /// <summary>
        /// All three parameters are uint, and isDouble comes before the address. Swapped arguments
        /// still compile and give a wrong entry.
        /// </summary>
        public  Stm8OptionByte(uint isDouble,uint startAddress, uint value)
        {
            this.isDouble = isDouble;
            this.startAddress = startAddress;
            this.value = value;
        }
        public override string ToString()
        {
            // Pads the address to at least four hex digits and the value to at least two, and
            // leaves out isDouble. For example, address 0x4800 with value 0xA gives {地址=4800:0A}.
            return "{地址=" + this.startAddress.ToString("X4") + ":" + this.value.ToString("X2") + "}";
        }
        public string ToString1()
        {
            // Uses the same padding as ToString but adds the type label first. For example,
            // isDouble 1, address 0x4801 and value 0 give {互补型,4801,00}.
            return "{" + (this.isDouble > 0 ? "互补型" : "单型") +","+ this.startAddress.ToString("X4") + "," + this.value.ToString("X2") + "}";
        }
    }

    [Serializable]
    public class Stm8SuperOfflineProgrammerConfiger
    {
        public bool checkBoxOfflineboolEraseTargetPage = false;
        public bool checkBoxOfflineboolEraseChip = true;
        public bool checkBoxOfflineboolVerifyFlash = false;
        public bool checkBoxOfflineboolWriteEeprom = false;
        public bool checkBoxOfflineboolVerifyEeprom = false;
        public bool checkBoxOfflineboolWriteOtp = false;//脱机烧录软件自动编程目标机OTP选项。
        public bool checkBoxOfflineboolVerifyOtp = false;//脱机烧录软件自动校验目标机OTP选项。
        public bool checkBoxOfflineboolRandFillOtherFlash = false;
        public bool checkBoxOfflineboolRandFillOtherEeprom = false;
        public bool checkBoxOfflineboolWriteFlash = true;
        public bool checkBoxOfflineboolWriteOption = true;
        public bool checkBoxOfflineboolUidEncrypt = false;
        public bool checkBoxOfflineboolWriteSerialNum = false;
        public bool checkBoxEncyptSwim = false;
        /// <summary>
        /// The two radio-button states are stored separately. The defaults keep exactly one of them
        /// true, but nothing here enforces that.
        /// </summary>
        public bool radioButtonOfflineEncryptFalse = false;
        public bool radioButtonOfflineEncryptTrue = true;
        public bool checkBoxPrintInf = true;
        public bool checkBoxVerifyMode1 = false;
        public bool checkBoxVerifyMode2 = false;
        public bool checkBoxVerifyMode3 = false;
        /// <summary>
        /// Of the four verify modes, only mode 4 is on by default.
        /// </summary>
        public bool checkBoxVerifyMode4 = true;
        public bool checkBoxReloadOnDataChanged = false;
        public bool checkBoxCheckTargetUniqueId = false;

        /// <summary>
        /// Combo-box settings hold the displayed item text, not an index.
        /// </summary>
        public string comboBoxEndian = "小端常规编码";
        public string comboBoxOfflineOutPower = "5.0V";
        public string comboBoxOfflinelastOperate = "无操作";
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";
        public string comboBoxOfflineSkipTargetImageNum = "0";
        public string comboBoxSelectChip = "STM8S003F3";
        public string comboBoxOfflineSerialNumLength = "4";

        public string textBoxOfflineSerialNumStartValue = "0";
        public string textBoxOfflineSerialNumStepValue = "1";
        public string textBoxOfflineSerialNumStartAddress = "0";
        /// <summary>
        /// The default equals uint.MaxValue.
        /// </summary>
        public string textBoxOfflineImageTimes="4294967295";
        public string textBoxOfflineImagePassword = "8888888";
        public string comboBoxOfflineImageNum = "0";
        public string textBoxUidEncryptStartAddress = "0";
        public string comboBoxUidEnyptLength = "3";
        public string textBoxUidEnyptParaConst = "6AB85F";
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxImageComment = "STM8 PROGRAM";

        /// <summary>
        /// The twelve digit slots D0 to DB default to each hex digit from 0 to B exactly once.
        /// </summary>
        public string comboBoxUidEnyptFormula = "110";
        public string comboBoxUidEnyptD0 = "4";
        public string comboBoxUidEnyptD1 = "8";
        public string comboBoxUidEnyptD2 = "1";
        public string comboBoxUidEnyptD3 = "3";
        public string comboBoxUidEnyptD4 = "0";
        public string comboBoxUidEnyptD5 = "5";
        public string comboBoxUidEnyptD6 = "A";
        public string comboBoxUidEnyptD7 = "7";
        public string comboBoxUidEnyptD8 = "9";
        public string comboBoxUidEnyptD9 = "2";
        public string comboBoxUidEnyptDA = "B";
        public string comboBoxUidEnyptDB = "6";

        /// <summary>
        /// Offsets and fill bytes are hex text with no prefix.
        /// </summary>
        public string flashOffset = "8000";
        public string flashBlankFillData = "0";
        public string eepromOffset = "4000";
        public string eepromBlankFillData = "0";

        /// <summary>
        /// Empty arrays rather than null, so a new configuration holds zero-length images.
        /// </summary>
        public byte[] xuanWeiHexFileEditerFlashData = new byte[]{ };

        public byte[] xuanWeiHexFileEditerEepromData = new byte[]{ };
        /// <summary>
        /// Both lists start empty and non-null, so callers can add to them without a null check.
        /// </summary>
        public List<Stm8OptionByte> stm8OptionBytesList = new List<Stm8OptionByte>();
        public List<SuperOfflineProgrammer.STM8.targetUniqueIdsEditer.TargetUniqueId> listTargetUniqueId = new List<SuperOfflineProgrammer.STM8.targetUniqueIdsEditer.TargetUniqueId>();

        public string comboBoxSwimSpeed = "极速";
    }
}
