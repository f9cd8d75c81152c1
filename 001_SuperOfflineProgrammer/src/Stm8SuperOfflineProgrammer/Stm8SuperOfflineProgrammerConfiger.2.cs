/*
 * Holds the serializable settings for STM8 offline programming as public fields, each named after
 * the UI control it mirrors, plus the flash and EEPROM images, option bytes and target unique IDs.
 * Stm8OptionByte describes one option byte entry and formats it for display. Offsets, serial
 * values and the UID constant are kept as text, so parsing falls to the code that reads them.
 * Field initializers supply the defaults for a new configuration.
 */
using System;
using System.Collections.Generic;

namespace Stm8SuperOfflineProgrammer
{
    /// <summary>
    /// Has no parameterless constructor, so every instance is built with all three values.
    /// </summary>
    [Serializable]
    public class Stm8OptionByte
    {
        /// <summary>
        /// Any nonzero value shows as the complementary type in ToString1; zero shows as single.
        /// </summary>
        public uint isDouble = 0;
        public uint startAddress= 0x4800;
        public uint value =0;

        public Stm8OptionByte(uint isDouble, uint startAddress, uint value)
        {
            this.isDouble = isDouble;
            this.startAddress = startAddress;
            this.value = value;
        }

        public override string ToString()
        {
            // Pads the address to four hex digits and the value to at least two: address 0x4800
            // with value 0x5 gives "{地址=4800:05}", and values above 0xFF print more digits.
            return "{地址=" + this.startAddress.ToString("X4") + ":" + this.value.ToString("X2")+ "}";
        }

        public string ToString1()
        {
            // Leads with the type label and separates with commas: isDouble 1, address 0x4801,
            // value 0xAA gives "{互补型,4801,AA}".
            return "{"+(this.isDouble>0u ? "互补型":"单型")+","+this.startAddress.ToString("X4") + "," + this.value.ToString("X2") + "}";
        }
    }

    [Serializable]
    public class Stm8SuperOfflineProgrammerConfiger
    {
        public bool checkBoxOfflineboolEraseChip = true;//脱机烧录软件自动擦除目标机选项。
        public bool checkBoxOfflineboolEraseTargetPage = false;//脱机烧录软件自动按页擦除目标机选项。
        public bool checkBoxOfflineboolWriteFlash = true;//脱机烧录软件自动编程目标机选项。
        public bool checkBoxOfflineboolVerifyFlash = false;//脱机烧录软件自动校验目标机选项。
        public bool checkBoxOfflineboolWriteEeprom = false;//脱机烧录软件自动编程目标机EEPROM选项。
        public bool checkBoxOfflineboolVerifyEeprom = false;//脱机烧录软件自动校验目标机EEPROM选项。
        public bool checkBoxOfflineboolWriteOtp = false;//脱机烧录软件自动编程目标机OTP选项。
        public bool checkBoxOfflineboolVerifyOtp = false;//脱机烧录软件自动校验目标机OTP选项。
        public bool checkBoxOfflineboolUidEncrypt = false;//脱机烧录软件自动计算写入UID选项。
        public bool checkBoxOfflineboolWriteSerialNum = false;//脱机烧录软件自动写入流水号选项。
        public bool checkBoxOfflineboolWriteOption = false;//脱机烧录软件自动写入Option选项。
        public bool checkBoxEncyptSwim = false;//是否启用SWIM方案二编码加密。
        /// <summary>
        /// The two encrypt flags default to an opposite pair, but nothing in this class keeps them
        /// opposite.
        /// </summary>
        public bool radioButtonOfflineEncryptTrue = true;//加密位标志为 真。
        public bool radioButtonOfflineEncryptFalse = false;//加密位标志为 假。

        public bool checkBoxPrintInf = true;//打印信息到烧录界面文本框。
        /// <summary>
        /// Four verify-mode flags, with mode 4 on by default; the class does not enforce that only
        /// one is set.
        /// </summary>
        public bool checkBoxVerifyMode1 = false;//校验方案1:分区间读取比较校验。回读信息保存到硬盘
        public bool checkBoxVerifyMode2 = false;//校验方案2:整体读取比较校验。回读信息保存到内存
        public bool checkBoxVerifyMode3 = false;//校验方案3:单字对应状态检查方案
        public bool checkBoxVerifyMode4 = true;//校验方案4:使用单片机的大缓存读取。
        public bool checkBoxReloadOnDataChanged = false;//每次对数据做出修改后刷新显示
        public bool checkBoxCheckTargetUniqueId = false;//加载镜像时检查目标机是否支持

