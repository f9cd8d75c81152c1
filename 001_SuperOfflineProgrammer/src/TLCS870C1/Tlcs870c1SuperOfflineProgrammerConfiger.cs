/*
 * Holds one saved programmer setup as public fields with defaults and has no methods, so any code
 * that saves, loads or edits a setup reads and writes these fields directly. Boolean fields switch
 * each step on or off. Most numeric settings are kept as text, such as the serial width "4",
 * flashOffset "00008000" and fill byte "FF", so whoever uses them must parse them. The flash and
 * preset-password contents start as empty arrays rather than null, so their Length is 0 until data
 * is put in. pageChecked has 0x800, that is 2048, flags, all false after new, so no page is
 * selected by default.
 */
using System;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.TLCS870C1
{
    /// <summary>
    /// Marks the class as serializable, so a formatter such as BinaryFormatter can write every
    /// field into a stream, including both byte arrays and the 2048-entry page mask, and read them
    /// back. When a formatter restores an object this way, no constructor or field initializer
    /// runs, so the defaults below apply only to instances created with new. Adding a field whose
    /// type is not serializable would make saving throw a SerializationException.
    /// </summary>
    [Serializable()]
    public class Tlcs870c1SuperOfflineProgrammerConfiger
    {
        /// <summary>
        /// 是否擦除芯片
        /// </summary>
        public bool checkBoxOfflineboolEraseChip = true;

        /// <summary>
        /// 是否编程FLASH
        /// </summary>
        public bool checkBoxOfflineboolWriteFlash = true;

        /// <summary>
        /// 是否校验FLASH
        /// </summary>
        public bool checkBoxOfflineboolVerifyFlash = true;

        /// <summary>
        /// 是否烧写选项
        /// </summary>
        public bool checkBoxOfflineboolWriteOption = true;

        /// <summary>
        /// 是否加密开启
        /// </summary>
        public bool radioButtonOfflineEncryptTrue = true;

        /// <summary>
        /// 是否加密关闭
        /// </summary>
        public bool radioButtonOfflineEncryptFalse;

        /// <summary>
        /// 是否加密SWIM
        /// </summary>
        public bool checkBoxEncyptSwim;

        /// <summary>
        /// 数据改变时是否重新加载
        /// </summary>
        public bool checkBoxReloadOnDataChanged;

        /// <summary>
        /// 是否检查目标芯片唯一ID
        /// </summary>
        public bool checkBoxCheckTargetUniqueId;

        /// <summary>
        /// 是否烧写序列号
        /// </summary>
        public bool checkBoxOfflineboolWriteSerialNum = false;

        /// <summary>
        /// 是否打印正确烧入信息
        /// </summary>
        public bool checkBoxPrintInf = true;

        /// <summary>
        /// 是否通过将串行PROM程序模式读出的数据和待编程数据进行比较，
        /// 并检查失败判定字节设定器（FFH = 正常）的值，以检验目标器件中的数据是否变量。
        /// 芯片擦除检验时应设置为0。
        /// </summary>
        public bool checkBoxVerifyMode1 = false;

        /// <summary>
        /// 是否通过检查失败判定字节设定器（FFH = normal）的值以检验目标器件中的数据是否正常
        /// </summary>
        public bool checkBoxVerifyMode2 = false;

        /// <summary>
        /// 是否将串行PROM程序和自动编程算法的待编程数据进行比较，以检验目标器件中的数据是否变量
        /// </summary>
        public bool checkBoxVerifyMode3 = false;

        /// <summary>
        /// 是否通过将单片机的待编程数据进行重新读出,以检验编程是否正确
        /// </summary>
        public bool checkBoxVerifyMode4 = true;

        /// <summary>
        /// 多序列号自动增减的位宽
        /// </summary>
        public String comboBoxOfflineSerialNumLength = "4";

        /// <summary>
        /// 多序列号自动增减的起始值
        /// </summary>
        public String textBoxOfflineSerialNumStartValue = "0";

        /// <summary>
        /// 多序列号自动增减的增减步距
        /// </summary>
        public String textBoxOfflineSerialNumStepValue = "1";

        /// <summary>
        /// 多序列号自动增减的起始地址
        /// </summary>
        public String textBoxOfflineSerialNumStartAddress = "0";

        /// <summary>
        /// 连续编程的设备数
        /// </summary>
        public String textBoxOfflineImageTimes = "6666666";

        /// <summary>
        /// 镜像密码
        /// </summary>
        public String textBoxOfflineImagePassword = "8888888";

        /// <summary>
        /// 镜像编号
        /// </summary>
        public String comboBoxOfflineImageNum = "0";

        /// <summary>
        /// 设定烧写完成后的跳转方式
        /// </summary>
        public String comboBoxOfflineSkipToOtherImageMode = "不跳转";

        /// <summary>
        /// 烧写完成后的跳转的目标烧写内容编号
        /// </summary>
        public String comboBoxOfflineSkipTargetImageNum = "0";

        /// <summary>
        /// 设定烧录器输出电压
        /// </summary>
        public String comboBoxOfflineOutPower = "5.0V";

        /// <summary>
        /// 设定操作结束后对芯片的操作
        /// </summary>
        public String comboBoxOfflinelastOperate = "智能复位";

        /// <summary>
        /// 芯片型号选择
        /// </summary>
        public String comboBoxSelectChip = "TMP89FM42UG";

        /// <summary>
        /// 设定ID验证、"安全"特性操作中的验证坐标码的提取方式
        /// </summary>
        public String comboBoxEndian = "小端常规编码";

        /// <summary>
        /// UID加密参数常量
        /// </summary>
        public String textBoxUidEnyptParaConst = "6AB85F";

        /// <summary>
        /// 用户对当前配置的说明
        /// </summary>
        public String textBoxUserDefine = "用户可以在这里加入一些对这个配置或对产品的说明,用以明确镜像的相关信息.\r\n此说明会随配置文件保存.";

        /// <summary>
        /// 镜像说明
        /// </summary>
        public String textBoxImageComment = "------";

        /// <summary>
        /// 设定FLASH数据的基地址
        /// </summary>
        public String flashOffset = "00008000";

        /// <summary>
        /// FLASH空白填充数据
        /// </summary>
        public String flashBlankFillData = "FF";

        /// <summary>
        /// 设定预置密码的基地址
        /// </summary>
        public String prePasswordOffset = "00000000";

        /// <summary>
        /// 预置密码空白填充数据
        /// </summary>
        public String prePasswordBlankFillData = "FF";

        /// <summary>
        /// 闪存内容
        /// </summary>
        public byte[] renroLioHexFileEditerFlashData = new byte[0];

        /// <summary>
        /// 闪存预置密码内容
        /// </summary>
        public byte[] renroLioHexFileEditerPrePasswordData = new byte[0];

        /// <summary>
        /// 烧写页数掩码
        /// </summary>
        public bool[] pageChecked = new Boolean[0x800];
    }
}
