/*
 * Builds the option-byte description for one chip family: its lock byte, low, high and extended
 * fuse bytes. Each byte is split into OptionByteRegion objects, one per bit field, given as a
 * mask. Each region maps every bit pattern that field can hold to a text that names the bits and
 * says what they do. The four bytes are built one after another and appended in order to a single
 * OptionBytes list. A final loop then sets each byte's value to its default, so the bytes hold
 * defaults as soon as the method returns.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// AVR芯片熔丝与锁定字节列表
    /// </summary>
    public partial class OptionBytesList
    {
        /// <summary>
        /// Public result of the initializer below; it is only assigned inside that method, so it
        /// holds nothing usable until the method has run.
        /// </summary>
        public OptionBytes optionBytesAtmega64_64L_64A;
        /// <summary>
        /// Fills optionBytesAtmega64_64L_64A from scratch by creating a new OptionBytes, then
        /// adding the four bytes and their regions in a fixed order. Calling it again replaces the
        /// whole object, including any values set on the previous one.
        /// </summary>
        private void initOptionBytesAtmega64_64L_64A()
        {
            // A new container is made on every call, so earlier OptionByte objects and their
            // values are dropped rather than reused.
            optionBytesAtmega64_64L_64A = new OptionBytes();

            // One variable is reused for every region. Each region must be added to its byte's
            // listOptionByteRegion before the variable gets the next `new`, or the earlier region
            // would be lost.
            OptionByteRegion optionByteRegion;

            #region LockBits
            //ATmega64-64L-64A锁定字节
            OptionByte lock_bits = new OptionByte("lockBits", 0x0003, 0xff, 0x00);
            // Bits 7:6 of the lock byte. Every pattern is reserved with the same text, and this is
            // the only region in the method built with false as its second argument.
            optionByteRegion = new OptionByteRegion(0xc0, false);
            // All four patterns of the 0xc0 mask are listed, so any value of these bits still has
            // a matching entry.
            optionByteRegion.addDictionary(0x00, "保留,保留,无定义"); optionByteRegion.addDictionary(0x40, "保留,保留,无定义"); optionByteRegion.addDictionary(0x80, "保留,保留,无定义"); optionByteRegion.addDictionary(0xc0, "保留,保留,无定义");
            lock_bits.listOptionByteRegion.Add(optionByteRegion);
            // Bits 5:4 hold BLB12:BLB11. Keys are the bits in place, not shifted: 0x10 means
            // BLB12=0, BLB11=1.
            optionByteRegion = new OptionByteRegion(0x30, true);
            // Entries are added in the order 0x10, 0x00, 0x20, 0x30 rather than by key; all four
            // patterns of 0x30 are still covered.
            optionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            lock_bits.listOptionByteRegion.Add(optionByteRegion);
            // Bits 3:2 hold BLB02:BLB01, keyed in place. For example 0x08 means BLB02=1, BLB01=0,
            // which is mode 2.
            optionByteRegion = new OptionByteRegion(0x0c, true);
            optionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegion.addDictionary(0x0c, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            lock_bits.listOptionByteRegion.Add(optionByteRegion);
            // Bits 1:0 hold LB2:1. Together with the 0xc0, 0x30 and 0x0c regions above, the four
            // masks cover all eight lock bits with no overlap.
            optionByteRegion = new OptionByteRegion(0x03, true);
            optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            // Pattern 01 has no defined mode, but it still gets an entry so every two-bit value
            // has text.
            optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
            lock_bits.listOptionByteRegion.Add(optionByteRegion);
            // The lock byte goes into the list first. The list order is also the order in which
            // the final loop sets the defaults.
            optionBytesAtmega64_64L_64A.listOptionByte.Add(lock_bits);
            #endregion

            #region LowByte
            // The low fuse byte is split into just two regions: 0xc0 for brown-out detection and
            // 0x3f for the start-up and clock-source fields.
            OptionByte low_byte = new OptionByte("lowByte", 0x0000, 0xe1, 0x00);
            // Bit 7 is BODLEVEL and bit 6 is BODEN. Key 0x80 is BODLEVEL=1, BODEN=0, which is the
            // 2.7V reset entry. Both patterns with BODEN=1 describe detection as off, whatever
            // BODLEVEL is.
            optionByteRegion = new OptionByteRegion(0xc0, true);
            optionByteRegion.addDictionary(0x80, "BODLEVEL=1 BODEN=0:           启用掉电检测    当芯片供电电压掉落至2.7V时重启");
            optionByteRegion.addDictionary(0x00, "BODLEVEL=0 BODEN=0:           启用掉电检测    当芯片供电电压掉落至4.0V时重启");
            optionByteRegion.addDictionary(0x40, "BODLEVEL=0 BODEN=1:           禁用掉电检测");
            optionByteRegion.addDictionary(0xc0, "BODLEVEL=1 BODEN=1:           禁用掉电检测");
            low_byte.listOptionByteRegion.Add(optionByteRegion);
            // A single region covers both SUT1:0 (bits 5:4) and CKSEL3:0 (bits 3:0), because the
            // start-up delay text depends on both. The key is SUT in the high nibble plus CKSEL:
            // 0x24 = 0x20 | 0x04 means SUT=10 with CKSEL=0100, the internal 8MHz entry with
            // 6CK+65ms. All 64 combinations are listed below.
            optionByteRegion = new OptionByteRegion(0x3f, true);
            // CKSEL=0000 is the external clock. The four SUT patterns are keyed 0x00, 0x10, 0x20
            // and 0x30, and SUT=11 is marked reserved.
            optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+65ms      建议使用情景:电源只能慢速上升");
            optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=保留,无定义");

            // CKSEL 0001 to 0100 are the four internal calibrated RC entries. They follow the same
            // SUT pattern as the external clock, with SUT=11 reserved.
            optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            // CKSEL 0101 to 1000 are external RC ranges. Here SUT=11 is not reserved but has its
            // own delay of 6CK+4.1ms, unlike SUT 00 to 10, which use 18CK.
            optionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            optionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            optionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            optionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+不确定  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            // CKSEL=1001 is the low-frequency crystal. Its texts say CKOPT, which is held in the
            // high byte, decides the internal load capacitor; SUT=11 is reserved here.
            optionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+4.1ms        建议使用情景:电源快速上升并启用了BOD");
            optionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+65ms         建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=32K CK+65ms        建议使用情景:要求启动时频率稳定");
            optionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=保留,无定义             建议使用情景:无");

            // CKSEL 1010 to 1111 come in pairs that share a frequency range. Within each pair,
            // CKSEL bit 0 and SUT together pick among eight start-up choices. For example 0x0a
            // (SUT=00, CKSEL=1010) gives 258CK+4.1ms, and 0x3b (SUT=11, CKSEL=1011) gives 16K
            // CK+65ms.
            optionByteRegion.addDictionary(0x0a, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            optionByteRegion.addDictionary(0x1a, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2a, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            optionByteRegion.addDictionary(0x3a, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            // The odd half of the 1010/1011 pair continues that sequence: the ceramic 1K CK+65ms
            // entry, then the crystal 16K CK entries.
            optionByteRegion.addDictionary(0x0b, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1b, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            optionByteRegion.addDictionary(0x2b, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            optionByteRegion.addDictionary(0x3b, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");

            // CKSEL 1100/1101 repeat the 1010/1011 delay sequence with the 0.9MHz to 3.0MHz range
            // used when CKOPT=1.
            optionByteRegion.addDictionary(0x0c, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            optionByteRegion.addDictionary(0x1c, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2c, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            optionByteRegion.addDictionary(0x3c, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            optionByteRegion.addDictionary(0x0d, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1d, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            optionByteRegion.addDictionary(0x2d, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            optionByteRegion.addDictionary(0x3d, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");

            // CKSEL 1110/1111 repeat the same delay sequence with the 3.0MHz to 8.0MHz range used
            // when CKOPT=1.
            optionByteRegion.addDictionary(0x0e, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            optionByteRegion.addDictionary(0x1e, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2e, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            optionByteRegion.addDictionary(0x3e, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            optionByteRegion.addDictionary(0x0f, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1f, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            optionByteRegion.addDictionary(0x2f, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            optionByteRegion.addDictionary(0x3f, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            // The region is added only after all 64 entries have been registered.
            low_byte.listOptionByteRegion.Add(optionByteRegion);
            // Added second, after the lock byte.
            optionBytesAtmega64_64L_64A.listOptionByte.Add(low_byte);
            #endregion

            #region HighByte
            // High fuse byte. It has seven regions: six single-bit masks plus 0x06 for the two-bit
            // BOOTSZ field, which together cover all eight bits.
            OptionByte high_byte = new OptionByte("highByte", 0x0001, 0x99, 0x00);
            // Bit 7 is OCDEN. For single-bit fields the key is either the mask itself (bit set to
            // 1) or 0x00 (bit cleared), as in every region of this byte except 0x06.
            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            optionByteRegion.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 6 is JTAGEN. Per its text, clearing it enables JTAG and takes over some IO pins.
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            optionByteRegion.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 5 is SPIEN. Its 0x20 text warns that setting this bit removes ISP access to the
            // chip.
            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 4 is CKOPT. The low-byte clock texts refer to this bit, but the two bytes are
            // separate OptionByte objects and nothing here links their values.
            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x10, "CKOPT=1:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出半幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会禁用芯片内部36pF负载电容");
            optionByteRegion.addDictionary(0x00, "CKOPT=0:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出满幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会启用芯片内部36pF负载电容");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 3 is EESAVE. It chooses whether a chip erase also clears EEPROM.
            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bits 2:1 are BOOTSZ1:0, keyed in place. Key 0x02 is BOOTSZ=01, 0x04 is BOOTSZ=10 and
            // 0x06 is BOOTSZ=11. Going from 00 to 11, the boot area shrinks from 4096 to 512
            // double bytes and its start address rises.
            optionByteRegion = new OptionByteRegion(0x06, true);
            optionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$0000-$6FFF,Boot Loader地址空间:$7000-$FFF,当BOOTRST=0时.芯片复位将从$7000启动");
            optionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$0000-$77FF,Boot Loader地址空间:$7800-$FFF,当BOOTRST=0时.芯片复位将从$7800启动");
            optionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$0000-$7BFF,Boot Loader地址空间:$7C00-$FFF,当BOOTRST=0时.芯片复位将从$7C00启动");
            optionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$0000-$7DFF,Boot Loader地址空间:$7E00-$FFF,当BOOTRST=0时.芯片复位将从$7E00启动");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 0 is BOOTRST. When it is cleared, reset starts at the boot address chosen by the
            // BOOTSZ region above.
            optionByteRegion = new OptionByteRegion(0x01, true);
            optionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$0000地址启动");
            optionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            high_byte.listOptionByteRegion.Add(optionByteRegion);
            // Added third.
            optionBytesAtmega64_64L_64A.listOptionByte.Add(high_byte);
            #endregion

            #region ExternByte
            // Extended fuse byte. Bits 7 to 2 are reserved, but each gets its own single-bit
            // region with both values listed. This way every bit of the byte belongs to exactly
            // one region and always finds a text.
            OptionByte extern_byte = new OptionByte("externByte", 0x0002, 0xfd, 0x00);
            optionByteRegion = new OptionByteRegion(0x80, true);
            // Both values of a reserved bit share the same text, so changing the bit changes
            // nothing in the description.
            optionByteRegion.addDictionary(0x00, "保留,无定义"); optionByteRegion.addDictionary(0x80, "保留,无定义");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义"); optionByteRegion.addDictionary(0x40, "保留,无定义");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义"); optionByteRegion.addDictionary(0x20, "保留,无定义");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义"); optionByteRegion.addDictionary(0x10, "保留,无定义");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义"); optionByteRegion.addDictionary(0x08, "保留,无定义");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x04, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义"); optionByteRegion.addDictionary(0x04, "保留,无定义");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 1 is M103C. Clearing it turns on ATmega103 compatibility mode.
            optionByteRegion = new OptionByteRegion(0x02, true);
            optionByteRegion.addDictionary(0x02, "M103C=1:      禁用ATmega103兼容模式");
            optionByteRegion.addDictionary(0x00, "M103C=0:      开启ATmega103兼容模式");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            // Bit 0 is WDTON. When it is cleared, the watchdog is always on; when it is set, the
            // watchdog is controlled through WDE in WDTCR.
            optionByteRegion = new OptionByteRegion(0x01, true);
            optionByteRegion.addDictionary(0x01, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            extern_byte.listOptionByteRegion.Add(optionByteRegion);
            // Added last, so the list ends as lock, low, high, extended.
            optionBytesAtmega64_64L_64A.listOptionByte.Add(extern_byte);
            #endregion



            //初始化值为默认值
            foreach (OptionByte optionByte in optionBytesAtmega64_64L_64A.listOptionByte)
            {
                // Runs after all four bytes have been added, so every byte in the list, and only
                // those, gets its defaultValue. Adding a byte after this loop would leave it out
                // of the initialization.
                optionByte.setValue(optionByte.defaultValue);
            }
        }
    }
}
