/*
 * Builds the description of four configuration bytes and stores it in the
 * optionBytesAttiny2313A_4313 field. Each OptionByte is split into OptionByteRegion objects, each
 * given a bit mask. Each region then gets one text label for every value its masked bits can take.
 * The regions are added to the byte, the bytes are added to the OptionBytes list, and only after
 * all four exist is each byte set from its defaultValue. The method only builds objects; nothing
 * here reads from or writes to a device.
 */
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class OptionBytesList
    {
        /// <summary>
        /// Call this before anything reads optionBytesAttiny2313A_4313, since the field is only
        /// filled here; each call builds a complete new table rather than adding to an old one.
        /// </summary>
        private void initOptionBytesAttiny2313A_4313()
        {
            // A fresh OptionBytes replaces any earlier object, so calling the method twice yields
            // four bytes, not eight.
            optionBytesAttiny2313A_4313=new OptionBytes();
            // One variable is reused for every region; this works only because each region is
            // added to its byte's list before the variable is pointed at the next new region.
            OptionByteRegion optionByteRegion;

            // The second argument counts 0, 1, 2, 3 across the four bytes in the same order they
            // are appended to listOptionByte below, so adding, removing or reordering a byte means
            // keeping both in step.
            OptionByte optionByte1 = new OptionByte("lockBits", 0, 0xff, 0x00);
            // In every byte the region masks cover all eight bits exactly once; here 0xc0, 0x30,
            // 0x0c and 0x03 OR to 0xff with no overlap. Every key added to a region is a value
            // inside its mask, so a byte value ANDed with the mask gives a key directly. This is
            // the only region built with false as the second argument; every other region uses
            // true.
            optionByteRegion = new OptionByteRegion(0xc0,false);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x40,"保留,无定义");
            optionByteRegion.addDictionary(0x80,"保留,无定义");
            optionByteRegion.addDictionary(0xc0,"保留,无定义");
            optionByte1.listOptionByteRegion.Add(optionByteRegion);
            // The 0x30 and 0x0c regions, like 0xc0, carry only the reserved label for all four of
            // their values, yet they are still listed so every bit of the byte belongs to some
            // region.
            optionByteRegion = new OptionByteRegion(0x30,true);
            optionByteRegion.addDictionary(0x10,"保留,无定义");
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x20,"保留,无定义");
            optionByteRegion.addDictionary(0x30,"保留,无定义");
            optionByte1.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x0c,true);
            optionByteRegion.addDictionary(0x04,"保留,无定义");
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x08,"保留,无定义");
            optionByteRegion.addDictionary(0x0c,"保留,无定义");
            optionByte1.listOptionByteRegion.Add(optionByteRegion);
            // Keys are the raw masked bits, not shifted field values: 0x02 means LB2=1, LB1=0, and
            // 0x01 is the reserved combination. The label text also carries the mode number, so
            // mode 3 (0x00) is the strongest protection and mode 1 (0x03) is none.
            optionByteRegion = new OptionByteRegion(0x03,true);
            optionByteRegion.addDictionary(0x00,"LB2:1=00          LB模式=3    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程及读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值,且关闭debugWire功能.");
            optionByteRegion.addDictionary(0x02,"LB2:1=10          LB模式=2    禁止FLASH与EEPROM通过外部高压并行或ISP方式进行进一步的编程,但允许读出数据,并禁止通过并行或ISP方式在解除保护前修改熔丝值,且关闭debugWire功能.");
            optionByteRegion.addDictionary(0x03,"LB2:1=11          LB模式=1    存储器无保护");
            optionByteRegion.addDictionary(0x01,"LB2:1=01          保留,无定义");
            optionByte1.listOptionByteRegion.Add(optionByteRegion);
            // The lock byte is complete only once all four of its regions have been added, so it
            // is appended last.
            optionBytesAttiny2313A_4313.listOptionByte.Add(optionByte1);

            // For the value 0x64, the three masks below give 0x64 & 0x80 = 0x00, 0x64 & 0x40 =
            // 0x40 and 0x64 & 0x3f = 0x24, selecting CKDIV8=0, CKOUT=1 and the SUT1:0=10,
            // CKSEL=0100 entry.
            OptionByte optionByte2=new OptionByte("lowByte",1,0x64,0x00);
            // Single-bit regions need exactly two keys, the mask itself for the bit set and 0x00
            // for it cleared.
            optionByteRegion = new OptionByteRegion(0x80,true);
            optionByteRegion.addDictionary(0x80,"CKDIV8=1:         系统时钟不分频");
            optionByteRegion.addDictionary(0x00,"CKDIV8=0:         系统时钟 8分频");
            optionByte2.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x40,true);
            optionByteRegion.addDictionary(0x40,"CKOUT=1:          CKOUT脚(PD2)不输出系统时钟");
            optionByteRegion.addDictionary(0x00,"CKOUT=0:          CKOUT脚(PD2)  输出系统时钟");
            optionByte2.listOptionByteRegion.Add(optionByteRegion);
            // SUT1:0 (bits 5:4) and CKSEL3:0 (bits 3:0) share one 0x3f region because each label
            // describes the pair together. The meaning of the SUT bits changes with the CKSEL
            // setting, so splitting them into two regions could not describe the pair. That needs
            // all 64 keys: key = SUT << 4 | CKSEL, e.g. 0x24 is SUT=10, CKSEL=0100.
            optionByteRegion = new OptionByteRegion(0x3f,true);
            // Keys are grouped four at a time by CKSEL, stepping SUT through 0x00, 0x10, 0x20,
            // 0x30; an odd CKSEL below 1000 (0001, 0011, 0101, 0111) has only reserved labels.
            optionByteRegion.addDictionary(0x00,"SUT1:0=00 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x10,"SUT1:0=01 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)  建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x20,"SUT1:0=10 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动) 建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x30,"SUT1:0=11 CKSEL3:2:1:0=0000:  使用外部输入的时钟信号 启动延时=保留,无定义");
            optionByteRegion.addDictionary(0x01,"SUT1:0=00 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x11,"SUT1:0=01 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x21,"SUT1:0=10 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x31,"SUT1:0=11 CKSEL3:2:1:0=0001:  保留,无定义");
            optionByteRegion.addDictionary(0x02,"SUT1:0=00 CKSEL3:2:1:0=0010:  使用芯片内部经校准的4.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)    建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x12,"SUT1:0=01 CKSEL3:2:1:0=0010:  使用芯片内部经校准的4.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x22,"SUT1:0=10 CKSEL3:2:1:0=0010:  使用芯片内部经校准的4.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x32,"SUT1:0=11 CKSEL3:2:1:0=0010:  使用芯片内部经校准的4.0MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegion.addDictionary(0x03,"SUT1:0=00 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegion.addDictionary(0x13,"SUT1:0=01 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegion.addDictionary(0x23,"SUT1:0=10 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegion.addDictionary(0x33,"SUT1:0=11 CKSEL3:2:1:0=0011:  保留,无定义");
            optionByteRegion.addDictionary(0x04,"SUT1:0=00 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)   建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x14,"SUT1:0=01 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x24,"SUT1:0=10 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x34,"SUT1:0=11 CKSEL3:2:1:0=0100:  使用芯片内部经校准的8.0MHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegion.addDictionary(0x05,"SUT1:0=00 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x15,"SUT1:0=01 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x25,"SUT1:0=10 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x35,"SUT1:0=11 CKSEL3:2:1:0=0101:  保留,无定义");
            optionByteRegion.addDictionary(0x06,"SUT1:0=00 CKSEL3:2:1:0=0110:  使用芯片内部128kHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+0ms(复位启动)  建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x16,"SUT1:0=01 CKSEL3:2:1:0=0110:  使用芯片内部128kHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)  建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x26,"SUT1:0=10 CKSEL3:2:1:0=0110:  使用芯片内部128kHz谐振频率的RC谐振器 启动延时=6CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动) 建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x36,"SUT1:0=11 CKSEL3:2:1:0=0110:  使用芯片内部128kHz谐振频率的RC谐振器 启动延时=保留,无定义");
            optionByteRegion.addDictionary(0x07,"SUT1:0=00 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegion.addDictionary(0x17,"SUT1:0=01 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegion.addDictionary(0x27,"SUT1:0=10 CKSEL3:2:1:0=0111:  保留,无定义");
            optionByteRegion.addDictionary(0x37,"SUT1:0=11 CKSEL3:2:1:0=0111:  保留,无定义");
            // From CKSEL=1000 upward, CKSEL bits come in pairs, 1000/1001, 1010/1011 and so on,
            // that name the same frequency range. Within a pair, CKSEL bit 0 and SUT together
            // choose between ceramic and crystal and set the delay. For example, 0x09 (SUT=00,
            // CKSEL=1001) is still ceramic while 0x19 is crystal.
            optionByteRegion.addDictionary(0x08,"SUT1:0=00 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x18,"SUT1:0=01 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x28,"SUT1:0=10 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x38,"SUT1:0=11 CKSEL3:2:1:0=1000:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x09,"SUT1:0=00 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x19,"SUT1:0=01 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x29,"SUT1:0=10 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x39,"SUT1:0=11 CKSEL3:2:1:0=1001:  使用外置0.4-0.9MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x0a,"SUT1:0=00 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1a,"SUT1:0=01 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2a,"SUT1:0=10 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3a,"SUT1:0=11 CKSEL3:2:1:0=1010:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x0b,"SUT1:0=00 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1b,"SUT1:0=01 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2b,"SUT1:0=10 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3b,"SUT1:0=11 CKSEL3:2:1:0=1011:  使用外置0.9-3.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x0c,"SUT1:0=00 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1c,"SUT1:0=01 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2c,"SUT1:0=10 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)        建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3c,"SUT1:0=11 CKSEL3:2:1:0=1100:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)    建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x0d,"SUT1:0=00 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)   建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1d,"SUT1:0=01 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)       建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2d,"SUT1:0=10 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)   建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3d,"SUT1:0=11 CKSEL3:2:1:0=1101:  使用外置3.0-8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)  建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x0e,"SUT1:0=00 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)      建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x1e,"SUT1:0=01 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=258CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)     建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x2e,"SUT1:0=10 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK(复位启动)          建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x3e,"SUT1:0=11 CKSEL3:2:1:0=1110:  使用外置>=8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)      建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x0f,"SUT1:0=00 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz陶瓷谐振器 启动延时=1K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)     建议使用情景:有电压上升速度慢的电源");
            optionByteRegion.addDictionary(0x1f,"SUT1:0=01 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK(复位启动)         建议使用情景:启用了BOD");
            optionByteRegion.addDictionary(0x2f,"SUT1:0=10 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+4ms(复位启动)     建议使用情景:有电压上升速度快的电源");
            optionByteRegion.addDictionary(0x3f,"SUT1:0=11 CKSEL3:2:1:0=1111:  使用外置>=8.0MHz晶体谐振器 启动延时=16K CK(从掉电模式或省电模式启动)/14CK+64ms(复位启动)    建议使用情景:有电压上升速度慢的电源");
            // The low byte's regions mask 0x80, 0x40 and 0x3f, which again OR to 0xff.
            optionByte2.listOptionByteRegion.Add(optionByteRegion);
            optionBytesAttiny2313A_4313.listOptionByte.Add(optionByte2);

            // For 0xdf, the six masks below give 0x80, 0x40, 0x00, 0x10, 0x0e and 0x01. These
            // select DWEN=1, EESAVE=1, SPIEN=0, WDTON=1, BODLEVEL=111 and RSTDISBL=1.
            OptionByte optionByte3=new OptionByte("highByte",2,0xdf,0x00);
            // In the high byte 0 means programmed, so each enable-style feature reads as on when
            // its key is 0x00.
            optionByteRegion = new OptionByteRegion(0x80,true);
            optionByteRegion.addDictionary(0x80,"DWEN=1:   禁用debugWIRE(调试线)");
            optionByteRegion.addDictionary(0x00,"DWEN=0:   启用debugWIRE(调试线)");
            optionByte3.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x40,true);
            optionByteRegion.addDictionary(0x40,"EESAVE=1: 执行芯片全片擦除时EEPROM内容一并擦除");
            optionByteRegion.addDictionary(0x00,"EESAVE=0: 执行芯片全片擦除时不对EEPROM内容进行擦除");
            optionByte3.listOptionByteRegion.Add(optionByteRegion);
            // The SPIEN=1 choice carries a warning in its label because it removes ISP access; any
            // UI built on these labels shows the warning only through this text.
            optionByteRegion = new OptionByteRegion(0x20,true);
            optionByteRegion.addDictionary(0x20,"SPIEN=1:  禁用芯片ISP功能(注意,选择此项会让芯片失去ISP的能力,无法再通过ISP方式对芯片进行烧录!");
            optionByteRegion.addDictionary(0x00,"SPIEN=0:  启用芯片ISP功能");
            optionByte3.listOptionByteRegion.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion(0x10,true);
            optionByteRegion.addDictionary(0x10,"WDTON=1:  WDT要通过WDTCSR中的WDE位开启");
            optionByteRegion.addDictionary(0x00,"WDTON=0:  WDT一直处于启用状态");
            optionByte3.listOptionByteRegion.Add(optionByteRegion);
            // The BODLEVEL field sits in bits 3:1, so its keys are the three-bit value shifted
            // left by one. Binary 101 becomes 0x0a, which is why the keys step by 2 and bit 0 is
            // left to the RSTDISBL region.
            optionByteRegion = new OptionByteRegion(0x0e,true);
            optionByteRegion.addDictionary(0x00,"BODLEVEL2:1:0=000: 保留,无定义");
            optionByteRegion.addDictionary(0x02,"BODLEVEL2:1:0=001: 保留,无定义");
            optionByteRegion.addDictionary(0x04,"BODLEVEL2:1:0=010: 保留,无定义");
            optionByteRegion.addDictionary(0x06,"BODLEVEL2:1:0=011: 保留,无定义");
            optionByteRegion.addDictionary(0x08,"BODLEVEL2:1:0=100: 启用BOD(掉电检测)功能,当芯片供电电压低至4.1V-4.5V(典型值4.3V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(0x0a,"BODLEVEL2:1:0=101: 启用BOD(掉电检测)功能,当芯片供电电压低至2.5V-2.9V(典型值2.7V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(0x0c,"BODLEVEL2:1:0=110: 启用BOD(掉电检测)功能,当芯片供电电压低至1.7V-2.0V(典型值1.8V)间某一电压时芯片复位");
            optionByteRegion.addDictionary(0x0e,"BODLEVEL2:1:0=111: 禁用BOD(掉电检测)功能");
            optionByte3.listOptionByteRegion.Add(optionByteRegion);
            // RSTDISBL=0 also blocks ISP regardless of SPIEN, as its label states, so two separate
            // regions of this byte can each cut off ISP programming.
            optionByteRegion = new OptionByteRegion(0x01,true);
            optionByteRegion.addDictionary(0x01,"RSTDISBL=1:  PA2作为复位引脚");
            optionByteRegion.addDictionary(0x00,"RSTDISBL=0:  PA2作为IO使用,芯片不再有复位引脚(注意,选择此项会让芯片失去ISP的能力,,无法再通过ISP方式对芯片进行烧录,而无论芯片的SPIEN状态如何!)");
            optionByte3.listOptionByteRegion.Add(optionByteRegion);
            optionBytesAttiny2313A_4313.listOptionByte.Add(optionByte3);


            // Only bit 0 has a defined meaning in this byte. Bits 1 to 7 still each get their own
            // single-bit region with reserved labels, so any value from 0x00 to 0xff maps to a
            // label in every region.
            OptionByte optionByte4=new OptionByte("externByte",3,0xff,0x00);
            optionByteRegion = new OptionByteRegion(0x01,true);
            optionByteRegion.addDictionary(0x01,"SELFPRGEN=1: 禁用自编程,由于此芯片无Boot Loader区,禁用自编程时,SPM指令在整个FLASH区内无效");
            optionByteRegion.addDictionary(0x00,"SELFPRGEN=0: 启用自编程,由于此芯片无Boot Loader区,启用自编程时,SPM指令在整个FLASH区内有效");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);
            // Each reserved bit takes a separate region, not one 0xfe region, so it needs only two
            // keys instead of 128.
            optionByteRegion = new OptionByteRegion(0x02,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x02,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);       
            optionByteRegion = new OptionByteRegion(0x04,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x04,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);    
            optionByteRegion = new OptionByteRegion(0x08,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x08,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);    
            optionByteRegion = new OptionByteRegion(0x10,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x10,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);    
            optionByteRegion = new OptionByteRegion(0x20,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x20,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);    
            optionByteRegion = new OptionByteRegion(0x40,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x40,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);    
            optionByteRegion = new OptionByteRegion(0x80,true);
            optionByteRegion.addDictionary(0x00,"保留,无定义");
            optionByteRegion.addDictionary(0x80,"保留,无定义");
            optionByte4.listOptionByteRegion.Add(optionByteRegion);
            // All four bytes must be in listOptionByte before the loop below runs, since only
            // bytes already in the list are initialized.
            optionBytesAttiny2313A_4313.listOptionByte.Add(optionByte4);
            
            // Runs last so every byte, whichever order it was built in, starts from its
            // defaultValue. A byte added after this loop would skip that call to setValue.
            foreach(OptionByte optionByte in optionBytesAttiny2313A_4313.listOptionByte) {
                optionByte.setValue(optionByte.defaultValue);
            }
        }

    }
}
