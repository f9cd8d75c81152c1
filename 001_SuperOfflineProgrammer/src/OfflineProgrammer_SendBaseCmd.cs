/*
 * Declares the command codes and fixed-layout records exchanged with the offline programmer over
 * USB. The enum members carry no explicit values, so each code is its position counted from zero.
 * The structs are flat runs of fields whose declaration order is their byte layout. UsbCmd
 * overlays the standard view and the chip-command view on the same 64-byte block, so a command can
 * be filled through one view and read through the other.
 */
namespace SuperOfflineProgrammer {
    //向烧写器发的命令
    enum ChipCmdName {
        /// <summary>
        /// The values are implicit: CONNECT is 0, DISCONNECT is 1 and WRITE_OTP is 15, so inserting
        /// or reordering a member changes the code of every member after it.
        /// </summary>
        ChipCmdName_CONNECT,		//连接
        ChipCmdName_DISCONNECT,		//断开连接

        ChipCmdName_SET_VOLTAGE,	//设置电压
        ChipCmdName_GET_VOLTAGE,	//读电压

        ChipCmdName_ERASE_ALL,		//全擦

        ChipCmdName_ERASE_FLASH_SECTORS,
        ChipCmdName_ERASE_EEPROM_SECTORS,
        ChipCmdName_ERASE_OPTION_SECTORS,

        ChipCmdName_READ_FLASH,
        ChipCmdName_WRITE_FLASH,

        ChipCmdName_READ_EEPROM,
        ChipCmdName_WRITE_EEPROM,

        ChipCmdName_READ_OPTION,
        ChipCmdName_WRITE_OPTION,

        ChipCmdName_READ_OTP,
        ChipCmdName_WRITE_OTP,
    }

    //离线烧写器的命令
    enum OfflinProgCmd {
        /// <summary>
        /// Numbered from zero in the same way: OFFLIN_WRITE_IMAGE_HEAD is 0 and OFFLINE_CHIP is 16.
        /// </summary>
        OFFLIN_WRITE_IMAGE_HEAD,
        OFFLIN_WRITE_IMAGE_BODY,

        OFFLIN_READ_IMAGE_HEAD,
        OFFLIN_READ_IMAGE_BODY,

        OFFLIN_WRITE_FROMWARE,
        OFFLIN_READ_FROMWARE_CRC,
        OFFLIN_READ_IMAGEHEAD,
        OFFLIN_READ_DEVICE_INF,
        OFFLIN_SET_TOTAL_OK_TIMES,//设置总完好的片数
        OFFLIN_ERASE_IMAGE,
        OFFLIN_LOCK,
        OFFLINE_READ_CONFIG,//读取配置
        OFFLINE_WRITE_CONFIG,//写配置
        OFFLINE_READ_DEVICE_VERSION,
        OFFLINE_READ_BUFFER,//读取烧写器内部的缓冲数据
        OFFLINE_WRITE_BUFFER,//写到烧写器内部的缓冲内存
        OFFLINE_CHIP,//直接烧写目标芯片
    }

    /// <summary>
    /// Twelve uint fields in declaration order, and each disable switch takes its own 32-bit word.
    /// </summary>
    public struct OfflineProgrammerConfig//64字节
    {
        public uint lastImageNum;//上次运行时的镜像文件号
        public uint totalOkTimes;//生产总合格
        public uint totalUppowerTimes;//总上电次数
        public uint offlineProgrammerSerialNumber;//编程器的序列号
        public uint uniqueIdCrcXor0x5617a593;//芯片唯一的id值的校验码，与0x5617a593异或
        public uint stm8OfflineProgrammerDisable;//stm8芯片烧写功能禁止
        public uint avr8OfflineProgrammerDisable;//avr8芯片烧写功能禁止
        public uint stm32OfflineProgrammerDisable;//stm32芯片烧写功能禁止
        public uint gd32OfflineProgrammerDisable; //gd32芯片烧写功能禁止
        public uint remoteOfflineProgrammerDisable;		//网络远程烧写功能禁止
        public uint eep24xxxOfflineProgrammerDisable;//串口eeprom的烧写功能禁止
        public uint flash25xxxOfflineProgrammerDisable;//串口flash的烧写功能禁止
    }

    /// <summary>
    /// Pack = 1 removes padding. The four uints take offsets 0 to 15, startValue sits at 16,
    /// stepValue at 24 and encodeType at 32, so the record is 36 bytes instead of the 40 that
    /// 8-byte alignment would give with padding at the end.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    struct SerilaNumPara
    {
        public uint lastOne;						//最后一个数，即批量生产的最后一个数
        public uint enable;							//序列号功能使用标志
        public uint length;							//序列号长度
        public uint startAddress;					//序列号存储首地址
        /// <summary>
        /// These are 64-bit, while the serialNumStartValue and serialNumStepValue kept in ImageHead
        /// are 32-bit uints.
        /// </summary>
        public ulong startValue;                        //序列号起始值
        public ulong stepValue;                         //序列号叠加值


        public uint encodeType;                     //序列号的编码方式，0x0 十进制
    }

