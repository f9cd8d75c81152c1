/*
 * Builds the option-byte model of the ATmega328/328P as four OptionByte objects: lock bits, low,
 * high and extended byte, added in that order. Each byte is split into OptionByteRegion bit
 * fields. A field's dictionary maps every value it can hold to a readable text, and the keys are
 * the field's bits exactly as they sit in the byte, not shifted down to bit 0. One reused variable
 * fills each region before it is appended to its byte, and each finished byte is appended to
 * optionBytesAtmega328_328P. Only after all four bytes are in the list does a final loop set each
 * byte to its defaultValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        #region ATmega328_328P
        /// <summary>
        /// Stays null until initOptionBytesAtmega328_328P runs. Each call assigns a freshly built
        /// OptionBytes, so any earlier instance, and values set on it, are replaced rather than
        /// reused.
        /// </summary>
        public OptionBytes optionBytesAtmega328_328P;
        /// <summary>
        /// Has no inputs and no return value; its only output is the rebuilt
        /// optionBytesAtmega328_328P.
        /// </summary>
        private void initOptionBytesAtmega328_328P()
        {
            // Created before any byte is built, because every OptionByte below is appended to its
            // listOptionByte.
            optionBytesAtmega328_328P = new OptionBytes();
            // Reused for every region in all four bytes. Each region must get its own new
            // OptionByteRegion before its addDictionary calls. Otherwise entries would land in the
            // region already appended to the previous list, which still holds that object.
            OptionByteRegion optionByteRegionLeft;

            /*===========================================================段落分界线===========================================================*/
            OptionByte optionByteLockBits = new OptionByte("lockBits", 0x00, 0xFF, 0x00);

            // The first argument is the bit mask the entries cover. 192 is 0xC0, the top two bits,
            // and all four keys 0, 64, 128 and 192 lie inside it. This is the only region built
            // with false as the second argument; every other region passes true.
            optionByteRegionLeft = new OptionByteRegion(192, false);
            optionByteRegionLeft.addDictionary(0, "保留,无定义");
            optionByteRegionLeft.addDictionary(64, "保留,无定义");
            optionByteRegionLeft.addDictionary(128, "保留,无定义");
            optionByteRegionLeft.addDictionary(192, "保留,无定义");
            optionByteLockBits.listOptionByteRegion.Add(optionByteRegionLeft);

            // 48 is 0x30, so the keys are bits 5 and 4 in place. BLB12=0 with BLB11=1 gives 0b01
            // in those bits, which is 0x10, the key 16. The entries are added in 16, 0, 32, 48
            // order, not in numeric order.
            optionByteRegionLeft = new OptionByteRegion(48, true);
            optionByteRegionLeft.addDictionary(16, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegionLeft.addDictionary(0, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegionLeft.addDictionary(32, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegionLeft.addDictionary(48, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            optionByteLockBits.listOptionByteRegion.Add(optionByteRegionLeft);

            // 12 is 0x0C, bits 3 and 2. Example: BLB02=1 with BLB01=0 is 0b10 in place, which is
            // 0x08, the key 8.
            optionByteRegionLeft = new OptionByteRegion(12, true);
            optionByteRegionLeft.addDictionary(4, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegionLeft.addDictionary(0, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegionLeft.addDictionary(8, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegionLeft.addDictionary(12, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            optionByteLockBits.listOptionByteRegion.Add(optionByteRegionLeft);

            // 3 covers the lowest two bits, so the four regions of this byte tile all eight bits:
            // 0xC0 | 0x30 | 0x0C | 0x03 = 0xFF. Example: 0xFF masked by 0x03 gives 3, the "no
            // protection" entry.
            optionByteRegionLeft = new OptionByteRegion(3, true);
            optionByteRegionLeft.addDictionary(0, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegionLeft.addDictionary(2, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegionLeft.addDictionary(3, "LB2:1=11          LB模式=1    存储器无保护");
            // The reserved 01 pattern is added last, but every value of the two-bit field still
            // has exactly one entry.
            optionByteRegionLeft.addDictionary(1, "LB2:1=01          保留,无定义");
            optionByteLockBits.listOptionByteRegion.Add(optionByteRegionLeft);

            // Appended only after its four regions are complete, so the list of option bytes stays
            // in lock, low, high, extended order.
            optionBytesAtmega328_328P.listOptionByte.Add(optionByteLockBits);
            /*===========================================================段落分界线===========================================================*/
            OptionByte optionByteLowByte = new OptionByte("lowByte", 0x01, 0x62, 0x00);

            // 128 is 0x80, a one-bit field where 0x80 means the bit is set and 0x00 means it is
            // clear. Worked example with 0x62, the third constructor argument of this byte: 0x62 &
            // 0x80 = 0, which selects the CKDIV8=0 divide-by-8 text.
            optionByteRegionLeft = new OptionByteRegion(128, true);
            optionByteRegionLeft.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            optionByteRegionLeft.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            optionByteLowByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // 64 is 0x40. Continuing with 0x62: 0x62 & 0x40 = 0x40, which selects the CKOUT=1
            // text, so no clock goes out on the pin.
            optionByteRegionLeft = new OptionByteRegion(64, true);
            optionByteRegionLeft.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB0)不输出系统时钟");
            optionByteRegionLeft.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB0)输出系统时钟");
            optionByteLowByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // 63 is 0x3F, six bits holding SUT1:0 in bits 5 and 4 and CKSEL3:0 in bits 3 to 0. The
            // key is therefore SUT shifted left by 4, ORed with CKSEL. For example, SUT=01 with
            // CKSEL=0111 is 0x10 | 0x07 = 0x17. All 64 values from 0x00 to 0x3F are listed once
            // each. Continuing with 0x62: 0x62 & 0x3F = 0x22, the internal RC entry with the 65ms
            // reset delay.
            optionByteRegionLeft = new OptionByteRegion(63, true);
            optionByteRegionLeft.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionLeft.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");
            optionByteRegionLeft.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionLeft.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionLeft.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionLeft.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionLeft.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionLeft.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegionLeft.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionLeft.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");
            optionByteRegionLeft.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)    建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionLeft.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            optionByteRegionLeft.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionLeft.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            optionByteRegionLeft.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            // From key 0x17 on, CKSEL=0111 texts describe a crystal resonator, while 0x07 still
            // describes a ceramic one. The low CKSEL bit and SUT together select that split. The
            // same pattern repeats for 1001, 1011, 1101 and 1111.
            optionByteRegionLeft.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionLeft.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegionLeft.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionLeft.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // The 0x80, 0x40 and 0x3F regions of this byte together cover all eight bits.
            optionByteLowByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // The low byte is second in the list, after the lock bits.
            optionBytesAtmega328_328P.listOptionByte.Add(optionByteLowByte);
            /*===========================================================段落分界线===========================================================*/
            OptionByte optionByteHighByte = new OptionByte("highByte", 0x02, 0xD9, 0x00);

            // Worked example with 0xD9, which is 1101 1001 in binary: 0xD9 & 0x80 = 0x80, giving
            // RSTDISBL=1, so PC6 stays the reset pin.
            optionByteRegionLeft = new OptionByteRegion(128, true);
            optionByteRegionLeft.addDictionary(0x80, "RSTDISBL=1:   PC6作为复位引脚");
            // Choosing 0x00 here is flagged in the text as removing ISP access no matter how SPIEN
            // is set.
            optionByteRegionLeft.addDictionary(0x00, "RSTDISBL=0:   PC6作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            optionByteRegionLeft = new OptionByteRegion(64, true);
            optionByteRegionLeft.addDictionary(0x40, "DWEN=1:       禁用debugWIRE(调试线)");
            optionByteRegionLeft.addDictionary(0x00, "DWEN=0:       启用debugWIRE(调试线)");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // This field is active-low: key 0x00 means ISP is enabled and 0x20 means it is
            // disabled. With 0xD9, 0xD9 & 0x20 = 0, so ISP is enabled.
            optionByteRegionLeft = new OptionByteRegion(32, true);
            optionByteRegionLeft.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegionLeft.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // With 0xD9, 0xD9 & 0x10 = 0x10, giving WDTON=1: the watchdog is only started through
            // WDE.
            optionByteRegionLeft = new OptionByteRegion(16, true);
            optionByteRegionLeft.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            optionByteRegionLeft.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // With 0xD9, 0xD9 & 0x08 = 0x08, giving the EESAVE=1 text, under which EEPROM is
            // erased along with the chip.
            optionByteRegionLeft = new OptionByteRegion(8, true);
            optionByteRegionLeft.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegionLeft.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // 6 is 0x06, so BOOTSZ1:0 sits in bits 2 and 1, and each key is the two-bit value
            // shifted left by one. BOOTSZ=01 becomes 0x02 and BOOTSZ=11 becomes 0x06. With 0xD9,
            // 0xD9 & 0x06 = 0, which selects the 2048-word entry.
            optionByteRegionLeft = new OptionByteRegion(6, true);
            // Each text's boot start address is 0x4000 minus the boot size in words. For example,
            // 0x4000 - 0x800 = 0x3800 for 2048 words and 0x4000 - 0x400 = 0x3C00 for 1024 words.
            // The application range ends one word below that start.
            optionByteRegionLeft.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=2048个双字节,占32页,Application区地址空间:$0000-$37FF,Boot Loader地址空间:$3800-$3FFF,当BOOTRST=0时.芯片复位将从$3800启动");
            optionByteRegionLeft.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=1024个双字节,占16页,Application区地址空间:$0000-$3BFF,Boot Loader地址空间:$3C00-$3FFF,当BOOTRST=0时.芯片复位将从$3C00启动");
            optionByteRegionLeft.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 512个双字节,占 8页,Application区地址空间:$0000-$3DFF,Boot Loader地址空间:$3E00-$3FFF,当BOOTRST=0时.芯片复位将从$3E00启动");
            optionByteRegionLeft.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 256个双字节,占 4页,Application区地址空间:$0000-$3EFF,Boot Loader地址空间:$3F00-$3FFF,当BOOTRST=0时.芯片复位将从$3F00启动");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // Bit 0 completes the byte: 0x80 | 0x40 | 0x20 | 0x10 | 0x08 | 0x06 | 0x01 = 0xFF.
            // With 0xD9, 0xD9 & 0x01 = 1, giving BOOTRST=1, so the chip starts at $0000.
            optionByteRegionLeft = new OptionByteRegion(1, true);
            optionByteRegionLeft.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$0000地址启动");
            optionByteRegionLeft.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            optionByteHighByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // The high byte is third in the list.
            optionBytesAtmega328_328P.listOptionByte.Add(optionByteHighByte);
            /*===========================================================段落分界线===========================================================*/
            OptionByte optionByteExternByte = new OptionByte("externByte", 0x03, 0xFF, 0x00);

            // The upper five bits of this byte each get their own one-bit region with two reserved
            // entries. Unlike the other bytes, these regions are appended from the lowest bit
            // (0x08) upward, and the BODLEVEL field comes last, so listOptionByteRegion holds them
            // in that order.
            optionByteRegionLeft = new OptionByteRegion(8, true);
            optionByteRegionLeft.addDictionary(0x00, "保留,无定义");
            optionByteRegionLeft.addDictionary(0x08, "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(optionByteRegionLeft);

            optionByteRegionLeft = new OptionByteRegion(16, true);
            optionByteRegionLeft.addDictionary(0x00, "保留,无定义");
            optionByteRegionLeft.addDictionary(0x10, "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(optionByteRegionLeft);

            optionByteRegionLeft = new OptionByteRegion(32, true);
            optionByteRegionLeft.addDictionary(0x00, "保留,无定义");
            optionByteRegionLeft.addDictionary(0x20, "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(optionByteRegionLeft);

            optionByteRegionLeft = new OptionByteRegion(64, true);
            optionByteRegionLeft.addDictionary(0x00, "保留,无定义");
            optionByteRegionLeft.addDictionary(0x40, "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(optionByteRegionLeft);

            optionByteRegionLeft = new OptionByteRegion(128, true);
            optionByteRegionLeft.addDictionary(0x00, "保留,无定义");
            optionByteRegionLeft.addDictionary(0x80, "保留,无定义");
            optionByteExternByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // 7 is 0x07, so BODLEVEL2:0 uses bits 2 to 0 and each key equals the three-bit
            // pattern. With 0xFF, 0xFF & 0x07 = 7, which selects the BOD-disabled text.
            optionByteRegionLeft = new OptionByteRegion(7, true);
            optionByteRegionLeft.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteRegionLeft.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegionLeft.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegionLeft.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            // Only the patterns 100, 101 and 110 enable brown-out detection. The three thresholds
            // are 4.3V, 2.7V and 1.8V. The patterns 000 to 011 are listed as reserved.
            optionByteRegionLeft.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.3±0.2V时芯片复位");
            optionByteRegionLeft.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.7±0.2V时芯片复位");
            optionByteRegionLeft.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.8±0.2V时芯片复位");
            optionByteRegionLeft.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            optionByteExternByte.listOptionByteRegion.Add(optionByteRegionLeft);

            // The extended byte is last, so the list now holds exactly four bytes.
            optionBytesAtmega328_328P.listOptionByte.Add(optionByteExternByte);
            // Runs only after all four bytes are in the list, so every byte, lock bits included,
            // receives its default. A byte appended after this loop would be skipped.
            foreach (OptionByte optionByte in optionBytesAtmega328_328P.listOptionByte)
            {
                // Each byte gets the value held in its own defaultValue, so the loop needs no
                // per-byte values here.
                optionByte.setValue(optionByte.defaultValue);
            }
        }
        #endregion
    }
}
