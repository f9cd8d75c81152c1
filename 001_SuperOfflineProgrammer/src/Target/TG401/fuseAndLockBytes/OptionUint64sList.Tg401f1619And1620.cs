/*
 * Builds, for two chip variants, a catalogue of option words the programmer can write. Each
 * OptionUint64 holds a list of OptionUint64Region bit masks, and each region maps every allowed
 * masked value to a display label. initTg401f1619 and initTg401f1620 each create a fresh
 * OptionUint64s and fill its listOptionByte with six options: one configuration word, four sector
 * read-protection bytes and one program-area protection byte. Each method then calls setValue with
 * every option's defaultValue. Every region must be added to its option, and every option to the
 * list, before that final loop, or the loop does not reach it.
 */
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;
namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes {
    public partial class OptionUint64sList {
        /// <summary>
        /// Assigns a new OptionUint64s to optionUint64sTg401f1619 on every call, so a second call
        /// builds everything again from scratch instead of adding to the earlier instance.
        /// </summary>
        private void initTg401f1619() {
            optionUint64sTg401f1619 = new OptionUint64s();

            // The same region variable and option variable are reused for every block below. Each
            // object has to be passed to Add before its variable is reassigned, because nothing
            // else in this method keeps a reference to it.
            OptionUint64Region optionUint64Region;


            OptionUint64 optionUint64;
            // The configuration word. Its masks reach up to bit 31 (0x80000000), while every mask
            // in the sector options stays inside the low byte, and its last argument is 4 where
            // theirs is 1. 2054 is the decimal form of 0x0806, which puts it in the same 0x08xx
            // range as the other options' second arguments. The third argument is 32 (0x20) larger
            // than in initTg401f1620, and 0x20 is also the one mask whose region differs between
            // the two variants.
            optionUint64 = new OptionUint64("CustomerOption", 2054, 2390753312, 3765450503, 4);
            // A region takes a mask, and each addDictionary key is a value already in place under
            // that mask, not shifted down. Here 0x0080 is bit 7, so key 0x0000 means the bit is
            // clear and 0x0080 means it is set. Every key in every region stays within its mask
            // (key & mask == key).
            optionUint64Region = new OptionUint64Region((uint)0x0080, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
            optionUint64Region.addDictionary((uint)0x0080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            // The regions of this word are added in the order shown below, which is not bit order:
            // bit 7, then bit 6, then bits 3-4, then bits 16-19, and so on.
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 6 sits directly below OP_WDT's bit 7. The masks don't overlap, so
            // watchdog-in-power-down can be chosen independently of the watchdog itself.
            optionUint64Region = new OptionUint64Region((uint)0x0040, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary((uint)0x0040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // A two-bit field over bits 3 and 4. Each key is the field value shifted left by 3;
            // for example 0x0010 >> 3 = 2, binary 10, which matches the "10" in its label. All
            // four combinations have an entry.
            optionUint64Region = new OptionUint64Region((uint)0x0018, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary((uint)0x0008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary((uint)0x0010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary((uint)0x0018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // A four-bit field over bits 16-19. Shifting a key right by 16 gives the label's
            // pattern; for example 0x000A0000 >> 16 = 0xA = 1010. Only seven of the sixteen
            // possible values are listed, so a masked value such as 0x00010000 has no label here.
            // 0x00000000 and 0x000F0000 carry the same oscillator description.
            optionUint64Region = new OptionUint64Region((uint)0x000F0000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            optionUint64Region.addDictionary((uint)0x00030000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary((uint)0x00060000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary((uint)0x000A0000, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary((uint)0x000D0000, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary((uint)0x000E0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            optionUint64Region.addDictionary((uint)0x000F0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 15 switches low-voltage reset on or off, and OP_LVRLE on bit 14, just below it,
            // picks the threshold.
            optionUint64Region = new OptionUint64Region((uint)0x00008000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary((uint)0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The mask is written with seven hex digits, but 0x0004000 equals 0x00004000, which is
            // bit 14. The enabled key below is spelled the same way, so key and mask agree.
            optionUint64Region = new OptionUint64Region((uint)0x0004000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            optionUint64Region.addDictionary((uint)0x0004000, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 11 controls the clock check during warm-up. It lies between OP_LEDCOM's bit 9
            // and OP_LVRLE's bit 14 without touching either.
            optionUint64Region = new OptionUint64Region((uint)0x00000800, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary((uint)0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // A three-bit field over bits 26-28. Shifting a key right by 26 gives the label's
            // pattern: 0x0C000000 >> 26 = 3 = 011, and 0x14000000 >> 26 = 5 = 101. The entry
            // labelled default is added first rather than in numeric order. Patterns 000 and 010
            // have no entry.
            optionUint64Region = new OptionUint64Region((uint)0x1C000000, true);
            optionUint64Region.addDictionary((uint)0x0C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            optionUint64Region.addDictionary((uint)0x04000000, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            optionUint64Region.addDictionary((uint)0x1C000000, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            optionUint64Region.addDictionary((uint)0x14000000, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            optionUint64Region.addDictionary((uint)0x18000000, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            optionUint64Region.addDictionary((uint)0x10000000, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 9 selects whether the LED common and segment signals are normal or inverted, and
            // the cleared value 0x0000 carries the default label.
            optionUint64Region = new OptionUint64Region((uint)0x0200, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_LEDCOM:1:      LED Com与SEG信号为常规模式(默认)     -LED common signal is normal(Ddfault)");
            optionUint64Region.addDictionary((uint)0x0200, "OP_LEDCOM:1:      LED Com与SEG信号为反向模式           -LED common signal is inverted");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 23 chooses normal or enhanced port drive. Unlike the neighbouring one-bit
            // fields, the label marked default is on the set value 0x00800000 rather than on zero.
            optionUint64Region = new OptionUint64Region((uint)0x00800000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            optionUint64Region.addDictionary((uint)0x00800000, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bits 25 and 24 are separate one-bit regions for the sink-current boost on P3.3-P3.0
            // and on P3.7-P3.4. Either half of port 3 can therefore be boosted on its own, and
            // both are labelled off by default.
            optionUint64Region = new OptionUint64Region((uint)0x02000000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary((uint)0x02000000, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x01000000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary((uint)0x01000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 31 has a single entry, keyed on the set bit and labelled 保留,无定义 (reserved,
            // undefined). The cleared value 0 has no label in this region.
            optionUint64Region = new OptionUint64Region((uint)0x80000000, true);
            optionUint64Region.addDictionary((uint)0x80000000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // On this variant, bit 5 is another reserved single-entry region. initTg401f1620
            // places OP_RST on this same bit instead.
            optionUint64Region = new OptionUint64Region((uint)0x00000020, true);
            optionUint64Region.addDictionary((uint)0x00000020, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The finished configuration word becomes the first entry of listOptionByte, and the
            // protection options follow in the order they are added.
            optionUint64sTg401f1619.listOptionByte.Add(optionUint64);

            // The first of four sector read-protection bytes. Its four two-bit masks, 0x03, 0x0C,
            // 0x30 and 0xC0, tile the low byte with no overlap, and each nibble covers two
            // sectors. In each nibble, the low pair allows or forbids reading by a tool (工具读取),
            // and the high pair allows or forbids reading through the MOVE instruction (MOVE指令读取).
            optionUint64 = new OptionUint64("S10CP", 0x0000080a, (uint)0x00000000, (uint)0x00000000, 1);
            // Only 00 (allow, the default) and 11 (forbid) have a meaning. 01 and 10 are listed as
            // reserved and undefined, so a field with only one bit set still maps to a label.
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The same four-value pattern shifted left by 2: forbid is 0x000C = 0x3 << 2, and the
            // reserved keys are 0x4 and 0x8.
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区0,1 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The upper nibble covers the next sector pair, 2 and 3. Its values follow the same
            // pattern shifted by 4, so tool-read forbid is 0x0030.
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Forbid here is 0x00C0 = 0x3 << 6, the top two bits of the byte. Choosing every
            // forbid in this option therefore gives 0x03 | 0x0C | 0x30 | 0xC0 = 0xFF.
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区2,3 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // S10CP is added right after the configuration word, as the second entry.
            optionUint64sTg401f1619.listOptionByte.Add(optionUint64);

            // Same layout as S10CP, covering sectors 4-7. Only the name, the second argument
            // (0x0000080b, one above S10CP's 0x0000080a) and the sector numbers in the labels
            // change.
            optionUint64 = new OptionUint64("S32CP", 0x0000080b, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义.");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // S32CP becomes the third entry.
            optionUint64sTg401f1619.listOptionByte.Add(optionUint64);

            // Sectors 8-11, with second argument 0x0000080c. S10CP, S32CP, S54CP and S76CP
            // together cover sectors 0-15 in consecutive pairs.
            optionUint64 = new OptionUint64("S54CP", 0x0000080c, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区8,9 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区8,9 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区8,9 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区10,11 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义.");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区10,11 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区10,11 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // S54CP becomes the fourth entry.
            optionUint64sTg401f1619.listOptionByte.Add(optionUint64);

            // The last sector byte, covering sectors 12-15, with second argument 0x0000080d.
            optionUint64 = new OptionUint64("S76CP", 0x0000080d, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区12,13 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区12,13 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区12,13 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区14,15 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义.");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区14,15 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区14,15 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // S76CP becomes the fifth entry, leaving SSPUS as the last.
            optionUint64sTg401f1619.listOptionByte.Add(optionUint64);

            // Program-area protection (程序区超级加密) has a single two-bit field at 0x03, and bits
            // 0x04-0x80 carry no region in this option. Its second argument, 0x0000081a, jumps
            // past the sector bytes. Its fourth argument is 0x000000CC, where the four sector
            // options pass zero.
            optionUint64 = new OptionUint64("SSPUS", 0x0000081a, (uint)0x00000000, (uint)0x000000CC, 1);
            // 00 turns the protection off (the default) and 11 turns it on. 01 and 10 are listed
            // as reserved and undefined.
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f1619.listOptionByte.Add(optionUint64);

            // Runs only after all six options are in listOptionByte, so each one, including SSPUS
            // just above, gets setValue(defaultValue). An option added after this loop would not
            // be reached by it.
            foreach (OptionUint64 target in optionUint64sTg401f1619.listOptionByte) {
                target.setValue(target.defaultValue);
            }
        }

        /// <summary>
        /// Builds the same six options for the second variant into optionUint64sTg401f1620, again
        /// assigning a new instance on every call. The five protection options match initTg401f1619
        /// value for value. The configuration word differs in its third argument, in bit 5 and in
        /// the oscillator list.
        /// </summary>
        private void initTg401f1620() {
            optionUint64sTg401f1620 = new OptionUint64s();

            OptionUint64Region optionUint64Region;


            OptionUint64 optionUint64;
            // The third argument, 2390753280, is 32 (0x20) less than initTg401f1619's 2390753312.
            // 0x20 is also the mask that holds OP_RST here and a reserved entry there.
            optionUint64 = new OptionUint64("CustomerOption", 2054, 2390753280, 3765450503, 4);
            optionUint64Region = new OptionUint64Region((uint)0x0080, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
            optionUint64Region.addDictionary((uint)0x0080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0040, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary((uint)0x0040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 5 chooses whether pin P5.2 is the reset pin (0, the default) or a general I/O
            // pin (1). This region exists only on this variant, which in turn has no reserved
            // region at 0x20.
            optionUint64Region = new OptionUint64Region((uint)0x0020, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_RST:0:         Pin5.2作为复位脚(默认)               -P5.2 used as RST pin. (Default)");
            optionUint64Region.addDictionary((uint)0x0020, "OP_RST:1:         Pin5.2作为普通IO                     -P5.2 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0018, true);
            optionUint64Region.addDictionary((uint)0x0000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary((uint)0x0008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary((uint)0x0010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary((uint)0x0018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Six values here instead of seven. 0x000D0000 (1101: a 32.768 kHz crystal with a 2-12
            // MHz crystal or ceramic second oscillator) is not listed, so that pattern has no
            // label on this variant.
            optionUint64Region = new OptionUint64Region((uint)0x000F0000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            optionUint64Region.addDictionary((uint)0x00030000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary((uint)0x00060000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary((uint)0x000A0000, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary((uint)0x000E0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            optionUint64Region.addDictionary((uint)0x000F0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00008000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary((uint)0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0004000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            optionUint64Region.addDictionary((uint)0x0004000, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00000800, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary((uint)0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The field layout matches initTg401f1619, and the shift-by-26 reading works the same
            // way; for example 0x18000000 >> 26 = 6 = 110.
            optionUint64Region = new OptionUint64Region((uint)0x1C000000, true);
            optionUint64Region.addDictionary((uint)0x0C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            optionUint64Region.addDictionary((uint)0x04000000, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            optionUint64Region.addDictionary((uint)0x1C000000, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            optionUint64Region.addDictionary((uint)0x14000000, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            optionUint64Region.addDictionary((uint)0x18000000, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            optionUint64Region.addDictionary((uint)0x10000000, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00800000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            optionUint64Region.addDictionary((uint)0x00800000, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x02000000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary((uint)0x02000000, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x01000000, true);
            optionUint64Region.addDictionary((uint)0x00000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary((uint)0x01000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Bit 31 stays a reserved single-entry region. There is no reserved region at bit 5,
            // since OP_RST occupies it.
            optionUint64Region = new OptionUint64Region((uint)0x80000000, true);
            optionUint64Region.addDictionary((uint)0x80000000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // After this Add, the configuration word is the first of six entries, in the same
            // order as the other variant.
            optionUint64sTg401f1620.listOptionByte.Add(optionUint64);

            // From here through the SSPUS block, names, second arguments, masks and keys repeat
            // initTg401f1619 exactly. Only the target field, optionUint64sTg401f1620, differs.
            optionUint64 = new OptionUint64("S10CP", 0x0000080a, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区0,1 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区2,3 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f1620.listOptionByte.Add(optionUint64);

            // Sectors 4-7, again at 0x0000080b and with the same four two-bit masks.
            optionUint64 = new OptionUint64("S32CP", 0x0000080b, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义.");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f1620.listOptionByte.Add(optionUint64);

            // Sectors 8-11 at 0x0000080c. Forbid keys are 0x03, 0x0C, 0x30 and 0xC0 as before.
            optionUint64 = new OptionUint64("S54CP", 0x0000080c, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区8,9 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区8,9 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区8,9 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区10,11 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义.");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区10,11 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区10,11 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f1620.listOptionByte.Add(optionUint64);

            // Sectors 12-15 at 0x0000080d, the last of the four sector bytes.
            optionUint64 = new OptionUint64("S76CP", 0x0000080d, (uint)0x00000000, (uint)0x00000000, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区12,13 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "扇区12,13 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x000C, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0004, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0008, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x000C, "扇区12,13 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x0030, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区14,15 允许工具读取(默认)");
            optionUint64Region.addDictionary((uint)0x0010, "保留,无定义.");
            optionUint64Region.addDictionary((uint)0x0020, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0030, "扇区14,15 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region((uint)0x00C0, true);
            optionUint64Region.addDictionary((uint)0x0000, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary((uint)0x0040, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0080, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x00C0, "扇区14,15 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f1620.listOptionByte.Add(optionUint64);

            // SSPUS again passes 0x000000CC as its fourth argument, where the four sector options
            // pass zero.
            optionUint64 = new OptionUint64("SSPUS", 0x0000081a, (uint)0x00000000, (uint)0x000000CC, 1);
            optionUint64Region = new OptionUint64Region((uint)0x0003, true);
            optionUint64Region.addDictionary((uint)0x0000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary((uint)0x0001, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0002, "保留,无定义");
            optionUint64Region.addDictionary((uint)0x0003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f1620.listOptionByte.Add(optionUint64);

            // The same default pass as the other variant. It must remain the last statement so
            // that SSPUS, added just above, is included.
            foreach (OptionUint64 target in optionUint64sTg401f1620.listOptionByte) {
                target.setValue(target.defaultValue);
            }
        }
    }
}
