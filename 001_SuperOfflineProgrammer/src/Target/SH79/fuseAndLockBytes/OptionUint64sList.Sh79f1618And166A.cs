/*
 * Builds, for two microcontroller models, the table of option and protection registers that the
 * programmer can show and set. Each init method creates a fresh OptionUint64s collection and adds
 * one OptionUint64 per register. Each register gets a list of OptionUint64Region objects, one per
 * bit field, and each region maps raw bit patterns of its field to a bilingual label through
 * addDictionary. The customer option register has fields reaching bit 31, while the five
 * protection registers keep theirs within bits 0 to 7. Only after every register is in the
 * collection does each method walk it and call setValue with each register's defaultValue, so
 * every listed register starts from its default.
 */
namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Fills optionUint64sSh79f1618, so that field holds nothing useful until this has run.
        /// Calling it again assigns a new collection, and any reference taken earlier still points
        /// at the old one.
        /// </summary>
        void initSh79f1618()
        {
            // A new collection on every call, so a repeated call never appends a second set of
            // registers to an existing list.
            optionUint64sSh79f1618 = new OptionUint64s();
            // This one local is reused for every field. Each new OptionUint64Region replaces the
            // reference, so a region must be added to its register's list before the next one is
            // created, or it is dropped without any error.
            OptionUint64Region uint64Region;
            //--------------------------
            //--------------------------
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x00000806, 0x8E800000, 0xE0703707, 4);
            /// <summary>
            /// OP_WDT       开启看门狗功能
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000080, true);
            // Bit 7 (0x80): key 0 is the disabled state marked default, and key 0x80, the whole
            // field, enables it. In every region the keys are patterns inside the region's first
            // argument, so a key holds the field's bits in place rather than shifted down to bit
            // 0.
            uint64Region.addDictionary(0x0000000000000000, "OP_WDT:0:         禁用看门狗工作(默认)                "
         + "-Disable WDT function.(Default)");
            // Both keys of a one-bit field are listed, so either state of the bit has a label.
            uint64Region.addDictionary(0x0000000000000080, "OP_WDT:1:         允许看门狗工作                       "
         + "-Enable WDT function.");
            // listOptionUint64Region keeps the order of these Add calls, and that is not bit
            // order: bit 7 comes before bits 6 and 5, and bits 16 to 19 come before bit 15.
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_WDTPD     掉电模式下开启看门狗功能
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000040, true);
            // Bit 6 (0x40) has the same two-key shape as the watchdog field: 0 is the default, and
            // the single set bit is the alternative.
            uint64Region.addDictionary(0x0000000000000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       "
         + "-Disable WDT function in the Power-Down mode. (Default)");
            uint64Region.addDictionary(0x0000000000000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             "
         + "-Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // Bit 5 (0x20) has no summary above it. Its labels choose between the reset role and
            // plain I/O for one pin, with the reset role as the cleared default.
            uint64Region = new OptionUint64Region(0x0000000000000020, true);
            uint64Region.addDictionary(0x0000000000000000, "OP_RST:0:         Pin1作为复位脚(默认)                 "
         + "-P1 used as RST pin. (Default)");
            uint64Region.addDictionary(0x0000000000000020, "OP_RST:1:         Pin1作为普通IO                       "
         + "-P1 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_WMT          设置振荡器预热时间
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000018, true);
            // Two-bit field at bits 3 and 4 (0x18). The binary code in each label is the key
            // shifted right by 3: 0x08 >> 3 = 1 gives 01, 0x10 >> 3 = 2 gives 10, and 0x18 >> 3 =
            // 3 gives 11. All four patterns are named, so every value of the field has a label.
            uint64Region.addDictionary(0x0000000000000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     "
         + "-longest warm up time (Default)");
            uint64Region.addDictionary(0x0000000000000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         "
         + "-longer warm up time");
            uint64Region.addDictionary(0x0000000000000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         "
         + "-shorter warm up time");
            // The all-ones pattern is the shortest warm-up, so larger field values mean shorter
            // warm-up counts.
            uint64Region.addDictionary(0x0000000000000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           "
         + "-shortest warm up time");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_OSC           振荡器选择开关
            /// </summary>
            uint64Region = new OptionUint64Region(0x00000000000F0000, true);
            // Four-bit field at bits 16 to 19 (0xF0000). Shifting a key right by 16 gives its
            // label code: 0xE0000 >> 16 = 0xE = 1110, and 0x30000 >> 16 = 3 = 0011. Both 0000 and
            // 1111 carry the internal 12MHz RC label, but only 0000 is marked default.
            uint64Region.addDictionary(0x0000000000000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     "
         + "-Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            uint64Region.addDictionary(0x00000000000E0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        "
         + "-Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            // Codes 0011 and 0110 both use the internal 128KHz RC as oscillator 1. They differ
            // only in what drives oscillator 2.
            uint64Region.addDictionary(0x0000000000030000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                "
         + "-Oscillator1 is internal 128KHz RC, oscillator2 is internal 12MHz RC");
            uint64Region.addDictionary(0x0000000000060000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    "
         + "-Oscillator1 is internal 128KHz RC, oscillator2 is 2M-12MHz cyrstal/cearmic oscillator");
            // The eleven remaining patterns of this field each get the same reserved label. With
            // five named codes, that gives all sixteen values of the four bits an entry.
            uint64Region.addDictionary(0x0000000000010000, "保留,无定义");
            uint64Region.addDictionary(0x0000000000020000, "保留,无定义");
            uint64Region.addDictionary(0x0000000000040000, "保留,无定义");
            uint64Region.addDictionary(0x0000000000050000, "保留,无定义");
            uint64Region.addDictionary(0x0000000000070000, "保留,无定义");
            uint64Region.addDictionary(0x0000000000080000, "保留,无定义");
            uint64Region.addDictionary(0x0000000000090000, "保留,无定义");
            uint64Region.addDictionary(0x00000000000A0000, "保留,无定义");
            uint64Region.addDictionary(0x00000000000B0000, "保留,无定义");
            uint64Region.addDictionary(0x00000000000C0000, "保留,无定义");
            uint64Region.addDictionary(0x00000000000D0000, "保留,无定义");
            // 0xF0000 is the field's all-ones pattern. It is added after the reserved entries, and
            // its label repeats the one for 0000 except for the default mark.
            uint64Region.addDictionary(0x00000000000F0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             "
         + "-Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_LVREN      开启低电压复位功能
            /// </summary> 
            uint64Region = new OptionUint64Region(0x0000000000008000, true);
            // Bit 15 (0x8000) switches low-voltage reset on or off. Its threshold is a separate
            // one-bit field at bit 14, so enabling the reset and choosing its level are two
            // independent entries in the same register.
            uint64Region.addDictionary(0x0000000000000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             "
       + "-Disable LVR function. (Default)");
            uint64Region.addDictionary(0x0000000000008000, "OP_LVREN:1:       使用低电压复位功能                   "
         + "-Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_LVRLE      低电压复位阈值选项
            /// </summary> 
            uint64Region = new OptionUint64Region(0x0000000000004000, true);
            // Bit 14 (0x4000): clear selects the 4.3V level, marked default, and set selects 2.1V.
            // This choice is stored whether or not bit 15 enables the reset.
            uint64Region.addDictionary(0x0000000000000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              "
         + "-4.3V LVR Level 1 (Default)");
            uint64Region.addDictionary(0x0000000000004000, "OP_LVRLE:1:       复位电压阈值=2.1V                    "
         + "-2.1V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_SCM          时钟监视启动
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000800, true);
            // Bit 11 (0x800) decides whether clock monitoring is active during the warm-up period.
            // Its cleared state is the default.
            uint64Region.addDictionary(0x0000000000000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) "
         + "-SCM is invalid in warm up period (Default)");
            uint64Region.addDictionary(0x0000000000000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       "
         + "-SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_OSCDIRVE  高速晶振和陶振驱动配置选项
            /// </summary> 
            uint64Region = new OptionUint64Region(0x000000001C000000, true);
            // Three-bit field at bits 26 to 28 (0x1C000000). Shifting a key right by 26 gives its
            // label code: 0x0C000000 >> 26 = 3 gives 011, and 0x1C000000 >> 26 = 7 gives 111.
            // Unlike most fields here, the default is not zero but 011. Patterns 000 and 010 have
            // no entry.
            uint64Region.addDictionary(0x000000000C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     "
        + "-8M-12M crystal (Default)");
            uint64Region.addDictionary(0x0000000004000000, "OP_OSCDIRVE:001:  4M晶振                               "
        + "-    4M crystal");
            // Codes 001 and 011 are crystal settings, while 100 through 111 are ceramic settings.
            // The top bit of the field, bit 28, is set only for the ceramic entries.
            uint64Region.addDictionary(0x000000001C000000, "OP_OSCDIRVE:111:  12M陶振                              "
        + "-   12M ceramic");
            uint64Region.addDictionary(0x0000000014000000, "OP_OSCDIRVE:101:  8M陶振                               "
        + "-    8M ceramic");
            uint64Region.addDictionary(0x0000000018000000, "OP_OSCDIRVE:110:  4M陶振                               "
        + "-    4M ceramic");
            uint64Region.addDictionary(0x0000000010000000, "OP_OSCDIRVE:100:  2M陶振                               "
        + "-    2M ceramic");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// PORTDRIVER     增强端口驱动能力开启/关闭  23
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000800000, true);
            // Bit 23 (0x800000). Here the set bit is the one marked default, so this field's
            // default pattern is 0x800000 rather than 0.
            uint64Region.addDictionary(0x0000000000000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 "
      + "-Port drive ability mormal mode");
            uint64Region.addDictionary(0x0000000000800000, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           "
        + "-Port drive ability large mode (Default)");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// P3.3-P3.0_DRIVER     增强P3.3-P3.0引脚灌电流能力开启/关闭  25
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000002000000, true);
            // Bit 25 (0x2000000) boosts the sink current of P3.3 to P3.0. Bit 24, just below, does
            // the same for P3.7 to P3.4, so the two halves of the port are set separately.
            uint64Region.addDictionary(0x0000000000000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  "
          + "-P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            uint64Region.addDictionary(0x0000000002000000, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        "
          + "-P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// P3.7-P3.4_DRIVER     增强P3.7-P3.4引脚灌电流能力开启/关闭  24
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000001000000, true);
            // Bit 24 (0x1000000) is the second half of the port pair. As with bit 25, clear is the
            // default.
            uint64Region.addDictionary(0x0000000000000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  "
                   + "-P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            uint64Region.addDictionary(0x0000000001000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        "
                  + "-P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 保留
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000080000000, true);
            // Bit 31 (0x80000000) holds a single entry, the set pattern, labelled reserved. A
            // cleared bit 31 has no entry in this region.
            uint64Region.addDictionary(0x0000000080000000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(uint64Region);


            // Adding the finished customer option register first puts it ahead of the protection
            // registers in listOptionByte. No region in it covers bits 0 to 2, 8 to 10, 12, 13, 20
            // to 22, 29 or 30.
            optionUint64sSh79f1618.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S10CP", 0x0000080A, 0x00000000, 0x00000000, 1);
            // Protection register S10CP has four two-bit fields in bits 0 to 7, two for each
            // sector pair. In each field, zero is the default, the pattern with both bits set is
            // the other named choice, and the two mixed patterns are labelled reserved.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区0,1 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            // For the field at bits 0 and 1, key 3 is both bits set. That is the only pattern in
            // this field that blocks tool reads of sectors 0 and 1.
            uint64Region.addDictionary(0x0000000000000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // Bits 2 and 3 (0x0C) cover the same sectors as bits 0 and 1, but for reads by MOVE
            // instructions. The keys 0x0, 0x4, 0x8 and 0xC are the values 0 to 3 shifted left by
            // 2.
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区0,1 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            // A sector pair has both kinds of read blocked only when this field and the one at
            // bits 0 and 1 both hold their all-ones pattern.
            uint64Region.addDictionary(0x000000000000000C, "扇区0,1 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region); 
            // Bits 4 and 5 (0x30) repeat the tool-read field for sectors 2 and 3. The keys are the
            // values 0 to 3 shifted left by 4, so the closed pattern is 3 << 4 = 0x30.
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区2,3 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // Bits 6 and 7 (0xC0) hold the MOVE-read field for sectors 2 and 3. The closed pattern
            // is 3 << 6 = 0xC0, and all four regions together fill the byte with no unused bit.
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区2,3 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区2,3 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            // Each protection register is added only after its own regions. The order of these
            // Adds sets the order of listOptionByte, which the reset loop at the end walks.
            optionUint64sSh79f1618.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S32CP", 0x0000080B, 0x00000000, 0x00000000, 1);
            // S32CP has the same layout as S10CP: its low nibble is for sectors 4 and 5 and its
            // high nibble for sectors 6 and 7. Only the register name, its second constructor
            // argument and the labels differ.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区4,5 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区4,5 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // High nibble of S32CP, tool-read field for sectors 6 and 7 at bits 4 and 5. The keys
            // match those of the same field in S10CP.
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区6,7 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义.");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // The MOVE-read field for sectors 6 and 7 takes bits 6 and 7, and its closed pattern
            // is 0xC0.
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区6,7 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            // S32CP becomes the third register in the collection.
            optionUint64sSh79f1618.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S54CP", 0x0000080C, 0x00000000, 0x00000000, 1);
            // S54CP repeats the same four-field layout for sectors 8 to 11, with sectors 8 and 9
            // in the low nibble.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区8,9 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区8,9 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区8,9 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区8,9 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // The high nibble of S54CP belongs to sectors 10 and 11. Its keys are the same 0x00 to
            // 0x30 and 0x00 to 0xC0 patterns as in the registers above.
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区10,11 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义.");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区10,11 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区10,11 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区10,11 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            // S54CP becomes the fourth register in the collection.
            optionUint64sSh79f1618.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S76CP", 0x0000080D, 0x00000000, 0x00000000, 1);
            // S76CP repeats the layout for sectors 12 to 15. Together, the four protection
            // registers give two fields to each of eight sector pairs, covering sectors 0 to 15.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区12,13 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区12,13 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区12,13 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区12,13 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // This is the last sector pair, 14 and 15, in the high nibble of S76CP.
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区14,15 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义.");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区14,15 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区14,15 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区14,15 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            // S76CP becomes the fifth register in the collection.
            optionUint64sSh79f1618.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("SSPUS", 0x0000081A, 0x00000000, 0x000000CC, 1);
            // SSPUS has one two-bit field at bits 0 and 1, and bits 2 to 7 have no region. It is
            // the only register here built with a non-zero fourth argument, 0xCC.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "关闭程序区超级加密(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            // As in the sector fields, only the all-ones pattern 3 turns the feature on; 1 and 2
            // are reserved.
            uint64Region.addDictionary(0x0000000000000003, "开启程序区超级加密");

            optionUint64.listOptionUint64Region.Add(uint64Region);
            // Added last, so SSPUS is the sixth and final register in listOptionByte.
            optionUint64sSh79f1618.listOptionByte.Add(optionUint64);
            // The reset runs only after every register is in the list, so a register added after
            // this loop would not be reset by it. Each register takes its own defaultValue, so the
            // loop needs no per-register code.
            foreach (OptionUint64 uint64 in optionUint64sSh79f1618.listOptionByte)
            {
                // Called once per register: with the customer option and five protection
                // registers, this body runs six times for this model.
                uint64.setValue( uint64.defaultValue);
            }
        }

        /// <summary>
        /// Builds optionUint64sSh79f166A the same way, with the same six registers in the same
        /// order. The differences are all in the customer option register: its third constructor
        /// argument, the pin named in the reset field, the oscillator choices, an extra field at
        /// bit 9, no port drive fields, and a reserved region spanning bits 24 and 31.
        /// </summary>
        void initSh79f166A()
        {
            // A fresh collection on every call, as for the other model, so repeated calls do not
            // duplicate registers.
            optionUint64sSh79f166A = new OptionUint64s();
            // The same reused-local pattern applies: add each region to the register before
            // building the next one.
            OptionUint64Region uint64Region;
            //--------------------------
            //--------------------------
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x00000806, 0x8D000000, 0xE0703707, 4);
            /// <summary>
            /// 开启看门狗功能
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000080, true);
            // The fields at bits 7, 6, 5, 3 to 4, 11, 14 and 15 match the other model bit for bit,
            // including their defaults.
            uint64Region.addDictionary(0x0000000000000000, "OP_WDT:0:         禁用看门狗工作(默认)                "
              + "-Disable WDT function.(Default)");
            uint64Region.addDictionary(0x0000000000000080, "OP_WDT:1:         允许看门狗工作                       "
         + "-Enable WDT function.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 掉电模式下开启看门狗功能
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000040, true);
            uint64Region.addDictionary(0x0000000000000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)      "
          + "-Disable WDT function in the Power-Down mode. (Default)");
            uint64Region.addDictionary(0x0000000000000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作            "
          + "-Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x0000000000000020, true);
            // Bit 5 sets the reset pin role. The only difference from the other model is the pin
            // named in the label, P10 instead of P1.
            uint64Region.addDictionary(0x0000000000000000, "OP_RST:0:         Pin10作为复位脚(默认)                "
         + "-P10 used as RST pin. (Default)");
            uint64Region.addDictionary(0x0000000000000020, "OP_RST:1:         Pin10作为普通IO                      "
         + "-P10 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 设置振荡器预热时间
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000018, true);
            // Warm-up field at bits 3 and 4 with the same keys as the other model; for example,
            // 0x10 >> 3 = 2 gives the label code 10.
            uint64Region.addDictionary(0x0000000000000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     "
         + "-longest warm up time (Default)");
            uint64Region.addDictionary(0x0000000000000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         "
         + "-longer warm up time");
            uint64Region.addDictionary(0x0000000000000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         "
         + "-shorter warm up time");
            uint64Region.addDictionary(0x0000000000000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           "
         + "-shortest warm up time");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 振荡器选择开关
            /// </summary>
            uint64Region = new OptionUint64Region(0x00000000000F0000, true);
            // This model's oscillator field names seven of the sixteen patterns and adds no
            // reserved entries, so 0001, 0010, 0100, 0101, 0111, 1000, 1001, 1011 and 1100 have no
            // label at all. The default is still 0000.
            uint64Region.addDictionary(0x0000000000000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                   "
                      + "-Oscillator1 is internal 12M RC, oscillator2 is disabled (default)");
            uint64Region.addDictionary(0x0000000000030000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2              "
                      + "-Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            uint64Region.addDictionary(0x0000000000060000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2  "
                      + "-Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            // These two entries exist only in this model and add 32.768kHz crystal choices:
            // 0xA0000 >> 16 = 0xA = 1010 and 0xD0000 >> 16 = 0xD = 1101.
            uint64Region.addDictionary(0x00000000000A0000, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2              "
                      + "-Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            uint64Region.addDictionary(0x00000000000D0000, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2  "
                      + "-Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            uint64Region.addDictionary(0x00000000000E0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                      "
                      + "-Oscillator1 is 2M-12M cyrstal/cearmic oscillator, oscillator2 is disabled");
            // As in the other model, 1111 repeats the internal 12MHz RC choice of 0000 without the
            // default mark.
            uint64Region.addDictionary(0x00000000000F0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                           "
                      + "-Oscillator1 is internal 12M RC, oscillator2 is disabled");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 开启低电压复位功能
            /// </summary> 
            uint64Region = new OptionUint64Region(0x0000000000008000, true);
            // Bit 15 enables low-voltage reset and bit 14 sets its threshold, with the same keys
            // and defaults as the other model.
            uint64Region.addDictionary(0x0000000000000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             "
                       + "-Disable LVR function. (Default)");
            uint64Region.addDictionary(0x0000000000008000, "OP_LVREN:1:       使用低电压复位功能                   "
          + "-Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 低电压复位阈值选项
            /// </summary> 
            uint64Region = new OptionUint64Region(0x0000000000004000, true);
            uint64Region.addDictionary(0x0000000000000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              "
          + "-4.3V LVR Level 1 (Default)");
            uint64Region.addDictionary(0x0000000000004000, "OP_LVRLE:1:       复位电压阈值=2.1V                    "
           + "-2.1V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 时钟监视启动
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000800, true);
            // Bit 11 controls clock monitoring during warm-up, unchanged from the other model.
            uint64Region.addDictionary(0x0000000000000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) "
                       + "-SCM is invalid in warm up period (Default)");
            uint64Region.addDictionary(0x0000000000000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       "
                      + "-SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// OP_LEDCOM :LED公共端和分段信号选项    9
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000000000200, true);
            // Bit 9 (0x200) appears only in this model's register. Clear keeps the LED common and
            // segment signals normal and is marked default; set inverts them.
            uint64Region.addDictionary(0x0000000000000000, "OP_LEDCOM:1:      LED Com与SEG信号为常规模式(默认)     "
                      + "-LED common signal is normal(Ddfault)");
            uint64Region.addDictionary(0x0000000000000200, "OP_LEDCOM:1:      LED Com与SEG信号为反向模式           "
                      + "-LED common signal is inverted");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 高速晶振和陶振驱动配置选项
            /// </summary> 
            uint64Region = new OptionUint64Region(0x000000001C000000, true);
            // Same three-bit drive field at bits 26 to 28, with default 011 (0x0C000000 >> 26 =
            // 3). Patterns 000 and 010 have no entry.
            uint64Region.addDictionary(0x000000000C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     "
          + "-8M-12M crystal (Default)");
            uint64Region.addDictionary(0x0000000004000000, "OP_OSCDIRVE:001:  4M晶振                               "
          + "-    4M crystal");
            uint64Region.addDictionary(0x000000001C000000, "OP_OSCDIRVE:111:  12M陶振                              "
          + "-   12M ceramic");
            uint64Region.addDictionary(0x0000000014000000, "OP_OSCDIRVE:101:  8M陶振                               "
          + "-    8M ceramic");
            uint64Region.addDictionary(0x0000000018000000, "OP_OSCDIRVE:110:  4M陶振                               "
          + "-    4M ceramic");
            uint64Region.addDictionary(0x0000000010000000, "OP_OSCDIRVE:100:  2M陶振                               "
          + "-    2M ceramic");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            /// <summary>
            /// 保留
            /// </summary>
            uint64Region = new OptionUint64Region(0x0000000081000000, true);
            // This region spans bits 31 and 24 (0x81000000) but holds one entry, 0x80000000, which
            // is bit 31 set with bit 24 clear. The other three combinations of those two bits, all
            // clear included, have no label.
            uint64Region.addDictionary(0x0000000080000000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(uint64Region);


            // Customer option register complete. In this model no region covers bits 0 to 2, 8,
            // 10, 12, 13, 20 to 23, 25, 29 or 30.
            optionUint64sSh79f166A.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S10CP", 0x0000080A, 0x00000000, 0x00000000, 1);
            // The four protection registers below, S10CP to S76CP, match the other model entry for
            // entry. Each has four two-bit fields in bits 0 to 7 with zero as the default.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区0,1 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            // MOVE-read field for sectors 0 and 1 at bits 2 and 3; its closed pattern is 3 << 2 =
            // 0xC.
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区0,1 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区0,1 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区2,3 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区2,3 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区2,3 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            optionUint64sSh79f166A.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S32CP", 0x0000080B, 0x00000000, 0x00000000, 1);
            // S32CP covers sectors 4 to 7, with the same keys as in the other model.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区4,5 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区4,5 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区6,7 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义.");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区6,7 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            optionUint64sSh79f166A.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S54CP", 0x0000080C, 0x00000000, 0x00000000, 1);
            // S54CP covers sectors 8 to 11.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区8,9 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区8,9 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区8,9 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区8,9 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区10,11 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义.");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区10,11 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区10,11 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区10,11 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            optionUint64sSh79f166A.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("S76CP", 0x0000080D, 0x00000000, 0x00000000, 1);
            // S76CP covers sectors 12 to 15, completing the eight sector pairs.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区12,13 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "扇区12,13 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x000000000000000C, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区12,13 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000004, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000008, "保留,无定义");
            uint64Region.addDictionary(0x000000000000000C, "扇区12,13 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x0000000000000030, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区14,15 允许工具读取(默认)");
            uint64Region.addDictionary(0x0000000000000010, "保留,无定义.");
            uint64Region.addDictionary(0x0000000000000020, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000030, "扇区14,15 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(uint64Region);
            uint64Region = new OptionUint64Region(0x00000000000000C0, true);
            uint64Region.addDictionary(0x0000000000000000, "扇区14,15 允许MOVE指令读取(默认)");
            uint64Region.addDictionary(0x0000000000000040, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000080, "保留,无定义");
            uint64Region.addDictionary(0x00000000000000C0, "扇区14,15 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(uint64Region);

            optionUint64sSh79f166A.listOptionByte.Add(optionUint64);
            //--------------------------
            //--------------------------
            optionUint64 = new OptionUint64("SSPUS", 0x0000081A, 0x00000000, 0x000000CC, 1);
            // SSPUS is as in the other model: one field at bits 0 and 1, zero as the default, 3
            // turns it on, and 1 and 2 are reserved.
            uint64Region = new OptionUint64Region(0x0000000000000003, true);
            uint64Region.addDictionary(0x0000000000000000, "关闭程序区超级加密(默认)");
            uint64Region.addDictionary(0x0000000000000001, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000002, "保留,无定义");
            uint64Region.addDictionary(0x0000000000000003, "开启程序区超级加密");

            optionUint64.listOptionUint64Region.Add(uint64Region);
            // The sixth and last register for this model.
            optionUint64sSh79f166A.listOptionByte.Add(optionUint64);
            // The reset runs last for the same reason as in the other model: it covers only
            // registers already in the list.
            foreach (OptionUint64 uint64 in optionUint64sSh79f166A.listOptionByte)
            {
                // Six calls for this model too, one per register, each taking that register's own
                // defaultValue.
                uint64.setValue(uint64.defaultValue);
            }
        }
    }
}
