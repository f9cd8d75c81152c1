/*
 * Builds a hard-coded description of four option bytes for this chip group and stores it in
 * optionBytesAtmega2560_2560V_2561_2561V: the lock byte, then the low, high and extended fuse
 * bytes. Each OptionByte is split into OptionByteRegion objects, and each region covers a group of
 * bits. Within a region, addDictionary ties every bit pattern the region can hold to a readable
 * explanation. The four bytes are appended in a fixed order, so their position in listOptionByte
 * follows that order. Only after all four are built does the last loop set each byte to its
 * default value.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{    
    /// <summary>
    /// 熔丝位和加密位操作控制器
    /// </summary>
    public partial class OptionBytesList
    {
        /// <summary>
        /// Each call replaces the previous object in the field with a new one and fills it from
        /// scratch, so running it twice gives the same result and keeps no old state. The result
        /// depends only on the constants below and does not read the chip.
        /// </summary>
        private void initOptionBytesAtmega2560_2560V_2561_2561V()
        {
            // Start from an empty container. The four blocks below each add exactly one OptionByte
            // to its listOptionByte.
            optionBytesAtmega2560_2560V_2561_2561V = new OptionBytes();
            //Byte1
            {
                // This is the lock byte. The numeric constructor arguments are kept exactly as
                // given. Tracing the later setValue(op.defaultValue) against this byte's regions,
                // 255 puts every region on its all-ones key: reserved bits, BLB1 mode 1, BLB0 mode
                // 1 and LB mode 1, which means no protection.
                OptionByte op = new OptionByte("lockBits", 3, 255, 0);
                OptionByteRegion reg;
                // The first OptionByteRegion argument covers exactly the bits used by the keys
                // added to it, and each key already sits at its bit position rather than being
                // shifted down. Here the mask is 192 (bits 7:6). All four combinations point to
                // the same reserved text, so every value these bits can hold still finds an entry.
                // This is the only region built with false as its second argument.
                reg = new OptionByteRegion(192, false);
                reg.addDictionary(0, "保留,保留,无定义");
                reg.addDictionary(64, "保留,保留,无定义");
                reg.addDictionary(128, "保留,保留,无定义");
                reg.addDictionary(192, "保留,保留,无定义");
                op.listOptionByteRegion.Add(reg);
                // Mask 48 covers bits 5:4 (BLB12:BLB11). For example, key 32 is binary 10 in bits
                // 5:4, so BLB12=1 and BLB11=0, which is mode 2, matching its text.
                reg = new OptionByteRegion(48, true);
                reg.addDictionary(16, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
                reg.addDictionary(0, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
                reg.addDictionary(32, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
                reg.addDictionary(48, "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
                op.listOptionByteRegion.Add(reg);
                // Mask 12 covers bits 3:2 (BLB02:BLB01) and uses the same pattern as the BLB1
                // region two bit positions lower. For example, key 8 is binary 10 in bits 3:2,
                // which is mode 2.
                reg = new OptionByteRegion(12, true);
                reg.addDictionary(4, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
                reg.addDictionary(0, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
                reg.addDictionary(8, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
                reg.addDictionary(12, "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
                op.listOptionByteRegion.Add(reg);
                // Mask 3 covers LB2:LB1 in bits 1:0. Keys are added out of numeric order, with the
                // reserved pattern 1 added last.
                reg = new OptionByteRegion(3, true);
                reg.addDictionary(0, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
                reg.addDictionary(2, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
                reg.addDictionary(3, "LB2:1=11          LB模式=1    存储器无保护");
                // Pattern 01 has no defined mode, but it still gets an entry so that all four
                // values of this region can be explained.
                reg.addDictionary(1, "LB2:1=01          保留,保留,无定义");
                op.listOptionByteRegion.Add(reg);
                optionBytesAtmega2560_2560V_2561_2561V.listOptionByte.Add(op);
            }
            //Byte2
            {
                // This is the low fuse byte. Traced through the regions below, 98 (binary 0110
                // 0010) gives bit 7 = 0 (divide by 8), bit 6 = 1 (no clock output) and low six
                // bits 34, which means the internal calibrated RC oscillator with the 65 ms reset
                // delay.
                OptionByte op = new OptionByte("lowByte", 1, 98, 0);
                OptionByteRegion reg;

                // Mask 128 is the single bit 7 (CKDIV8), so its only keys are 128 and 0. The bit
                // has a low-active meaning: 0 turns the division on.
                reg = new OptionByteRegion(128, true);
                reg.addDictionary(128, "CKDIV8=1:         系统时钟不分频");
                reg.addDictionary(0, "CKDIV8=0:         系统时钟 8分频");
                op.listOptionByteRegion.Add(reg);

                // Mask 64 is bit 6 (CKOUT). As with CKDIV8, writing 0 turns the clock output on.
                reg = new OptionByteRegion(64, true);
                reg.addDictionary(64, "CKOUT=1:          CLKO脚(PORTE7)不输出系统时钟");
                reg.addDictionary(0, "CKOUT=0:          CLKO脚(PORTE7)输出系统时钟");
                op.listOptionByteRegion.Add(reg);

                // Mask 63 covers six bits: SUT1:0 in bits 5:4 and CKSEL3:0 in bits 3:0, treated as
                // one region. Each key is SUT*16 + CKSEL. For example, 34 = 2*16 + 2 means SUT=10
                // and CKSEL=0010. All 64 combinations have an entry, so any six-bit value can be
                // described.
                reg = new OptionByteRegion(63, true);
                // Keys are grouped by CKSEL, and within a group they step by 16 as SUT goes from
                // 00 to 11.
                reg.addDictionary(0, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD");
                reg.addDictionary(16, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
                reg.addDictionary(32, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
                // With the external clock and internal RC sources, SUT=11 is kept as an entry but
                // marked reserved.
                reg.addDictionary(48, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=保留,无定义");
                // CKSEL=0001 is reserved for every SUT value. All four keys (1, 17, 33, 49) still
                // get an entry.
                reg.addDictionary(1, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
                reg.addDictionary(17, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
                reg.addDictionary(33, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
                reg.addDictionary(49, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
                reg.addDictionary(2, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD");
                reg.addDictionary(18, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
                reg.addDictionary(34, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(50, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");
                reg.addDictionary(3, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
                reg.addDictionary(19, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
                reg.addDictionary(35, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(51, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");
                reg.addDictionary(4, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
                reg.addDictionary(20, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
                reg.addDictionary(36, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(52, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
                reg.addDictionary(5, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
                reg.addDictionary(21, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
                reg.addDictionary(37, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(53, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
                // From CKSEL 0110 on, the resonator choices span CKSEL pairs. In each pair, the
                // first value with SUT 00, 01 and 10 and the second value with SUT 00 describe a
                // ceramic resonator, and the remaining three keys describe a crystal. So the text
                // can change within one CKSEL value, for example between keys 7 and 23.
                reg.addDictionary(6, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
                reg.addDictionary(22, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
                // For these sources the meaning of SUT does not follow the 0/4.1/65 ms order used
                // above. Here SUT=10 (key 38) gives the BOD-oriented 1K CK delay, so each text
                // must be kept with its exact key.
                reg.addDictionary(38, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
                reg.addDictionary(54, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
                reg.addDictionary(7, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(23, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
                reg.addDictionary(39, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
                reg.addDictionary(55, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(8, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
                reg.addDictionary(24, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(40, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
                reg.addDictionary(56, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
                reg.addDictionary(9, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(25, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
                reg.addDictionary(41, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
                reg.addDictionary(57, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(10, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
                reg.addDictionary(26, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(42, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
                reg.addDictionary(58, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
                reg.addDictionary(11, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(27, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
                reg.addDictionary(43, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
                reg.addDictionary(59, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(12, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
                reg.addDictionary(28, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(44, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
                reg.addDictionary(60, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
                reg.addDictionary(13, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(29, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
                reg.addDictionary(45, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
                reg.addDictionary(61, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(14, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
                reg.addDictionary(30, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(46, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
                reg.addDictionary(62, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
                reg.addDictionary(15, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
                reg.addDictionary(31, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
                reg.addDictionary(47, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
                reg.addDictionary(63, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");

                // The six-bit region is added only after all 64 entries, keeping the same
                // fill-then-add order as the other regions.
                op.listOptionByteRegion.Add(reg);

                // The low byte becomes the second entry in listOptionByte, after the lock byte.
                optionBytesAtmega2560_2560V_2561_2561V.listOptionByte.Add(op);
            }
            //Byte3
            {
                // This is the high fuse byte. Traced through the regions below, 153 (binary 1001
                // 1001) gives OCDEN=1 (OCD off), JTAGEN=0 (JTAG on), SPIEN=0 (ISP on), WDTON=1,
                // EESAVE=1, BOOTSZ bits 2:1 = 00 (a 4096-word boot section) and BOOTRST=1 (reset
                // from address 0).
                OptionByte op = new OptionByte("highByte", 1, 153, 0);
                OptionByteRegion reg;

                // Each single-bit region in this byte has exactly two keys: the mask itself for
                // bit value 1 and 0 for bit value 0.
                reg = new OptionByteRegion(128, true);
                reg.addDictionary(128, "OCDEN=1:      禁用OCD(片上调试系统)");
                reg.addDictionary(0, "OCDEN=0:      启用OCD(片上调试系统)");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(64, true);
                reg.addDictionary(64, "JTAGEN=1:     禁用JTAG");
                reg.addDictionary(0, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(32, true);
                // Setting this bit to 1 removes ISP access to the chip, so the text carries a
                // warning that it can no longer be programmed over ISP.
                reg.addDictionary(32, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
                reg.addDictionary(0, "SPIEN=0:      启用芯片ISP功能");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(16, true);
                // Setting WDTON to 0 keeps the watchdog always on. Setting it to 1 leaves it under
                // software control.
                reg.addDictionary(16, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
                reg.addDictionary(0, "WDTON=0:      WDT一直处于启用状态");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(8, true);
                // The texts here are tied to bit 3: key 8 (bit set) is the one that erases EEPROM
                // during a chip erase.
                reg.addDictionary(8, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
                reg.addDictionary(0, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
                op.listOptionByteRegion.Add(reg);

                // Mask 6 covers bits 2:1 (BOOTSZ1:0). The keys are the two-bit values shifted left
                // by one, so 0, 2, 4 and 6 stand for 00, 01, 10 and 11. Each step halves the boot
                // section size, from 4096 down to 512 words.
                reg = new OptionByteRegion(6, true);
                reg.addDictionary(0, "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$00000-$1EFFF,Boot Loader地址空间:$1F000-$1FFF,当BOOTRST=0时.芯片复位将从$1F000启动");
                reg.addDictionary(2, "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$00000-$1F7FF,Boot Loader地址空间:$1F800-$1FFF,当BOOTRST=0时.芯片复位将从$1F800启动");
                reg.addDictionary(4, "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$00000-$1FBFF,Boot Loader地址空间:$1FC00-$1FFF,当BOOTRST=0时.芯片复位将从$1FC00启动");
                reg.addDictionary(6, "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$00000-$1FDFF,Boot Loader地址空间:$1FE00-$1FFF,当BOOTRST=0时.芯片复位将从$1FE00启动");
                op.listOptionByteRegion.Add(reg);

                // Mask 1 is bit 0 (BOOTRST). Its 0 setting uses the start address chosen by the
                // BOOTSZ region above.
                reg = new OptionByteRegion(1, true);
                reg.addDictionary(1, "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
                reg.addDictionary(0, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
                op.listOptionByteRegion.Add(reg);
                optionBytesAtmega2560_2560V_2561_2561V.listOptionByte.Add(op);

            }
            //Byte4
            {
                // This is the extended fuse byte. Traced through the regions below, 255 leaves
                // bits 7 to 3 set and puts BODLEVEL on key 7, which means brown-out detection off.
                OptionByte op = new OptionByte("externByte", 3, 255, 0);
                OptionByteRegion reg;
                // Bits 7 to 3 each get their own single-bit region. Both values of each bit point
                // to the reserved text, so any value written to them still finds an entry.
                reg = new OptionByteRegion(128, true);
                reg.addDictionary(0, "保留,无定义");
                reg.addDictionary(128, "保留,无定义");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(64, true);
                reg.addDictionary(0, "保留,无定义");
                reg.addDictionary(64, "保留,无定义");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(32, true);
                reg.addDictionary(0, "保留,无定义");
                reg.addDictionary(32, "保留,无定义");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(16, true);
                reg.addDictionary(0, "保留,无定义");
                reg.addDictionary(16, "保留,无定义");
                op.listOptionByteRegion.Add(reg);

                reg = new OptionByteRegion(8, true);
                reg.addDictionary(0, "保留,无定义");
                reg.addDictionary(8, "保留,无定义");
                op.listOptionByteRegion.Add(reg);

                // Mask 7 covers BODLEVEL2:0 in bits 2:0. All eight three-bit values are listed,
                // and only 4, 5 and 6 enable detection with a voltage threshold.
                reg = new OptionByteRegion(7, true);
                // 111 is the unprogrammed all-ones pattern, and here it means detection is off.
                // Lower values pick the thresholds listed below.
                reg.addDictionary(7, "BODLEVEL2:1:0=111:    禁用掉电检测");
                reg.addDictionary(6, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
                reg.addDictionary(5, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
                reg.addDictionary(4, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
                reg.addDictionary(3, "BODLEVEL2:1:0=011:    保留,无定义");
                reg.addDictionary(2, "BODLEVEL2:1:0=010:    保留,无定义");
                reg.addDictionary(1, "BODLEVEL2:1:0=001:    保留,无定义");
                reg.addDictionary(0, "BODLEVEL2:1:0=000:    保留,无定义");
                op.listOptionByteRegion.Add(reg);

                optionBytesAtmega2560_2560V_2561_2561V.listOptionByte.Add(op);
            }

            // This loop runs only after all four bytes are in the list and each byte's regions are
            // complete. That way each byte's value is set to its default only once its structure
            // is fully built.
            foreach (OptionByte op in optionBytesAtmega2560_2560V_2561_2561V.listOptionByte)
            {
                // Every byte is reset to its own default value. The shown code keeps no value from
                // before this call.
                op.setValue(op.defaultValue);
            }
        }
    }
}
