/*
 * Builds one description table for the ATmega128/128L/128A out of four OptionByte entries: the
 * lock bits and the low, high and extended fuse bytes. Each byte is split into OptionByteRegion
 * bit fields. A field's addDictionary keys are its possible masked values, and each key's string
 * describes that setting. One local, ob, is reused for every field: the field is created, filled
 * with its values, then added to the current byte's region list, and each byte goes into the
 * shared listOptionByte once all its fields are there. After all four bytes exist, a final loop
 * calls setValue on each one with its own defaultValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// 选项字节配置表  由于是静态create形式 所以无CRUD操作入口
    /// </summary>
    public partial class OptionBytesList
    {
        /// <summary>
        /// 初始化配置表ATmega128/128L/128A
        /// </summary>
        public OptionBytes optionBytesAtmega128_128L_128A;
        /// <summary>
        /// Rebuilds the whole table every time it runs. The first statement assigns a fresh
        /// OptionBytes, so a second call drops the earlier object and any values set on it instead
        /// of appending duplicate bytes.
        /// </summary>
        private void initOptionBytesAtmega128_128L_128A()
        {
            //初始化ATmega128/128L/128A的Fuse位表
            this.optionBytesAtmega128_128L_128A = new OptionBytes();
            // Reused for every bit field below. Each assignment creates a new OptionByteRegion, so
            // every Add stores a separate object even though the variable name repeats.
            OptionByteRegion ob;
            //配置Lock位表
            OptionByte oByte = new OptionByte("lockBits", 3, 0xFF, 0);
            // This is the only region in the table constructed with false as its second argument;
            // all four values of bits 7:6 carry the same reserved text.
            ob = new OptionByteRegion(0xC0, false);
            ob.addDictionary(0x00, "保留,保留,无定义");
            ob.addDictionary(0x40, "保留,保留,无定义");
            ob.addDictionary(0x80, "保留,保留,无定义");
            ob.addDictionary(0xC0, "保留,保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            // Keys are the field value left in place, not shifted down. BLB12 is bit 5 (0x20) and
            // BLB11 is bit 4 (0x10), so "BLB12=0 BLB11=1" is key 0x10. Entries are added in mode
            // order 4, 3, 2, 1, not key order.
            ob = new OptionByteRegion(0x30, true);
            ob.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            ob.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            ob.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            ob.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            oByte.listOptionByteRegion.Add(ob);
            // Same layout two bits lower: BLB02 is 0x08 and BLB01 is 0x04, so mode 4 (BLB02=0,
            // BLB01=1) is key 0x04.
            ob = new OptionByteRegion(0x0C, true);
            ob.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            ob.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            ob.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            ob.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            oByte.listOptionByteRegion.Add(ob);
            // LB2 is bit 1 and LB1 bit 0, so "LB2:1=10" is key 0x02; the reserved combination 01
            // (key 0x01) is added last.
            ob = new OptionByteRegion(0x03, true);
            ob.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            ob.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            ob.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            ob.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            // Each byte is added only after all its fields; the same pattern for the other bytes
            // leaves listOptionByte holding lockBits, lowByte, highByte and externByte in that
            // order.
            this.optionBytesAtmega128_128L_128A.listOptionByte.Add(oByte);
            //配置LowByte
            oByte = new OptionByte("lowByte", 0, 0xE1, 0);
            // BODLEVEL is bit 7 (0x80) and BODEN bit 6 (0x40). With BODEN=1 the level bit does not
            // change the text, so 0x40 and 0xC0 both read as disabled.
            ob = new OptionByteRegion(0xC0, true);
            ob.addDictionary(0x80, "BODLEVEL=1 BODEN=0:           启用掉电检测    当芯片供电电压掉落至2.7V时重启");
            ob.addDictionary(0x00, "BODLEVEL=0 BODEN=0:           启用掉电检测    当芯片供电电压掉落至4.0V时重启");
            ob.addDictionary(0x40, "BODLEVEL=0 BODEN=1:           禁用掉电检测");
            ob.addDictionary(0xC0, "BODLEVEL=1 BODEN=1:           禁用掉电检测");
            oByte.listOptionByteRegion.Add(ob);
            // SUT1:0 (bits 5:4) and CKSEL3:0 (bits 3:0) share one region because the meaning of
            // the start-up delay depends on the clock source. Each key is SUT shifted left by
            // four, OR'd with CKSEL, giving 64 keys from 0x00 to 0x3F, one per combination.
            // Example: SUT=10 and CKSEL=1011 give 0x20 | 0x0B = 0x2B, the 16K CK+4.1ms crystal
            // setting. Entries are grouped by CKSEL, with four SUT values each.
            ob = new OptionByteRegion(0x3F, true);
            // CKSEL=0000 selects an external clock. The four SUT values only change the start-up
            // delay, and SUT=11 is reserved.
            ob.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            ob.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+65ms      建议使用情景:电源只能慢速上升");
            ob.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=保留,无定义");
            // CKSEL 0001 to 0100 select the calibrated internal RC oscillator at 1, 2, 4 and 8
            // MHz; the SUT pattern matches the external clock group.
            ob.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            ob.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            ob.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            ob.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            ob.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            ob.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            ob.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            ob.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=保留,无定义");
            // CKSEL 0101 to 1000 are external RC oscillator frequency ranges. Unlike the lower
            // groups, SUT=11 here is a valid 6CK+4.1ms delay rather than reserved.
            ob.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            ob.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            ob.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            ob.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            ob.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            ob.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            ob.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+不确定  建议使用情景:启用了BOD");
            ob.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            ob.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");
            // CKSEL=1001 is the low-frequency crystal. Its SUT=10 entry uses a 32K CK delay and
            // SUT=11 is reserved.
            ob.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+4.1ms        建议使用情景:电源快速上升并启用了BOD");
            ob.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+65ms         建议使用情景:电压上升速度慢的电源");
            ob.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=32K CK+65ms        建议使用情景:要求启动时频率稳定");
            ob.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=保留,无定义             建议使用情景:无");
            // CKSEL 1010 to 1111 are crystal/ceramic resonator settings in pairs (1010/1011,
            // 1100/1101, 1110/1111), each pair sharing one CKOPT=1 frequency range. Across a
            // pair's eight SUT/CKSEL combinations the start-up options run from 258CK+4.1ms to 16K
            // CK+65ms, so the second CKSEL of each pair holds the 16K CK crystal delays.
            ob.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            ob.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            ob.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            ob.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            ob.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            ob.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            ob.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            ob.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            ob.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            ob.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            ob.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            ob.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            ob.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            ob.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            ob.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            ob.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            ob.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            ob.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            ob.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            ob.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            ob.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            ob.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            ob.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            ob.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            oByte.listOptionByteRegion.Add(ob);
            this.optionBytesAtmega128_128L_128A.listOptionByte.Add(oByte);
            //配置HighByte           
            oByte = new OptionByte("highByte", 1, 0x99, 0);
            // In these single-bit fields, key 0x00 holds the text for the feature switched on and
            // the key equal to the mask holds it switched off, so a cleared bit enables.
            ob = new OptionByteRegion(0x80, true);
            ob.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            ob.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x40, true);
            ob.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            ob.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            oByte.listOptionByteRegion.Add(ob);
            // The SPIEN=1 entry is the one whose text warns that the chip can no longer be
            // programmed over ISP.
            ob = new OptionByteRegion(0x20, true);
            ob.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            ob.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x10, true);
            ob.addDictionary(0x10, "CKOPT=1:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出半幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会禁用芯片内部36pF负载电容");
            ob.addDictionary(0x00, "CKOPT=0:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出满幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会启用芯片内部36pF负载电容");
            oByte.listOptionByteRegion.Add(ob);
            // The mask is written as 0x8 rather than 0x08; it is the same value, bit 3.
            ob = new OptionByteRegion(0x8, true);
            ob.addDictionary(0x8, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            ob.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            oByte.listOptionByteRegion.Add(ob);
            // BOOTSZ1 is bit 2 and BOOTSZ0 bit 1, so keys step by two: "BOOTSZ1:0=01" is 0x02 and
            // "11" is 0x06. Key 0x00 gives the largest boot section (4096 words starting at $F000)
            // and 0x06 the smallest (512 words starting at $FE00).
            ob = new OptionByteRegion(0x6, true);
            ob.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$0000-$EFFF,Boot Loader地址空间:$F000-$FFF,当BOOTRST=0时.芯片复位将从$F000启动");
            ob.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$0000-$F7FF,Boot Loader地址空间:$F800-$FFF,当BOOTRST=0时.芯片复位将从$F800启动");
            ob.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$0000-$FBFF,Boot Loader地址空间:$FC00-$FFF,当BOOTRST=0时.芯片复位将从$FC00启动");
            ob.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$0000-$FDFF,Boot Loader地址空间:$FE00-$FFF,当BOOTRST=0时.芯片复位将从$FE00启动");
            oByte.listOptionByteRegion.Add(ob);
            // BOOTRST chooses between a reset start at $0000 (key 0x01) and the boot start address
            // set by the BOOTSZ region above (key 0x00).
            ob = new OptionByteRegion(0x01, true);
            ob.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$0000地址启动");
            ob.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            oByte.listOptionByteRegion.Add(ob);
            this.optionBytesAtmega128_128L_128A.listOptionByte.Add(oByte);
            //配置ExternByte
            oByte = new OptionByte("externByte", 2, 0xFD, 0);
            ob = new OptionByteRegion(0x80, true);
            ob.addDictionary(0x00, "保留,无定义");
            ob.addDictionary(0x80, "保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x40, true);
            ob.addDictionary(0x00, "保留,无定义");
            ob.addDictionary(0x40, "保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x20, true);
            ob.addDictionary(0x00, "保留,无定义");
            ob.addDictionary(0x20, "保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x10, true);
            ob.addDictionary(0x00, "保留,无定义");
            ob.addDictionary(0x10, "保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x8, true);
            ob.addDictionary(0x00, "保留,无定义");
            ob.addDictionary(0x8, "保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            ob = new OptionByteRegion(0x4, true);
            ob.addDictionary(0x00, "保留,无定义");
            ob.addDictionary(0x4, "保留,无定义");
            oByte.listOptionByteRegion.Add(ob);
            // M103C=0 turns the ATmega103 compatibility mode on; as in the high byte, a cleared
            // bit enables.
            ob = new OptionByteRegion(0x2, true);
            ob.addDictionary(0x2, "M103C=1:      禁用ATmega103兼容模式");
            ob.addDictionary(0x00, "M103C=0:      开启ATmega103兼容模式");
            oByte.listOptionByteRegion.Add(ob);
            // With WDTON=0 the text says the watchdog is always on; with 1 it is controlled
            // through the WDE bit in WDTCR.
            ob = new OptionByteRegion(0x1, true);
            ob.addDictionary(0x1, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            ob.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            oByte.listOptionByteRegion.Add(ob);
            // Added last, so externByte is the fourth entry the loop below visits.
            this.optionBytesAtmega128_128L_128A.listOptionByte.Add(oByte);
            //参数置为默认值
            foreach (OptionByte item in this.optionBytesAtmega128_128L_128A.listOptionByte)
            {
                // Runs once, after all four bytes and their regions are in listOptionByte, so
                // setValue is called on each byte with its own defaultValue. A byte added after
                // this loop would not get the call.
                item.setValue(item.defaultValue);
            }

        }
    }

}