    /// <summary>
    /// Sixteen uint fields make 64 bytes. With only 4-byte fields, the default layout adds no
    /// padding.
    /// </summary>
    struct UidEnyptPara
    {
        public uint startAddress;                    //保存替换数据的存储起始地址
        public uint saveSize;                        //保存替换数据的大小
        public uint formulaIndex;                     //计算序列的方式

        /// <summary>
        /// This struct does not define what constPara and d0 to d11 mean. They are raw words, with
        /// constPara at offset 12, d0 at 16 and d11 at 60.
        /// </summary>
        public uint constPara;
        public uint d0;
        public uint d1;
        public uint d2;
        public uint d3;
        public uint d4;
        public uint d5;
        public uint d6;
        public uint d7;
        public uint d8;
        public uint d9;
        public uint d10;
        public uint d11;
    }


    /// <summary>
    /// With the default sequential layout, the 74 uint fields take offsets 0 to 295, the twenty
    /// imageComment bytes take 296 to 315, and the three target-chip sizes take 316 to 327, for 328
    /// bytes in all. Every offset follows from field order, so adding or moving a field shifts
    /// everything after it.
    /// </summary>
    public struct ImageHead
    {
        public uint imageNum;

        public uint offLineProgrammarHardwareVersion;
        public uint offlineProgrammarSoftwareVersion;
        public uint imagePassword;
        public uint imageTimes;

        public uint imageVoltage;
        /// <summary>
        /// Example: 0x00030012 splits into chip type 0x0012 (value &amp; 0xFFFF) and package type 3
        /// (value &gt;&gt; 16).
        /// </summary>
        public uint targetChipType; //低16位是芯片类型，高16位是封装类型

        /// <summary>
        /// The fields named bool are declared as uint, so each one takes a full 4-byte word in the
        /// layout.
        /// </summary>
        public uint boolEraseChip;
        public uint boolEraseTargetPage; //擦除指定区域

        public uint boolWriteFlash;
        public uint boolVerifyFlash;

        public uint boolWriteEeprom;
        public uint boolVerifyEeprom;

        public uint boolWriteOtp;
        public uint boolVerifyOtp;

        public uint boolWriteOption;

        //这个标志在芯片内，离线烧写器只用来检查生产数据是否合法
        public uint boolWriteSerialNum; //镜像里是否有序列号

        public uint lastOperate;

        public uint imageFlashStartAddress;
        public uint imageFlashSize;
        public uint imageFlashCrc;

        public uint imageEepromStartAddress;
        public uint imageEepromSize;
        public uint imageEepromCrc;

        public uint imageOtpStartAddress;
        public uint imageOtpSize;
        public uint imageOtpCrc;

        public uint imageOptionStartAddress;
        public uint imageOptionSize;

        public uint imageEraseTargetPageStartAddress;
        public uint imageEraseTargetPageSize;


        public uint serialNumStartValue;
        public uint serialNumStepValue;
        public uint serialNumStartAddress;//序列号保存地址

        public uint skipToOtherImageMode;
        public uint skipToOtherImageDelayTime;
        public uint skipTargetImageNum;

        public uint randSeed;

        public uint boolUidEnypt;
        public uint uidEncyptParaStartAddress;
        public uint uidEncyptParaSize;


        public uint boolImageIsEncypted;

        public uint boolPrintInf;


        public uint boolProtolChainDisturb;

        public uint boolHashVerify;
        public uint boolMd5Verify;
        public uint flashSum;
        public uint boolEveryCmpVerify { get { return flashSum; } set { flashSum = value; } }//与flashSum同位
        public uint boolCrcVerify;

        public uint lossTimes;

        public uint flashPageSize;
        public uint eepromPageSize;

        public uint boolChipSuportBusyPoll;

        public uint boolChipHasUniqueId;
        public uint chipSignatureId;
        public uint fuseBitsEnableMask;
        public uint lockBitsEnableMask;
        public uint boolCheckTargetChipSignatureBytes;

        public uint boolPreWriteFuseBits;
        public uint preWriteFuseBitsValue;//avr的低字节不再用于镜像文件的重名，bit0置1，暗示需要预先写熔丝位

        public uint boolWriteFuseBits;
        public uint writeFuseBitsValue;//avr的低字节不再用于镜像文件的重名，bit0置1，暗示需要修改熔丝位

