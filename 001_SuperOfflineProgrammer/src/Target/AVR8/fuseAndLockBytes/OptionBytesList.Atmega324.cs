/*
 * Builds the fuse and lock byte table for the ATmega324A/324PA. The method fills the shared field
 * optionBytesAtmega324A_324PA with four OptionByte objects, in the order lock, low, high,
 * extended. Each OptionByte holds OptionByteRegion objects, and each region pairs a bit mask with
 * a dictionary from masked values to label strings. The masks of one byte together cover all eight
 * bits with no overlap. Only after every byte and region exists does a final loop call setValue on
 * each byte with its defaultValue.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// All entries here are hard-coded; the method reads no input, and changing the chip's
        /// table means editing these calls.
        /// </summary>
        private void initOptionBytesAtmega324A_324PA()
        {
            // A fresh OptionBytes replaces whatever the field held before, so calling the method
            // again rebuilds the whole table and does not add to an old one.
            optionBytesAtmega324A_324PA = new OptionBytes();

            // One variable is reused for every region; each region is added to its byte's list
            // before the variable is reassigned, so the list keeps that object and reassigning
            // does not change it.
            OptionByteRegion optionByteRegionTemp;

            // The lock byte and the extended byte pass 3 as the second argument, while the low and
            // high bytes pass 1.
            OptionByte optionByteTemp = new OptionByte(
                "lockBits", 3, 0xff, 0);
            //0xC0
            optionByteRegionTemp = new OptionByteRegion(0xC0, false);
            // This is the only region built with false as its second argument; every other region
            // in the method passes true. All four values of bits 7:6 get the same reserved label,
            // so every possible value still finds an entry.
            optionByteRegionTemp.addDictionary(0x00, "保留,保留,无定义");
            optionByteRegionTemp.addDictionary(0x40, "保留,保留,无定义");
            optionByteRegionTemp.addDictionary(0x80, "保留,保留,无定义");
            optionByteRegionTemp.addDictionary(0xC0, "保留,保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //0x30
            optionByteRegionTemp = new OptionByteRegion(0x30, true);
            // Keys are the bit values left in their own position under mask 0x30, not shifted
            // down: 0x20 means BLB12=1 and BLB11=0, which is mode 2.
            optionByteRegionTemp.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegionTemp.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegionTemp.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegionTemp.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //0x0C
            optionByteRegionTemp = new OptionByteRegion(0x0C, true);
            // Same layout one bit pair lower for BLB0, with mask 0x0C; for example 0x08 means
            // BLB02=1 and BLB01=0.
            optionByteRegionTemp.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegionTemp.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegionTemp.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegionTemp.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //0x03
            optionByteRegionTemp = new OptionByteRegion(0x03, true);
            // The low two bits hold the LB lock mode; 0x01 is listed as reserved, so all four
            // values of the pair have a label. The four lock masks 0xC0, 0x30, 0x0C and 0x03 OR
            // together to 0xFF.
            optionByteRegionTemp.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegionTemp.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegionTemp.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegionTemp.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            // The lock byte is added first; anything that reads listOptionByte by position sees
            // lock, low, high, extended in that order.
            optionBytesAtmega324A_324PA.listOptionByte.Add(optionByteTemp);


            // The low byte takes 0xDF here. Under the masks below that gives 0xDF & 0x80 = 0x80
            // (CKDIV8=1, no division), 0xDF & 0x40 = 0x40 (CKOUT=1, no clock output) and 0xDF &
            // 0x3F = 0x1F.
            optionByteTemp = new OptionByte(
                "lowByte", 1, 0xDF, 0);
            optionByteRegionTemp = new OptionByteRegion(0x80, true);
            optionByteRegionTemp.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            optionByteRegionTemp.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x40, true);
            // The label names PORTB1 as the CLKO pin.
            optionByteRegionTemp.addDictionary(0x40, "CKOUT=1:          CLKO脚(PORTB1)不输出系统时钟");
            optionByteRegionTemp.addDictionary(0x00, "CKOUT=0:          CLKO脚(PORTB1)输出系统时钟");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            // SUT1:0 and CKSEL3:0 share one region with mask 0x3F instead of two. This is because
            // the start-up delay in each label depends on both fields together, so all 64
            // combinations are listed one by one.
            optionByteRegionTemp = new OptionByteRegion(0x3F, true);
            // The key is SUT1:0 in bits 5:4 plus CKSEL in bits 3:0. For example, 0x21 is SUT=10
            // with CKSEL=0001, and 0x1F is SUT=01 with CKSEL=1111.
            optionByteRegionTemp.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD");
            optionByteRegionTemp.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");
            // Each CKSEL value marked reserved still gets all four SUT entries, so no value under
            // the mask is left without a label.
            optionByteRegionTemp.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegionTemp.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");
            optionByteRegionTemp.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            optionByteRegionTemp.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            // From here on, the labels for even CKSEL values give the ceramic resonator delays for
            // SUT 00 and 01, and the shorter 1K CK delays for SUT 10 and 11.
            optionByteRegionTemp.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            // For each odd CKSEL from 0111 to 1111, SUT=00 still describes a ceramic resonator
            // with 1K CK and +65ms, while SUT 01 to 11 describe a crystal with 16K CK delays.
            optionByteRegionTemp.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            // 0x1F is the entry the low byte's 0xDF falls on: an external 8.0-16.0MHz crystal with
            // low-power output, 16K CK start-up from power-down and 14CK on reset.
            optionByteRegionTemp.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // All 64 keys from 0x00 to 0x3F are now present, each exactly once.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);


            optionBytesAtmega324A_324PA.listOptionByte.Add(optionByteTemp);


            // The high byte takes 0x99, binary 1001 1001. The regions below read this as OCDEN=1,
            // JTAGEN=0, SPIEN=0, WDTON=1 and EESAVE=1, with BOOTSZ1:0=00 from 0x99 & 0x06 = 0x00,
            // and BOOTRST=1.
            optionByteTemp = new OptionByte(
                "highByte", 1, 0x99, 0);
            optionByteRegionTemp = new OptionByteRegion(0x80, true);
            optionByteRegionTemp.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            optionByteRegionTemp.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x40, true);
            optionByteRegionTemp.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            // The label warns that enabling JTAG takes over some I/O pins.
            optionByteRegionTemp.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x20, true);
            // The label for SPIEN=1 warns that the chip can then no longer be programmed over ISP,
            // so this value deserves care wherever it can be chosen.
            optionByteRegionTemp.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegionTemp.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x10, true);
            // The label names WDTCR as the register whose WDE bit enables the watchdog when
            // WDTON=1.
            optionByteRegionTemp.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            optionByteRegionTemp.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x08, true);
            optionByteRegionTemp.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegionTemp.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            // BOOTSZ1:0 sits in bits 2:1, so the keys step by 2. For example, 0x04 is BOOTSZ=10,
            // which gives a 512-word boot section starting at $3E00.
            optionByteRegionTemp = new OptionByteRegion(0x06, true);
            // Each label lists the boot section size in words and pages, and the address split
            // between the application and boot sections; smaller BOOTSZ values give a larger boot
            // section.
            optionByteRegionTemp.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=2048个双字节,占32页,Application区地址空间:$0000-$37FF,Boot Loader地址空间:$3800-$3FFF,当BOOTRST=0时.芯片复位将从$3800启动");
            optionByteRegionTemp.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=1024个双字节,占16页,Application区地址空间:$0000-$3BFF,Boot Loader地址空间:$3C00-$3FFF,当BOOTRST=0时.芯片复位将从$3C00启动");
            optionByteRegionTemp.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 512个双字节,占 8页,Application区地址空间:$0000-$3DFF,Boot Loader地址空间:$3E00-$3FFF,当BOOTRST=0时.芯片复位将从$3E00启动");
            optionByteRegionTemp.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 256个双字节,占 4页,Application区地址空间:$0000-$3EFF,Boot Loader地址空间:$3F00-$3FFF,当BOOTRST=0时.芯片复位将从$3F00启动");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x01, true);
            // BOOTRST chooses whether reset starts at flash address zero or at the boot start
            // address that the BOOTSZ region sets.
            optionByteRegionTemp.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
            optionByteRegionTemp.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            // The seven high-byte masks, 0x80, 0x40, 0x20, 0x10, 0x08, 0x06 and 0x01, OR together
            // to 0xFF.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionBytesAtmega324A_324PA.listOptionByte.Add(optionByteTemp);

            // The extended byte takes 0x07. Only its low three bits carry meaning, and 0x07 & 0x07
            // = 0x07 selects the BOD-disabled entry.
            optionByteTemp = new OptionByte(
                "externByte", 3, 0x07, 0);
            // Bits 7 through 3 each get their own single-bit region with both values labelled
            // reserved, so every bit of the byte belongs to some region.
            optionByteRegionTemp = new OptionByteRegion(0x80, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x80, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x40, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x40, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x20, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x20, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x10, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x10, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            optionByteRegionTemp = new OptionByteRegion(0x08, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x08, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            // BODLEVEL2:0 uses mask 0x07 with unshifted keys. 0x06, 0x05 and 0x04 give the three
            // reset voltage ranges, 0x07 turns detection off, and 0x03 down to 0x00 are reserved.
            optionByteRegionTemp = new OptionByteRegion(0x07, true);
            optionByteRegionTemp.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用掉电检测");
            optionByteRegionTemp.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7-2.0V时芯片复位");
            optionByteRegionTemp.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5-2.9V时芯片复位");
            optionByteRegionTemp.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1-4.5V时芯片复位");
            optionByteRegionTemp.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            // The extended byte is added last, which makes it the fourth entry in listOptionByte.
            optionBytesAtmega324A_324PA.listOptionByte.Add(optionByteTemp);




            // This loop runs only after all four bytes and their regions exist, so each setValue
            // call sees a complete set of regions for its byte.
            foreach (OptionByte ob in optionBytesAtmega324A_324PA.listOptionByte)
            {
                // Each byte is set to its own defaultValue property. Nothing in this method reads
                // a current value back from the chip.
                ob.setValue(ob.defaultValue);
            }


        }


    }
}
