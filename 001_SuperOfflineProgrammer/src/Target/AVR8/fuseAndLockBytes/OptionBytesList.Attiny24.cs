/*
 * Builds the option-byte table for the ATtiny24A/44A/84A: a lock byte and the low, high and
 * extended fuse bytes. Each byte is split into bit-mask regions, and every value a region's bits
 * can take is mapped to a description string. The method creates a fresh OptionBytes. For each
 * byte it then constructs an OptionByte, fills OptionByteRegion objects through addDictionary,
 * attaches them, and appends the byte to listOptionByte in index order 0 to 3. Dictionary keys are
 * the masked bits left in their place in the byte, not shifted down. A final loop passes each byte
 * its defaultValue through setValue, and the public field stays null until this method has run.
 */
using System;
using SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// 汇总
    /// </summary>
    public partial class OptionBytesList
    {
        #region 声明optionbyte

        /// <summary>
        /// Holds the table for this chip family, assigned only inside the initializer below; a
        /// second call replaces it with a new object, so anyone still holding the old reference
        /// keeps the old table.
        /// </summary>
        public OptionBytes optionBytesAttiny24A_44A_84A;
        #endregion

        #region ATTiny24A_44A_84A
        //////////////////////
        /// attiny24a/44a/84a
        //////////////////////
        private void initOptionBytesAttiny24A_44A_84A()
        {
            // A new object on every call means repeated calls never append duplicate bytes to an
            // existing listOptionByte.
            optionBytesAttiny24A_44A_84A = new OptionBytes();

            //-------------------------------------------------
            OptionByteRegion optionByteRegionTemp;
            // Scratch variables reused for every byte and region: each object is fully filled,
            // then added to its parent list, and only then is the variable pointed at a new
            // object, so nothing is added half-built.
            OptionByte optionByteTemp;
            //16进制前缀 0x
            //数据类型 binary
            //Factory Programmed 出厂编程值  0xFF               二进制  1111 1111
            /*
LB2	    LB1	    Lock-Bits: 
            1	1	              无任何存储器锁定功能                                    
            1	0                 对Flash与EEPROM进行写禁止
            0	0	              对Flash与EEPROM进行读写禁止
          */
            //Lock Bits
            //              LB2:1
            optionByteTemp = new OptionByte("lockBits", 0, 0xff, 0);                      
            //-----------------------------------------------------------
            //--------------------------------------------------------保留位
            optionByteRegionTemp = new OptionByteRegion(0xC0, false);
            // Bits 7:6 of the lock byte under mask 0xC0; the four keys 0x00, 0x40, 0x80 and 0xC0
            // are every value those two bits can take, all marked reserved. This is the only
            // region in the method that passes false as the second constructor argument.
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x40, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x80, "保留,无定义");
            // With the lock default 0xFF, 0xFF & 0xC0 = 0xC0, so this key is the starting entry of
            // the region.
            optionByteRegionTemp.addDictionary(0xC0, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //--------------------------------------------------------保留位
            optionByteRegionTemp = new OptionByteRegion(0x30, true);
            // Bits 5:4 under mask 0x30; the keys cover 0x00 to 0x30 in steps of 0x10, so both bits
            // have text for each combination.
            optionByteRegionTemp.addDictionary(0x10, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x20, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x30, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //--------------------------------------------------------保留位
            optionByteRegionTemp = new OptionByteRegion(0x0C, true);
            // Bits 3:2 under mask 0x0C, keys 0x00 to 0x0C in steps of 0x04; together with the
            // regions above and below, the four two-bit masks cover the whole lock byte with no
            // overlap.
            optionByteRegionTemp.addDictionary(0x04, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x08, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x0C, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //--------------------------------------------------------LB2:1的注解
            optionByteRegionTemp = new OptionByteRegion(0x03, true);
            //LB2:1
            //LB模式1   存储器无保护
            optionByteRegionTemp.addDictionary(0x00, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值,且关闭debugWire功能.");
            // Bits 1:0 hold LB2:LB1 read as a two-bit number, so key 0x02 is LB2=1 and LB1=0, and
            // key 0x00 (both clear) is the strongest lock listed.
            optionByteRegionTemp.addDictionary(0x02, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值,且关闭debugWire功能.");
            // Default 0xFF & 0x03 = 0x03, so the lock byte starts on this no-protection entry.
            optionByteRegionTemp.addDictionary(0x03, "LB2:1=11          LB模式=1    存储器无保护");
            // Pattern 01 still gets an entry so every masked value of the region has a
            // description.
            optionByteRegionTemp.addDictionary(0x01, "LB2:1=01          保留,无定义");
            
            // Added only after all four of its keys are present.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //-------------------------------------------------------------
            optionBytesAttiny24A_44A_84A.listOptionByte.Add(optionByteTemp);
            //-----------------------------------------------------------
            //-------------------------------------------------

            //------------------------------------------------------low
            //              CKDIV8:CKOUT:SUT1:SUT0:CKSEL3:CKSEL2:CKSEL1:CKSEL0
            optionByteTemp = new OptionByte("lowByte", 1, 0x62, 0);
            //----------------------------------------------------------CKDIV8的注解
            optionByteRegionTemp = new OptionByteRegion(0x80, true);
            // Low byte default 0x62 is 0110 0010; 0x62 & 0x80 = 0x00, so CKDIV8 starts on the
            // entry below this one rather than on this one.
            optionByteRegionTemp.addDictionary(0x80, "CKDIV8=1:                     系统时钟不分频");
            optionByteRegionTemp.addDictionary(0x00, "CKDIV8=0:                     系统时钟 8分频");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------CKOUT的注解
            optionByteRegionTemp = new OptionByteRegion(0x40, true);
            // 0x62 & 0x40 = 0x40, so CKOUT starts on this key.
            optionByteRegionTemp.addDictionary(0x40, "CKOUT=1:                      CKOUT脚(PB2)不输出系统时钟");
            optionByteRegionTemp.addDictionary(0x00, "CKOUT=0:                      CKOUT脚(PB2)输出系统时钟");
        
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------SUTx:CKSELx的注解
            optionByteRegionTemp = new OptionByteRegion(0x3F, true);
            // One region spans SUT1:0 (bits 5:4) and CKSEL3:0 (bits 3:0) together under mask 0x3F,
            // giving 64 keys. The high hex digit is SUT times 0x10 and the low digit is CKSEL.
            // Example: 0x62 & 0x3F = 0x22, that is SUT=10 and CKSEL=0010, which selects the 0x22
            // entry further down.
            optionByteRegionTemp.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)     建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionTemp.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=保留,无定义");
            // CKSEL 0001 is reserved for every SUT value, yet each of its four keys gets its own
            // entry so no masked value lacks text.
            optionByteRegionTemp.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
            // Keys are grouped by CKSEL, four SUT values per group, 16 groups in all; only the
            // text differs between the keys of a group.
            optionByteRegionTemp.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionTemp.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            // Starting entry of this region for the 0x62 default.
            optionByteRegionTemp.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegionTemp.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  保留,无定义");
            // CKSEL 0100 follows the same delay pattern as the 0000 and 0010 groups, with the
            // fourth SUT value reserved.
            optionByteRegionTemp.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionTemp.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=保留,无定义");
            optionByteRegionTemp.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  保留,无定义");
            // For CKSEL 0110 the texts give different start-up delays from the 0000, 0010 and 0100
            // groups, so this group does not share their pattern.
            optionByteRegionTemp.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=1kCK(从掉电模式或省电模式启动)/0ms(复位启动)  建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegionTemp.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=1kCK(从掉电模式或省电模式启动)/64ms(复位启动  建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=32kCK(从掉电模式或省电模式启动)/64ms(复位启动)建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            optionByteRegionTemp.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegionTemp.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  保留,无定义");
            // From CKSEL 1000 upward, CKSEL values come in pairs sharing one frequency range. The
            // even value's four keys and the odd value's SUT 00 key describe a ceramic resonator,
            // and the odd value's other three keys describe a crystal.
            optionByteRegionTemp.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            // Key 0x09 is the odd CKSEL of the pair with SUT 00, so it keeps the ceramic text;
            // keys 0x19, 0x29 and 0x39 switch to crystal.
            optionByteRegionTemp.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            // Pair 1010/1011 repeats the layout of 1000/1001 with a different frequency range.
            optionByteRegionTemp.addDictionary(0x0A, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x1A, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x2A, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x3A, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x0B, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x1B, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x2B, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x3B, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            // Pair 1100/1101 repeats the same layout again.
            optionByteRegionTemp.addDictionary(0x0C, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x1C, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x2C, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x3C, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x0D, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x1D, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x2D, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x3D, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            // Pair 1110/1111 is the last one; its range is open-ended upward.
            optionByteRegionTemp.addDictionary(0x0E, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x1E, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器,低功率激励输出 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x2E, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x3E, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegionTemp.addDictionary(0x0F, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz陶瓷谐振器,低功率激励输出 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegionTemp.addDictionary(0x1F, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)      建议使用情景:启用了BOD");
            optionByteRegionTemp.addDictionary(0x2F, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)  建议使用情景:电压上升速度快的电源");
            // 0x3F sets all six region bits and is the highest key of the region.
            optionByteRegionTemp.addDictionary(0x3F, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器,低功率激励输出 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动) 建议使用情景:电压上升速度慢的电源");
            // Attached only once all 64 keys are in.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);

            // The low byte becomes the second entry of listOptionByte, after the lock byte,
            // matching its index 1.
            optionBytesAttiny24A_44A_84A.listOptionByte.Add(optionByteTemp);
            //-------------------

            //------------------------------------------------------high
            //              RSTDISBL:DWEN:SPIEN:WDTON:EESAVE:BODLEVEL2:BODLEVEL1:BODLEVEL0
            //Fuse High Byte
            optionByteTemp = new OptionByte("highByte", 2, 0xDF, 0);
            //----------------------------------------------------------RSTDISBL的注解
            optionByteRegionTemp = new OptionByteRegion(0x80, true);
            // High byte default 0xDF is 1101 1111; 0xDF & 0x80 = 0x80, so RSTDISBL starts at 1, on
            // this entry.
            optionByteRegionTemp.addDictionary(0x80, "RSTDISBL=1:   PB3作为复位引脚");
            optionByteRegionTemp.addDictionary(0x00, "RSTDISBL=0:   PB3作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            // Each fuse bit of the high byte except the BODLEVEL bits gets its own one-bit region,
            // added from bit 7 downward.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------DWEN的注解
            optionByteRegionTemp = new OptionByteRegion(0x40, true);
            //1 代表出厂default
            optionByteRegionTemp.addDictionary(0x40, "DWEN=1:       禁用debugWIRE(调试线)");
            // 0xDF & 0x40 = 0x40, so DWEN starts on the key above this one.
            optionByteRegionTemp.addDictionary(0x00, "DWEN=0:       启用debugWIRE(调试线)");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------SPIEN的注解
            optionByteRegionTemp = new OptionByteRegion(0x20, true);
            //0 代表出厂default
            optionByteRegionTemp.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            // 0xDF & 0x20 = 0x00, so SPIEN starts on this entry; bit 5 is the only cleared bit in
            // the high byte default.
            optionByteRegionTemp.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------WDTON的注解
            optionByteRegionTemp = new OptionByteRegion(0x10, true);
            //1 代表出厂default
            optionByteRegionTemp.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            // 0xDF & 0x10 = 0x10, so WDTON starts on the key above this one.
            optionByteRegionTemp.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------EESAVE的注解
            optionByteRegionTemp = new OptionByteRegion(0x08, true);
            //1 代表出厂default
            optionByteRegionTemp.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            // 0xDF & 0x08 = 0x08, so EESAVE starts on the key above this one.
            optionByteRegionTemp.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //----------------------------------------------------------BODLEVELx的注解
            optionByteRegionTemp = new OptionByteRegion(0x07, true);
            // BODLEVEL2:0 occupies the low three bits, so keys 0x00 to 0x07 are used unshifted;
            // 0xDF & 0x07 = 0x07 selects the last entry of this region.
            optionByteRegionTemp.addDictionary(0x00,         "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x01,         "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x02,         "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x03,         "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegionTemp.addDictionary(0x04,         "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1V-4.5V(典型值4.3V)间某一电压时芯片复位");
            optionByteRegionTemp.addDictionary(0x05,         "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5V-2.9V(典型值2.7V)间某一电压时芯片复位");
            optionByteRegionTemp.addDictionary(0x06,         "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7V-2.0V(典型值1.8V)间某一电压时芯片复位");
            optionByteRegionTemp.addDictionary(0x07,         "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            // The region is attached after all eight of its keys are in.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //-------------------------------------------------------------
            optionBytesAttiny24A_44A_84A.listOptionByte.Add(optionByteTemp);
            //-------------------

            //------------------------------------------------------external
            //Fuse Extended Byte
            //              保留位:保留位:保留位:保留位:保留位:保留位:保留位:SELFPRGEN
            optionByteTemp = new OptionByte("externByte", 3, 0xFF, 0);                      
            //----------------------------------------------Bit 0 - SELFPRGEN x
            optionByteRegionTemp = new OptionByteRegion(0x01, true);
            //ATTiny13A ,ATTiny24A_44A_84A中,此bit中出厂(default)设定 SELFPRGEN=1
            //它的明确意义为 /禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效
            optionByteRegionTemp.addDictionary(0x01, "SELFPRGEN=1:    禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效");
            // Extended default 0xFF gives 0xFF & 0x01 = 0x01, so SELFPRGEN starts on the key above
            // this one.
            optionByteRegionTemp.addDictionary(0x00, "SELFPRGEN=0:    启用自编程,由于此芯片无Boot Loader区,启用自编程时,SPM指令在整个FLASH区内有效");
            // Only bit 0 has a defined meaning; the regions that follow cover the remaining seven
            // bits.
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x02, true);
            // Bits 1 to 7 each get a separate one-bit reserved region instead of one wide mask, so
            // every bit of the extended byte has its own entry; each pair is the bit clear and the
            // bit set.
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x02, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x04, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x04, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x08, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x08, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x10, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x10, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x20, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x20, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x40, true);
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x40, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //------保留位
            optionByteRegionTemp = new OptionByteRegion(0x80, true);
            // Bit 7 closes the set. The extended byte adds its regions from the low bit upward,
            // the reverse of the lock, low and high bytes.
            optionByteRegionTemp.addDictionary(0x00, "保留,无定义");
            optionByteRegionTemp.addDictionary(0x80, "保留,无定义");
            optionByteTemp.listOptionByteRegion.Add(optionByteRegionTemp);
            //-------------------------------------------------------------
            optionBytesAttiny24A_44A_84A.listOptionByte.Add(optionByteTemp);
            //-------------------
            

            foreach (OptionByte key in optionBytesAttiny24A_44A_84A.listOptionByte)
            {
                // Runs only after all four bytes and their regions are in the list, passing each
                // its own defaultValue through setValue: 0xFF, 0x62, 0xDF and 0xFF in list order.
                key.setValue(key.defaultValue);
            }
        }
        #endregion

    }
}
