/*
 * Builds, for two chip models, the list of configurable option words, the bit fields inside each
 * word, and a described choice for every value a field may take, then sets every word to its
 * default. Each init method puts a fresh OptionUint64s container in its model's field and
 * constructs one OptionUint64 per word. It appends one OptionUint64Region per bit field, fills
 * each region through addDictionary with value and text pairs, and adds the finished word to the
 * container's listOptionByte. Both methods build the same four words (CustomerOption, S10CP,
 * S32CP, SSPUS) with identical masks, values and constants, and only one oscillator description
 * differs between them. Defaults are applied last, once the whole list exists.
 */
using System;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Fills optionUint64sTg401f1611 from scratch. Calling it again discards the earlier
        /// container, because the field gets a new instance rather than being cleared. The two
        /// locals are only working handles: each region and word is stored in its parent list
        /// before the handle is reassigned, so nothing is lost when the next new overwrites it.
        /// </summary>
        private void initTg401f1611()
        {
            // Assigned before any word is added, because every listOptionByte.Add below goes
            // through this field.
            optionUint64sTg401f1611 = new OptionUint64s();
            OptionUint64 optionUint64 = null;
            OptionUint64Region optionUint64Region = null;

            // This word has fields reaching bit 29, so it spans more than one byte; its last
            // argument is 4, where the three single-byte words below pass 1. The third argument
            // equals the OR of the values whose descriptions are marked default: OP_WDT 0x80 |
            // OP_OSCDRV 0x18000000 = 0x18000080, and every other field defaults to 0. Changing
            // which setting is marked default means editing both the text and this constant.
            optionUint64 = new OptionUint64("CustomerOption", 0x00001006, 0x18000080, 0xC3F03306, 4);

            // Each region takes the mask of its field. Each addDictionary value is the setting
            // already placed at the mask's bit position, not a bare field number, so the enabled
            // state here is 1 << 15 = 0x8000, the same value as the mask.
            optionUint64Region = new OptionUint64Region((UInt64)1 << 15, true);
            optionUint64Region.addDictionary(0, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary((UInt64)1 << 15, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region((UInt64)1 << 14, true);
            optionUint64Region.addDictionary(0, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR Level 1 (Default)");
            optionUint64Region.addDictionary((UInt64)1 << 14, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Regions are appended in listing order, not bit order (bit 15, bit 14, then 0x20,
            // 0x80, 0x40). Anything walking listOptionUint64Region sees them in this sequence.
            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0, "OP_RST:0:         P1.5作为复位脚(默认)                 -P1.5 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x20, "OP_RST:1:         P1.5作为普通IO                       -P1.5 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // OP_WDT is one of only two fields in this word whose default is non-zero, which is
            // why 0x80 appears in the word's default constant.
            optionUint64Region = new OptionUint64Region(0x80, true);
            optionUint64Region.addDictionary(0, "OP_WDT:0:         允许看门狗工作                       -Enable WDT function.");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         禁用看门狗工作(默认)                 -Disable WDT function. (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field at bits 3 and 4 (mask 0x18). Setting 01 becomes 1 << 3 = 0x08 and
            // setting 10 becomes 1 << 4 = 0x10, so all four encodings 0x00, 0x08, 0x10 and 0x18
            // are listed.
            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(1 << 3, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(1 << 4, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Single-bit field at 0x800. As with every one-bit region in this file, its set value
            // equals its mask.
            optionUint64Region = new OptionUint64Region(1 << 11, true);
            optionUint64Region.addDictionary(0, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(1 << 11, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Four-bit field at bits 16 to 19. Setting 0110 becomes 0x6 << 16 = 0x00060000, and
            // 1110 becomes 0x000E0000. Besides the four named modes, the other twelve nibble
            // values are listed as reserved, so all sixteen values the field can hold have an
            // entry.
            optionUint64Region = new OptionUint64Region(0x000F0000, true);
            optionUint64Region.addDictionary(0, "OP_OSC[3:0]:0000：单振荡器模式，选中内部27MHz RC振荡器（默认）                                          -Oscillator1 is internal 27M RC, oscillator2 is disabled(default)");
            optionUint64Region.addDictionary(0x00030000, "OP_OSC[3:0]:0011：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 27MHz 内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 27M RC");
            optionUint64Region.addDictionary(0x00060000, "OP_OSC[3:0]:0110：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 400k-16MHz晶体/陶瓷谐振器作为振荡器2   -Oscillator1 is internal 128k RC, oscillator2 is 400k-16M crystal/ceramic oscillator");
            optionUint64Region.addDictionary(0x000E0000, "OP_OSC[3:0]:1110：单振荡器模式，选中400k-16MHz晶体/陶瓷谐振器                                           -Oscillator1 is 400k-16M crystal/ceramic oscillator, oscillator2 is disabled");
            // The reserved entries follow the named ones in value order, skipping 0x3, 0x6 and
            // 0xE, which already have texts.
            optionUint64Region.addDictionary(0x00010000, "保留,无定义");
            optionUint64Region.addDictionary(0x00020000, "保留,无定义");
            optionUint64Region.addDictionary(0x00040000, "保留,无定义");
            optionUint64Region.addDictionary(0x00050000, "保留,无定义");
            optionUint64Region.addDictionary(0x00070000, "保留,无定义");
            optionUint64Region.addDictionary(0x00080000, "保留,无定义");
            optionUint64Region.addDictionary(0x00090000, "保留,无定义");
            optionUint64Region.addDictionary(0x000A0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000B0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000C0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000D0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000F0000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 29 (0x20000000) is the highest bit used by any field in this word. Unlike the
            // other regions, its texts carry no field-name prefix.
            optionUint64Region = new OptionUint64Region(1 << 29, true);
            optionUint64Region.addDictionary(0, "0:                P3/P0口灌电流能力增强功能关闭(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(1 << 29, "1                 P3/P0口灌电流能力增强功能开启        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 25 (0x02000000). It sits between the OP_OSC nibble (bits 16 to 19) and OP_OSCDRV
            // (bits 27 and 28) and overlaps neither.
            optionUint64Region = new OptionUint64Region(1 << 25, true);
            optionUint64Region.addDictionary(0, "0:                P2口灌电流能力增强功能关闭(默认)     -P2 N buffer enlarge Sink current:0: disable(Default)");
            optionUint64Region.addDictionary(1 << 25, "1:                P2口灌电流能力增强功能开启           -P2 N buffer enlarge Sink current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 0 selects crystal at 0 (default) or ceramic at 1. It shares no bits with the
            // oscillator fields above or below.
            optionUint64Region = new OptionUint64Region(0x00000001, true);
            optionUint64Region.addDictionary(0x00000000, "OP_CRMC:0:        使用晶振(默认)                       -crystal is used (Default)");
            optionUint64Region.addDictionary(0x00000001, "OP_CRMC:1:        使用陶振                             -ceramic is used");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field at bits 27 and 28: setting 01 is 0x08000000, 10 is 0x10000000 and 11
            // is 0x18000000. Its all-ones setting is the marked default, and together with OP_WDT
            // it makes up 0x18000080.
            optionUint64Region = new OptionUint64Region(0x18000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDRV:00:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最低档                      -400k-16M crystal/ceramic oscillator driving control bit:00: lowest");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDRV:01:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较低档                      -400k-16M crystal/ceramic oscillator driving control bit:01: low");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDRV:10:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较高档                      -400k-16M crystal/ceramic oscillator driving control bit:10: high");
            optionUint64Region.addDictionary(0x18000000, "OP_OSCDRV:11:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最高档(默认)                -400k-16M crystal/ceramic oscillator driving control bit:11: highest(Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The word joins the container only after all its regions are in place, so the
            // container never holds a partly built word.
            optionUint64sTg401f1611.listOptionByte.Add(optionUint64);

            // S10CP holds read protection for sectors 0 to 7 as four two-bit fields filling one
            // byte. Its third and fourth arguments are both 0, and every field's marked default is
            // 00.
            optionUint64 = new OptionUint64("S10CP", 0x0000100A, 0x00000000, 0x00000000, 1);

            // Bits 0 and 1 set tool read access for sectors 0 to 3. Only 00 (allowed) and 11
            // (inhibited) are named; 01 and 10 are listed as reserved so each of the four possible
            // values still has an entry.
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区0,1,2,3允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区0,1,2,3禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 2 and 3 control MOVE instruction reads of sectors 0 to 3, using the same 00/11
            // pattern shifted left by two, so 11 becomes 0x0C.
            optionUint64Region = new OptionUint64Region(0x0000000C, true);
            optionUint64Region.addDictionary(0, "扇区0,1,2,3允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000C, "扇区0,1,2,3禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 4 to 7 repeat the same pair of fields for sectors 4 to 7 with masks 0x30 and
            // 0xC0. Together with 0x03 and 0x0C they cover the whole byte 0xFF with no overlap.
            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0, "扇区4,5,6,7允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区4,5,6,7禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);
            optionUint64Region.addDictionary(0, "扇区4,5,6,7允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C0, "扇区4,5,6,7禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // S10CP is added second, after CustomerOption, so list order matches construction
            // order.
            optionUint64sTg401f1611.listOptionByte.Add(optionUint64);

            // S32CP mirrors S10CP field for field, with the same masks 0x03, 0x0C, 0x30 and 0xC0
            // and the same zero constants, but its texts cover sectors 8 to 15.
            optionUint64 = new OptionUint64("S32CP", 0x0000100B, 0x00000000, 0x00000000, 1);

            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区8,9,10,11允许工具读取(默认");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区8,9,10,11禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);
            optionUint64Region.addDictionary(0, "扇区8,9,10,11允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000C, "扇区8,9,10,11禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 4 and 5 set tool reads of sectors 12 to 15. The encoding matches the 0x30 field
            // of S10CP, and only the sector numbers in the texts differ.
            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0, "扇区12,13,14,15允许工具读取(默认");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区12,13,14,15禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 6 and 7 control MOVE reads of sectors 12 to 15, with 11 encoded as 0xC0.
            optionUint64Region = new OptionUint64Region(0x000000C0, true);
            optionUint64Region.addDictionary(0, "扇区12,13,14,15允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C0, "扇区12,13,14,15禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f1611.listOptionByte.Add(optionUint64);

            // SSPUS uses only bits 0 and 1 and bits 4 and 5. Its fourth argument 0xCC is exactly
            // the bits outside those two masks, since 0xFF & ~(0x30 | 0x03) = 0xCC. Both fields
            // default to 00, matching the third argument 0.
            optionUint64 = new OptionUint64("SSPUS", 0x0000101A, 0x00000000, 0x000000CC, 1);

            // Bits 4 and 5 control SSP operations on the main block, allowed at 00 and inhibited
            // at 11. This region is appended before the bits 0 and 1 region, so list order again
            // differs from bit order.
            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义d");
            optionUint64Region.addDictionary(0x00000030, "禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 0 and 1 set program area super encryption, off at 00 (default) and on at 11,
            // with the mixed values listed as reserved.
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f1611.listOptionByte.Add(optionUint64);

            // Defaults are applied only after the container holds all four words, so the loop
            // reaches every one of them. Each word is passed its own defaultValue through
            // setValue, and no word's default depends on another.
            foreach (OptionUint64 item in optionUint64sTg401f1611.listOptionByte)
            {
                item.setValue(item.defaultValue);
            }
        }

        /// <summary>
        /// Builds optionUint64sTg401f1615 the same way as the 1611 list, with the same words,
        /// masks, values and constants. The only difference is the OP_OSC 1110 text, which names a
        /// 400k to 16.6 MHz crystal range instead of 400k to 16 MHz; the OP_OSCDRV texts still say
        /// 16 MHz. The two methods share no data, so a change to a common field has to be made in
        /// both.
        /// </summary>
        private void initTg401f1615()
        {
            // Replaced on every call, like the 1611 field, so each run rebuilds the list rather
            // than adding to an old one.
            optionUint64sTg401f1615 = new OptionUint64s();
            OptionUint64 optionUint64 = null;
            OptionUint64Region optionUint64Region = null;

            // Same constants as the 1611 CustomerOption word. 0x18000080 again equals the OR of
            // the two fields whose default is 1, 0x80 and 0x18000000.
            optionUint64 = new OptionUint64("CustomerOption", 0x00001006, 0x18000080, 0xC3F03306, 4);

            optionUint64Region = new OptionUint64Region((UInt64)1 << 15, true);
            optionUint64Region.addDictionary(0, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary((UInt64)1 << 15, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region((UInt64)1 << 14, true);
            optionUint64Region.addDictionary(0, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR Level 1 (Default)");
            optionUint64Region.addDictionary((UInt64)1 << 14, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0, "OP_RST:0:         P1.5作为复位脚(默认)                 -P1.5 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x20, "OP_RST:1:         P1.5作为普通IO                       -P1.5 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // OP_WDT defaults to 1 (disabled), matching the 0x80 part of the word's default
            // constant.
            optionUint64Region = new OptionUint64Region(0x80, true);
            optionUint64Region.addDictionary(0, "OP_WDT:0:         允许看门狗工作                       -Enable WDT function.");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         禁用看门狗工作(默认)                 -Disable WDT function. (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Same OP_WMT encoding as for the other model: 01 maps to 0x08, 10 to 0x10 and 11 to
            // 0x18.
            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(1 << 3, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(1 << 4, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(1 << 11, true);
            optionUint64Region.addDictionary(0, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(1 << 11, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The sixteen values match the 1611 list, and only the text of the 1110 entry differs.
            optionUint64Region = new OptionUint64Region(0x000F0000, true);
            optionUint64Region.addDictionary(0, "OP_OSC[3:0]:0000：单振荡器模式，选中内部27MHz RC振荡器（默认）                                          -Oscillator1 is internal 27M RC, oscillator2 is disabled(default)");
            optionUint64Region.addDictionary(0x00030000, "OP_OSC[3:0]:0011：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 27MHz 内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 27M RC");
            optionUint64Region.addDictionary(0x00060000, "OP_OSC[3:0]:0110：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 400k-16MHz晶体/陶瓷谐振器作为振荡器2   -Oscillator1 is internal 128k RC, oscillator2 is 400k-16M crystal/ceramic oscillator");
            // 0xE << 16 = 0x000E0000 selects single-oscillator crystal mode, described here with a
            // 16.6 MHz upper bound.
            optionUint64Region.addDictionary(0x000E0000, "OP_OSC[3:0]:1110：单振荡器模式，选中400k-16.6MHz晶体/陶瓷谐振器                                         -Oscillator1 is 400k-16.6M crystal/ceramic oscillator, oscillator2 is disabled");
            optionUint64Region.addDictionary(0x00010000, "保留,无定义");
            optionUint64Region.addDictionary(0x00020000, "保留,无定义");
            optionUint64Region.addDictionary(0x00040000, "保留,无定义");
            optionUint64Region.addDictionary(0x00050000, "保留,无定义");
            optionUint64Region.addDictionary(0x00070000, "保留,无定义");
            optionUint64Region.addDictionary(0x00080000, "保留,无定义");
            optionUint64Region.addDictionary(0x00090000, "保留,无定义");
            optionUint64Region.addDictionary(0x000A0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000B0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000C0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000D0000, "保留,无定义");
            optionUint64Region.addDictionary(0x000F0000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 29 and 25 follow as single-bit fields with the same encodings as the 1611 list.
            optionUint64Region = new OptionUint64Region(1 << 29, true);
            optionUint64Region.addDictionary(0, "0:                P3/P0口灌电流能力增强功能关闭(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(1 << 29, "1                 P3/P0口灌电流能力增强功能开启        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(1 << 25, true);
            optionUint64Region.addDictionary(0, "0:                P2口灌电流能力增强功能关闭(默认)     -P2 N buffer enlarge Sink current:0: disable(Default)");
            optionUint64Region.addDictionary(1 << 25, "1:                P2口灌电流能力增强功能开启           -P2 N buffer enlarge Sink current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000001, true);
            optionUint64Region.addDictionary(0x00000000, "OP_CRMC:0:        使用晶振(默认)                       -crystal is used (Default)");
            optionUint64Region.addDictionary(0x00000001, "OP_CRMC:1:        使用陶振                             -ceramic is used");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // OP_OSCDRV keeps the 16 MHz wording even though OP_OSC above names 16.6 MHz for this
            // model; its values 0x08000000, 0x10000000 and 0x18000000 are unchanged.
            optionUint64Region = new OptionUint64Region(0x18000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDRV:00:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最低档                      -400k-16M crystal/ceramic oscillator driving control bit:00: lowest");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDRV:01:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较低档                      -400k-16M crystal/ceramic oscillator driving control bit:01: low");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDRV:10:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较高档                      -400k-16M crystal/ceramic oscillator driving control bit:10: high");
            optionUint64Region.addDictionary(0x18000000, "OP_OSCDRV:11:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最高档(默认)                -400k-16M crystal/ceramic oscillator driving control bit:11: highest(Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f1615.listOptionByte.Add(optionUint64);

            // S10CP for this model is identical to the 1611 word, with four two-bit sector fields
            // over 0x03, 0x0C, 0x30 and 0xC0.
            optionUint64 = new OptionUint64("S10CP", 0x0000100A, 0x00000000, 0x00000000, 1);

            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区0,1,2,3允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区0,1,2,3禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);
            optionUint64Region.addDictionary(0, "扇区0,1,2,3允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000C, "扇区0,1,2,3禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0, "扇区4,5,6,7允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区4,5,6,7禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);
            optionUint64Region.addDictionary(0, "扇区4,5,6,7允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C0, "扇区4,5,6,7禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f1615.listOptionByte.Add(optionUint64);

            // S32CP repeats the sector 8 to 15 layout of the 1611 list.
            optionUint64 = new OptionUint64("S32CP", 0x0000100B, 0x00000000, 0x00000000, 1);

            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区8,9,10,11允许工具读取(默认");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区8,9,10,11禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);
            optionUint64Region.addDictionary(0, "扇区8,9,10,11允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000C, "扇区8,9,10,11禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0, "扇区12,13,14,15允许工具读取(默认");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区12,13,14,15禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);
            optionUint64Region.addDictionary(0, "扇区12,13,14,15允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C0, "扇区12,13,14,15禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f1615.listOptionByte.Add(optionUint64);

            // SSPUS again pairs masks 0x30 and 0x03 with 0xCC, the bits outside them.
            optionUint64 = new OptionUint64("SSPUS", 0x0000101A, 0x00000000, 0x000000CC, 1);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义d");
            optionUint64Region.addDictionary(0x00000030, "禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f1615.listOptionByte.Add(optionUint64);

            // Same default pass as the 1611 list, run only once all four words are present.
            foreach (OptionUint64 item in optionUint64sTg401f1615.listOptionByte)
            {
                item.setValue(item.defaultValue);
            }
        }
    }
}
