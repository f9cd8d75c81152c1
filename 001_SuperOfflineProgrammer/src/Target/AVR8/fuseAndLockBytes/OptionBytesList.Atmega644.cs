/*
 * Builds the lock byte and the low, high and extended fuse bytes as a tree of option bytes, each
 * split into bit-mask regions. Each region maps every value its masked bits can take to a readable
 * description. The method fills a fresh OptionBytes container using two working variables that it
 * reuses. For each byte it creates an OptionByte and then builds its regions one at a time: every
 * value and text pair goes in through addDictionary, and each finished region is appended to the
 * byte's listOptionByteRegion. The finished byte is then appended to listOptionByte. Only after
 * all four bytes are in the container does a last pass give each byte its defaultValue through
 * setValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// Must run before optionBytesAtmega644A_644PA is read. A call replaces whatever container
        /// the field held with a newly built one; it does not update the old one in place.
        /// </summary>
        private void initOptionBytesAtmega644A_644PA()
        {
            // Starting from a new container on every call means repeated calls never append a
            // second copy of the four bytes to an earlier list.
            optionBytesAtmega644A_644PA = new OptionBytes();
            // 锁定位设定
            OptionByte optionByte = new OptionByte("lockBits", 3, 255, 0);
            // Declared once and reassigned for every field below. Each region must be added to
            // listOptionByteRegion before the variable is pointed at the next new region, or the
            // earlier region is dropped without ever being attached.
            OptionByteRegion optionByteRegion;

            // 定义无意义位
            optionByteRegion= new OptionByteRegion(0xc0 , false);
            // Keys are the masked bit patterns. Bits 7:6 can only produce 0x00, 0x40, 0x80 or
            // 0xC0, so all four are listed even though every one is reserved. This is the only
            // region in the method built with false as its second argument.
            optionByteRegion.addDictionary(0x00,"保留,保留,无定义");
            optionByteRegion.addDictionary(0x40,"保留,保留,无定义");
            optionByteRegion.addDictionary(0x80,"保留,保留,无定义");
            optionByteRegion.addDictionary(0xC0,"保留,保留,无定义");
            // The lock byte's masks 0xC0, 0x30, 0x0C and 0x03 do not overlap, and together they
            // cover all eight bits.
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // 定义存储器内容加密位
            optionByteRegion = new OptionByteRegion(0x30, true);
            // Bits 5:4 hold BLB12:BLB11, so key 0x10 means BLB12=0, BLB11=1 and key 0x20 means
            // BLB12=1, BLB11=0. The keys are registered out of numeric order, and all four
            // combinations are present.
            optionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // 定义存储器内容加密位
            optionByteRegion = new OptionByteRegion(0x0c, true);
            // Same layout two bits lower for BLB02:BLB01. Key 0x04 is BLB02=0, BLB01=1, and 0x0C,
            // with both bits set, is mode 1 with no restriction.
            optionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // 定义存储器加密位
            optionByteRegion = new OptionByteRegion(0x03, true);
            // Covers all four codes of LB2:1, including the reserved 0x01, so every value the two
            // low bits can take has an entry.
            optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // The lock byte is complete only once its four regions are attached. From here on,
            // optionByte is reused for the low fuse byte.
            optionBytesAtmega644A_644PA.listOptionByte.Add(optionByte);

            //_低熔丝字节定义_____________________________________________________________________
            optionByte = new OptionByte("lowByte", 1, 98, 0);
            // 定义CKDIV8
            optionByteRegion = new OptionByteRegion(0x80, true);
            // A one-bit region has exactly two keys: the mask value itself when the bit is 1, and
            // 0x00 when it is 0. Every single-bit field in this method follows that pattern.
            optionByteRegion.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // 定义CKOUT
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB1)不输出系统时钟");
            optionByteRegion.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB1)输出系统时钟");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // 定义时钟源选择
            optionByteRegion = new OptionByteRegion(0x3F, true);
            // SUT1:0 (bits 5:4) and CKSEL3:0 (bits 3:0) share one 6-bit mask because the start-up
            // delay text depends on both. Each key is the SUT code shifted up four bits plus the
            // CKSEL code. For example, 0x25 is SUT 10 with CKSEL 0101, which matches its text.
            optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD");
            optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");

            // The CKSEL 0001 group is kept, with all four SUT combinations as reserved entries, so
            // the 64 keys of the 0x3F mask have no gaps.
            optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");

            // For CKSEL 0010 through 0101 the SUT code alone selects the delay variant. Each group
            // steps 0x0n, 0x1n, 0x2n, 0x3n, and the last one is reserved.
            optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");


            optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            // For the resonator pairs starting at CKSEL 0110, the text follows the three-bit value
            // CKSEL0 then SUT1:0 rather than SUT alone. Keys 0x06, 0x16, 0x26, 0x36, 0x07, 0x17,
            // 0x27 and 0x37 step through the start-up options in that order. So 0x07 shares its
            // frequency range with 0x06, but its delay continues the sequence begun by the 0110
            // group.
            optionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");

            // CKSEL 1000 through 1111 repeat the same eight-step pattern for the pairs 1000/1001,
            // 1010/1011, 1100/1101 and 1110/1111. Within each pair, only the frequency range in
            // the text changes.
            optionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x0a, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1a, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2a, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3a, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x0b, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1b, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2b, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3b, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x0c, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1c, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2c, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3c, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x0d, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1d, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2d, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3d, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x0e, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1e, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2e, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3e, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x0f, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1f, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2f, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3f, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // All 64 values of the 0x3F mask are now registered. Together with the 0x80 and 0x40
            // regions, the low byte's regions cover 0xFF.
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // Appended second, after the lock byte, so listOptionByte keeps the order lock, low,
            // high, extended, and the closing loop visits the bytes in that order.
            optionBytesAtmega644A_644PA.listOptionByte.Add(optionByte);

            //_高熔丝字节定义_____________________________________________________________________
            optionByte = new OptionByte("highByte", 1, 0x99, 0);
            // The high byte's regions run from bit 7 down: 0x80, 0x40, 0x20, 0x10, 0x08, the
            // two-bit 0x06 and 0x01. These masks add up to 0xFF with no overlap.
            optionByteRegion = new OptionByteRegion(0x80, true);

            optionByteRegion.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            optionByteRegion.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            optionByteRegion.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionByteRegion = new OptionByteRegion(0x20, true);
            // The warning for key 0x20 lives only in the text. Nothing in this method stops that
            // key from being chosen.
            optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionByteRegion = new OptionByteRegion(0x10, true);
            // As with every one-bit field, the key equal to the mask is the bit-set case and 0x00
            // is the bit-clear case.
            optionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // BOOTSZ1:0 sits in bits 2:1, so each key is the two-bit code shifted left once: code
            // 01 is key 0x02 and code 11 is key 0x06. For example, a byte of 0x99 masked with 0x06
            // gives 0x00, which is the 4096-word entry.
            optionByteRegion = new OptionByteRegion(0x06, true);
            optionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$0000-$6FFF,Boot Loader地址空间:$7000-$FFF,当BOOTRST=0时.芯片复位将从$7000启动");
            optionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$0000-$77FF,Boot Loader地址空间:$7800-$FFF,当BOOTRST=0时.芯片复位将从$7800启动");
            optionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$0000-$7BFF,Boot Loader地址空间:$7C00-$FFF,当BOOTRST=0时.芯片复位将从$7C00启动");
            optionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$0000-$7DFF,Boot Loader地址空间:$7E00-$FFF,当BOOTRST=0时.芯片复位将从$7E00启动");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // The BOOTRST=0 text points to the start address chosen by the BOOTSZ region above, so
            // the two regions are meant to be read together.
            optionByteRegion = new OptionByteRegion(0x01, true);
            optionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
            optionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // Appended third, after the lock and low bytes.
            optionBytesAtmega644A_644PA.listOptionByte.Add(optionByte);


            //_扩展熔丝字节定义_____________________________________________________________________
            optionByte = new OptionByte("externByte", 3, 0xFF, 0);
            // Bits 7 to 3 of the extended byte are all reserved. Each still gets its own one-bit
            // region with both keys, so every bit of the byte has an entry.
            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x80, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x40, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x20, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x10, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x08, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // BODLEVEL uses bits 2:0, and all eight codes are listed, four of them reserved. For
            // example, a byte of 0xFF masked with 0x07 gives 0x07, which is the brown-out-disabled
            // entry.
            optionByteRegion = new OptionByteRegion(0x07, true);
            optionByteRegion.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用掉电检测");
            optionByteRegion.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
            optionByteRegion.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
            optionByteRegion.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
            optionByteRegion.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegion.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegion.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegion.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // The extended byte goes in last, so it is the fourth entry in listOptionByte.
            optionBytesAtmega644A_644PA.listOptionByte.Add(optionByte);

            // This loop must stay after the last Add. It visits only the bytes already in
            // listOptionByte, so a byte appended after it would never get setValue.
            foreach(OptionByte x in optionBytesAtmega644A_644PA.listOptionByte)
            {
                // Each byte is set from its own defaultValue, so the starting value comes from the
                // OptionByte itself rather than from a literal in this loop.
                x.setValue(x.defaultValue);
            }
        }
    }
}
