/*
 * Builds the data for the four configuration bytes of one chip family as a tree that the rest of
 * the program can show and edit. An OptionBytes holds a list of OptionByte entries. Each
 * OptionByte holds a list of OptionByteRegion bit fields, and each region maps every raw value of
 * its bits to a Chinese explanation. A single private method creates a fresh OptionBytes, fills
 * the lock, low, high and extended bytes in that order, and appends each byte once its regions are
 * complete. When all four bytes exist, a final loop gives each one its default through setValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// 初始化Atmega88PA_88A_88_88V Option Bytes,填充数据
        /// </summary>
        private void initOptionBytesAtmega88PA_88A_88_88V()
        {
            // A new OptionBytes replaces whatever the field held, so every later Add in this
            // method goes into this one instance.
            optionBytesAtmega88PA_88A_88_88V = new OptionBytes();

            // The code declares this once and reassigns it for each bit field, so a region must
            // receive all of its addDictionary entries before the variable is pointed at the next
            // new region.
            OptionByteRegion optionByteRegion;

            // Each OptionByte gets a name, then 0x00 to 0x03 in the order the bytes are added,
            // then a byte value and 0x00. In each byte the region masks never overlap and OR to
            // 0xFF: here 0xC0|0x30|0x0C|0x03 = 0xFF, so every bit belongs to exactly one field.
            OptionByte lockByteOrLockBites = new OptionByte("lockBits", 0x00, 0xFF, 0x00);
            // Lockbit选项
            optionByteRegion = new OptionByteRegion(0xc0, false);//全弃用，反而是必须设成0
            // Only this region is built with false as its second argument. Its four keys cover
            // every pattern of bits 7 and 6, and all four carry the same reserved text.
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x40, "保留,无定义");
            optionByteRegion.addDictionary(0x80, "保留,无定义");
            optionByteRegion.addDictionary(0xc0, "保留,无定义");
            lockByteOrLockBites.listOptionByteRegion.Add(optionByteRegion);

            
            // Keys are raw values left in place under the mask, not shifted down. For example,
            // 0x20 has bit 5 set and bit 4 clear, which the text reads as BLB12=1 BLB11=0.
            optionByteRegion = new OptionByteRegion(0x30, true);
            optionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            lockByteOrLockBites.listOptionByteRegion.Add(optionByteRegion);

            // Same layout two bits lower under mask 0x0C: key 0x08 is bit 3 set and bit 2 clear,
            // read as BLB02=1 BLB01=0.
            optionByteRegion = new OptionByteRegion(0x0c, true);
            optionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegion.addDictionary(0x0c, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            lockByteOrLockBites.listOptionByteRegion.Add(optionByteRegion);

            // All four values of the lowest two bits are listed, with 0x01 added last as reserved,
            // so every possible setting of this field has a text.
            optionByteRegion = new OptionByteRegion(0x03, true);
            optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,无定义");
            lockByteOrLockBites.listOptionByteRegion.Add(optionByteRegion);

            // The lock byte becomes the first entry of listOptionByte.
            optionBytesAtmega88PA_88A_88_88V.listOptionByte.Add(lockByteOrLockBites);


            // Low byte regions are bit 7, bit 6, then one six-bit field, and 0x80|0x40|0x3F =
            // 0xFF.
            OptionByte lowByte = new OptionByte("lowByte", 0x01, 0x62, 0x00);
            // "CLKDIV8","CLKO"选项
            optionByteRegion = new OptionByteRegion(0x80, true);
            // Single-bit keys are 0x80 or 0x00, never 1 or 0, because values are matched in place
            // under the mask.
            optionByteRegion.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            lowByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB0)不输出系统时钟");
            optionByteRegion.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB0)输出系统时钟");
            lowByte.listOptionByteRegion.Add(optionByteRegion);

            // SUT and CKSEL share one region because each description depends on both. A key is
            // SUT in bits 5:4 over CKSEL in bits 3:0, so 0x25 = 0b10_0101 gives SUT1:0=10 and
            // CKSEL=0101. Sixteen CKSEL values times four SUT values give the 64 keys below, one
            // for each masked value.
            optionByteRegion = new OptionByteRegion(0x3F, true);
            optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");

            // CKSEL 0001 keeps all four SUT keys even though each one is reserved, so no raw value
            // of the six bits is left without an entry.
            optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");

            optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)    建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            // From here the text changes with both fields together. For example, 0x06 and 0x16
            // differ only in SUT and give different start-up delays for the same resonator, which
            // is why the six bits form one region rather than two.
            optionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            // 0x17 is the first key whose text names a crystal. Within CKSEL 0111 and each later
            // odd CKSEL group, SUT 00 still reads as ceramic while SUT 01 to 11 read as crystal.
            optionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");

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
            // All 64 entries are in place before the region is attached to the low byte.
            lowByte.listOptionByteRegion.Add(optionByteRegion);
            // The low byte becomes the second entry of listOptionByte, after the lock byte.
            optionBytesAtmega88PA_88A_88_88V.listOptionByte.Add(lowByte);


            // High byte regions are bits 7 through 3 one each, then bits 2:0 together, and
            // 0x80|0x40|0x20|0x10|0x08|0x07 = 0xFF.
            OptionByte highByte = new OptionByte("highByte", 0x02, 0xDF, 0x00);
            optionByteRegion = new OptionByteRegion(0x80, true);
            // "RSTDISBL"选项:是否禁用RESET功能(BIT.7)
            optionByteRegion.addDictionary(0x80, "RSTDISBL=1:   PC6作为复位引脚");
            // Clearing bit 7 selects this text, which warns that ISP access is lost whatever SPIEN
            // holds.
            optionByteRegion.addDictionary(0x00, "RSTDISBL=0:   PC6作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            highByte.listOptionByteRegion.Add(optionByteRegion);

            // "DWEN"选项:是否禁用debugWIRE(调试线)功能(BIT.6)
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "DWEN=1:       禁用debugWIRE(调试线)");
            optionByteRegion.addDictionary(0x00, "DWEN=0:       启用debugWIRE(调试线)");
            highByte.listOptionByteRegion.Add(optionByteRegion);

            // "SPIEN"选项:是否禁用芯片的ISP功能(BIT.5)
            optionByteRegion = new OptionByteRegion(0x20, true);
            // As in every single-bit region here, the key equals the mask when the bit is 1 and is
            // 0x00 when it is 0: 0x20 is bit 5 set.
            optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            highByte.listOptionByteRegion.Add(optionByteRegion);

            // "WDTON"选项:WDT(硬件看门狗)是否开启(BIT.4)
            optionByteRegion = new OptionByteRegion(0x10, true);
            // Key 0x10 leaves the watchdog under software control through WDE, while 0x00 keeps it
            // always on, per the two texts.
            optionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            highByte.listOptionByteRegion.Add(optionByteRegion);

            //"EESAVE"选项:在芯片全片擦除时是否对EEPROM内容一并擦除(BIT.3)
            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            highByte.listOptionByteRegion.Add(optionByteRegion);

            // BODLEVEL2:1:0选项:掉电检测电平设置(BIT.2 BIT.1 BIT.0)
            optionByteRegion = new OptionByteRegion(0x07, true);
            // The three-bit field has eight keys, 0x00 to 0x07. For example, 0x05 = 0b101 reads as
            // BODLEVEL2:1:0=101 with a 2.7 V threshold. Only 0x04 to 0x07 carry a meaning, but the
            // reserved ones are still listed so all eight patterns have an entry.
            optionByteRegion.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteRegion.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegion.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegion.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegion.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.3±0.2V时芯片复位");
            optionByteRegion.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.7±0.2V时芯片复位");
            optionByteRegion.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.8±0.2V时芯片复位");
            optionByteRegion.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            highByte.listOptionByteRegion.Add(optionByteRegion);

            // The high byte becomes the third entry of listOptionByte.
            optionBytesAtmega88PA_88A_88_88V.listOptionByte.Add(highByte);


            // Extended byte regions are bits 3 to 7 one each, all reserved, then bits 2:1 and bit
            // 0. Since 0x08|0x10|0x20|0x40|0x80|0x06|0x01 = 0xFF, even the unused bits have a
            // region with both of their values listed.
            OptionByte externByte = new OptionByte("externByte", 0x03, 0xF9, 0x00);
            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x08, "保留,无定义");
            externByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x10, "保留,无定义");
            externByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x20, "保留,无定义");
            externByte.listOptionByteRegion.Add(optionByteRegion);
            
            // Unlike the lock byte's reserved region, these reserved single-bit regions are built
            // with true.
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x40, "保留,无定义");
            externByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x80, "保留,无定义");
            externByte.listOptionByteRegion.Add(optionByteRegion);

            // Mask 0x06 keeps the key in place. 0x04 is bit 2 set and bit 1 clear, that is
            // BOOTSZ1:0=10, a 256-word boot area starting at $F00.
            optionByteRegion = new OptionByteRegion(0x06, true);// "BOOTSZ1","BOOTSZ0"选项(BIT2:1)
            // Each step down in BOOTSZ halves the boot area and moves its start up. For example,
            // 0x00 gives 1024 words from $C00, and 0x06 gives 128 words from $F80, always ending
            // at $FFF.
            optionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=1024个双字节,占32页,Application区地址空间:$000-$BFF,Boot Loader地址空间:$C00-$FFF,当BOOTRST=0时.芯片复位将从$C00启动");
            optionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间= 512个双字节,占16页,Application区地址空间:$000-$DFF,Boot Loader地址空间:$E00-$FFF,当BOOTRST=0时.芯片复位将从$E00启动");
            optionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 256个双字节,占 8页,Application区地址空间:$000-$EFF,Boot Loader地址空间:$F00-$FFF,当BOOTRST=0时.芯片复位将从$F00启动");
            optionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 128个双字节,占 4页,Application区地址空间:$000-$F7F,Boot Loader地址空间:$F80-$FFF,当BOOTRST=0时.芯片复位将从$F80启动");
            externByte.listOptionByteRegion.Add(optionByteRegion);

            //"BOOTRST"选项(BIT.0)
            optionByteRegion = new OptionByteRegion(0x01, true);
            // Bit 0 is read together with the BOOTSZ region above: the start address listed there
            // applies only when this key is 0x00.
            optionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$000地址启动");
            optionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            externByte.listOptionByteRegion.Add(optionByteRegion);

            // The extended byte goes last, so listOptionByte holds lock, low, high and extended,
            // in that order.
            optionBytesAtmega88PA_88A_88_88V.listOptionByte.Add(externByte);

            // The loop sits after all four Add calls, so it reaches every byte. Placed earlier, it
            // would skip the bytes not yet in the list.
            foreach (OptionByte optionByte in optionBytesAtmega88PA_88A_88_88V.listOptionByte)
            {
                // Each byte is given its own defaultValue through setValue.
                optionByte.setValue(optionByte.defaultValue);
            }
        }
    }
}
