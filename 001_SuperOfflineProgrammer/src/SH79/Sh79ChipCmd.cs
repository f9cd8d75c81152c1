/*
 * SH79页面直接操作芯片时用到的命令码.它们不是新码,而是 OfflineProgrammer_SendBaseCmd.cs 中
 * OfflinProgCmd(离线烧写器命令)与 ChipCmdName(芯片命令)的别名.
 */
namespace SuperOfflineProgrammer.SH79
{
    //离线烧写器的命令
    enum UsbCmdType : uint
    {
        /// <summary>
        /// Each member takes its number from the OfflinProgCmd member it casts, so changing a value
        /// there changes it here too.
        /// </summary>
        cmd_StdGetData = (uint)OfflinProgCmd.OFFLINE_READ_BUFFER,//读取烧写器内部的缓冲数据
        cmd_StdSendData = (uint)OfflinProgCmd.OFFLINE_WRITE_BUFFER,//写到烧写器内部的缓冲内存
        cmd_Offline_Sh79 = (uint)OfflinProgCmd.OFFLINE_CHIP,//直接烧写目标芯片
    }

    //芯片命令
    enum OfflineProgrammerSh79ChipCmdType : uint
    {
        /// <summary>
        /// These members follow ChipCmdName the same way, so code using either name sends the same
        /// number.
        /// </summary>
        cmdTest = (uint)ChipCmdName.ChipCmdName_CONNECT,
        cmdSetVpp = (uint)ChipCmdName.ChipCmdName_SET_VOLTAGE,
        cmdEraseFlashSomePage = (uint)ChipCmdName.ChipCmdName_ERASE_FLASH_SECTORS,
        cmdEraseEepromSomePage = (uint)ChipCmdName.ChipCmdName_ERASE_EEPROM_SECTORS,
        cmdReadFlash = (uint)ChipCmdName.ChipCmdName_READ_FLASH,
        cmdWriteFlash = (uint)ChipCmdName.ChipCmdName_WRITE_FLASH,
        cmdReadEeprom = (uint)ChipCmdName.ChipCmdName_READ_EEPROM,
        cmdWriteEeprom = (uint)ChipCmdName.ChipCmdName_WRITE_EEPROM,
    }

    //电源输出,与镜像头 imageVoltage 的取值相同
    static class ConstDefine
    {
        /// <summary>
        /// These are plain volt counts, not indexes: 3 for 3.3V and 5 for 5V, matching cases 3 and
        /// 5 in imageHeadInf's voltage switch.
        /// </summary>
        public const uint Power_Output_3v3 = 3;
        public const uint Power_Output_5v = 5;
    }
}
