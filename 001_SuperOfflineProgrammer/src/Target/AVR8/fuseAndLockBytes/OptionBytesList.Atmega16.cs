/*
 * Builds the table of one chip's three configuration bytes: lock bits, low fuse and high fuse.
 * Each byte is split into bit regions, and every value a region's bits can take is mapped to a
 * readable description. The code creates an OptionByte, attaches OptionByteRegion objects keyed by
 * a bit mask, and fills each region with one addDictionary entry per possible value. Entries are
 * keyed by the bits in place, not shifted down to bit 0. After all three bytes are appended to
 * optionBytesAtmega16A.listOptionByte, a final pass gives each byte its defaultValue through
 * setValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// Private builder of the partial class that fills the optionBytesAtmega16A field; nothing
        /// in it reads other state, so it can run whenever that field has to be rebuilt.
        /// </summary>
        private void initOptionBytesAtmega16A()
        {
            // A fresh OptionBytes object is assigned, so a second call replaces the earlier table
            // instead of appending three more bytes to it.
            this.optionBytesAtmega16A = new OptionBytes();
            // Lock bits byte; its four regions below use masks 0xc0, 0x30, 0x0c and 0x03, which
            // together cover all eight bits without overlap, so any byte value decodes to exactly
            // one entry per region.
            OptionByte optionByte = new OptionByte("lockBits", 3, 0xff, 0);
            // Top two bits, all four combinations described as reserved; this is the only region
            // in the method built with false as its second argument, every other one passes true.
            OptionByteRegion item = new OptionByteRegion(0xc0, false);
            item.addDictionary(0, "保留,保留,无定义");
            item.addDictionary(0x40, "保留,保留,无定义");
            item.addDictionary(0x80, "保留,保留,无定义");
            item.addDictionary(0xc0, "保留,保留,无定义");
            optionByte.listOptionByteRegion.Add(item);
            // Boot Loader lock pair: bit 0x20 is BLB12 and bit 0x10 is BLB11, so key 0x10 reads
            // BLB12=0 BLB11=1 as its text states.
            item = new OptionByteRegion(0x30, true);
            item.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            item.addDictionary(0, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            item.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            item.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(item);
            // Application lock pair at mask 12 (0x0c): bit 0x08 is BLB02 and bit 0x04 is BLB01, so
            // key 8 is BLB02=1 BLB01=0.
            item = new OptionByteRegion(12, true);
            item.addDictionary(4, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            item.addDictionary(0, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            item.addDictionary(8, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            item.addDictionary(12, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(item);
            // Lowest two bits hold LB2 (0x02) and LB1 (0x01); key 2 therefore reads LB2:1=10.
            item = new OptionByteRegion(3, true);
            item.addDictionary(0, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            item.addDictionary(2, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            item.addDictionary(3, "LB2:1=11          LB模式=1    存储器无保护");
            // The remaining combination 01 is still listed, so every value of the two bits has an
            // entry, even the reserved one.
            item.addDictionary(1, "LB2:1=01          保留,保留,无定义");
            optionByte.listOptionByteRegion.Add(item);
            // Only the byte itself is added here; its regions were already attached, and the same
            // optionByte and item variables are then reused for the next byte, which leaves the
            // stored objects untouched.
            this.optionBytesAtmega16A.listOptionByte.Add(optionByte);
            // Low fuse byte, split into a two-bit brown-out region and a six-bit clock region;
            // masks 0xc0 and 0x3f together cover the whole byte.
            optionByte = new OptionByte("lowByte", 0, 0xe1, 0);
            // BODLEVEL sits in bit 0x80 and BODEN in bit 0x40, so key 0x80 means BODLEVEL=1
            // BODEN=0, the 2.7V brown-out reset.
            item = new OptionByteRegion(0xc0, true);
            item.addDictionary(0x80, "BODLEVEL=1 BODEN=0:           启用掉电检测    当芯片供电电压掉落至2.7V时重启");
            item.addDictionary(0, "BODLEVEL=0 BODEN=0:           启用掉电检测    当芯片供电电压掉落至4.0V时重启");
            item.addDictionary(0x40, "BODLEVEL=0 BODEN=1:           禁用掉电检测");
            item.addDictionary(0xc0, "BODLEVEL=1 BODEN=1:           禁用掉电检测");
            optionByte.listOptionByteRegion.Add(item);
            // Clock region combining SUT1:0 in bits 0x30 and CKSEL3:0 in bits 0x0f; a key is SUT
            // shifted left by four OR-ed with CKSEL. For example, 0x21 is SUT=10 with CKSEL=0001.
            // All 64 combinations are listed, one line each.
            item = new OptionByteRegion(0x3f, true);
            // Entries run in CKSEL order, four SUT settings per clock source, so the key steps by
            // 0x10 within a group and the low nibble rises by one per group.
            item.addDictionary(0, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            item.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+65ms      建议使用情景:电源只能慢速上升");
            item.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=保留,无定义");
            item.addDictionary(1, "SUT1:0=00 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            item.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            item.addDictionary(2, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            item.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            // Decimal 50 is 0x32, which is SUT=11 with CKSEL=0010, matching its text; several keys
            // in this table are written in decimal this way.
            item.addDictionary(50, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            item.addDictionary(3, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            item.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            item.addDictionary(4, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            // Decimal 20 is 0x14, which is SUT=01 with CKSEL=0100.
            item.addDictionary(20, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            // From CKSEL=0101 onward the external sources depend on the CKOPT bit of the high
            // byte; that link is only in the text, since each region is decoded on its own.
            item.addDictionary(5, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            item.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            item.addDictionary(6, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            item.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            item.addDictionary(7, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            item.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            item.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            item.addDictionary(8, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+不确定  建议使用情景:启用了BOD");
            item.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            // Decimal 40 is 0x28, which is SUT=10 with CKSEL=1000.
            item.addDictionary(40, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            item.addDictionary(9, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+4.1ms        建议使用情景:电源快速上升并启用了BOD");
            item.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+65ms         建议使用情景:电压上升速度慢的电源");
            item.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=32K CK+65ms        建议使用情景:要求启动时频率稳定");
            item.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=保留,无定义             建议使用情景:无");
            item.addDictionary(10, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            item.addDictionary(0x1a, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            item.addDictionary(0x2a, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            item.addDictionary(0x3a, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            item.addDictionary(11, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            item.addDictionary(0x1b, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            item.addDictionary(0x2b, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            item.addDictionary(0x3b, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            item.addDictionary(12, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            item.addDictionary(0x1c, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            item.addDictionary(0x2c, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            // Decimal 60 is 0x3c, which is SUT=11 with CKSEL=1100.
            item.addDictionary(60, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            item.addDictionary(13, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            item.addDictionary(0x1d, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            item.addDictionary(0x2d, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            item.addDictionary(0x3d, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            item.addDictionary(14, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            item.addDictionary(0x1e, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            item.addDictionary(0x2e, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            item.addDictionary(0x3e, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            item.addDictionary(15, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            item.addDictionary(0x1f, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            item.addDictionary(0x2f, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            // With the byte value 0xe1 as an example, mask 0xc0 gives 0xc0 (brown-out detection
            // disabled) and mask 0x3f gives 0x21 (internal 1MHz RC, 6CK+65ms start-up).
            item.addDictionary(0x3f, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            optionByte.listOptionByteRegion.Add(item);
            this.optionBytesAtmega16A.listOptionByte.Add(optionByte);
            // High fuse byte with seven regions: six single-bit flags plus the two-bit BOOTSZ
            // field. Their masks 0x80, 0x40, 0x20, 0x10, 0x08, 0x06 and 0x01 again cover the whole
            // byte.
            optionByte = new OptionByte("highByte", 1, 0x99, 0);
            // Each single-bit region has exactly two keys, the mask itself (bit set) and 0 (bit
            // clear).
            item = new OptionByteRegion(0x80, true);
            item.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            item.addDictionary(0, "OCDEN=0:      启用OCD(片上调试系统)");
            optionByte.listOptionByteRegion.Add(item);
            item = new OptionByteRegion(0x40, true);
            item.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            item.addDictionary(0, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            optionByte.listOptionByteRegion.Add(item);
            // The text for the set value warns that it removes ISP access; the region is still
            // stored like any other, with no extra check here.
            item = new OptionByteRegion(0x20, true);
            item.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            item.addDictionary(0, "SPIEN=0:      启用芯片ISP功能");
            optionByte.listOptionByteRegion.Add(item);
            // CKOPT also changes the meaning of the external clock choices in the low byte's clock
            // region, as that region's texts say.
            item = new OptionByteRegion(0x10, true);
            item.addDictionary(0x10, "CKOPT=1:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出半幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会禁用芯片内部36pF负载电容");
            item.addDictionary(0, "CKOPT=0:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出满幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会启用芯片内部36pF负载电容");
            optionByte.listOptionByteRegion.Add(item);
            item = new OptionByteRegion(8, true);
            item.addDictionary(8, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            item.addDictionary(0, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByte.listOptionByteRegion.Add(item);
            // BOOTSZ1:0 occupies bits 0x06, so keys are the field value shifted left by one: key 2
            // is BOOTSZ=01 and key 4 is BOOTSZ=10.
            item = new OptionByteRegion(6, true);
            item.addDictionary(0, "BOOTSZ1:0=00: Boot Loader空间=1024个双字节,占16页,Application区地址空间:$0000-$1BFF,Boot Loader地址空间:$1C00-$FFF,当BOOTRST=0时.芯片复位将从$1C00启动");
            item.addDictionary(2, "BOOTSZ1:0=01: Boot Loader空间= 512个双字节,占 8页,Application区地址空间:$0000-$1DFF,Boot Loader地址空间:$1E00-$FFF,当BOOTRST=0时.芯片复位将从$1E00启动");
            item.addDictionary(4, "BOOTSZ1:0=10: Boot Loader空间= 256个双字节,占 4页,Application区地址空间:$0000-$1EFF,Boot Loader地址空间:$1F00-$FFF,当BOOTRST=0时.芯片复位将从$1F00启动");
            item.addDictionary(6, "BOOTSZ1:0=11: Boot Loader空间= 128个双字节,占 2页,Application区地址空间:$0000-$1F7F,Boot Loader地址空间:$1F80-$FFF,当BOOTRST=0时.芯片复位将从$1F80启动");
            optionByte.listOptionByteRegion.Add(item);
            // BOOTRST decides whether reset starts at address $0000 or at the Boot Loader start
            // chosen by the BOOTSZ region above.
            item = new OptionByteRegion(1, true);
            item.addDictionary(1, "BOOTRST=1:    芯片复位时,从FLASH的$0000地址启动");
            item.addDictionary(0, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            optionByte.listOptionByteRegion.Add(item);
            this.optionBytesAtmega16A.listOptionByte.Add(optionByte);
            // Runs only after all three bytes and their regions are in the list, so every byte has
            // its full set of regions when setValue gives it its defaultValue.
            foreach (OptionByte option in this.optionBytesAtmega16A.listOptionByte)
            {
                option.setValue(option.defaultValue);
            }
        }
    }
}
