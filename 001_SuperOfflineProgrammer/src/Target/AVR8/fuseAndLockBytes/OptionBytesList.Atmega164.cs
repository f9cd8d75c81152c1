/*
 * Builds the fuse and lock bit description set for the ATmega164A/164PA and holds the catalogue
 * constructor that runs every family's builder in turn. The builder creates four option bytes in a
 * fixed order: lock, low, high, then extended. Each byte is given bit-field regions, and each
 * region maps the values its bits can take to a description string. Every region is fully filled
 * before it is added to its byte, and every byte is fully built before it is appended to the
 * family's list. A final pass sets each byte to its defaultValue, so the set is ready to show once
 * the constructor returns.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// Fills the optionBytesAtmega164A_164PA field from scratch with a new set, so calling it
        /// again replaces the earlier set instead of adding to it. The only call shown is in the
        /// constructor. Each region's first argument is a bit mask. Every dictionary key uses only
        /// bits inside that mask, and the masks of one byte's regions never overlap. Together they
        /// cover all eight bits, so each bit of every byte belongs to exactly one described field.
        /// </summary>
        void initOptionBytesAtmega164A_164PA()
        {
            optionBytesAtmega164A_164PA = new OptionBytes();

            // The lock byte's constructor arguments are passed exactly as written. Whichever of
            // them defaultValue comes from is the value the loop at the end of this method
            // applies.
            OptionByte tempOptionByte = new OptionByte("lockBits", 0x03, 0xff, 0x00);
            // One variable is reused for every region. Each use starts with a new
            // OptionByteRegion, so regions already added to a byte keep their own entries when the
            // variable moves on to the next field.
            OptionByteRegion tempOptionByteRegion;

            // Covers the top two lock bits, and every value they can take is listed as reserved.
            // This is the only region in the method whose second argument is false; all the others
            // pass true.
            tempOptionByteRegion = new OptionByteRegion(0xC0, false);
            tempOptionByteRegion.addDictionary(0x00, "保留,保留,无定义");
            tempOptionByteRegion.addDictionary(0x40, "保留,保留,无定义");
            tempOptionByteRegion.addDictionary(0x80, "保留,保留,无定义");
            tempOptionByteRegion.addDictionary(0xC0, "保留,保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The boot lock fields BLB12 and BLB11 sit in bits 5 and 4. A key is formed by placing
            // the two bits there, so BLB12=1 BLB11=0 gives 0x20, and 0x10 is the pair 0 and 1.
            tempOptionByteRegion = new OptionByteRegion(0x30, true);
            tempOptionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            tempOptionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
            // The region is added only after its four dictionary entries are in place, so it is
            // complete when it joins the byte.
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // BLB02 and BLB01 sit in bits 3 and 2. The same pattern as the field above applies two
            // bits lower, so BLB02=1 BLB01=0 gives 0x08.
            tempOptionByteRegion = new OptionByteRegion(0x0C, true);
            tempOptionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            tempOptionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // LB2 and LB1 occupy the two lowest bits, so each key equals the two-bit value itself.
            // For example, LB2:1=10 is 0x02. All four combinations are listed, including the
            // reserved value 01.
            tempOptionByteRegion = new OptionByteRegion(0x03, true);
            tempOptionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            tempOptionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            tempOptionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            tempOptionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The finished lock byte is appended before the variable is pointed at a new byte.
            // Reversing these two lines would lose the lock byte and add the low byte twice.
            // Appending in this order also keeps the list order lock, low, high, extended.
            optionBytesAtmega164A_164PA.listOptionByte.Add(tempOptionByte);
            // The low byte starts empty and collects the CKDIV8 field, the CKOUT field and the
            // combined clock field.
            tempOptionByte = new OptionByte("lowByte", 0x01, 0x62, 0x00);

            // As the description strings show, a 0 in these single-bit fuse fields turns the
            // feature on. With CKDIV8 in bit 7, key 0x00 means the clock is divided by 8 and key
            // 0x80 means it is not.
            tempOptionByteRegion = new OptionByteRegion(0x80, true);
            tempOptionByteRegion.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            tempOptionByteRegion.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x40, true);
            tempOptionByteRegion.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB1)不输出系统时钟");
            tempOptionByteRegion.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB1)输出系统时钟");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // SUT1:0 and CKSEL3:0 are described as one six-bit field rather than two. The start-up
            // delay text depends on both values together, so each of the 64 combinations gets its
            // own string. A key places SUT1:0 in bits 5:4 and CKSEL3:0 in bits 3:0.
            tempOptionByteRegion = new OptionByteRegion(0x3F, true);
            // Each group separated by a blank line shares one CKSEL value and steps SUT1:0 through
            // 00, 01, 10 and 11. As a result, the keys in a group differ only in their upper hex
            // digit: 0x00, 0x10, 0x20, 0x30.
            tempOptionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD");
            tempOptionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            tempOptionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            tempOptionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            tempOptionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");

            // Worked example of the key layout: SUT1:0=10 with CKSEL3:2:1:0=0010 is binary 10
            // 0010, which is key 0x22. That is the entry two lines below.
            tempOptionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            // From CKSEL 0110 onward, each pair of CKSEL values shares a run of eight
            // descriptions. The run takes in the odd CKSEL value's entries, so the text for a key
            // cannot be predicted from its SUT bits alone.
            tempOptionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");

            tempOptionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");

            tempOptionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            tempOptionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            // Keys such as 0x0a and 0x1A differ only in the case of their hex letters, which C#
            // ignores. The lower digit is still the CKSEL value and the upper digit is still
            // SUT1:0.
            tempOptionByteRegion.addDictionary(0x0a, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            tempOptionByteRegion.addDictionary(0x0b, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            tempOptionByteRegion.addDictionary(0x0c, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            tempOptionByteRegion.addDictionary(0x0d, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            tempOptionByteRegion.addDictionary(0x0e, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");

            // The final group completes the range. Keys 0x00 through 0x3F each appear exactly once
            // in this region, so every six-bit value has a description.
            tempOptionByteRegion.addDictionary(0x0f, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");

            // The clock region is added only after all 64 entries are in, so the low byte's fields
            // are complete: bit 7, bit 6 and bits 5:0.
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // Like the lock byte, the low byte is appended before the variable is reused for the
            // high byte.
            optionBytesAtmega164A_164PA.listOptionByte.Add(tempOptionByte);
            tempOptionByte = new OptionByte("highByte", 0x01, 0x99, 0x00);

            // OCDEN is in bit 7. As elsewhere in this method, a 0 bit enables the feature, so key
            // 0x00 turns on-chip debug on.
            tempOptionByteRegion = new OptionByteRegion(0x80, true);
            tempOptionByteRegion.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            tempOptionByteRegion.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x40, true);
            tempOptionByteRegion.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            tempOptionByteRegion.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // SPIEN in bit 5 gets the only description that warns of losing ISP programming. The
            // warning goes with key 0x20, the value with this bit set.
            tempOptionByteRegion = new OptionByteRegion(0x20, true);
            tempOptionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            tempOptionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // WDTON is in bit 4, so key 0x00 keeps the watchdog always on, and 0x10 leaves it
            // under software control through WDE.
            tempOptionByteRegion = new OptionByteRegion(0x10, true);
            tempOptionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            tempOptionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x08, true);
            tempOptionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            tempOptionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // BOOTSZ1:0 occupies bits 2 and 1, not bits 1 and 0, so each key is the two-bit value
            // shifted left by one. For example, BOOTSZ1:0=10 is binary 100, which is 0x04. Bit 0
            // is left to BOOTRST, the next region.
            tempOptionByteRegion = new OptionByteRegion(0x06, true);
            tempOptionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=1024个双字节,占16页,Application区地址空间:$0000-$1BFF,Boot Loader地址空间:$1C00-$FFF,当BOOTRST=0时.芯片复位将从$1C00启动");
            tempOptionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间= 512个双字节,占 8页,Application区地址空间:$0000-$1DFF,Boot Loader地址空间:$1E00-$FFF,当BOOTRST=0时.芯片复位将从$1E00启动");
            tempOptionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 256个双字节,占 4页,Application区地址空间:$0000-$1EFF,Boot Loader地址空间:$1F00-$FFF,当BOOTRST=0时.芯片复位将从$1F00启动");
            tempOptionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 128个双字节,占 2页,Application区地址空间:$0000-$1F7F,Boot Loader地址空间:$1F80-$FFF,当BOOTRST=0时.芯片复位将从$1F80启动");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // BOOTRST takes bit 0. Its 0 setting makes reset start at the boot address chosen by
            // the BOOTSZ field above, so these two regions are read together.
            tempOptionByteRegion = new OptionByteRegion(0x01, true);
            tempOptionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
            tempOptionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The high byte is appended here. Its seven regions cover bits 7 through 0 with no
            // gaps: 0x80, 0x40, 0x20, 0x10, 0x08, 0x06 and 0x01.
            optionBytesAtmega164A_164PA.listOptionByte.Add(tempOptionByte);
            // Same constructor arguments as the lock byte. Its defaultValue is applied, along with
            // the others, in the loop at the end.
            tempOptionByte = new OptionByte("externByte", 0x03, 0xff, 0x00);

            // Bits 7 through 3 of the extended byte each get a region of their own, with both
            // values marked reserved. Every bit therefore still maps to a described field even
            // where it has no function.
            tempOptionByteRegion = new OptionByteRegion(0x80, true);
            tempOptionByteRegion.addDictionary(0x00, "保留,无定义");
            tempOptionByteRegion.addDictionary(0x80, "保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x40, true);
            tempOptionByteRegion.addDictionary(0x00, "保留,无定义");
            tempOptionByteRegion.addDictionary(0x40, "保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x20, true);
            tempOptionByteRegion.addDictionary(0x00, "保留,无定义");
            tempOptionByteRegion.addDictionary(0x20, "保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x10, true);
            tempOptionByteRegion.addDictionary(0x00, "保留,无定义");
            tempOptionByteRegion.addDictionary(0x10, "保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            tempOptionByteRegion = new OptionByteRegion(0x08, true);
            tempOptionByteRegion.addDictionary(0x00, "保留,无定义");
            tempOptionByteRegion.addDictionary(0x08, "保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // BODLEVEL2:1:0 is in the low three bits, so each key is the three-bit value itself;
            // for example, 110 is 0x06. All eight values are listed. The four from 011 down to 000
            // are marked reserved, and 111 turns brown-out detection off.
            tempOptionByteRegion = new OptionByteRegion(0x07, true);
            tempOptionByteRegion.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用掉电检测");
            tempOptionByteRegion.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
            tempOptionByteRegion.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
            tempOptionByteRegion.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
            tempOptionByteRegion.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            tempOptionByteRegion.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            tempOptionByteRegion.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            tempOptionByteRegion.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The extended byte is appended last, which completes the four-byte list in the order
            // lock, low, high, extended.
            optionBytesAtmega164A_164PA.listOptionByte.Add(tempOptionByte);

            // This loop runs only after every byte and its regions are in the list, so each byte
            // in the set gets its defaultValue. A byte appended after this loop would not be set
            // by it.
            foreach (OptionByte tempOptionByte2 in optionBytesAtmega164A_164PA.listOptionByte)
            {
                // The same byte object that is held in the list is updated in place. Because the
                // loop variable refers to that object, no copy needs to be written back.
                tempOptionByte2.setValue(tempOptionByte2.defaultValue);
            }
        }

        /// <summary>
        /// Calls each family's builder once, in the order listed, so every family's option byte set
        /// is built when a catalogue is created. A new family needs its own builder method and a
        /// call added here. Without the call, its set is never built.
        /// </summary>
        public OptionBytesList()
        {
            initOptionBytesAtmega8A();
            initOptionBytesAtmega16A();
            initOptionBytesAtmega32A();
            initOptionBytesAtmega88PA_88A_88_88V();
            initOptionBytesAtmega168PA_168A_168_168V();
            initOptionBytesAtmega48PA_48A_48_48V();
            initOptionBytesAtmega328_328P();
            initOptionBytesAtmega64_64L_64A();
            initOptionBytesAtmega128_128L_128A();
            initOptionBytesAtmega640_640V();
            initOptionBytesAtmega1280_1280V_1281_1281V();
            initOptionBytesAtmega2560_2560V_2561_2561V();
            // Builds the ATmega164A/164PA set defined above. It replaces
            // optionBytesAtmega164A_164PA with a new, fully populated set whose bytes are already
            // at their default values.
            initOptionBytesAtmega164A_164PA();
            initOptionBytesAtmega324A_324PA();
            initOptionBytesAtmega644A_644PA();
            initOptionBytesAtmega1284_1284P();
            initOptionBytesAttiny13_13A();
            initOptionBytesAttiny25_45_85_25V_45V_85V();
            initOptionBytesAttiny24A_44A_84A();
            initOptionBytesAttiny48_88();
            initOptionBytesAttiny2313A_4313();
        }
    }
}