        public string comboBoxOfflineOutPower = "5.0V";//选择的目标机脱机烧录过程的工作电源电压。
        public string comboBoxOfflinelastOperate = "智能复位";//芯片烧写结束后，目标机的后续工作模式?
        public string comboBoxOfflineSkipToOtherImageMode = "不跳转";//芯片烧写结束后，如果要跳转镜像需要采用的模式?
        public string comboBoxOfflineSkipTargetImageNum = "0";//芯片烧写结束后，需要跳转的目标镜像号
        public string comboBoxSelectChip = "STM8S003F3";//选择的目标机类型。

        public string textBoxOfflineSerialNumStartValue = "0";//脱机烧录软件自动写入流水号起始数值。
        public string textBoxOfflineSerialNumStepValue = "1";//脱机烧录软件自动写入流水号间隔数值。
        public string textBoxOfflineSerialNumStartAddress = "0";//脱机烧录软件自动写入随机流水号。起始偏移地址。
        public string textBoxOfflineImageTimes = "6666666";//当前目标机控制镜像已经使用的次数。
        public string textBoxOfflineImagePassword = "8888888";//当前目标机控制镜像的设置密码。
        public string comboBoxOfflineImageNum = "0";//当前目标机控制镜像的镜像号。
        public string textBoxUidEncryptStartAddress = "0";//脱机烧录软件计算UID加密算法结果写入到Uid地址。
        public string comboBoxUidEnyptLength = "3";//脱机烧录软件计算UID加密计算随机数比特长度选择。
        public string textBoxUidEnyptParaConst = "6AB85F";//脱机烧录软件计算UID加密算法的加密常量。
        public string textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        public string textBoxImageComment = "No Image Comment";//当前目标机控制镜像的备注信息。

        public string comboBoxUidEnyptFormula = "110";//脱机烧录软件计算UID加密算法的加密公式顺序种子。
        /// <summary>
        /// The twelve step entries default to the hex digits 0 through B, each used exactly once.
        /// </summary>
        public string comboBoxUidEnyptD0 = "4";//脱机烧录软件计算UID加密算法的加密过程表。第1步
        public string comboBoxUidEnyptD1 = "8";//脱机烧录软件计算UID加密算法的加密过程表。第2步
        public string comboBoxUidEnyptD2 = "1";//脱机烧录软件计算UID加密算法的加密过程表。第3步
        public string comboBoxUidEnyptD3 = "3";//脱机烧录软件计算UID加密算法的加密过程表。第4步
        public string comboBoxUidEnyptD4 = "0";//脱机烧录软件计算UID加密算法的加密过程表。第5步
        public string comboBoxUidEnyptD5 = "5";//脱机烧录软件计算UID加密算法的加密过程表。第6步
        public string comboBoxUidEnyptD6 = "A";//脱机烧录软件计算UID加密算法的加密过程表。第7步
        public string comboBoxUidEnyptD7 = "7";//脱机烧录软件计算UID加密算法的加密过程表。第8步
        public string comboBoxUidEnyptD8 = "9";//脱机烧录软件计算UID加密算法的加密过程表。第9步
        public string comboBoxUidEnyptD9 = "2";//脱机烧录软件计算UID加密算法的加密过程表。第10步
        public string comboBoxUidEnyptDA = "B";//脱机烧录软件计算UID加密算法的加密过程表。第11步
        public string comboBoxUidEnyptDB = "6";//脱机烧录软件计算UID加密算法的加密过程表。第12步

        /// <summary>
        /// Offsets and fill values are stored as strings, not numbers, so their radix and range are
        /// decided by the code that parses them.
        /// </summary>
        public string flashOffset = "8000";//操作Flash区的偏移量。
        public string flashBlankFillData = "0";//Flash空白填充数据。
        public string eepromOffset = "4000";//操作eeprom区的偏移量。
        public string eepromBlankFillData = "0";//EEPROM空白填充数据。

        /// <summary>
        /// Both images default to empty arrays rather than null, so a fresh configuration can be
        /// checked by length without a null test.
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData = new byte[0];//Flash烧录镜像数据。

        public byte[] renroLioHexFileEditerEepromData = new byte[0];//EEPROM烧录镜像数据。

        /// <summary>
        /// Starts empty; entries added here are serialized together with the configuration.
        /// </summary>
        public List<Stm8OptionByte> stm8OptionBytesList = new List<Stm8OptionByte>();

        /// <summary>
        /// Its element type must itself be serializable for binary serialization of this class to
        /// succeed.
        /// </summary>
        public List<SuperOfflineProgrammer.STM8.targetUniqueIdsEditer.TargetUniqueId> listTargetUniqueId = new List<SuperOfflineProgrammer.STM8.targetUniqueIdsEditer.TargetUniqueId>();

	}
}
