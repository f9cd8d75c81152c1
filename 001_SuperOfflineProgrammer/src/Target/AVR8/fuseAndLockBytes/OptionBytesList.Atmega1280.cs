/*
 * Builds a table of the four configuration bytes of the ATmega1280/1280V/1281/1281V: the lock byte
 * and the low, high and extended fuse bytes. Each byte is an OptionByte made of OptionByteRegion
 * bit fields. Each region takes a mask and, through addDictionary, a text for every value its
 * masked bits can hold, with keys written at the field's own bit position. The four bytes go in
 * order into one OptionBytes object kept in a public field. Once all four are built, each one gets
 * setValue with its defaultValue. The code only assembles descriptive data and reads nothing from
 * a device.
 */
using System;
using System.Windows.Forms;

/*
 * 此源代码专为AVR的熔丝位(Fuse)与锁定位(Lock)而写
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// 选项字节列表
    /// </summary>
    public partial class OptionBytesList
    {
        #region 字段定义
        /// <summary>
        /// Holds the table built by initOptionBytesAtmega1280_1280V_1281_1281V and stays null until
        /// that method runs. Each run assigns a fresh OptionBytes, so anything set on the previous
        /// object is no longer reachable through this field.
        /// </summary>
        public OptionBytes optionBytesAtmega1280_1280V_1281_1281V;

        #endregion

        /// <summary>
        /// 选项字节初始化(指:ATMEGA1280/1280V/1281/1281V)
        /// </summary>
        private void initOptionBytesAtmega1280_1280V_1281_1281V()
        {
            //声明选项字节
            optionBytesAtmega1280_1280V_1281_1281V = new OptionBytes();

            #region 加密位(可为ISP+并行烧录编程模式)
            // Lock byte, built with second argument 3 | 0x0, which evaluates to 3, and third
            // argument 0xff. Its four regions are added from bit 7 down to bit 0 and cover all
            // eight bits without overlap: masks 0xC0, 0x30, 0x0C and 0x03.
            OptionByte optionByteLockBits = new OptionByte("lockBits", (3 | 0x0), 0xff, 0);

            OptionByteRegion regionBit54;
            // Mask 0xc0 covers bits 7 and 6. This is the only region in the method built with
            // false as its second argument; every other region passes true.
            regionBit54 = new OptionByteRegion(0xc0, false);
            // All four patterns of the two bits, 0x00, 0x40, 0x80 and 0xC0, are listed with the
            // same reserved text, so every value the bits can take has an entry.
            regionBit54.addDictionary(0x0, "保留,保留,无定义");
            regionBit54.addDictionary(1 << 6, "保留,保留,无定义");
            regionBit54.addDictionary(2 << 6, "保留,保留,无定义");
            regionBit54.addDictionary(3 << 6, "保留,保留,无定义");
            optionByteLockBits.listOptionByteRegion.Add(regionBit54);

            OptionByteRegion regionBit32;
            // Mask 3 << 4 = 0x30 selects BLB12 in bit 5 and BLB11 in bit 4. The keys 0x00, 0x10,
            // 0x20 and 0x30 keep those bits in place rather than shifting them down to bit 0.
            regionBit32 = new OptionByteRegion(3 << 4, true);
            // Key 1 << 4 = 0x10 means BLB12 = 0 and BLB11 = 1. The patterns are added in the order
            // 0x10, 0x00, 0x20, 0x30; each text is tied to its bit pattern by the key, not by this
            // order.
            regionBit32.addDictionary(1 << 4, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            regionBit32.addDictionary(0 << 4, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            regionBit32.addDictionary((2 << 4), "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            regionBit32.addDictionary((3 << 4), "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
            optionByteLockBits.listOptionByteRegion.Add(regionBit32);

            OptionByteRegion regionBit10;
            // (1 << 2) | (2 << 2) is 0x04 | 0x08 = 0x0C, selecting BLB02 in bit 3 and BLB01 in bit
            // 2. The keys 0x00, 0x04, 0x08 and 0x0C again keep the bits at their own positions.
            regionBit10 = new OptionByteRegion((1 << 2) | (2 << 2), true);
            regionBit10.addDictionary((1 << 2), "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            regionBit10.addDictionary((0 << 2), "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            regionBit10.addDictionary((2 << 2), "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            // Key 3 << 2 = 0x0C, with both bits set, is the unrestricted application-section mode,
            // mirroring the 0x30 entry of the boot-section field.
            regionBit10.addDictionary((3 << 2), "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
            optionByteLockBits.listOptionByteRegion.Add(regionBit10);

            OptionByteRegion regionBit0;
            // Shift binds tighter than |, so 1 << 0 | 2 is (1 << 0) | 2 = 0x03, covering LB2 in
            // bit 1 and LB1 in bit 0.
            regionBit0 = new OptionByteRegion(1 << 0 | 2, true);
            // Patterns 0x00, 0x02 and 0x03 are the three defined protection levels.
            regionBit0.addDictionary((0 << 0), "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            regionBit0.addDictionary((2 << 0), "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            regionBit0.addDictionary((3 << 0), "LB2:1=11          LB模式=1    存储器无保护");
            // Pattern 0x01 is reserved but still listed, so all four values of the two bits have a
            // text.
            regionBit0.addDictionary((1 << 0), "LB2:1=01          保留,保留,无定义");


            optionByteLockBits.listOptionByteRegion.Add(regionBit0);

            // The lock byte becomes the first entry of listOptionByte; the low, high and extended
            // bytes follow in that order.
            optionBytesAtmega1280_1280V_1281_1281V.listOptionByte.Add(optionByteLockBits);
            #endregion

            #region 熔丝低位字节(可为ISP+并行烧录编程模式)
            // Low fuse byte, with third argument 0x62. Taking 0x62 as its value: 0x62 & 0x80 = 0
            // picks CKDIV8=0 (clock divided by 8), and 0x62 & 0x40 = 0x40 picks CKOUT=1 (no clock
            // output). Then 0x62 & 0x3F = 0x22 picks SUT1:0 = 10 with CKSEL = 0010, the calibrated
            // internal RC entry with the 65 ms reset delay.
            OptionByte optionByteLowByte = new OptionByte("lowByte", 0x1, 0x62, 0);

            OptionByteRegion regionCKDIV8;
            // One-bit region for bit 7. The only keys are 0x80 and 0, so a set bit means no
            // division.
            regionCKDIV8 = new OptionByteRegion(1 << 7, true);
            regionCKDIV8.addDictionary((1 << 7), "CKDIV8=1:         系统时钟不分频");
            regionCKDIV8.addDictionary((0 << 7), "CKDIV8=0:         系统时钟 8分频");
            optionByteLowByte.listOptionByteRegion.Add(regionCKDIV8);

            OptionByteRegion regionCKOUT;
            // One-bit region for bit 6. As with every fuse bit here, 0 enables the feature, in
            // this case driving the clock onto the CLKO pin.
            regionCKOUT = new OptionByteRegion(1 << 6, true);
            regionCKOUT.addDictionary((1 << 6), "CKOUT=1:          CLKO脚(PORTE7)不输出系统时钟");
            regionCKOUT.addDictionary((0 << 6), "CKOUT=0:          CLKO脚(PORTE7)输出系统时钟");
            optionByteLowByte.listOptionByteRegion.Add(regionCKOUT);

            OptionByteRegion regionCKSEL;
            // SUT and CKSEL share one region with mask 0x3f because the start-up delay listed for
            // a SUT value differs from one CKSEL value to another. A key is (SUT << 4) | CKSEL, so
            // SUT1:0 sits in bits 5..4 and CKSEL3:0 in bits 3..0. All 16 × 4 = 64 values are
            // listed, grouped by CKSEL, with SUT 00..11 inside each group.
            regionCKSEL = new OptionByteRegion(0x3f, true);
            #region 外部时钟/内部RC谐振器/外置低频晶体
            // CKSEL 0000 selects the external clock; its keys are 0x00, 0x10, 0x20 and 0x30. SUT
            // 11 has no defined delay here.
            regionCKSEL.addDictionary((0 << 4) | (0x0), "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD"); // [0]
            regionCKSEL.addDictionary((1 << 4) | (0x0), "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源"); // [0]
            regionCKSEL.addDictionary((2 << 4) | (0x0), "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源"); // [0]
            regionCKSEL.addDictionary((3 << 4) | (0x0), "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=保留,无定义"); // [0]

            // CKSEL 0001 is reserved for every SUT value. Its keys 0x01, 0x11, 0x21 and 0x31 are
            // still added, so the table keeps a text for each of the 64 patterns.
            regionCKSEL.addDictionary((0 << 4) | (0x1), "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义"); // [1]
            regionCKSEL.addDictionary((1 << 4) | (0x1), "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义"); // [1]
            regionCKSEL.addDictionary((2 << 4) | (0x1), "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义"); // [1]
            regionCKSEL.addDictionary((3 << 4) | (0x1), "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义"); // [1]
            // CKSEL 0010 is the calibrated internal RC oscillator. Key (2 << 4) | 0x2 = 0x22 is
            // the 65 ms entry traced above for 0x62.
            regionCKSEL.addDictionary((0 << 4) | (0x2), "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD"); // [2]
            regionCKSEL.addDictionary((1 << 4) | (0x2), "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源"); // [2]
            regionCKSEL.addDictionary((2 << 4) | (0x2), "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源"); // [2]
            regionCKSEL.addDictionary((3 << 4) | (0x2), "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义"); // [2]

            regionCKSEL.addDictionary((0 << 4) | (0x3), "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD"); // [3]
            regionCKSEL.addDictionary((1 << 4) | (0x3), "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源"); // [3]
            regionCKSEL.addDictionary((2 << 4) | (0x3), "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源"); // [3]
            regionCKSEL.addDictionary((3 << 4) | (0x3), "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义"); // [3]

            // CKSEL 0100 and 0101 both select the 32.768 kHz crystal. They differ only in the
            // power-save start-up count, 1 CK for 0100 and 32 CK for 0101.
            regionCKSEL.addDictionary((0 << 4) | (0x4), "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD"); // [4]
            regionCKSEL.addDictionary((1 << 4) | (0x4), "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源"); // [4]
            regionCKSEL.addDictionary((2 << 4) | (0x4), "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源"); // [4]
            regionCKSEL.addDictionary((3 << 4) | (0x4), "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义"); // [4]

            regionCKSEL.addDictionary((0 << 4) | (0x5), "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD"); // [5]
            regionCKSEL.addDictionary((1 << 4) | (0x5), "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源"); // [5]
            regionCKSEL.addDictionary((2 << 4) | (0x5), "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源"); // [5]
            regionCKSEL.addDictionary((3 << 4) | (0x5), "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义"); // [5]
            #endregion

            #region 外部谐振器/晶体,全功率激励输出 + 0.4MHz<=FOSC<=16MHz
            // From CKSEL 0110 on, CKSEL bit 0 and SUT together choose the start-up option, so 0110
            // and 0111 form one eight-entry set. 0110 with SUT 00..11 and 0111 with SUT 00 give
            // ceramic-resonator timings; 0111 with SUT 01..11 gives crystal timings. For example,
            // key (1 << 4) | 0x7 = 0x17 is the first crystal entry, with the 16K CK delay.
            regionCKSEL.addDictionary((0 << 4) | 0x6, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源"); // [6]
            regionCKSEL.addDictionary((1 << 4) | 0x6, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源"); // [6]
            regionCKSEL.addDictionary((2 << 4) | 0x6, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD"); // [6]
            regionCKSEL.addDictionary((3 << 4) | 0x6, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源"); // [6]

            regionCKSEL.addDictionary((0 << 4) | 0x7, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源"); // [7]
            regionCKSEL.addDictionary((1 << 4) | 0x7, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD"); // [7]
            regionCKSEL.addDictionary((2 << 4) | 0x7, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源"); // [7]
            regionCKSEL.addDictionary((3 << 4) | 0x7, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源"); // [7]

            #endregion

            #region 外部谐振器/晶体,低功率激励输出 + 0.4MHz<=FOSC<0.9MHz

            // The same eight-entry layout repeats for the pairs 1000/1001, 1010/1011, 1100/1101
            // and 1110/1111. CKSEL3:1 selects the frequency band, and only the band in the text
            // changes.
            regionCKSEL.addDictionary((0 << 4) | 0x8, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源"); // [8]
            regionCKSEL.addDictionary((1 << 4) | 0x8, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源"); // [8]
            regionCKSEL.addDictionary((2 << 4) | 0x8, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD"); // [8]
            regionCKSEL.addDictionary((3 << 4) | 0x8, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源"); // [8]

            regionCKSEL.addDictionary((0 << 4) | 0x9, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源"); // [9]
            regionCKSEL.addDictionary((1 << 4) | 0x9, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD"); // [9]
            regionCKSEL.addDictionary((2 << 4) | 0x9, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源"); // [9]
            regionCKSEL.addDictionary((3 << 4) | 0x9, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源"); // [9]

            #endregion

            #region 外部谐振器/晶体,低功率激励输出 + 0.9MHz<=FOSC<3.0MHz

            // Band 0.9–3.0 MHz uses keys 0x0A, 0x1A, 0x2A, 0x3A and 0x0B, 0x1B, 0x2B, 0x3B.
            regionCKSEL.addDictionary((0 << 4) | 0xa, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源"); //[10]
            regionCKSEL.addDictionary((1 << 4) | 0xa, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源"); //[10]
            regionCKSEL.addDictionary((2 << 4) | 0xa, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD"); //[10]
            regionCKSEL.addDictionary((3 << 4) | 0xa, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源"); //[10]

            regionCKSEL.addDictionary((0 << 4) | 0xb, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源"); //[11]
            regionCKSEL.addDictionary((1 << 4) | 0xb, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD"); //[11]
            regionCKSEL.addDictionary((2 << 4) | 0xb, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源"); //[11]
            regionCKSEL.addDictionary((3 << 4) | 0xb, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源"); //[11]

            #endregion

            #region 外部谐振器/晶体,低功率激励输出 + 3.0MHz<=FOSC<8.0MHz

            // Band 3.0–8.0 MHz. For example, 0x2C = (2 << 4) | 0xc is the ceramic entry with the
            // 1K CK power-save delay and no added reset delay.
            regionCKSEL.addDictionary((0 << 4) | 0xc, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源"); //[12]
            regionCKSEL.addDictionary((1 << 4) | 0xc, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源"); //[12]
            regionCKSEL.addDictionary((2 << 4) | 0xc, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD"); //[12]
            regionCKSEL.addDictionary((3 << 4) | 0xc, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源"); //[12]

            regionCKSEL.addDictionary((0 << 4) | 0xd, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源"); //[13]
            regionCKSEL.addDictionary((1 << 4) | 0xd, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD"); //[13]
            regionCKSEL.addDictionary((2 << 4) | 0xd, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源"); //[13]
            regionCKSEL.addDictionary((3 << 4) | 0xd, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源"); //[13]

            #endregion

            #region 外部谐振器/晶体,低功率激励输出 + 8.0MHz<=FOSC<=16.0MHz

            // Band 8.0–16.0 MHz. Its last key, (3 << 4) | 0xf = 0x3F, equals the whole mask and
            // completes the 64 patterns.
            regionCKSEL.addDictionary((0 << 4) | 0xe, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源"); //[14]
            regionCKSEL.addDictionary((1 << 4) | 0xe, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源"); //[14]
            regionCKSEL.addDictionary((2 << 4) | 0xe, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD"); //[14]
            regionCKSEL.addDictionary((3 << 4) | 0xe, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源"); //[14]

            regionCKSEL.addDictionary((0 << 4) | 0xf, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源"); //[15]
            regionCKSEL.addDictionary((1 << 4) | 0xf, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD"); //[15]
            regionCKSEL.addDictionary((2 << 4) | 0xf, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源"); //[15]
            regionCKSEL.addDictionary((3 << 4) | 0xf, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源"); //[15]

            #endregion
            // The CKSEL region is attached only after all 64 entries are in it.
            optionByteLowByte.listOptionByteRegion.Add(regionCKSEL);

            // The low byte becomes the second entry of listOptionByte.
            optionBytesAtmega1280_1280V_1281_1281V.listOptionByte.Add(optionByteLowByte);

            #endregion

            #region 熔丝高位字节(可为ISP+并行烧录编程模式)
            // High fuse byte, with third argument 0x99. Taking 0x99 (1001 1001) as its value: bit
            // 7 = 1 turns OCD off, bit 6 = 0 turns JTAG on, and bit 5 = 0 enables ISP. Bits 4 and
            // 3 are 1. 0x99 & 0x06 = 0 picks BOOTSZ1:0 = 00, and bit 0 = 1 picks BOOTRST = 1.
            OptionByte optionByteHighByte = new OptionByte("highByte", 0x1, 0x99, 0);


            OptionByteRegion regionBit7;
            regionBit7 = new OptionByteRegion(1 << 7, true);
            regionBit7.addDictionary((1 << 7), "OCDEN=1:      禁用OCD(片上调试系统)");
            regionBit7.addDictionary((0 << 7), "OCDEN=0:      启用OCD(片上调试系统)");
            optionByteHighByte.listOptionByteRegion.Add(regionBit7);

            OptionByteRegion regionBit6;
            regionBit6 = new OptionByteRegion((1 << 6), true);
            // A 0 in bit 6 enables JTAG, and the entry text notes that this takes over some IO
            // pins.
            regionBit6.addDictionary((1 << 6), "JTAGEN=1:     禁用JTAG");
            regionBit6.addDictionary((0 << 6), "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            optionByteHighByte.listOptionByteRegion.Add(regionBit6);

            OptionByteRegion regionBit5;
            regionBit5 = new OptionByteRegion(1 << 5, true);
            // The entry for 1 warns that the chip would then lose ISP programming; this table only
            // describes that value.
            regionBit5.addDictionary((1 << 5), "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            regionBit5.addDictionary((0 << 5), "SPIEN=0:      启用芯片ISP功能");
            optionByteHighByte.listOptionByteRegion.Add(regionBit5);

            OptionByteRegion regionBit4;
            regionBit4 = new OptionByteRegion((1 << 4), true);
            // With 1, the watchdog is enabled through WDE; with 0, it is always on.
            regionBit4.addDictionary((1 << 4), "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            regionBit4.addDictionary((0 << 4), "WDTON=0:      WDT一直处于启用状态");
            optionByteHighByte.listOptionByteRegion.Add(regionBit4);

            OptionByteRegion regionBit3;
            regionBit3 = new OptionByteRegion((1 << 3), true);
            // With 1, a chip erase also clears EEPROM; with 0, the EEPROM contents survive the
            // erase.
            regionBit3.addDictionary((1 << 3), "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            regionBit3.addDictionary((0 << 3), "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByteHighByte.listOptionByteRegion.Add(regionBit3);

            OptionByteRegion regionBit21;
            // Mask 0x06 covers BOOTSZ1:0 in bits 2..1. The keys 0 << 1 to 3 << 1 are 0x00, 0x02,
            // 0x04 and 0x06, which is the field value shifted left by one. The boot section halves
            // from 4096 to 512 words as the field goes from 00 to 11.
            regionBit21 = new OptionByteRegion((1 << 2) | (1 << 1), true);
            regionBit21.addDictionary((0 << 1), "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$0000-$EFFF,Boot Loader地址空间:$F000-$FFF,当BOOTRST=0时.芯片复位将从$F000启动");
            regionBit21.addDictionary((1 << 1), "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$0000-$F7FF,Boot Loader地址空间:$F800-$FFF,当BOOTRST=0时.芯片复位将从$F800启动");
            regionBit21.addDictionary((2 << 1), "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$0000-$FBFF,Boot Loader地址空间:$FC00-$FFF,当BOOTRST=0时.芯片复位将从$FC00启动");
            regionBit21.addDictionary((3 << 1), "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$0000-$FDFF,Boot Loader地址空间:$FE00-$FFF,当BOOTRST=0时.芯片复位将从$FE00启动");
            optionByteHighByte.listOptionByteRegion.Add(regionBit21);

            OptionByteRegion regionBit0_1;
            // Bit 0 is BOOTRST. At 0, the reset start address comes from the BOOTSZ1:0 field
            // above, so the two regions are read together.
            regionBit0_1 = new OptionByteRegion(1 << 0, true);
            regionBit0_1.addDictionary((1 << 0), "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
            regionBit0_1.addDictionary((0 << 0), "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            optionByteHighByte.listOptionByteRegion.Add(regionBit0_1);

            // The high byte becomes the third entry of listOptionByte.
            optionBytesAtmega1280_1280V_1281_1281V.listOptionByte.Add(optionByteHighByte);
            #endregion

            #region 熔丝扩展字节(可为ISP+并行烧录编程模式)
            // Extended fuse byte, with second argument 0x3 and third argument 0xFF. Bits 7..3 each
            // get their own one-bit region, and bits 2..0 form the BODLEVEL field.
            OptionByte optionByteExternByte = new OptionByte("externByte", 0x3, 0xFF, 0);

            OptionByteRegion regionBit7_1;
            // Both values of bit 7 carry the reserved text. The same pattern repeats for bits 6,
            // 5, 4 and 3, so each unused bit still has an entry for 0 and for 1.
            regionBit7_1 = new OptionByteRegion(1 << 7, true);
            regionBit7_1.addDictionary((0 << 7), "保留,无定义");
            regionBit7_1.addDictionary((1 << 7), "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(regionBit7_1);

            OptionByteRegion regionBit6_1;
            regionBit6_1 = new OptionByteRegion(1 << 6, true);
            regionBit6_1.addDictionary((0 << 6), "保留,无定义");
            regionBit6_1.addDictionary((1 << 6), "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(regionBit6_1);

            OptionByteRegion regionBit5_1;
            regionBit5_1 = new OptionByteRegion(1 << 5, true);
            regionBit5_1.addDictionary((0 << 5), "保留,无定义");
            regionBit5_1.addDictionary((1 << 5), "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(regionBit5_1);

            OptionByteRegion regionBit4_1;
            regionBit4_1 = new OptionByteRegion(1 << 4, true);
            regionBit4_1.addDictionary((0 << 4), "保留,无定义");
            regionBit4_1.addDictionary((1 << 4), "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(regionBit4_1);

            OptionByteRegion regionBit3_1;
            regionBit3_1 = new OptionByteRegion(1 << 3, true);
            regionBit3_1.addDictionary((0 << 3), "保留,无定义");
            regionBit3_1.addDictionary((1 << 3), "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(regionBit3_1);

            OptionByteRegion regionBit210;
            // Mask 0x07 covers BODLEVEL2:0, and all eight patterns are listed. 111 disables
            // brown-out detection; 110, 101 and 100 select the three trip ranges; 011 down to 000
            // are reserved. Taking 0xFF as the value, 0xFF & 0x07 = 7 picks the disabled entry.
            regionBit210 = new OptionByteRegion((1 << 2) | (1 << 1) | (1 << 0), true);
            regionBit210.addDictionary((7 << 0), "BODLEVEL2:1:0=111:    禁用掉电检测");
            regionBit210.addDictionary((6 << 0), "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
            regionBit210.addDictionary((5 << 0), "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
            regionBit210.addDictionary((4 << 0), "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
            regionBit210.addDictionary((3 << 0), "BODLEVEL2:1:0=011:    保留,无定义");
            regionBit210.addDictionary((2 << 0), "BODLEVEL2:1:0=010:    保留,无定义");
            regionBit210.addDictionary((1 << 0), "BODLEVEL2:1:0=001:    保留,无定义");
            regionBit210.addDictionary((0 << 0), "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(regionBit210);

            // The extended byte becomes the fourth and last entry of listOptionByte.
            optionBytesAtmega1280_1280V_1281_1281V.listOptionByte.Add(optionByteExternByte);
            #endregion


            //根据缺省值写入各选项字节
            foreach (OptionByte optionByte in optionBytesAtmega1280_1280V_1281_1281V.listOptionByte)
            {
                // This loop runs only after all four bytes are in listOptionByte, so each byte,
                // from lock to extended, receives setValue with its own defaultValue. A byte added
                // after this loop would not receive that call.
                optionByte.setValue(optionByte.defaultValue);
            }
        }

    } //类结束
} //命名空间结束
