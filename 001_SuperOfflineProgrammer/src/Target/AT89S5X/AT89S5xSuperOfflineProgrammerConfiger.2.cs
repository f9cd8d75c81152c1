/*
 * Holds the serializable settings for AT89S5x offline programming as public fields named after the
 * UI controls they mirror, with initializers giving the defaults for a new configuration. Besides
 * flags and combo box texts, it keeps the log text and the flash image, so both are saved with the
 * configuration.
 */
using System;

namespace SuperOfflineProgrammer.Target.AT89S5X
{
    [Serializable]
    public class AT89S5xSuperOfflineProgrammerConfiger
    {
        /// <summary>
        /// Four verify-mode flags with mode 4 on by default; nothing in the class stops several
        /// being set together.
        /// </summary>
        public bool checkBoxVerifyMode4=true;//单片机烧写完成后，回读编程器进行校验,是否使用大缓冲区模式。(大缓冲区读取速度比较快)
        public bool checkBoxVerifyMode3=false;//单片机烧写完成后，回读编程器进行校验,是否使用循环模式。( 循环读取速度比较快，同时可以更直接比较目标机每一字对应状态的校验错误。)
        public bool checkBoxVerifyMode2=false;//单片机烧写完成后，回读编程器进行校验,是否使用文件区比较模式。( 大区间读取速度比较快，同时回读的数据使用文件方式存储，实际验证说这种模式在大区间模式下读取速度比较快，回读的数据使用文件方式存储，产生的大量数据不必须放在内存里，有效减轻软件对内存实际可用空间的依赖。)
        public bool checkBoxVerifyMode1=false;//单片机烧写完成后，回读编程器进行校验,是否使用常规模式单数据区比较模式。(关闭此选项，就是细区间输出模式，字对应状态显示非常情观，速度比较慢。)
        public bool checkBoxEncyptSpi=false;//是否启用SPI编码加密模式。

        public bool checkBoxPrintInf=true;//是否在脱机输出窗口输出必要的提示信息。
        public bool checkBoxOfflineboolEraseChip=true;//脱机烧录过程中是否擦除目标机。
        public bool checkBoxOfflineboolWriteFlash=true;//脱机烧录过程是否编程目标机的Flash。
        public bool checkBoxOfflineboolVerifyFlash=true;//脱机烧录后是否回读目标机进行校验。
        public bool checkBoxOfflineboolWriteSerialNum=false;//脱机烧录过程是否写入随机流水号。
        public bool checkBoxOfflineboolCheckSignatureBytes=false;//脱机烧录过程是否检查单片机签名。
        public bool checkBoxBoolWriteLockBits=false;//脱机烧录过程是否设置锁定位。
        public bool checkBoxReloadOnDataChanged=false;//是否数据一改变就全部更新编辑窗口中的数据。
        /// <summary>
        /// The encrypt radio flags default to encrypted; nothing in this class keeps them mutually
        /// exclusive.
        /// </summary>
        public bool radioButtonOfflineEncryptFalse=false;//是否启用了随机加密。
        public bool radioButtonOfflineEncryptTrue=true;//是否写随机加密位。
        /// <summary>
        /// Combo box selections are stored as their display text, such as "AT89S51" or "5.0V", not
        /// as indexes.
        /// </summary>
        public string comboBoxOfflineImageNum = "0";//当前目标机控制镜像。
        public string comboBoxSelectChip = "AT89S51";//选择的目标机型。
        public string comboBoxLockBits="1";//设置的锁定等级。
        public string comboBoxOfflineSkipTargetImageNum="0";//是否烧录后跳转目标镜像。
        public string comboBoxOfflineSkipToOtherImageMode="不跳转";//采用什么手段来跳转镜像。
        public string comboBoxOfflineOutPower="5.0V";//脱机烧录过程目标机的电源电压。
        public string comboBoxOfflinelastOperate="智能复位";//脱机烧录结束后智能复位目标机的电平方式。
        public string textBoxOfflineSerialNumStartValue="0";//随机流水号的起始值。
        /// <summary>
        /// Kept as text; its radix is decided by whatever parses the configuration.
        /// </summary>
        public string textBoxOfflineSerialNumStartAddress="4091";//流水号的第一个字节的存储偏移地址。
        public string textBoxOfflineSerialNumStepValue="1";//流水号的间隔增量。
        public string textBoxOfflineImageTimes="6666666";//当前目标机控制镜像的编程次数累加数值。
        public string textBoxOfflineImagePassword="8888888";//当前目标机控制镜像的设置密码。
        public string textBoxUserDefine="用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";
        /// <summary>
        /// Starts empty; any log text assigned here is serialized with the other settings, so the
        /// saved file grows with the log.
        /// </summary>
        public string textBoxOfflineLog="";//脱机烧录过程中产生的日志信息。
        public string textBoxImageComment = "No Image Comment";//目标机控制镜像的附加说明。
        public string flashOffset="0000";//Flash底层操作偏移地址。
        public string flashBlankFillData="0";//Flash空白填充数据。
        /// <summary>
        /// Defaults to an empty array rather than null, so a new configuration carries no image
        /// data.
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData = new byte[0];//Flash脱机烧录数据源。
    }
}