        ////////avr的熔丝位入写后校验
        public uint boolWriteOsccal;//bit0置1，暗示需要写校准字，bit8置1， 暗示执行加法 xor crc16  缺省加法 bit9置1，暗示执行xor校验  缺省加法，bit25置0，或者oscailIndex为0，暗示读取目标芯片的oscal数，无论如何被写入文件头
        public uint osccalWriteTargetMemoryType;//bit0 写eeprom flash，bit8 否则写otp
        public uint osccalIndex;//OSCCAL指针不是从0开始，如果bit25位置0则暗示这个值为零，同时还暗示读取的校准字无需写入OSCCAL，直接将信息写入文件头部
        public uint osccalWriteStartAddress;//写入校准字的地址
        public uint osccalAddValue;//读出的calibration作为基数，该值是做加法处理的数值
        public uint osccalXorValue;//读出的calibration与该数做异或处理，如果添加为0，或者都为0xff则暗示此操作。
        public uint serialNumWriteTargetMemoryType;//序列号写入目标   0指向eeprom-flash   1指向otp

        public uint boolOutXtal;
        public uint boolWriteLockBits;
        public uint writeLockBits;

        public uint boolCheckTargetUniqueId;
        public uint imageCheckTargetUniqueIdStartAddress;
        public uint imageCheckTargetUniqueIdSize;
        /// <summary>
        /// Twenty separate byte fields keep the comment text inside the struct's fixed layout. An
        /// array field would be a reference instead of inline bytes.
        /// </summary>
        public byte imageComment0;
        public byte imageComment1;
        public byte imageComment2;
        public byte imageComment3;
        public byte imageComment4;
        public byte imageComment5;
        public byte imageComment6;
        public byte imageComment7;
        public byte imageComment8;
        public byte imageComment9;
        public byte imageComment10;
        public byte imageComment11;
        public byte imageComment12;
        public byte imageComment13;
        public byte imageComment14;
        public byte imageComment15;
        public byte imageComment16;
        public byte imageComment17;
        public byte imageComment18;
        public byte imageComment19;

        public uint targetChipFlashSize;
        public uint targetChipEepromSize;
        public uint targetChipOtpSize;
    }


    /// <summary>
    /// Sixteen uint fields make 64 bytes: cmd at 0, address at 4, transLength at 8, para0 to para11
    /// at 12 to 59, and keySeed at 60.
    /// </summary>
    public struct UsbCmdStandard        //标准00H扇区控制指令
    {
        public uint cmd;		            //指令
        public uint address;	            //地址，挪做他用，包括读文件的Item值
        public uint transLength;            //发送或接收数据的长度

        public uint para0, para1, para2, para3, para4, para5, para6;	        //参数
        public uint para7, para8, para9, para10, para11;

        public uint keySeed;                //ID加密用钥匙
    };

    /// <summary>
    /// Also 64 bytes: cmd at 0, chipType at 4, chipCmd at 8, startAddress at 12, length at 16,
    /// para0 to para9 at 20 to 59, and result at 60.
    /// </summary>
    public struct UsbCmdChip	//见附本151028-1.txt 备注
    {
        //1、用于芯片内部flash, eeprom等的操作。
        //2、芯片内部不分页(sector)管理。
        //3、Mironix仿真器通结果区回送数据
        //4、offlineProgrammer结果区回送数据
        //5、wirter 通结果区回送数据

        public uint cmd;		//指令

        public uint chipType;	//公式运算模式，便于上位机标错
        public uint chipCmd;		//芯片控制的指令， CMC_CONNECT
        public uint startAddress;	//操作地址
        public uint length;		//操作长度，字节数
        public uint para0, para1, para2, para3, para4, para5, para6;	//参数,可挪做他用
        public uint para7, para8, para9;

        public uint result;		//结果，附着在命令结构体后
    };

    /// <summary>
    /// Both views start at offset 0 and are 64 bytes long, so they alias field for field. For
    /// example, chip.chipType is standard.address, chip.chipCmd is standard.transLength,
    /// chip.startAddress is standard.para0 and chip.result is standard.keySeed. Writing through one
    /// view overwrites the other.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct UsbCmd		//标准数据结构体
    {
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UsbCmdStandard standard;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public UsbCmdChip chip;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint cmd;            //与standard.cmd同位
        [System.Runtime.InteropServices.FieldOffset(4)]
        public uint address;        //与standard.address同位
        [System.Runtime.InteropServices.FieldOffset(8)]
        public uint transLength;    //与standard.transLength同位
        [System.Runtime.InteropServices.FieldOffset(12)]
        public uint para0;          //与standard.para0同位
    };
}
