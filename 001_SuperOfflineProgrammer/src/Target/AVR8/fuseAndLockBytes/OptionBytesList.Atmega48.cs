/*
 * Fills optionBytesAtmega48PA_48A_48_48V with four OptionByte entries (lock, low, high and
 * extended), each split into OptionByteRegion bit masks. Each region's addDictionary table maps
 * every value its masked bits can take to a Chinese description. The init method builds everything
 * through two reused locals. A region is created, filled and appended to the current byte's region
 * list, and a byte is appended to the set once all its regions are in. Only after all four bytes
 * are listed does the closing loop call setValue with each byte's default, so defaults are applied
 * last, to the finished structure.
 */
#region Using Directives

using System;
using System.Windows.Forms;
#endregion

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        const byte BIT0 = 0x01, BIT1 = 0x02, BIT2 = 0x04, BIT3 = 0x08, BIT4 = 0x10, BIT5 = 0x20, BIT6 = 0x40, BIT7 = 0x80;

        /// <summary>
        /// Because the class is marked [Serializable], this public field is part of what is
        /// serialized with an OptionBytesList. As a reference field it stays null until the init
        /// method below assigns it.
        /// </summary>
        public OptionBytes optionBytesAtmega48PA_48A_48_48V;
        /// <summary>
        /// Being private, this method can only be called from within OptionBytesList. Each call
        /// rebuilds the whole set from scratch and finishes by applying every byte's default value.
        /// </summary>
        void initOptionBytesAtmega48PA_48A_48_48V()
        {
            // A new OptionBytes is assigned before anything is added, so a repeated call starts
            // from a fresh object rather than adding to the set built last time.
            optionBytesAtmega48PA_48A_48_48V = new OptionBytes();
            // Both locals are reused for every byte and region. Each Add keeps the object current
            // at that moment, so the next `new` only re-points the local and leaves the stored
            // object intact. Editing a local without a fresh `new` would change an object already
            // in a list.
            OptionByteRegion optionByteRegion;
            OptionByte optionByte;

            //-----------------------------------------------------------------------------------
            optionByte = new OptionByte("lockBits", 0, 0xFF, 0);

            // Masks and keys are built by adding BIT constants. This equals a bitwise OR only
            // while each constant appears once in a sum; a repeated term would carry into another
            // bit. This top pair has all four values marked reserved, and it is the only region in
            // the method constructed with false as the second argument.
            optionByteRegion = new OptionByteRegion(BIT6 + BIT7, false);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT6, "保留,无定义");
            optionByteRegion.addDictionary(BIT7, "保留,无定义");
            optionByteRegion.addDictionary(BIT6 + BIT7, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // The texts show BIT4 as BLB11 and BIT5 as BLB12, so a key of BIT4 alone reads BLB12=0
            // BLB11=1. Entries are added in the order of the mode numbers in their texts (4, 3, 2,
            // 1), not in key order.
            optionByteRegion = new OptionByteRegion(BIT4 + BIT5, true);
            optionByteRegion.addDictionary(BIT4, "BLB12=0 BLB11=1   BLB1模式=4  从Application段运行的LPM指令禁止对Boot Loader段数据进行读取.如果中断向量表置于Application段,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0, "BLB12=0 BLB11=0   BLB1模式=3  从Application段运行的LPM/SPM指令禁止对Boot Loader段数据进行读/写.如果中断向量表置于Application段,,则当从Boot Loader段运行时,中断将被禁止");
            optionByteRegion.addDictionary(BIT5, "BLB12=1 BLB11=0   BLB1模式=2  SPM指令禁止对Boot Loader段写");
            optionByteRegion.addDictionary(BIT4 + BIT5, "BLB12=1 BLB11=1   BLB1模式=1  LPM/SPM对Boot Loader段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Same layout one pair lower, for the application section: BIT2 is BLB01 and BIT3 is
            // BLB02, with entries in the same mode order as the pair above.
            optionByteRegion = new OptionByteRegion(BIT2 + BIT3, true);
            optionByteRegion.addDictionary(BIT2, "BLB02=0 BLB01=1   BLB0模式=4  从Boot Loader段运行的LPM指令禁止对Application段数据进行读取.如果中断向量表置于Boot Loader段,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(0, "BLB02=0 BLB01=0   BLB0模式=3  从Boot Loader段运行的LPM/SPM指令禁止对Application段数据进行读/写.如果中断向量表置于Boot Loader段,,则当从Application段运行时,中断将被禁止");
            optionByteRegion.addDictionary(BIT3, "BLB02=1 BLB01=0   BLB0模式=2  SPM指令禁止对Application段写");
            optionByteRegion.addDictionary(BIT2 + BIT3, "BLB02=1 BLB01=1   BLB0模式=1  LPM/SPM对Application段的读/写没有限制");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // BIT1 is LB2 and BIT0 is LB1. The 01 combination still gets an entry, marked
            // reserved, so all four values are covered. With the lock default 0xFF, this region
            // and the two above sit at their all-ones keys, described as no restriction and no
            // protection.
            optionByteRegion = new OptionByteRegion(BIT0 + BIT1, true);
            optionByteRegion.addDictionary(0, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(BIT1, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值");
            optionByteRegion.addDictionary(BIT0 + BIT1, "LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegion.addDictionary(BIT0, "LB2:1=01          保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // The lock byte is added first, so its position in listOptionByte matches the index 0
            // given to its constructor. The later bytes keep that pairing for 1, 2 and 3.
            optionBytesAtmega48PA_48A_48_48V.listOptionByte.Add(optionByte);
            //-----------------------------------------------------------------------------------
            optionByte = new OptionByte("lowByte", 1, 0x62, 0);

            // The low byte default 0x62 is 0110 0010 in binary. Bit 7 is clear, which the key-0
            // entry below describes as the clock divided by 8. Bit 6 is set, meaning no clock on
            // CLKO. The low six bits, 10 0010, are key BIT1 + BIT5: the internal calibrated RC
            // entry with SUT1:0=10 and the 65 ms reset delay.
            optionByteRegion = new OptionByteRegion(BIT7, true);
            optionByteRegion.addDictionary(BIT7, "CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0, "CKDIV8=0:         系统时钟 8分频");            
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT6, true);
            optionByteRegion.addDictionary(BIT6, "CKOUT=1:          CLKO脚(PORTB0)不输出系统时钟");
            optionByteRegion.addDictionary(0, "CKOUT=0:          CLKO脚(PORTB0)输出系统时钟");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // One region covers CKSEL3:0 in bits 0–3 and SUT1:0 in bits 4–5, so a key equals the
            // CKSEL value plus 16 times SUT. For example, BIT0 + BIT2 + BIT4 is CKSEL 0101 with
            // SUT 01. All 64 combinations get an entry, grouped by CKSEL, and removing one leaves
            // that combination without text.
            optionByteRegion = new OptionByteRegion(BIT0 + BIT1 + BIT2 + BIT3 + BIT4 + BIT5, true);
            optionByteRegion.addDictionary(0, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(BIT4, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT5, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部0-20MHz时钟 启动延时=保留,无定义");
            // CKSEL 0001 gets four entries, one per SUT value, all marked reserved, so the table
            // stays complete even for a code with no function.
            optionByteRegion.addDictionary(BIT0, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(BIT0 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(BIT0 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(BIT0 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");


            // From here on, each CKSEL group adds its SUT keys in the order 0, BIT4, BIT5, BIT4 +
            // BIT5, matching SUT1:0 = 00, 01, 10, 11 in the texts.
            optionByteRegion.addDictionary(BIT1, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)      建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(BIT1 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT1 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT1 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的7.3-8.1MHz谐振频率的RC谐振器 启动延时=保留,无定义");

            optionByteRegion.addDictionary(BIT0 + BIT1, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部128kHz谐振频率的RC谐振器    启动延时=保留,无定义");


            // The texts for CKSEL 0100 and 0101 differ only in the wake-up count from power-down
            // or power-save (1 CK against 32 CK); their reset delays match.
            optionByteRegion.addDictionary(BIT2, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)    建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(BIT2 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动)  建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT2 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=1CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT2 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");

            optionByteRegion.addDictionary(BIT0 + BIT2, "SUT1:0=00 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+4.1ms(复位启动) 建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=32CK(从掉电模式或省电模式启动)/4CK+65ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0101:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");


            // From CKSEL 0110 upward, codes come in pairs that share a frequency range. Within a
            // pair, the odd code's SUT 00 entry still describes a ceramic resonator while its
            // other three describe a crystal, so the resonator type depends on both fields, not on
            // CKSEL alone.
            optionByteRegion.addDictionary(BIT1 + BIT2, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器  启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器  启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms复位启动)         建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器  启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)             建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置0.4-20MHz陶瓷谐振器  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)       建议使用情景:电压上升速度快的电源");


            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2, "SUT1:0=00 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz陶瓷谐振器  启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)        建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器  启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)            建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=0111:  使用外置0.4-20MHz晶体谐振器  启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)       建议使用情景:电压上升速度慢的电源");


            // CKSEL 1000 starts the half of the table with bit 3 set. Key BIT3 alone is 8, and the
            // last entry, with all six bits set, is 63.
            optionByteRegion.addDictionary(BIT3, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");


            optionByteRegion.addDictionary(BIT0 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");


            optionByteRegion.addDictionary(BIT1 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT1 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT1 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT1 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");


            optionByteRegion.addDictionary(BIT2 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT2 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT2 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)           建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT2 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)     建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)      建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT2 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");


            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT1 + BIT2 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置8.0-16.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)    建议使用情景:电压上升速度快的电源");

            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT3, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT3 + BIT4, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT3 + BIT5, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4.1ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(BIT0 + BIT1 + BIT2 + BIT3 + BIT4 + BIT5, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置8.0-16.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+65ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // The region is appended only after all 64 entries are in, and the low byte then joins
            // the set as index 1.
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            
            optionBytesAtmega48PA_48A_48_48V.listOptionByte.Add(optionByte);
            
            
            //-----------------------------------------------------------------------------------
            optionByte = new OptionByte("highByte", 2, 0xDF, 0);
            // The high byte default 0xDF is 1101 1111 in binary. It leaves the reset pin in place
            // and debugWIRE off. It clears BIT5, so ISP stays enabled. Watchdog is under software
            // control, EEPROM is erased on chip erase, and BODLEVEL is 111, disabling brown-out
            // detection.
            optionByteRegion = new OptionByteRegion(BIT7, true);
            // Key 0 is the value that turns PC6 into I/O. Its text warns that ISP programming is
            // then lost regardless of SPIEN.
            optionByteRegion.addDictionary(BIT7, "RSTDISBL=1:   PC6作为复位引脚");
            optionByteRegion.addDictionary(0, "RSTDISBL=0:   PC6作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(BIT6, true);
            optionByteRegion.addDictionary(BIT6, "DWEN=1:       禁用debugWIRE(调试线)");
            optionByteRegion.addDictionary(0, "DWEN=0:       启用debugWIRE(调试线)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // For SPIEN, setting BIT5 gives the entry warning that ISP access is lost. The default
            // keeps the bit clear.
            optionByteRegion = new OptionByteRegion(BIT5, true);
            optionByteRegion.addDictionary(BIT5, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0, "SPIEN=0:      启用芯片ISP功能");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT4, true);
            optionByteRegion.addDictionary(BIT4, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            optionByteRegion.addDictionary(0, "WDTON=0:      WDT一直处于启用状态");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // Clearing BIT3 is the setting that keeps EEPROM contents through a chip erase. The
            // default leaves it set, so EEPROM is erased with everything else.
            optionByteRegion = new OptionByteRegion(BIT3, true);
            optionByteRegion.addDictionary(BIT3, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // These three bits are keyed with plain numbers 0–7 rather than BIT sums. That works
            // only because the mask covers the three lowest bits; the same literals would not
            // match a mask placed higher. Values 0–3 are marked reserved.
            optionByteRegion = new OptionByteRegion(BIT2 + BIT1 + BIT0, true);
            optionByteRegion.addDictionary(0, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteRegion.addDictionary(1, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegion.addDictionary(2, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegion.addDictionary(3, "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegion.addDictionary(4, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.3±0.2V时芯片复位");
            optionByteRegion.addDictionary(5, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.7±0.2V时芯片复位");
            optionByteRegion.addDictionary(6, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.8±0.2V时芯片复位");
            optionByteRegion.addDictionary(7, "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // The high byte joins the set as index 2.
            optionBytesAtmega48PA_48A_48_48V.listOptionByte.Add(optionByte);

            //-----------------------------------------------------------------------------------
            optionByte = new OptionByte("externByte", 3, 0xFF, 0);
            // Bits 1–7 of the extended byte each get their own one-bit region, with both values
            // marked reserved, so every bit carries a description. SELFPRGEN in bit 0 is added
            // last, after them.
            optionByteRegion = new OptionByteRegion(BIT1, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT1, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT2, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT2, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT3, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT3, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT4, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT4, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT5, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT5, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT6, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT6, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT7, true);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(BIT7, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(BIT0, true);
            // With the default 0xFF, BIT0 is set, which selects this entry: self-programming
            // disabled, with SPM inactive across the whole flash.
            optionByteRegion.addDictionary(BIT0, "SELFPRGEN=1:    禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效");
            optionByteRegion.addDictionary(0, "SELFPRGEN=0:    启用自编程,由于此芯片无Boot Loader区,启用自编程时,SPM指令在整个FLASH区内有效");            
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // The extended byte becomes index 3, the last entry in the set.
            optionBytesAtmega48PA_48A_48_48V.listOptionByte.Add(optionByte);

            // Defaults are applied only once all four bytes are in listOptionByte; a byte added
            // after this loop would not get its default from this method. Each byte passes its own
            // defaultValue back into setValue, for example 0x62 for the low byte and 0xDF for the
            // high byte.
            foreach (OptionByte ob in optionBytesAtmega48PA_48A_48_48V.listOptionByte)
            {
                ob.setValue(ob.defaultValue);
            }
        }
    }
}
