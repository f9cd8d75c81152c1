/*
 * Builds an in-memory description of the lock byte and three fuse bytes for one 8-bit chip family.
 * Each byte is split into named bit fields, and every possible value of each field has a text. One
 * method fills a fresh OptionBytes container in the public field. For each byte it creates an
 * OptionByte, fills OptionByteRegion masks with value-to-text entries, adds each region to the
 * byte and then the byte to the container, in the order lock, low, high, extended. Only after all
 * four exist does a final loop set every byte to its defaultValue. Because the class is
 * serializable, runtime serialization also needs OptionBytes and the types it holds to be
 * serializable.
 */
using System;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /***********************************************************
     * AVR8 Option bytes列表类
     * **********************************************************/
    public partial class OptionBytesList
    {
        /// <summary>
        /// Holds the container the init method builds. Each call replaces it with a new object, so
        /// repeated calls never pile duplicate bytes into old lists. With no initializer or
        /// constructor in the class, it stays null until that method runs.
        /// </summary>
        public OptionBytes optionBytesAtmega168PA_168A_168_168V;//存储几个配置字节
        #region 初始化 AVR8 ATmega168PA/168A/168/168V 型号选项字节
        /// <summary>
        /// Every byte follows one pattern: create the OptionByte, then for each bit field create an
        /// OptionByteRegion with its mask, add one entry per possible field value, and add the
        /// region to the byte's region list. Entry keys keep the field value in its bit position
        /// instead of shifting it down, so each key equals some byte value ANDed with the region's
        /// mask. For example, the BLB1 field under mask 0x30 uses keys 0x00, 0x10, 0x20 and 0x30.
        /// Within each byte the region masks are disjoint and together cover all eight bits.
        /// </summary>
        private void initOptionBytesAtmega168PA_168A_168_168V()
        {
            //清空选项字节列表
            optionBytesAtmega168PA_168A_168_168V = new OptionBytes();
            // Reused for all four bytes. Each byte must be added to the container before this
            // variable is pointed at the next byte, or it is dropped.
            OptionByte _optionByte;//选项字节
            // Reused for every field. A region not yet added to the current byte's list is lost
            // when the next new OptionByteRegion is assigned here.
            OptionByteRegion _optionByteRegion;//选项字节内的区域

            #region 锁定字节定义
            //定义锁定字节
            _optionByte = new OptionByte("lockBits", 0, 0xFF, 0x00);
            //以下是LockBits的定义
            #region LockBits
            _optionByteRegion = new OptionByteRegion(0xC0, false);//是否会禁用bit位
            // The top two lock bits have no defined meaning, so all four values of mask 0xC0 get
            // the same reserved text. This is the only region built with false as its second
            // argument.
            _optionByteRegion.addDictionary(0x00, "保留,无定义");
            _optionByteRegion.addDictionary(0x40, "保留,无定义");
            _optionByteRegion.addDictionary(0x80, "保留,无定义");
            _optionByteRegion.addDictionary(0xC0, "保留,无定义");
            // Lock byte masks 0xC0, 0x30, 0x0C and 0x03 OR together to 0xFF without overlapping,
            // so every lock bit belongs to exactly one region.
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // BLB12 is bit 5 and BLB11 is bit 4, so key 0x10 means BLB12=0, BLB11=1. Entries run
            // from mode 4 down to mode 1 rather than in key order.
            _optionByteRegion = new OptionByteRegion(0x30, true);
            _optionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            _optionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            _optionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            _optionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // Same layout two bits lower: bit 3 is BLB02 and bit 2 is BLB01, so key 0x08 gives
            // BLB02=1, BLB01=0, mode 2.
            _optionByteRegion = new OptionByteRegion(0x0C, true);
            _optionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            _optionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            _optionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            _optionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // The two lowest bits are LB2 in bit 1 and LB1 in bit 0. The undefined combination 01,
            // key 0x01, is added last, after the three defined modes.
            _optionByteRegion = new OptionByteRegion(0x03, true);
            _optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            _optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            _optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            _optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,无定义");
            // Traced for a lock byte of 0xFF, the value passed to its constructor: each region's
            // masked value equals its own mask. That gives 0xC0 reserved, 0x30 and 0x0C mode 1,
            // and 0x03 no memory protection.
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            //添加锁定字节到选项字节列表
            optionBytesAtmega168PA_168A_168_168V.listOptionByte.Add(_optionByte);
            #endregion
            #endregion

            #region 低位字节定义
            //定义熔丝字节,低位字节
            _optionByte = new OptionByte("lowByte", 1, 0x62, 0x00);
            //以下是低位字节的定义
            #region 熔丝字节,低位字节
            _optionByteRegion = new OptionByteRegion(0x80, true);//是否会禁用bit位
            // CKDIV8 sits alone in bit 7. A cleared bit divides the system clock by 8 and a set
            // bit leaves it undivided, so 0 is the active setting here.
            _optionByteRegion.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            _optionByteRegion.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // CKOUT in bit 6 follows the same active-low rule: 0x00 sends the system clock out on
            // CLKO, and 0x40 does not.
            _optionByteRegion = new OptionByteRegion(0x40, true);
            _optionByteRegion.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB0)不输出系统时钟");
            _optionByteRegion.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB0)输出系统时钟");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // A single 0x3F region covers SUT1:0 in bits 5 and 4 together with CKSEL3:0 in bits 3
            // to 0. The texts show that the meaning of the SUT bits changes with the selected
            // clock source, so all 64 combinations are listed one by one instead of as two
            // separate fields.
            _optionByteRegion = new OptionByteRegion(0x3F, true);
            // Keys read as SUT in the high hex digit and CKSEL in the low one, so 0x10 is SUT=01,
            // CKSEL=0000. Entries are grouped by CKSEL, four SUT values each, from 0x00 up to
            // 0x3F.
            _optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            _optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");
            _optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            _optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            _optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            _optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
            // Worked case for a low byte of 0x62. 0x62 & 0x80 = 0x00, so the clock is divided by
            // 8. 0x62 & 0x40 = 0x40, so there is no clock output. 0x62 & 0x3F = 0x22, which is
            // this group's SUT=10 entry for the internal calibrated RC oscillator.
            _optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:电压上升速度快的电源或启用了BOD");
            _optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            _optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            _optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");
            _optionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)    建议使用情景:电压上升速度快的电源或启用了BOD");
            _optionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            _optionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            _optionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            // From CKSEL 0110 upward, two CKSEL values that share their upper three bits form one
            // oscillator range. The lowest CKSEL bit together with SUT then picks one of eight
            // start-up choices: ceramic resonator for the first five and crystal for the last
            // three.
            _optionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            // Key 0x17 (SUT=01, CKSEL=0111) is the sixth of the eight choices and the first
            // crystal entry of the 0.4-20MHz full-power range.
            _optionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");
            // The same eight-choice pattern repeats for CKSEL pairs 1000/1001, 1010/1011,
            // 1100/1101 and 1110/1111. Each pair is a higher frequency band with low-power drive.
            _optionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            _optionByteRegion.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            _optionByteRegion.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            _optionByteRegion.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // The 0x3F region is added only after all 64 entries exist. Together with the two
            // one-bit regions before it, masks 0x80, 0x40 and 0x3F cover the whole low byte.
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // The low byte becomes the second entry of the container, right after the lock byte.
            optionBytesAtmega168PA_168A_168_168V.listOptionByte.Add(_optionByte);
            #endregion
            #endregion

            #region 高位字节定义
            //定义熔丝字节,高位字节
            _optionByte = new OptionByte("highByte", 2, 0xDF, 0x00);
            //以下是高位字节的定义
            #region 熔丝字节,高位字节
            _optionByteRegion = new OptionByteRegion(0x80, true);//是否会禁用bit位
            // RSTDISBL in bit 7: 1 keeps PC6 as the reset pin. 0 turns PC6 into an I/O pin, and
            // the text warns that this ends ISP programming whatever SPIEN holds.
            _optionByteRegion.addDictionary(0x80, "RSTDISBL=1:   PC6作为复位引脚");
            _optionByteRegion.addDictionary(0x00, "RSTDISBL=0:   PC6作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x40, true);
            _optionByteRegion.addDictionary(0x40, "DWEN=1:       禁用debugWIRE(调试线)");
            _optionByteRegion.addDictionary(0x00, "DWEN=0:       启用debugWIRE(调试线)");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x20, true);
            // SPIEN in bit 5 is active low like most fuse bits here: 0x00 keeps ISP enabled, and
            // 0x20 disables it, which stops further ISP programming.
            _optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            _optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x10, true);
            _optionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            // WDTON=0 keeps the watchdog permanently on. With 1, the watchdog is switched through
            // the WDE bit in WDTCSR.
            _optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x08, true);
            // EESAVE in bit 3: a set bit lets a chip erase also clear the EEPROM, and a cleared
            // bit keeps the EEPROM contents.
            _optionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            _optionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // BODLEVEL2:0 is the 3-bit field in bits 2 to 0, listed in key order. Keys 0x00 to
            // 0x03 are reserved, 0x04 to 0x06 select reset thresholds of 4.3 V, 2.7 V and 1.8 V,
            // and 0x07 turns brown-out detection off.
            _optionByteRegion = new OptionByteRegion(0x07, true);
            _optionByteRegion.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            _optionByteRegion.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            _optionByteRegion.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            _optionByteRegion.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            _optionByteRegion.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.3±0.2V时芯片复位");
            _optionByteRegion.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.7±0.2V时芯片复位");
            _optionByteRegion.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.8±0.2V时芯片复位");
            _optionByteRegion.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);
            // Traced for a high byte of 0xDF: the masked values are 0x80, 0x40, 0x00, 0x10, 0x08
            // and 0x07. That means PC6 stays reset, debugWIRE is off, ISP is on, the watchdog is
            // under WDE control, chip erase clears the EEPROM, and BOD is disabled.
            optionBytesAtmega168PA_168A_168_168V.listOptionByte.Add(_optionByte);
            #endregion
            #endregion

            #region 扩展字节定义
            //定义熔丝字节,扩展字节
            _optionByte = new OptionByte("externByte", 3, 0xF9, 0x00);
            //以下是扩展字节的定义
            #region 熔丝字节,扩展字节
            _optionByteRegion = new OptionByteRegion(0x08, true);//是否会禁用bit位
            // Bits 7 to 3 of the extended byte carry no defined meaning, so each gets its own
            // one-bit region with reserved text for both values. They are added from bit 3 upward,
            // before the boot fields.
            _optionByteRegion.addDictionary(0x00, "保留,无定义");
            _optionByteRegion.addDictionary(0x08, "保留,无定义");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x10, true);
            _optionByteRegion.addDictionary(0x00, "保留,无定义");
            _optionByteRegion.addDictionary(0x10, "保留,无定义");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x20, true);
            _optionByteRegion.addDictionary(0x00, "保留,无定义");
            _optionByteRegion.addDictionary(0x20, "保留,无定义");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x40, true);
            _optionByteRegion.addDictionary(0x00, "保留,无定义");
            _optionByteRegion.addDictionary(0x40, "保留,无定义");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            _optionByteRegion = new OptionByteRegion(0x80, true);
            _optionByteRegion.addDictionary(0x00, "保留,无定义");
            _optionByteRegion.addDictionary(0x80, "保留,无定义");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // BOOTSZ1 is bit 2 and BOOTSZ0 is bit 1, so keys step by 2 and key 0x02 means
            // BOOTSZ1:0=01. Each step halves the boot section, from 1024 words over 16 pages down
            // to 128 words over 2 pages, and moves its start address up.
            _optionByteRegion = new OptionByteRegion(0x06, true);
            _optionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=1024个双字节,占16页,Application区地址空间:$000-$1BFF,Boot Loader地址空间:$1C00-$1FFF,当BOOTRST=0时.芯片复位将从$1C00启动");
            // The address ranges are counted in double-byte words: 0x1FFF - 0x1E00 + 1 = 512,
            // which matches this entry's 512-word boot section, and the application area ends one
            // word earlier at 0x1DFF.
            _optionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间= 512个双字节,占 8页,Application区地址空间:$000-$1DFF,Boot Loader地址空间:$1E00-$1FFF,当BOOTRST=0时.芯片复位将从$1E00启动");
            _optionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 256个双字节,占 4页,Application区地址空间:$000-$1EFF,Boot Loader地址空间:$1F00-$1FFF,当BOOTRST=0时.芯片复位将从$1F00启动");
            _optionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 128个双字节,占 2页,Application区地址空间:$000-$1F7F,Boot Loader地址空间:$1F80-$1FFF,当BOOTRST=0时.芯片复位将从$1F80启动");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);

            // BOOTRST in bit 0 chooses where reset starts execution. With 1 it starts at flash
            // address 0, and with 0 at the boot loader start set by the BOOTSZ region just above.
            _optionByteRegion = new OptionByteRegion(0x01, true);
            _optionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$000地址启动");
            _optionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            _optionByte.listOptionByteRegion.Add(_optionByteRegion);
            // Traced for an extended byte of 0xF9: the five reserved regions read set bits. 0xF9 &
            // 0x06 = 0x00 selects the 1024-word boot section, and 0xF9 & 0x01 = 0x01 keeps reset
            // at address 0.
            optionBytesAtmega168PA_168A_168_168V.listOptionByte.Add(_optionByte);
            #endregion
            #endregion

            //让所有配置字节恢复为默认值
            foreach (OptionByte _ob in optionBytesAtmega168PA_168A_168_168V.listOptionByte)
            {
                // The loop runs only after all four bytes are in the container, so it reaches
                // every one of them. Placed earlier, any byte added afterwards would not get
                // setValue called with its defaultValue.
                _ob.setValue(_ob.defaultValue);
            }
        }
        #endregion
    }
}
