/*
 * Builds the description of one AVR chip's lock byte, low fuse byte and high fuse byte, so the
 * rest of the tool can show and edit each bit field by name. Each OptionByte holds a list of
 * OptionByteRegion objects. A region pairs a bit mask with a table that maps every value those
 * bits can hold, left in place, to a Chinese text. Regions are added from the highest bits down,
 * and bytes are appended in the order lock, low, high into optionBytesAtmega8A. Only after all
 * three bytes are complete is each one set to its own defaultValue, so editing starts from those
 * values.
 */
namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    //选项字节列表类
    public partial class OptionBytesList
    {
        #region


        //ATmega8L和ATmega8A的FUSE与LOCKBIT
        void initOptionBytesAtmega8A()
        {

            // A new OptionBytes is created on every call, so running this method again replaces
            // the earlier set instead of appending a second copy of each byte.
            optionBytesAtmega8A = new OptionBytes();

            // Both locals are reused for every byte and region. Each region must be added to its
            // byte's listOptionByteRegion before the variable is reassigned, or that region is
            // silently dropped.
            OptionByte tmpOptionByte;
            OptionByteRegion tmpOptionByteRegion;

            //lockBits
            tmpOptionByte = new OptionByte("lockBits", 3, 0xFF, 0x00);

            // The lock byte's regions use masks 0xC0, 0x30, 0x0C and 0x03, which together cover
            // all eight bits with no overlap. The top two bits have only reserved texts, and this
            // is the only region in the method built with false as its second argument. Keys are
            // the raw bit pattern inside the mask, not shifted down: 0x40 here means bit 6 set and
            // bit 7 clear.
            tmpOptionByteRegion = new OptionByteRegion(0xC0, false);
            tmpOptionByteRegion.addDictionary(0x00, "保留,保留,无定义");
            tmpOptionByteRegion.addDictionary(0x40, "保留,保留,无定义");
            tmpOptionByteRegion.addDictionary(0x80, "保留,保留,无定义");
            tmpOptionByteRegion.addDictionary(0xC0, "保留,保留,无定义");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);


            // BLB12:BLB11 sit in bits 5 and 4. A 0 bit turns a restriction on, so the key with
            // both bits set, 0x30, is the unrestricted mode 1. A lock value of 0xFF masked with
            // 0x30 gives 0x30, which selects that entry.
            tmpOptionByteRegion = new OptionByteRegion(0x30, true);
            tmpOptionByteRegion.addDictionary(0x10, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");

            tmpOptionByteRegion.addDictionary(0x00, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");

            tmpOptionByteRegion.addDictionary(0x20, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");

            tmpOptionByteRegion.addDictionary(0x30, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);

            // These are the same four modes for the Application section, moved two bits lower into
            // bits 3 and 2. Key 0x04 (BLB02=0, BLB01=1) matches 0x10 in the Boot Loader region
            // above.
            tmpOptionByteRegion = new OptionByteRegion(0x0C, true);
            tmpOptionByteRegion.addDictionary(0x04, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");

            tmpOptionByteRegion.addDictionary(0x00, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");

            tmpOptionByteRegion.addDictionary(0x08, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");

            tmpOptionByteRegion.addDictionary(0x0C, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);


            // LB2:LB1 occupy bits 1 and 0. The three defined modes are listed first and the
            // reserved pattern 01 comes last. 0xFF masked with 0x03 gives 0x03, the "no
            // protection" entry.
            tmpOptionByteRegion = new OptionByteRegion(0x03, true);
            tmpOptionByteRegion.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");

            tmpOptionByteRegion.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");

            tmpOptionByteRegion.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            tmpOptionByteRegion.addDictionary(0x01, "LB2:1=01          保留,保留,无定义");

            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);

            // The lock byte goes into listOptionByte first, and the low and high bytes follow.
            optionBytesAtmega8A.listOptionByte.Add(tmpOptionByte);

            //low byte
            tmpOptionByte = new OptionByte("lowByte", 0, 0xE1, 0x00);

            // BODLEVEL (bit 7) and BODEN (bit 6) share one region because the trip voltage text
            // only matters when BODEN is 0. With BODEN=1, both BODLEVEL values read as disabled.
            // For example, 0xE1 masked with 0xC0 gives 0xC0, the disabled entry.
            tmpOptionByteRegion = new OptionByteRegion(0xC0, true);
            tmpOptionByteRegion.addDictionary(0x80, "BODLEVEL=1 BODEN=0:           启用掉电检测    当芯片供电电压掉落至2.7V时重启");
            tmpOptionByteRegion.addDictionary(0x00, "BODLEVEL=0 BODEN=0:           启用掉电检测    当芯片供电电压掉落至4.0V时重启");
            tmpOptionByteRegion.addDictionary(0x40, "BODLEVEL=0 BODEN=1:           禁用掉电检测");
            tmpOptionByteRegion.addDictionary(0xC0, "BODLEVEL=1 BODEN=1:           禁用掉电检测");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);



            // SUT1:0 (bits 5-4) and CKSEL3:0 (bits 3-0) form one 64-entry region. They are kept
            // together because the startup delay a SUT value selects depends on which clock source
            // CKSEL picks. Each key is SUT shifted left four bits, ORed with CKSEL. For example,
            // 0x21 is SUT=10, CKSEL=0001. A low byte of 0xE1 masked with 0x3F gives 0x21, which
            // reads as the internal 1MHz RC oscillator with 6CK+65ms.
            tmpOptionByteRegion = new OptionByteRegion(0x3F, true);
            tmpOptionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=6CK+65ms      建议使用情景:电源只能慢速上升");
            tmpOptionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部时钟                    启动延时=保留,无定义");




            // CKSEL 0001 to 0100 select the internal RC oscillator at 1, 2, 4 and 8 MHz. Each
            // block of four runs SUT 00, 01, 10, 11 with the same delays as the external clock
            // block, and SUT=11 is reserved in every one of them.
            tmpOptionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  使用芯片内部经校准的1MHz谐振频率的RC谐振器    启动延时=保留,无定义");




            tmpOptionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的2MHz谐振频率的RC谐振器    启动延时=保留,无定义");




            tmpOptionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部经校准的4MHz谐振频率的RC谐振器    启动延时=保留,无定义");




            tmpOptionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+不确定    建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+4.1ms     建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=6CK+65ms      建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8MHz谐振频率的RC谐振器    启动延时=保留,无定义");



            //外置RC
            tmpOptionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            // CKSEL 0101 to 1000 cover four external RC frequency bands. Unlike the internal RC
            // groups, SUT=11 here is a real setting (6CK+4.1ms) rather than a reserved one.
            tmpOptionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.1MHz<RC谐振频率<0.9MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");




            tmpOptionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   0.9MHz<RC谐振频率<3.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");




            tmpOptionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   3.0MHz<RC谐振频率<8.0MHz  启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");



            // This is the highest external RC band, 8.0 to 12.0 MHz. It still uses the 18CK delays
            // for SUT 00 to 10.
            tmpOptionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+不确定  建议使用情景:启用了BOD");
            tmpOptionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+4.1ms   建议使用情景:电压上升速度快的电源");
            tmpOptionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=18CK+65ms    建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置RC谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   8.0MHz<RC谐振频率<12.0MHz 启动延时=6CK+4.1ms    建议使用情景:电压上升速度快的电源或启用了BOD");




            //晶体
            tmpOptionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+4.1ms        建议使用情景:电源快速上升并启用了BOD");
            // CKSEL 1001 is the 32.768kHz low-frequency crystal. Its delays are counted in 1K or
            // 32K clocks, and SUT=11 is reserved again.
            tmpOptionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=1K CK+65ms         建议使用情景:电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=32K CK+65ms        建议使用情景:要求启动时频率稳定");
            tmpOptionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置低频率32.768kHz晶体谐振器    当CKOPT=0时可启用芯片内部36pF负载电容   启动延时=保留,无定义             建议使用情景:无");



            //陶瓷谐振器
            tmpOptionByteRegion.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            // From CKSEL 1010 upward, each frequency band spans two CKSEL values (1010/1011,
            // 1100/1101, 1110/1111). CKSEL bit 0 and SUT together pick one of eight startup
            // choices, the first ones for ceramic resonators and the later ones for crystals. So
            // 0x0B (CKSEL 1011, SUT 00) continues the ceramic list that 0x3A ended.
            tmpOptionByteRegion.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            tmpOptionByteRegion.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            //晶体
            tmpOptionByteRegion.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            // Even keys in these pairs carry the shorter ceramic delays. Odd keys from SUT=01
            // upward give the 16K CK crystal delays.
            tmpOptionByteRegion.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            tmpOptionByteRegion.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            tmpOptionByteRegion.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.4MHz<晶振频率<0.9MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");



            //陶瓷谐振器
            tmpOptionByteRegion.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            // These texts depend on CKOPT, which lives in the high byte as its own region with
            // mask 0x10. Nothing in these tables ties the two bytes together, so a frequency range
            // shown here only applies with the matching CKOPT entry.
            tmpOptionByteRegion.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            tmpOptionByteRegion.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            //晶体
            tmpOptionByteRegion.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            tmpOptionByteRegion.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            tmpOptionByteRegion.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 0.9MHz<晶振频率<3.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");


            //陶瓷谐振器
            tmpOptionByteRegion.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");
            // This pair covers the 3.0 to 8.0 MHz band when CKOPT=1.
            tmpOptionByteRegion.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=258CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK         建议使用情景:陶瓷谐振器并启用了BOD");
            tmpOptionByteRegion.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+4.1ms   建议使用情景:陶瓷谐振器电源快速上升");

            //晶体
            tmpOptionByteRegion.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=1K CK+65ms    建议使用情景:陶瓷谐振器电压上升速度慢的电源");
            tmpOptionByteRegion.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK        建议使用情景:晶体谐振器并启用了BOD");
            tmpOptionByteRegion.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+4.1ms  建议使用情景:晶体谐振器电源快速上升");
            tmpOptionByteRegion.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置高频率晶体/陶瓷谐振器   当CKOPT=1时 3.0MHz<晶振频率<8.0MHz  当CKOPT=0时 1.0MHz<晶振频率  启动延时=16K CK+65ms   建议使用情景:晶体谐振器电压上升速度慢的电源");
            // The whole clock table is added once, as a single region, after all 64 keys from 0x00
            // to 0x3F are filled.
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);

            // The low byte comes second in listOptionByte.
            optionBytesAtmega8A.listOptionByte.Add(tmpOptionByte);


            //high byte
            tmpOptionByte = new OptionByte("highByte", 1, 0xD9, 0x00);

            // Each high-byte region below covers one bit and holds one text for the bit set and
            // one for it clear. A high byte of 0xD9, which is 1101 1001, reads as RSTDISBL=1,
            // WDTON=1, SPIEN=0, CKOPT=1, EESAVE=1, BOOTSZ=00, BOOTRST=1.
            tmpOptionByteRegion = new OptionByteRegion(0x80, true);
            tmpOptionByteRegion.addDictionary(0x80, "RSTDISBL=1:   PC6作为复位引脚");
            // The text for RSTDISBL=0 warns that ISP access is lost no matter what the SPIEN
            // region holds.
            tmpOptionByteRegion.addDictionary(0x00, "RSTDISBL=0:   PC6作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);


            // WDTON in bit 6: 0xD9 masked with 0x40 gives 0x40, so the watchdog is left to the WDE
            // bit.
            tmpOptionByteRegion = new OptionByteRegion(0x40, true);
            tmpOptionByteRegion.addDictionary(0x40, "WDTON=1:      WDT要通过WDTCR中的WDE位开启");
            tmpOptionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);

            // SPIEN in bit 5: 0xD9 masked with 0x20 gives 0x00, the ISP-enabled entry. The texts
            // warn that setting this bit removes ISP access.
            tmpOptionByteRegion = new OptionByteRegion(0x20, true);
            tmpOptionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            tmpOptionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);

            // CKOPT in bit 4 decides which frequency ranges and load-capacitor texts in the low
            // byte's clock region actually apply.
            tmpOptionByteRegion = new OptionByteRegion(0x10, true);
            tmpOptionByteRegion.addDictionary(0x10, "CKOPT=1:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出半幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会禁用芯片内部36pF负载电容");
            tmpOptionByteRegion.addDictionary(0x00, "CKOPT=0:      使用外置高频率晶体/陶瓷谐振器时芯片振荡器在XTAL2脚将输出满幅的振荡激励信号,使用外置RC或低频率晶体谐振器时会启用芯片内部36pF负载电容");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);


            // EESAVE in bit 3: with 0xD9 the bit is set, which these texts read as EEPROM being
            // erased together with a chip erase.
            tmpOptionByteRegion = new OptionByteRegion(0x08, true);
            tmpOptionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            tmpOptionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);


            // BOOTSZ1:0 sit in bits 2 and 1, so keys step by 2, and 0x02 means BOOTSZ=01. Each
            // step halves the Boot Loader size (1024, 512, 256, 128 words) and moves its start
            // address up to match. 0xD9 masked with 0x06 gives 0x00, the largest section, starting
            // at $C00.
            tmpOptionByteRegion = new OptionByteRegion(0x06, true);
            tmpOptionByteRegion.addDictionary(0x00, "BOOTSZ1:0=00: Boot Loader空间=1024个双字节,占32页,Application区地址空间:$000-$BFF,Boot Loader地址空间:$C00-$FFF,当BOOTRST=0时.芯片复位将从$C00启动");
            tmpOptionByteRegion.addDictionary(0x02, "BOOTSZ1:0=01: Boot Loader空间= 512个双字节,占16页,Application区地址空间:$000-$DFF,Boot Loader地址空间:$E00-$FFF,当BOOTRST=0时.芯片复位将从$E00启动");
            tmpOptionByteRegion.addDictionary(0x04, "BOOTSZ1:0=10: Boot Loader空间= 256个双字节,占 8页,Application区地址空间:$000-$EFF,Boot Loader地址空间:$F00-$FFF,当BOOTRST=0时.芯片复位将从$F00启动");
            tmpOptionByteRegion.addDictionary(0x06, "BOOTSZ1:0=11: Boot Loader空间= 128个双字节,占 4页,Application区地址空间:$000-$F7F,Boot Loader地址空间:$F80-$FFF,当BOOTRST=0时.芯片复位将从$F80启动");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);


            // BOOTRST=0 jumps to the start address chosen in the BOOTSZ region. These are separate
            // regions, so the reset target follows whatever BOOTSZ currently holds.
            tmpOptionByteRegion = new OptionByteRegion(0x01, true);
            tmpOptionByteRegion.addDictionary(0x01, "BOOTRST=1:    芯片复位时,从FLASH的$000地址启动");
            tmpOptionByteRegion.addDictionary(0x00, "BOOTRST=0:    芯片复位时,从BOOTSZ1:0指定的Boot Loader起始地址启动");
            tmpOptionByte.listOptionByteRegion.Add(tmpOptionByteRegion);

            // The high byte is appended last. List positions therefore run lock, low, high, while
            // the second constructor argument was 3, 0 and 1 for them, so list position and that
            // number are not the same.
            optionBytesAtmega8A.listOptionByte.Add(tmpOptionByte);


            //将所有区域的值切换到默认值
            foreach (OptionByte one in optionBytesAtmega8A.listOptionByte)
            {
                // This loop runs only after all three bytes and their regions are complete. Each
                // byte gets its own defaultValue through setValue, so every byte leaves this
                // method holding that value rather than whatever it held right after construction.
                one.setValue(one.defaultValue);
            }//foreach (OptionByte one in optionBytesAtmega8A.listOptionByte)

        }//void initOptionBytesAtmega8A()  //ATmega8L和ATmega8A的FUSE与LOCKBIT


        #endregion
    }
}
