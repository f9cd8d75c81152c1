/*
 * Builds, for two 8-bit microcontroller models, the option words the programmer lets a user set:
 * one four-byte customer option word and five one-byte protection words. Each word is an
 * OptionUint64 made of regions, where a region is a bit mask plus a table mapping each meaningful
 * value under that mask to a label, in Chinese and often also in English. Each init method creates
 * a fresh OptionUint64s, then repeats the same steps for each word: fill a word with regions, then
 * append the word to its listOptionByte. One local is reused for the word and one for the region
 * throughout. Once every word is added, each one is set to its own default value. The two methods
 * differ only in the regions of the customer word.
 */

namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Replaces optionUint64sSh79f1619 with a new object on every call, so options from an
        /// earlier call are dropped, not appended to. Compared with initSh79f1621, this customer
        /// word adds a LEDCOM region on bit 9 and a reserved one-entry region on bit 5, and it has
        /// no OP_RST region.
        /// </summary>
        private void initSh79f1619()
        {
            // Must come before the first listOptionByte.Add below, since every word built in this
            // method goes into this new object.
            optionUint64sSh79f1619 = new OptionUint64s();
            // One region variable is reused for every field. Each region must be added to
            // optionUint.listOptionUint64Region before the variable is pointed at the next new
            // region; otherwise the earlier region is never attached to any word.
            OptionUint64Region optionUint64Region;
            // The customer word starts at 2054 and is 4 bytes wide, so the next word, S10CP,
            // starts at 2058. 2390753312 is 0x8E800020. It contains 0x00800000, the PORTDRIVER
            // value labelled default, 0x0C000000, the OSCDIRVE code 011 labelled default, and
            // 0x20, the only entry of the bit-5 region added near the end. It is exactly 32 more
            // than the matching value in initSh79f1621.
            OptionUint64 optionUint = new OptionUint64("CustomerOption", 2054, 2390753312, 3765450503, 4);
            // Mask 128 is bit 7 alone, so the only keys are 0 and 128. Each label names the field
            // and its bit code before the text.
            optionUint64Region = new OptionUint64Region(128, true);
            optionUint64Region.addDictionary(000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
            optionUint64Region.addDictionary(128, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 64 is bit 6. No two regions in this word share a bit, so each field can be set
            // without touching the others.
            optionUint64Region = new OptionUint64Region(64, true);
            optionUint64Region.addDictionary(000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(064, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 24 covers bits 3 and 4. The keys 0, 8, 16 and 24 are the two-bit codes 00 to 11
            // shifted left by 3. For example, 16 = 2 << 3 is code 10, the shorter warm-up time.
            optionUint64Region = new OptionUint64Region(24, true);
            optionUint64Region.addDictionary(000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(016, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(024, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 983040 is 0xF0000, a four-bit field in bits 16 to 19. Each key is the code in
            // its label shifted left by 16: 655360 = 0xA0000 is code 1010. Only seven of the
            // sixteen codes have entries. Codes 0000 and 1111 both describe the internal 12 MHz
            // RC, and only 0000 is marked default.
            optionUint64Region = new OptionUint64Region(983040, true);
            optionUint64Region.addDictionary(000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            optionUint64Region.addDictionary(196608, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary(393216, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary(655360, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary(851968, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary(917504, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            optionUint64Region.addDictionary(983040, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 32768 is bit 15, low-voltage reset on or off.
            optionUint64Region = new OptionUint64Region(32768, true);
            optionUint64Region.addDictionary(000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(032768, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 16384 is bit 14, which picks between the two reset thresholds in the labels.
            optionUint64Region = new OptionUint64Region(16384, true);
            optionUint64Region.addDictionary(000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            optionUint64Region.addDictionary(016384, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 2048 is bit 11.
            optionUint64Region = new OptionUint64Region(2048, true);
            optionUint64Region.addDictionary(000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(002048, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 469762048 is 0x1C000000, a three-bit field in bits 26 to 28, and keys are label
            // codes shifted left by 26. For example, 335544320 = 0x14000000 = 5 << 26 is code 101,
            // the 8M ceramic. The entries are added default first, not in numeric order, and codes
            // 000 and 010 have no entry.
            optionUint64Region = new OptionUint64Region(469762048, true);
            optionUint64Region.addDictionary(201326592, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            optionUint64Region.addDictionary(067108864, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            optionUint64Region.addDictionary(469762048, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            optionUint64Region.addDictionary(335544320, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            optionUint64Region.addDictionary(402653184, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            optionUint64Region.addDictionary(268435456, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 512 is bit 9. This region exists only in the 1619 word.
            optionUint64Region = new OptionUint64Region(512, true);
            optionUint64Region.addDictionary(000000, "OP_LEDCOM:1:      LED Com与SEG信号为常规模式(默认)     -LED common signal is normal(Ddfault)");
            optionUint64Region.addDictionary(000512, "OP_LEDCOM:1:      LED Com与SEG信号为反向模式           -LED common signal is inverted");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 8388608 is bit 23. Unlike the other one-bit fields, the set value, not 0, is
            // labelled default. This matches the 0x00800000 in the word's 2390753312.
            optionUint64Region = new OptionUint64Region(8388608, true);
            optionUint64Region.addDictionary(000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            optionUint64Region.addDictionary(8388608, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 33554432 is bit 25, for P3.3 to P3.0.
            optionUint64Region = new OptionUint64Region(33554432, true);
            optionUint64Region.addDictionary(000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(33554432, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 16777216 is bit 24, the P3.7 to P3.4 counterpart of the region above.
            optionUint64Region = new OptionUint64Region(16777216, true);
            optionUint64Region.addDictionary(000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(16777216, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Bit 31 gets a region with one entry, the bit set, so it offers no choice. Its label
            // reads as reserved, undefined.
            optionUint64Region = new OptionUint64Region(2147483648, true);
            optionUint64Region.addDictionary(2147483648, "保留,无定义");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 32 is bit 5. Like bit 31, it has one reserved entry with the bit set, which is
            // why 0x20 appears in the 1619 word's 2390753312.
            optionUint64Region = new OptionUint64Region(32, true);
            optionUint64Region.addDictionary(32, "保留,无定义");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The customer word is added first, before the protection bytes. Those are then added
            // in rising address order, from 2058 to 2074.
            optionUint64sSh79f1619.listOptionByte.Add(optionUint);
            // S10CP is the single byte at 2058, right after the four customer bytes. It is split
            // into four two-bit fields, where 00 allows and 11 forbids, and 01 and 10 are
            // reserved. The low two fields govern tool reads and MOVE-instruction reads of sectors
            // 0 and 1; the high two fields do the same for sectors 2 and 3. Both following values
            // are 0, matching 00 as the labelled default of every field.
            optionUint = new OptionUint64("S10CP", 2058, 0, 0, 1);
            // Mask 3 is bits 0 and 1, with the forbid code at key 3.
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区0,1 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 12 is bits 2 and 3. Key 12 = 3 << 2 is the forbid code, and 4 and 8 are the
            // reserved codes 01 and 10.
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区0,1 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 48 is bits 4 and 5. The key 48 = 3 << 4 forbids tool reads of the second sector
            // pair.
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区2,3 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 192 is bits 6 and 7, with 192 = 3 << 6. Together the masks 3, 12, 48 and 192
            // cover all eight bits of the byte without overlap.
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区2,3 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Second entry in listOptionByte, after the customer word.
            optionUint64sSh79f1619.listOptionByte.Add(optionUint);
            // S32CP at 2059 repeats the S10CP layout one byte higher, for sectors 4 and 5 in the
            // low half and sectors 6 and 7 in the high half.
            optionUint = new OptionUint64("S32CP", 2059, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区4,5 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区4,5 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The tool-read field for sectors 6 and 7, in bits 4 and 5, uses the same keys 0, 16,
            // 32 and 48 as in S10CP.
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义.");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区6,7 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区6,7 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1619.listOptionByte.Add(optionUint);
            // S54CP at 2060 has the same four fields for sectors 8 to 11.
            optionUint = new OptionUint64("S54CP", 2060, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区8,9 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区8,9 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区8,9 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // High half of S54CP: sectors 10 and 11, tool reads in bits 4 and 5.
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区10,11 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义.");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区10,11 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区10,11 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1619.listOptionByte.Add(optionUint);
            // S76CP at 2061 finishes the run. The four bytes from 2058 to 2061 cover sectors 0 to
            // 15, two sectors for each pair of fields.
            optionUint = new OptionUint64("S76CP", 2061, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区12,13 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区12,13 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区12,13 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Sectors 14 and 15 are the last pair, in the upper two fields of the last sector
            // byte.
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区14,15 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义.");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区14,15 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区14,15 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1619.listOptionByte.Add(optionUint);
            // SSPUS sits alone at 2074, apart from the sector bytes, with one region on bits 0 and
            // 1. Code 00 is labelled super protection of the program area off (default), and code
            // 11 on. Its fourth value is 204, which is 0xCC: bits 2, 3, 6 and 7, none of them
            // inside the region's mask.
            optionUint = new OptionUint64("SSPUS", 2074, 0, 204, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "开启程序区超级加密");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Last word added. Any word added after the loop below would not be reset by it.
            optionUint64sSh79f1619.listOptionByte.Add(optionUint);
            // The loop runs only after all six words are in the list, so each one is reset,
            // including SSPUS.
            foreach (OptionUint64 i in optionUint64sSh79f1619.listOptionByte)
            {
                // Each word is reset through its own setValue using its own defaultValue; no value
                // is shared between words.
                i.setValue((i.defaultValue));
            }
        }
        /// <summary>
        /// Builds optionUint64sSh79f1621 the same way as initSh79f1619. In this customer word, bit
        /// 5 holds an OP_RST region, and there is no LEDCOM region on bit 9 and no reserved bit-5
        /// entry. The five protection words match the 1619 ones in address, regions and labels.
        /// </summary>
        private void initSh79f1621()
        {
            // A fresh object again, so calling this method twice leaves only the second set of
            // words.
            optionUint64sSh79f1621 = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            // 2390753280 is 0x8E800000, which is 32 less than the 1619 value. Bit 5 is clear here,
            // and 0 is the OP_RST code labelled default, which keeps pin 10 as reset. The 1619
            // word has bit 5 set for its one reserved entry.
            OptionUint64 optionUint = new OptionUint64("CustomerOption", 2054, 2390753280, 3765450503, 4);
            optionUint64Region = new OptionUint64Region(128, true);
            optionUint64Region.addDictionary(000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
            optionUint64Region.addDictionary(128, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(64, true);
            optionUint64Region.addDictionary(000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(064, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Mask 32 is bit 5, the bit the 1619 word reserves. Key 0 keeps pin 10 as the reset
            // pin, and key 32 frees it for I/O. Because this region comes third, every later
            // region sits one place further down the list than in the 1619 word.
            optionUint64Region = new OptionUint64Region(32, true);
            optionUint64Region.addDictionary(000, "OP_RST:0:         Pin10作为复位脚(默认)               -P10 used as RST pin. (Default)");
            optionUint64Region.addDictionary(032, "OP_RST:1:         Pin10作为普通IO                     -P10 used as I/O pin.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The warm-up field again covers bits 3 and 4. Key 8 = 1 << 3 is code 01, the longer
            // warm-up time.
            optionUint64Region = new OptionUint64Region(24, true);
            optionUint64Region.addDictionary(000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(016, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(024, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The same four-bit field in bits 16 to 19 as in the 1619 word. For example, key
            // 851968 = 0xD0000 is code 1101.
            optionUint64Region = new OptionUint64Region(983040, true);
            optionUint64Region.addDictionary(000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            optionUint64Region.addDictionary(196608, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary(393216, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary(655360, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary(851968, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary(917504, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            optionUint64Region.addDictionary(983040, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Bits 15, 14 and 11 follow with the same meanings as in the 1619 word.
            optionUint64Region = new OptionUint64Region(32768, true);
            optionUint64Region.addDictionary(000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(032768, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(16384, true);
            optionUint64Region.addDictionary(000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            optionUint64Region.addDictionary(016384, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(2048, true);
            optionUint64Region.addDictionary(000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(002048, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The same bits 26 to 28 as in the 1619 word. For example, 402653184 = 0x18000000 = 6
            // << 26 is code 110, the 4M ceramic.
            optionUint64Region = new OptionUint64Region(469762048, true);
            optionUint64Region.addDictionary(201326592, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            optionUint64Region.addDictionary(067108864, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            optionUint64Region.addDictionary(469762048, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            optionUint64Region.addDictionary(335544320, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            optionUint64Region.addDictionary(402653184, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            optionUint64Region.addDictionary(268435456, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The 1621 word goes straight from OSCDIRVE to PORTDRIVER, because bit 9 has no region
            // here.
            optionUint64Region = new OptionUint64Region(8388608, true);
            optionUint64Region.addDictionary(000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            optionUint64Region.addDictionary(8388608, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(33554432, true);
            optionUint64Region.addDictionary(000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(33554432, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(16777216, true);
            optionUint64Region.addDictionary(000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(16777216, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // Bit 31 is the only reserved region in this word, and it is added last.
            optionUint64Region = new OptionUint64Region(2147483648, true);
            optionUint64Region.addDictionary(2147483648, "保留,无定义");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            // The customer word is added first, as in the 1619 list.
            optionUint64sSh79f1621.listOptionByte.Add(optionUint);
            // From here to SSPUS, the words repeat the 1619 ones value for value. A change to
            // either model's protection bytes has to be made in both methods for the two to stay
            // alike.
            optionUint = new OptionUint64("S10CP", 2058, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区0,1 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区0,1 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区2,3 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区2,3 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1621.listOptionByte.Add(optionUint);
            // S32CP at 2059, sectors 4 to 7.
            optionUint = new OptionUint64("S32CP", 2059, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区4,5 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区4,5 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义.");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区6,7 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区6,7 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1621.listOptionByte.Add(optionUint);
            // S54CP at 2060, sectors 8 to 11.
            optionUint = new OptionUint64("S54CP", 2060, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区8,9 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区8,9 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区8,9 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区10,11 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义.");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区10,11 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区10,11 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1621.listOptionByte.Add(optionUint);
            // S76CP at 2061, sectors 12 to 15.
            optionUint = new OptionUint64("S76CP", 2061, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "扇区12,13 允许工具读取(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "扇区12,13 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(12, true);
            optionUint64Region.addDictionary(000000, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000004, "保留,无定义");
            optionUint64Region.addDictionary(000008, "保留,无定义");
            optionUint64Region.addDictionary(000012, "扇区12,13 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(000000, "扇区14,15 允许工具读取(默认)");
            optionUint64Region.addDictionary(000016, "保留,无定义.");
            optionUint64Region.addDictionary(000032, "保留,无定义");
            optionUint64Region.addDictionary(000048, "扇区14,15 禁止工具读取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(192, true);
            optionUint64Region.addDictionary(000000, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(000064, "保留,无定义");
            optionUint64Region.addDictionary(000128, "保留,无定义");
            optionUint64Region.addDictionary(000192, "扇区14,15 禁止MOVE指令读取取");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1621.listOptionByte.Add(optionUint);
            // SSPUS at 2074 with the same values 0 and 204 and the same single region as in the
            // 1619 list.
            optionUint = new OptionUint64("SSPUS", 2074, 0, 204, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(000001, "保留,无定义");
            optionUint64Region.addDictionary(000002, "保留,无定义");
            optionUint64Region.addDictionary(000003, "开启程序区超级加密");
            optionUint.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1621.listOptionByte.Add(optionUint);
            // As in the 1619 method, the reset runs only after every word is listed.
            foreach (OptionUint64 i in optionUint64sSh79f1621.listOptionByte)
            {
                // Sets each of the six words to its own defaultValue.
                i.setValue((i.defaultValue));
            }
        }
    }
}
