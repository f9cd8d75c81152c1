/*
 * Fills optionBytesAtmega32A with the chip's three option bytes, added in the order lock bits, low
 * fuse byte, high fuse byte. Each byte is an OptionByte holding a list of OptionByteRegion bit
 * fields. Each region is made from a bit mask, and addDictionary pairs every possible value of the
 * masked bits with a readable explanation. Within each byte the region masks share no bit and
 * together cover all eight bits, and every value a mask allows has an entry, so any raw byte
 * splits into one listed key per region. After all three bytes are built, a final loop passes each
 * byte's defaultValue to setValue.
 */
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// 芯片全部选项字节集合
    /// 请结合芯片的Datasheet进行初始化 Atmega32A Datasheet 2012-11-19 
    /// </summary>
    public partial class OptionBytesList
    {
        /// <summary>
        /// 初始化Atmega32a32全部选项字节
        /// </summary>
        private void initOptionBytesAtmega32A()
        {
            // Assigned before anything is added, so the three bytes added below all land in this
            // new collection.
            optionBytesAtmega32A = new OptionBytes();//初始化全部选项字节集合

            //Atmega32a32各个选项字节定义

            //加密字节
            OptionByte tempOptionByte = new OptionByte("lockBits", 0x03, 0xFF, 0x00);
            // One region variable serves every bit field of all three bytes. Each new
            // OptionByteRegion is assigned only after the previous one has been added to its byte,
            // and reassigning the variable leaves the added region in place.
            OptionByteRegion tempOptionByteRegion;
            // Mask 0xC0 is bits 7:6 of the lock byte. It is the only region built with false as
            // its second argument, and all four of its values carry the same reserved, undefined
            // label.
            tempOptionByteRegion = new OptionByteRegion(0xC0, false);

            // Keys are the masked bits left in place, not shifted down: 0x40 means bit 7 = 0 and
            // bit 6 = 1.
            tempOptionByteRegion.addDictionary(0x00, "保留,保留,无定义");
            tempOptionByteRegion.addDictionary(0x40, "保留,保留,无定义");
            tempOptionByteRegion.addDictionary(0x80, "保留,保留,无定义");
            tempOptionByteRegion.addDictionary(0xC0, "保留,保留,无定义");

            // The four lock masks 0xC0, 0x30, 0x0C and 0x03 share no bit and OR to 0xFF, so every
            // lock bit belongs to exactly one region.
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);



            // Mask 0x30 covers bits 5:4, named BLB12 and BLB11 in the labels. A 1 in a key is a
            // bit left at 1: key 0x20 is BLB12=1, BLB11=0, and 0x30, with both bits at 1, is the
            // mode without restrictions.
            tempOptionByteRegion = new OptionByteRegion(0x30, true);

            // The calls are not in numeric key order: 0x10 comes before 0x00 here, and the 0x0C
            // region below does the same.
            tempOptionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            tempOptionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);



            // Mask 0x0C covers bits 3:2 (BLB02, BLB01). The same four modes as the BLB1 field are
            // repeated with the keys shifted right by two, so 0x10 above corresponds to 0x04 here.
            tempOptionByteRegion = new OptionByteRegion(0x0C, true);

            tempOptionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            tempOptionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            tempOptionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);


            // Mask 0x03 covers bits 1:0 (LB2:1). Key 0x02 is LB2=1, LB1=0, mode 2, and key 0x01 is
            // the reserved combination, added last.
            tempOptionByteRegion = new OptionByteRegion(0x03, true);

            tempOptionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            tempOptionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            tempOptionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            tempOptionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The finished lock byte goes into the collection first, so it is element 0 of
            // listOptionByte, ahead of the low and high fuse bytes.
            optionBytesAtmega32A.listOptionByte.Add(tempOptionByte);

            //--------------------------------------------------------

            //低字节
            tempOptionByte = new OptionByte("lowByte", 0x00, 0xE1, 0x00);


            // The low fuse byte is split into only two regions: 0xC0 for BODLEVEL and BODEN in
            // bits 7:6, and 0x3F for the clock fields in bits 5:0. Since 0xC0 | 0x3F = 0xFF, the
            // whole byte is covered.
            tempOptionByteRegion = new OptionByteRegion(0xC0, true);

            // BODEN is bit 6 and BODLEVEL bit 7. With BODEN=0 (bit 6 clear), the level bit picks
            // 2.7V for key 0x80 and 4.0V for key 0x00. Both keys with bit 6 set mean detection is
            // disabled.
            tempOptionByteRegion.addDictionary(0x80, "BODLEVEL=1 BODEN=0:           启用掉电检测    当芯片供电电压掉落至2.7V时重启");
            tempOptionByteRegion.addDictionary(0x00, "BODLEVEL=0 BODEN=0:           启用掉电检测    当芯片供电电压掉落至4.0V时重启");
            tempOptionByteRegion.addDictionary(0x40, "BODLEVEL=0 BODEN=1:           禁用掉电检测");
            tempOptionByteRegion.addDictionary(0xC0, "BODLEVEL=1 BODEN=1:           禁用掉电检测");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);



            // SUT1:0 (bits 5:4) and CKSEL3:0 (bits 3:0) share one mask because the startup delay
            // text depends on both. Each of the 16 CKSEL values therefore gets four entries, 64 in
            // all. The key is SUT << 4 | CKSEL: for example 0x21 is SUT=10, CKSEL=0001, the
            // internal 1MHz RC with a 6CK+65ms delay.
            tempOptionByteRegion = new OptionByteRegion(0x3F, true);

            // Entries are grouped by CKSEL in the low nibble and step through SUT in the high
            // nibble as 0x00, 0x10, 0x20, 0x30. In the external clock and internal RC groups the
            // 0x30 entry is labeled reserved.
            tempOptionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+65ms      建议使用情景:电源只能慢速上升");
            tempOptionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            tempOptionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=保留,无定义");

            // For CKSEL 0101 to 1000, the SUT=11 entries (0x35, 0x36, 0x37, 0x38) use a shorter
            // 6CK+4.1ms delay. SUT=00 to 10 in those groups use 18CK.
            tempOptionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            tempOptionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            tempOptionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            tempOptionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tempOptionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tempOptionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");

            // CKSEL 1001 is the 32.768kHz crystal. Its delays are given in K CK (1K, 32K), and
            // SUT=11, key 0x39, is reserved.
            tempOptionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+4.1ms        建议使用情景:电源快速上升并启用了BOD");
            tempOptionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+65ms         建议使用情景:电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=32K CK+65ms        建议使用情景:要求启动时频率稳定");
            tempOptionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=保留,无定义             建议使用情景:无");

            // From CKSEL 1010 up, the frequency range follows CKSEL3:1, while CKSEL0 joins SUT to
            // pick the delay. The 0x0A and 0x0B groups therefore share one range and together list
            // eight delays, from 258CK+4.1ms at 0x0A to 16K CK+65ms at 0x3B.
            tempOptionByteRegion.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            tempOptionByteRegion.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            tempOptionByteRegion.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            tempOptionByteRegion.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            tempOptionByteRegion.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            tempOptionByteRegion.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");

            tempOptionByteRegion.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            tempOptionByteRegion.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            tempOptionByteRegion.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            tempOptionByteRegion.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            tempOptionByteRegion.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            tempOptionByteRegion.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");

            tempOptionByteRegion.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            tempOptionByteRegion.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            tempOptionByteRegion.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            tempOptionByteRegion.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tempOptionByteRegion.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            tempOptionByteRegion.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            tempOptionByteRegion.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");

            // With only two regions, the clock field is keyed on all six low bits at once. For
            // example, masking 0xE1 gives 0xC0 for the brown-out field and 0x21 for the clock
            // field.
            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The low byte becomes the second element of listOptionByte, after the lock byte.
            optionBytesAtmega32A.listOptionByte.Add(tempOptionByte);

            //-------------------------------------------------------

            //高字节
            tempOptionByte = new OptionByte("highByte", 0x01, 0x99, 0x00);

            // The high fuse byte has seven regions: six single bits (0x80, 0x40, 0x20, 0x10, 0x08,
            // 0x01) plus the two-bit BOOTSZ field 0x06. Together they OR to 0xFF.
            tempOptionByteRegion = new OptionByteRegion(0x80, true);

            // For a one-bit region, the key equals the mask when the bit is 1 and is 0x00 when it
            // is 0. Here 0x80 disables OCD and 0x00 enables it.
            tempOptionByteRegion.addDictionary(0x80, "OCDEN=1:      禁用OCD(片上调试系统)");
            tempOptionByteRegion.addDictionary(0x00, "OCDEN=0:      启用OCD(片上调试系统)");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);



            // Key 0x00 enables JTAG, and its label warns that this takes over some IO pins.
            tempOptionByteRegion = new OptionByteRegion(0x40, true);

            tempOptionByteRegion.addDictionary(0x40, "JTAGEN=1:     禁用JTAG");
            tempOptionByteRegion.addDictionary(0x00, "JTAGEN=0:     启用JTAG(注意,此功能会占用一部分IO)");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);


            // Key 0x20 is labeled as removing ISP, after which the chip can no longer be
            // programmed over ISP. Key 0x00 keeps ISP enabled.
            tempOptionByteRegion = new OptionByteRegion(0x20, true);

            tempOptionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            tempOptionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);


            // CKOPT in bit 4 is the bit that the clock labels in the low byte's 0x3F region refer
            // to, so its effect depends on which CKSEL value is chosen there.
            tempOptionByteRegion = new OptionByteRegion(0x10, true);

            // The label shows CKOPT's effect differs by clock source: for an external
            // high-frequency crystal it changes the XTAL2 drive swing, and for external RC or the
            // low-frequency crystal it switches the internal 36pF load capacitors.
            tempOptionByteRegion.addDictionary(0x10, "CKOPT=1:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出半幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会禁用芯片内部36pF负载电容");
            tempOptionByteRegion.addDictionary(0x00, "CKOPT=0:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出满幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会启用芯片内部36pF负载电容");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);


            // Key 0x08 is labeled as erasing the EEPROM along with a chip erase, and 0x00 as
            // keeping it.
            tempOptionByteRegion = new OptionByteRegion(0x08, true);

            tempOptionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            tempOptionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);



            // Mask 0x06 covers bits 2:1, so BOOTSZ values appear shifted left by one: BOOTSZ1:0=01
            // is key 0x02 and 11 is key 0x06.
            tempOptionByteRegion = new OptionByteRegion(0x06, true);

            // Each step of BOOTSZ halves the boot section, which always ends at $3FFF. 2048 words
            // start at $3800 ($4000-$800), 1024 at $3C00, 512 at $3E00 and 256 at $3F00.
            tempOptionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=2048个双字节,占32页,Application区地址空间:$0000-$37FF,Boot Loader地址空间:$3800-$3FFF,当BOOTRST=0时.芯片复位将从$3800启动");
            tempOptionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间=1024个双字节,占16页,Application区地址空间:$0000-$3BFF,Boot Loader地址空间:$3C00-$3FFF,当BOOTRST=0时.芯片复位将从$3C00启动");
            tempOptionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 512个双字节,占 8页,Application区地址空间:$0000-$3DFF,Boot Loader地址空间:$3E00-$3FFF,当BOOTRST=0时.芯片复位将从$3E00启动");
            tempOptionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 256个双字节,占 4页,Application区地址空间:$0000-$3EFF,Boot Loader地址空间:$3F00-$3FFF,当BOOTRST=0时.芯片复位将从$3F00启动");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);


            // BOOTRST in bit 0 works with the 0x06 region above. Only when its key is 0x00 does
            // reset start at the address that BOOTSZ selects.
            tempOptionByteRegion = new OptionByteRegion(0x01, true);

            tempOptionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$0000地址启动");
            tempOptionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");

            tempOptionByte.listOptionByteRegion.Add(tempOptionByteRegion);

            // The high byte is the third and last element of listOptionByte.
            optionBytesAtmega32A.listOptionByte.Add(tempOptionByte);

            // Runs only after all three bytes are in the list. A byte added after this loop would
            // not have its default applied here.
            foreach (OptionByte item in optionBytesAtmega32A.listOptionByte)
            {
                // Each byte's own defaultValue is passed to setValue, one byte at a time in list
                // order: lock, low, high.
                item.setValue(item.defaultValue);
            }

        }

    }
}
