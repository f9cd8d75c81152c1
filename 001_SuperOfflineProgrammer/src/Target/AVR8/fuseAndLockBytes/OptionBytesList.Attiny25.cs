/*
 * Builds the fuse and lock byte descriptions for one chip family as data: four OptionByte entries
 * (lock, low, high and extended), each holding OptionByteRegion bit fields that map every possible
 * masked value to a text shown to the user. Each region takes a bit mask, and its dictionary keys
 * are the byte value ANDed with that mask, left in place rather than shifted down. The regions of
 * one byte together cover all eight bits, so any byte value has a text in every region. Once all
 * bytes are built, each byte is set to its default value.
 */
using System;
using System.Xml.Serialization;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    /// <summary>
    /// Marked serializable, and the field below is public, so the whole table of bytes, regions and
    /// texts can be saved and loaded as an object graph.
    /// </summary>
    public partial class OptionBytesList
    {
        /// <summary>
        /// Holds the four option bytes in the order they are added below: lockBits, lowByte,
        /// highByte, externByte. It stays null until the init method runs.
        /// </summary>
        public OptionBytes optionBytesAttiny25_45_85_25V_45V_85V;
        /// <summary>
        /// Fills the table in a fixed order: first build a byte's regions and add them to that
        /// byte, then add the byte to the list, and only after all four bytes are added, apply the
        /// defaults.
        /// </summary>
        private void initOptionBytesAttiny25_45_85_25V_45V_85V()
        {
            // A new container is created on every call, so calling the method again throws away
            // any values set on the previous table.
            this.optionBytesAttiny25_45_85_25V_45V_85V = new OptionBytes();
            OptionByteRegion optionByteRegion;
            OptionByte optionByte;

            // Lock byte with default 0xff. Only bits 1..0 carry a meaning here. The upper six bits
            // are split into three two-bit regions whose texts all say the setting is reserved.
            optionByte = new OptionByte("lockBits", 0, 0xff, 0);
            // Mask 192 is 0xC0, bits 7..6. The four keys 0, 64, 128 and 192 are every value those
            // two bits can take, so any lock value finds a text. This is the only region built
            // with false as its second argument.
            optionByteRegion = new OptionByteRegion(192, false);
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(64, "保留,无定义");
            optionByteRegion.addDictionary(128, "保留,无定义");
            optionByteRegion.addDictionary(192, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // Mask 48 is 0x30, bits 5..4. The keys are the same four combinations (0, 16, 32, 48),
            // only added in a different order.
            optionByteRegion = new OptionByteRegion(48, true);
            optionByteRegion.addDictionary(16, "保留,无定义");
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(32, "保留,无定义");
            optionByteRegion.addDictionary(48, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);
            // Mask 12 is 0x0C, bits 3..2, with keys 0, 4, 8 and 12.
            optionByteRegion = new OptionByteRegion(12, true);
            optionByteRegion.addDictionary(4, "保留,无定义");
            optionByteRegion.addDictionary(0, "保留,无定义");
            optionByteRegion.addDictionary(8, "保留,无定义");
            optionByteRegion.addDictionary(12, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Mask 3 covers LB2:1. Key 3 (both bits set) means no protection, 2 blocks further
            // programming, 0 also blocks reading, and 1 is reserved. With the default 0xff, 0xff &
            // 3 = 3, so the starting state is unprotected.
            optionByteRegion = new OptionByteRegion(3, true);
            optionByteRegion.addDictionary(0, "LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值,且关闭debugWire功能.");
            optionByteRegion.addDictionary(2, "LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值,且关闭debugWire功能.");
            optionByteRegion.addDictionary(3, "LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegion.addDictionary(1, "LB2:1=01          保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // The lock byte joins the list only after all four of its regions are attached.
            this.optionBytesAttiny25_45_85_25V_45V_85V.listOptionByte.Add(optionByte);

            // Low byte with default 0x62 = 0110 0010. Traced through the regions below: bit 7 = 0
            // picks the CKDIV8 divide-by-8 text, bit 6 = 1 picks CKOUT off, and 0x62 & 0x3f = 0x22
            // picks SUT 10 with CKSEL 0010, the internal 8 MHz RC.
            optionByte = new OptionByte("lowByte", 1, 0x62, 0);

            // Single-bit region for bit 7. Its keys are 0x80 and 0x00, the raw masked values, not
            // 1 and 0.
            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x80, "CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0x00, "CKDIV8=0:         系统时钟 8分频");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Single-bit region for bit 6 (CKOUT), with keys 0x40 and 0x00.
            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "CKOUT=1:          CLKO脚(PB4)不输出系统时钟");
            optionByteRegion.addDictionary(0x00, "CKOUT=0:          CLKO脚(PB4)输出系统时钟");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // One region spans six bits, because the start-up delay depends on SUT1:0 (bits 5..4)
            // and CKSEL3:0 (bits 3..0) together. Each key is SUT shifted left by 4, ORed with
            // CKSEL. For example, 0x21 is SUT 10 with CKSEL 0001, the PLL with the
            // slow-rising-supply delay. All 64 keys are listed, grouped by CKSEL.
            optionByteRegion = new OptionByteRegion(0x3f, true);
            //外部输入时钟模式
            optionByteRegion.addDictionary(0x00, "SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)     建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x10, "SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20, "SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x30, "SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=保留,无定义");
            //PLL时钟模式
            optionByteRegion.addDictionary(0x01, "SUT1:0=00 CKSEL3:2:1:0=0001:  使用内部PLL提供的时钟,启动延时=14CK+1kCK+4ms(从掉电模式或省电模式启动)+4ms(复位启动)     建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x11, "SUT1:0=01 CKSEL3:2:1:0=0001:  使用内部PLL提供的时钟,启动延时=14CK+16kCK+4ms(从掉电模式或省电模式启动)+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x21, "SUT1:0=10 CKSEL3:2:1:0=0001:  使用内部PLL提供的时钟,启动延时=14CK+1kCK+64ms(从掉电模式或省电模式启动)+4ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x31, "SUT1:0=11 CKSEL3:2:1:0=0001:  使用内部PLL提供的时钟,启动延时=14CK+16kCK+64ms(从掉电模式或省电模式启动)+4ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            //片内RC模式
            optionByteRegion.addDictionary(0x02, "SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x12, "SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22, "SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32, "SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegion.addDictionary(0x03, "SUT1:0=00 CKSEL3:2:1:0=0011:  使用芯片内部经校准的6.4MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)");
            optionByteRegion.addDictionary(0x13, "SUT1:0=01 CKSEL3:2:1:0=0011:  使用芯片内部经校准的6.4MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)");
            optionByteRegion.addDictionary(0x23, "SUT1:0=10 CKSEL3:2:1:0=0011:  使用芯片内部经校准的6.4MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)");
            optionByteRegion.addDictionary(0x33, "SUT1:0=11 CKSEL3:2:1:0=0011:  使用芯片内部经校准的6.4MHz谐振频率的RC谐振器 启动延时=1CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)");
            //低频晶振不分频模式
            optionByteRegion.addDictionary(0x04, "SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x14, "SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x24, "SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x34, "SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内置低频率128kHz晶体谐振器    启动延时=保留,无定义");
            //保留模式
            optionByteRegion.addDictionary(0x05, "SUT1:0=00 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x15, "SUT1:0=01 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x25, "SUT1:0=10 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x35, "SUT1:0=11 CKSEL3:2:1:0=0101:  保留,无定义");
            //外置低频晶体振荡器模式
            optionByteRegion.addDictionary(0x06, "SUT1:0=00 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=1kCK(从掉电模式或省电模式启动)/0ms(复位启动)  建议使用情景:电压上升速度快的电源或启用了BOD");
            optionByteRegion.addDictionary(0x16, "SUT1:0=01 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=1kCK(从掉电模式或省电模式启动)/64ms(复位启动  建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x26, "SUT1:0=10 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=32kCK(从掉电模式或省电模式启动)/64ms(复位启动)建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x36, "SUT1:0=11 CKSEL3:2:1:0=0110:  使用外置低频率32.768kHz晶体谐振器    启动延时=保留,无定义");
            //保留模式
            optionByteRegion.addDictionary(0x07, "SUT1:0=00 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegion.addDictionary(0x17, "SUT1:0=01 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegion.addDictionary(0x27, "SUT1:0=10 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegion.addDictionary(0x37, "SUT1:0=11 CKSEL3:2:1:0=0111:  保留,无定义");
            //小于0.9MHz外置晶振模式
            optionByteRegion.addDictionary(0x08, "SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x18, "SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x28, "SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x38, "SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x09, "SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x19, "SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x29, "SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x39, "SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x0a, "SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1a, "SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2a, "SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3a, "SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x0b, "SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1b, "SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2b, "SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3b, "SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x0c, "SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1c, "SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2c, "SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3c, "SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x0d, "SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1d, "SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2d, "SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3d, "SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x0e, "SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1e, "SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2e, "SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3e, "SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)      建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x0f, "SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)     建议使用情景:电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1f, "SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2f, "SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)     建议使用情景:电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3f, "SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)    建议使用情景:电压上升速度慢的电源");
            // The combined clock region is attached only after all 64 entries are added, which
            // completes the low byte's 8-bit coverage (0x80 | 0x40 | 0x3f = 0xff).
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            this.optionBytesAttiny25_45_85_25V_45V_85V.listOptionByte.Add(optionByte);

            // High byte with default 0xdf = 1101 1111. Traced through its regions: reset pin kept,
            // debugWIRE off, SPIEN = 0 (ISP enabled), WDTON = 1, EESAVE = 1, and BODLEVEL 111
            // (brown-out detection off).
            optionByte = new OptionByte("highByte", 2, 0xdf, 0);

            // Bit 7. Its 0x00 text warns that using the reset pin as IO removes ISP access no
            // matter what SPIEN is set to.
            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x80, "RSTDISBL=1:   PB5作为复位引脚");
            optionByteRegion.addDictionary(0x00, "RSTDISBL=0:   PB5作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x40, "DWEN=1:       禁用debugWIRE(调试线)");
            optionByteRegion.addDictionary(0x00, "DWEN=0:       启用debugWIRE(调试线)");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Bit 5. A cleared bit (0x00) means ISP is enabled. The default 0xdf has this bit
            // clear, so a new table starts with ISP on.
            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x20, "SPIEN=1:      禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00, "SPIEN=0:      启用芯片ISP功能");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x10, "WDTON=1:      WDT要通过WDTCSR中的WDE位开启");
            optionByteRegion.addDictionary(0x00, "WDTON=0:      WDT一直处于启用状态");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x08, "EESAVE=1:     执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0x00, "EESAVE=0:     执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Mask 0x07 covers BODLEVEL2:0. Values 0..3 are reserved, 4..6 choose a brown-out
            // voltage, and 7 turns detection off. The default gives 0xdf & 0x07 = 7.
            optionByteRegion = new OptionByteRegion(0x07, true);
            optionByteRegion.addDictionary(0x00, "BODLEVEL2:1:0=000:    保留,无定义");
            optionByteRegion.addDictionary(0x01, "BODLEVEL2:1:0=001:    保留,无定义");
            optionByteRegion.addDictionary(0x02, "BODLEVEL2:1:0=010:    保留,无定义");
            optionByteRegion.addDictionary(0x03, "BODLEVEL2:1:0=011:    保留,无定义");
            optionByteRegion.addDictionary(0x04, "BODLEVEL2:1:0=100:    启用BOD(掉电检测)功能,当芯片供电电压低至4.1V-4.5V(典型值4.3V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(0x05, "BODLEVEL2:1:0=101:    启用BOD(掉电检测)功能,当芯片供电电压低至2.5V-2.9V(典型值2.7V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(0x06, "BODLEVEL2:1:0=110:    启用BOD(掉电检测)功能,当芯片供电电压低至1.7V-2.0V(典型值1.8V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(0x07, "BODLEVEL2:1:0=111:    禁用BOD(掉电检测)功能");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            this.optionBytesAttiny25_45_85_25V_45V_85V.listOptionByte.Add(optionByte);

            // Extended byte with default 0xff. Only bit 0 (SELFPRGEN) has a defined meaning. With
            // the default, bit 0 = 1, so self-programming starts disabled.
            optionByte = new OptionByte("externByte", 3, 0xff, 0);

            optionByteRegion = new OptionByteRegion(0x01, true);
            optionByteRegion.addDictionary(0x01, "SELFPRGEN=1:    禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效");
            optionByteRegion.addDictionary(0x00, "SELFPRGEN=0:    启用自编程,由于此芯片无Boot Loader区,启用自编程时,SPM指令在整个FLASH区内有效");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            // Bits 1 to 7 each get their own single-bit region marked reserved. This way the masks
            // 0x01 through 0x80 together still cover the whole byte, and every bit has a text.
            optionByteRegion = new OptionByteRegion(0x02, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x02, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x04, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x04, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x08, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x08, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x10, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x10, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x20, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x20, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x40, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x40, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion(0x80, true);
            optionByteRegion.addDictionary(0x00, "保留,无定义");
            optionByteRegion.addDictionary(0x80, "保留,无定义");
            optionByte.listOptionByteRegion.Add(optionByteRegion);


            // The extended byte is added last, so it sits at index 3 in the list.
            this.optionBytesAttiny25_45_85_25V_45V_85V.listOptionByte.Add(optionByte);

            // Defaults are applied only after the list is complete. The loop walks the list as it
            // stands at this point, so a byte added after it would not be set to its default.
            foreach (OptionByte opb in this.optionBytesAttiny25_45_85_25V_45V_85V.listOptionByte)
            {
                opb.setValue(opb.defaultValue);
            }
        }
    }
}
