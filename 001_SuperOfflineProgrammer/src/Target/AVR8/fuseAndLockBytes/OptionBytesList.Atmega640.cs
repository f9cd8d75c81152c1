/*
 * Builds the description table for one AVR8 chip's lock byte and its low, high and extended fuse
 * bytes, then sets each byte to its default value. Each byte is an OptionByte that holds
 * OptionByteRegion entries. Each region takes a bit mask, and addDictionary maps every value those
 * masked bits can take to a readable text. Two reused locals carry the byte and the region being
 * built. Each region must therefore be added to its byte, and each byte to
 * optionBytesAtmega640_640V.listOptionByte, before the local is reassigned. The defaults are
 * applied only after all four bytes are in the list.
 */
using System.Windows.Forms;


namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// 故障或锁定字节
    /// </summary>
    public partial class OptionBytesList
    {
        /// <summary>
        /// Stays null until initOptionBytesAtmega640_640V runs. Each run replaces it with a newly
        /// built object, so any reference taken earlier keeps pointing at the old table.
        /// </summary>
        public OptionBytes optionBytesAtmega640_640V;
        /// <summary>
        /// The keys passed to addDictionary are the masked bit values in their own positions, not
        /// field values shifted down. For example, in a region with mask 0x30, key 0x10 means the
        /// upper bit of the field is 0 and the lower bit is 1.
        /// </summary>
        private void initOptionBytesAtmega640_640V()
        {
            
            optionBytesAtmega640_640V = new OptionBytes();

            // These two variables are reused for every byte and region below. Adding an object to
            // a list keeps it there after the variable is reassigned. Reassigning without the Add
            // drops the object with no error.
            OptionByteRegion optionByteRegion;
            OptionByte optionByte;

            #region lockByte


            
            // In this byte the region masks 0xC0, 0x30, 0x0C and 0x03 cover all eight bits with no
            // overlap, so every byte value lands on exactly one key in each region. Tracing 0xFF,
            // the value passed here: 0xFF & 0x30 = 0x30 gives BLB1 mode 1, 0xFF & 0x0C = 0x0C
            // gives BLB0 mode 1, and 0xFF & 0x03 = 0x03 gives LB mode 1 with no protection.
            optionByte = new OptionByte("lockBits", 3, 0xFF, 0);



            // The two top bits get an entry for each of their four combinations, all marked
            // reserved. This is the only region in the file built with false as the second
            // argument; every other region passes true.
            optionByteRegion = new OptionByteRegion(0xC0, false);
            optionByteRegion.addDictionary(0, "保留,保留,无定义");
            optionByteRegion.addDictionary(0x40, "保留,保留,无定义");
            optionByteRegion.addDictionary(0x80, "保留,保留,无定义");
            optionByteRegion.addDictionary(0xC0, "保留,保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // Mask 0x30 covers BLB12 at 0x20 and BLB11 at 0x10, so key 0x10 reads as BLB12=0
            // BLB11=1. The entries are added in mode order 4, 3, 2, 1, not in key order.
            optionByteRegion = new OptionByteRegion(0x30, true);
            optionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的(E)LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的(E)LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  (E)LPM/SPM对Boot Loader段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Same layout two bits lower, with BLB02 at 0x08 and BLB01 at 0x04. Key 0x08 gives
            // BLB0 mode 2, in which SPM may not write the Application section.
            optionByteRegion = new OptionByteRegion(0x0C, true);
            optionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的(E)LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的(E)LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  (E)LPM/SPM对Application段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // LB2 is 0x02 and LB1 is 0x01. Keys 0x00 and 0x02 both stop further parallel and ISP
            // programming and block fuse changes until protection is removed. Only 0x00 also
            // blocks reading.
            optionByteRegion = new OptionByteRegion(0x03, true);
            optionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            // The 01 combination is added last and marked reserved, so all four values of these
            // two bits still have an entry.
            optionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // The lock byte becomes the first entry of listOptionByte. The list keeps the order in
            // which bytes are added here: lock, low, high, extended.
            optionBytesAtmega640_640V.listOptionByte.Add(optionByte);
            #endregion


            #region lowByte


            
            // The region masks 0x80, 0x40 and 0x3F again cover the whole byte. Tracing 0x62
            // (binary 0110 0010): 0x62 & 0x80 = 0x00 gives CKDIV8=0, clock divided by 8. 0x62 &
            // 0x40 = 0x40 gives CKOUT=1, no clock output. 0x62 & 0x3F = 0x22 gives SUT=10 with
            // CKSEL=0010, the calibrated internal RC oscillator with a 65 ms reset delay.
            optionByte = new OptionByte("lowByte", 1, 0x62, 0);

            // CKDIV8 is bit 7. Per these texts, a 0 in this bit divides the system clock by 8.
            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x80,   "CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0x00,   "CKDIV8=0:         系统时钟 8分频");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // CKOUT is bit 6. Per these texts, a 0 drives the system clock out on the CLKO pin.
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40,   "CKOUT=1:          CLKO脚(PORTE7)不输出系统时钟");
            optionByteRegion.addDictionary(0x00,    "CKOUT=0:          CLKO脚(PORTE7)输出系统时钟");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // SUT1:0 and CKSEL3:0 share one region because the start-up delay text for each SUT
            // value differs by clock source. Each key therefore packs both fields, SUT in bits 5:4
            // and CKSEL in bits 3:0; key 0x12 is SUT=01 with CKSEL=0010. All 64 combinations are
            // listed, 16 CKSEL groups of four SUT values each, so any low byte maps to an entry
            // here.
            optionByteRegion = new OptionByteRegion(0x3F, true);
            optionByteRegion.addDictionary(0x00,   "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:有启用了BOD");
            optionByteRegion.addDictionary(0x10,   "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20,   "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x30,   "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-16MHz时钟 启动延时=保留,无定义");

            // CKSEL=0001 has no defined clock source, but its four SUT keys are still listed.
            // These values therefore show as reserved rather than having no entry.
            optionByteRegion.addDictionary(0x01,   "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x11,   "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x21,   "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x31,   "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");

            optionByteRegion.addDictionary(0x02,   "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x12,   "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22,   "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32,   "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x03,   "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x13,   "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x23,   "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x33,   "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x04,   "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x14,   "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x24,   "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x34,   "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(0x05,   "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x15,   "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x25,   "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x35,   "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            // From CKSEL=0110 on, each pair of CKSEL values shares one resonator frequency range,
            // and the start-up options run on across the pair. 0110 takes the first four options
            // and 0111 the next four, switching from ceramic to crystal at key 0x17. The same
            // pattern repeats for 1000/1001 through 1110/1111.
            optionByteRegion.addDictionary(0x06,   "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x16,   "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x26,   "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x36,   "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x07,   "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz陶瓷谐振器,全功率激励输出  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x17,   "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x27,   "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x37,  "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-16MHz晶体谐振器,全功率激励输出  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x08,   "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x18,   "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x28,   "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x38,   "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x09,   "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x19,   "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x29,   "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x39,   "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x0A,   "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1A,   "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2A,   "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3A,   "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x0B,   "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1B,   "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2B,   "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3B,   "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x0C,   "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1C,   "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2C,   "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3C,   "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x0D,   "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1D,   "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2D,   "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3D,   "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");

            optionByteRegion.addDictionary(0x0E,   "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1E,   "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2E,   "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3E,   "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(0x0F,   "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1F,   "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2F,   "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3F,   "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // The 64-entry region is attached only after all its keys are added. The shared
            // variable is then free to move on to the high byte.
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionBytesAtmega640_640V.listOptionByte.Add(optionByte);
            #endregion


            #region highByte


            
            // The masks 0x80, 0x40, 0x20, 0x10, 0x08, 0x06 and 0x01 split this byte into separate
            // regions. Tracing 0x99 (binary 1001 1001): OCDEN=1 turns the debugger off, JTAGEN=0
            // turns JTAG on, SPIEN=0 keeps ISP on, and WDTON=1 and EESAVE=1 are both set. 0x99 &
            // 0x06 = 0x00 gives BOOTSZ1:0=00, and BOOTRST=1 makes reset start at address 0.
            optionByte = new OptionByte("highByte", 1, 0x99, 0);

            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x80,   "OCDEN=1:      禁用OCD(片上调试系统)");
            optionByteRegion.addDictionary(0x00,   "OCDEN=0:      启用OCD(片上调试系统)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40,   "JTAGEN=1:     禁用JTAG");
            optionByteRegion.addDictionary(0x00,   "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // Key 0x20 writes SPIEN=1. Its text warns that the chip can then no longer be
            // programmed over ISP. Key 0x00 keeps ISP available.
            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x20,   "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00,   "SPIEN=0:      启用芯片ISP功能");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x10,   "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            optionByteRegion.addDictionary(0x00,   "WDTON=0:      WDT一直处于启用状态");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // In these texts, EESAVE=1 means a chip erase also clears EEPROM, and EESAVE=0 keeps
            // EEPROM through the erase.
            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x08,   "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0x00,   "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // BOOTSZ1:0 sits in bits 2:1, so the keys step by two: 0x02 is BOOTSZ1:0=01, not 0x01.
            // Each step halves the boot section, from 4096 words at key 0x00 to 512 words at key
            // 0x06, and moves its start address up.
            optionByteRegion = new OptionByteRegion(0x06, true);
            optionByteRegion.addDictionary(0x00,   "BOOTSZ1:0=00: Boot Loader空间=4096个双字节,占32页,Application区地址空间:$0000-$6FFF,Boot Loader地址空间:$7000-$FFF,当BOOTRST=0时.芯片复位将从$7000启动");
            optionByteRegion.addDictionary(0x02,   "BOOTSZ1:0=01: Boot Loader空间=2048个双字节,占16页,Application区地址空间:$0000-$77FF,Boot Loader地址空间:$7800-$FFF,当BOOTRST=0时.芯片复位将从$7800启动");
            optionByteRegion.addDictionary(0x04,   "BOOTSZ1:0=10: Boot Loader空间=1024个双字节,占 8页,Application区地址空间:$0000-$7BFF,Boot Loader地址空间:$7C00-$FFF,当BOOTRST=0时.芯片复位将从$7C00启动");
            optionByteRegion.addDictionary(0x06,   "BOOTSZ1:0=11: Boot Loader空间= 512个双字节,占 4页,Application区地址空间:$0000-$7DFF,Boot Loader地址空间:$7E00-$FFF,当BOOTRST=0时.芯片复位将从$7E00启动");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // BOOTRST=0 makes reset start at the boot loader address chosen by the BOOTSZ region
            // above, so these two regions are read together.
            optionByteRegion = new OptionByteRegion(0x01, true);
            optionByteRegion.addDictionary(0x01,   "BOOTRST=1:    芯片复位时,从FLASH的$00000地址启动");
            optionByteRegion.addDictionary(0x00,   "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            optionByte.listOptionByteRegion.Add(optionByteRegion);



            optionBytesAtmega640_640V.listOptionByte.Add(optionByte);

            #endregion


            #region externByte


            
            // Only the low three bits carry a setting. Bits 7 to 3 each get their own single-bit
            // region with both values marked reserved, so every value still maps to an entry. With
            // 0xFF, 0xFF & 0x07 = 0x07, which turns brown-out detection off.
            optionByte = new OptionByte("externByte", 3, 0xFF, 0);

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


            // BODLEVEL2:0 takes all eight keys. Keys 0x04 to 0x06 enable brown-out reset at the
            // listed voltage ranges, 0x07 turns it off, and 0x00 to 0x03 are reserved.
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

            
            // The extended byte is added last. The loop below must stay after this line, or this
            // byte would not receive its default.
            optionBytesAtmega640_640V.listOptionByte.Add(optionByte);
            #endregion

            // Walks the list in insertion order, lock byte first, and passes each byte its own
            // defaultValue through setValue. A byte added to the list after this loop would not be
            // set by it.
            foreach (OptionByte node in optionBytesAtmega640_640V.listOptionByte)
            {
                node.setValue(node.defaultValue);
            }
        }
    }
}
