/*
 * Builds, for two chip models, the tables of configuration and protection option words that are
 * offered for editing before a chip is written. Each init method creates a new OptionUint64s
 * container. For every option word it constructs an OptionUint64 from a name, an address and three
 * numbers, attaches OptionUint64Region bit fields whose dictionaries map each field value to a
 * label, and appends the word to the container's listOptionByte. The two methods share only this
 * pattern: initSh79f086 fills optionUint64sSh79f086, and initSh88f02m fills optionUint64sSh88f02m.
 * Only after every word is in the list does each method walk the list and call setValue with each
 * word's defaultValue.
 */
namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Fills optionUint64sSh79f086 with four words: CustomerOption at 0x1006, the protection
        /// bytes S10CP at 0x100A and S32CP at 0x100B, and SSPUS at 0x101A. The same low offsets
        /// 0x06, 0x0A, 0x0B and 0x1A appear in initSh88f02m, but under 0x0800 instead of 0x1000.
        /// Addresses therefore cannot be copied from one chip to the other.
        /// </summary>
        private void initSh79f086()
        {
            // A new container is assigned on every call, so calling the method again rebuilds the
            // table instead of appending a second copy of each word.
            optionUint64sSh79f086 = new OptionUint64s();
            // This local and the one below are reused for every word and every field. Each object
            // must be added to its parent before the variable is reassigned, or the object is
            // silently dropped.
            OptionUint64 OptionUint64Current;
            OptionUint64Region optionUint64RegionCurrent;

            //配置选项1 0x1006
            OptionUint64Current = new OptionUint64("CustomerOption", 0x1006, 0x18000080, 0xC3F03306, 4);

            // The word above takes 4 as its last argument because its fields reach bit 29. The
            // single-byte entries further down take 1 and sit at consecutive addresses 0x100A and
            // 0x100B. Its third argument, 0x18000080, equals the OR of the choices marked Default
            // below: 0x80 for OP_WDT and 0x18000000 for OP_OSCDRV. All other fields default to
            // zero. The first OptionUint64Region argument is the field's bit mask, here bit 15
            // alone.
            optionUint64RegionCurrent = new OptionUint64Region(0x8000, true);
            // Dictionary keys are written already in place inside the word, not shifted down to
            // bit 0. So the set state of this one-bit field is keyed 0x8000 and not 1.
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64RegionCurrent.addDictionary(0x8000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            // Fields are appended in the order written here, which is not bit order. Bit 15 comes
            // first and bit 14 follows, and the low bits are scattered after them.
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 14 is clear in the default 0x18000080, so the 4.1V choice is the one marked
            // Default.
            optionUint64RegionCurrent = new OptionUint64Region(0x4000, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR Level 1 (Default)");
            optionUint64RegionCurrent.addDictionary(0x4000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR Level 2");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 5 is listed before bits 7 and 6. Any consumer that walks listOptionUint64Region
            // sees the fields in this order.
            optionUint64RegionCurrent = new OptionUint64Region(0x0020, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_RST:0:         P1.5作为复位脚(默认)                 -P1.5 used as RST pin. (Default)");
            optionUint64RegionCurrent.addDictionary(0x0020, "OP_RST:1:         P1.5作为普通IO                       -P1.5 used as I/O pin.");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // On this chip a set bit 7 disables the watchdog. That is why the default word
            // 0x18000080 has 0x80 set. The polarity is the reverse of OP_WDT in initSh88f02m,
            // where a clear bit is the default.
            optionUint64RegionCurrent = new OptionUint64Region(0x0080, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_WDT:0:         允许看门狗工作                       -Enable WDT function.");
            optionUint64RegionCurrent.addDictionary(0x0080, "OP_WDT:1:         禁用看门狗工作(默认)                 -Disable WDT function. (Default)");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 6 is clear in the default, so watchdog operation in power-down starts disabled.
            optionUint64RegionCurrent = new OptionUint64Region(0x0040, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64RegionCurrent.addDictionary(0x0040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Two-bit field over bits 3 and 4. Keys 0x00, 0x08, 0x10 and 0x18 cover all four
            // combinations, and the label's [1:0] digits are those two bits. For example, 0x10
            // shifted right by 3 gives binary 10.
            optionUint64RegionCurrent = new OptionUint64Region(0x18, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64RegionCurrent.addDictionary(0x0008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64RegionCurrent.addDictionary(0x0010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64RegionCurrent.addDictionary(0x0018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 11 alone. It is clear in 0x18000080, so the first entry is the default.
            optionUint64RegionCurrent = new OptionUint64Region(0x0800, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64RegionCurrent.addDictionary(0x0800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Four-bit field over bits 16 to 19, with values stepping by 0x10000. 0x18000080 AND
            // 0xF0000 is 0, so the word starts on the 0x00000 choice labelled default.
            optionUint64RegionCurrent = new OptionUint64Region(0xF0000, true);
            // Only 0x00000, 0x30000, 0x60000 and 0xE0000 carry named settings. In binary these are
            // 0000, 0011, 0110 and 1110, as the labels spell out.
            optionUint64RegionCurrent.addDictionary(0x00000, "OP_OSC[3:0]:0000：单振荡器模式，选中内部27MHz RC振荡器（默认）                                          -Oscillator1 is internal 27M RC, oscillator2 is disabled(default)");
            optionUint64RegionCurrent.addDictionary(0x30000, "OP_OSC[3:0]:0011：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 27MHz 内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 27M RC");
            optionUint64RegionCurrent.addDictionary(0x60000, "OP_OSC[3:0]:0110：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 400k-16MHz晶体/陶瓷谐振器作为振荡器2   -Oscillator1 is internal 128k RC, oscillator2 is 400k-16M crystal/ceramic oscillator");
            optionUint64RegionCurrent.addDictionary(0xE0000, "OP_OSC[3:0]:1110：单振荡器模式，选中400k-16.6MHz晶体/陶瓷谐振器                                         -Oscillator1 is 400k-16.6M crystal/ceramic oscillator, oscillator2 is disabled");

            // The twelve reserved keys from here to 0xF0000, together with the four named ones,
            // give all sixteen values of the field, so every possible reading of these bits has a
            // label.
            optionUint64RegionCurrent.addDictionary(0x10000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x20000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x40000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x50000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x70000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x90000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xA0000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xB0000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xD0000, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xF0000, "保留,无定义");
            // The oscillator field is attached only after all sixteen keys are in its dictionary.
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 29 alone. It is clear in 0x18000080, so the disabled choice is the starting one.
            optionUint64RegionCurrent = new OptionUint64Region(0x20000000, true);
            optionUint64RegionCurrent.addDictionary(0x00000000, "0:                P3/P0口灌电流能力增强功能关闭(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64RegionCurrent.addDictionary(0x20000000, "1                 P3/P0口灌电流能力增强功能开启        -P3/P0 P buffer enlarge Driving current:1: enable");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 25 alone, also clear in the default word.
            optionUint64RegionCurrent = new OptionUint64Region(0x02000000, true);
            optionUint64RegionCurrent.addDictionary(0x00000000, "0:                P2口灌电流能力增强功能关闭(默认)     -P2 N buffer enlarge Sink current:0: disable(Default)");
            optionUint64RegionCurrent.addDictionary(0x02000000, "1:                P2口灌电流能力增强功能开启           -P2 N buffer enlarge Sink current:1: enable");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 0 alone. It is clear in the default, so crystal is selected at start.
            optionUint64RegionCurrent = new OptionUint64Region(0x01, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_CRMC:0:        使用晶振(默认)                       -crystal is used (Default)");
            optionUint64RegionCurrent.addDictionary(0x0001, "OP_CRMC:1:        使用陶振                             -ceramic is used");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Two-bit field over bits 27 and 28. 0x18000000 is both bits set, the 11 setting. It
            // is the only non-zero part of the default besides bit 7, which is why the highest
            // drive choice carries Default.
            optionUint64RegionCurrent = new OptionUint64Region(0x18000000, true);
            optionUint64RegionCurrent.addDictionary(0x00000000, "OP_OSCDRV:00:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最低档                      -400k-16M crystal/ceramic oscillator driving control bit:00: lowest");
            optionUint64RegionCurrent.addDictionary(0x08000000, "OP_OSCDRV:01:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较低档                      -400k-16M crystal/ceramic oscillator driving control bit:01: low");
            optionUint64RegionCurrent.addDictionary(0x10000000, "OP_OSCDRV:10:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较高档                      -400k-16M crystal/ceramic oscillator driving control bit:10: high");
            optionUint64RegionCurrent.addDictionary(0x18000000, "OP_OSCDRV:11:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最高档(默认)                -400k-16M crystal/ceramic oscillator driving control bit:11: highest(Default)");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // The word joins the container only after all twelve of its fields are attached.
            optionUint64sSh79f086.listOptionByte.Add(OptionUint64Current);

            //S10 保护区0       0x100A
            OptionUint64Current = new OptionUint64("S10CP", 0x100A, 0x00000000, 0x00000000, 1);

            // S10CP is one byte whose default is 0. Each of its four fields is two bits wide: 00
            // is the permissive setting, 11 is the restrictive one, and 01 and 10 are labelled
            // reserved.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区0,1,2,3允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "扇区0,1,2,3禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 2 and 3 give the MOVE-read setting for the same sectors 0 to 3 as the field
            // above. Keys step by 0x04.
            optionUint64RegionCurrent = new OptionUint64Region(0x0C, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区0,1,2,3允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x04, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x08, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x0C, "扇区0,1,2,3禁止MOVE指令读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 4 and 5 cover tool reads for sectors 4 to 7. Keys step by 0x10.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区4,5,6,7允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x30, "扇区4,5,6,7禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 6 and 7 cover MOVE reads for sectors 4 to 7. Keys step by 0x40, so the four
            // fields together fill the whole byte.
            optionUint64RegionCurrent = new OptionUint64Region(0xC0, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区4,5,6,7允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x40, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0, "扇区4,5,6,7禁止MOVE指令读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // With S10CP appended, the list holds CustomerOption and S10CP in that order.
            optionUint64sSh79f086.listOptionByte.Add(OptionUint64Current);

            //S32 保护区1    0x100B
            OptionUint64Current = new OptionUint64("S32CP", 0x100B, 0x00000000, 0x00000000, 1);

            // S32CP at 0x100B repeats the S10CP layout byte for byte, but for sectors 8 to 15.
            // Bits 0 to 3 cover sectors 8 to 11, and bits 4 to 7 cover sectors 12 to 15.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区8,9,10,11允许工具读取(默认");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "扇区8,9,10,11禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 2 and 3 give the MOVE-read setting for sectors 8 to 11.
            optionUint64RegionCurrent = new OptionUint64Region(0x0C, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区8,9,10,11允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x04, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x08, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x0C, "扇区8,9,10,11禁止MOVE指令读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 4 and 5 cover tool reads for sectors 12 to 15.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区12,13,14,15允许工具读取(默认");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义.");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x30, "扇区12,13,14,15禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 6 and 7 cover MOVE reads for sectors 12 to 15.
            optionUint64RegionCurrent = new OptionUint64Region(0xC0, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区12,13,14,15允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x40, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0, "扇区12,13,14,15禁止MOVE指令读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // Both protection bytes are now in the list. Together they cover sectors 0 to 15, four
            // sectors per field pair.
            optionUint64sSh79f086.listOptionByte.Add(OptionUint64Current);

            //SSP OP [7:0]H    0x101A
            OptionUint64Current = new OptionUint64("SSPUS", 0x101A, 0x00000000, 0x000000CC, 1);

            // SSPUS at 0x101A is one byte with default 0, so both of its fields start at 00. The
            // bits 4–5 field is attached before the bits 0–1 field, so list order differs from bit
            // order here as well.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义d");
            optionUint64RegionCurrent.addDictionary(0x30, "禁止main block区的SSP操作            -SSP main block is inhibited");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 0 and 1 switch the program-area encryption setting. Only 00 and 11 are named,
            // in the same pattern as the protection fields.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "关闭程序区超级加密(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "开启程序区超级加密");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // SSPUS is the last of the four words in optionUint64sSh79f086.
            optionUint64sSh79f086.listOptionByte.Add(OptionUint64Current);

            // This loop runs only after every word has been added, so each word in the list is
            // reset to its default. A word appended after the loop would keep whatever value its
            // constructor leaves.
            foreach (var option in optionUint64sSh79f086.listOptionByte)
            {
                // setValue receives the word's own defaultValue. For CustomerOption the fields
                // therefore start on the choices whose bits make up 0x18000080.
                option.setValue(option.defaultValue);
            }
        }
        /// <summary>
        /// Fills optionUint64sSh88f02m with seven words: CustomerOption at 0x0806, four protection
        /// bytes S10CP to S76CP at 0x080A to 0x080D, and SSPUS at 0x081A. The steps are the same as
        /// in initSh79f086, and the same reuse of the two locals applies.
        /// </summary>
        private void initSh88f02m()
        {
            // A new container is assigned on every call, so a second call replaces the previous
            // table.
            optionUint64sSh88f02m = new OptionUint64s();
            OptionUint64 OptionUint64Current;
            OptionUint64Region optionUint64RegionCurrent;

            //配置选项1 0x0806
            OptionUint64Current = new OptionUint64("CustomerOption", 0x0806, 0xB0000000, 0xE0703707, 4);

            // The word above is 4 bytes wide. Its third argument, 0xB0000000, is 0x20000000 for
            // the OP_OVL default plus the 0x90000000 field listed last. Bit 25 here is clear in
            // that value, so LVR starts disabled.
            optionUint64RegionCurrent = new OptionUint64Region(0x02000000, true);
            optionUint64RegionCurrent.addDictionary(0x00000000, "OP_LVREN:0:         禁止低电压复位功能(默认)                -Disable LVR function (Default)");
            optionUint64RegionCurrent.addDictionary(0x02000000, "OP_LVREN:1:         允许低电压复位功能                      -Enable LVR function");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 24 is also clear in 0xB0000000, so the first entry is the starting choice.
            optionUint64RegionCurrent = new OptionUint64Region(0x01000000, true);
            optionUint64RegionCurrent.addDictionary(0x00000000, "OP_LVRLE:0:         低电压复位设定电压为4.1V(默认)          -4.3V LVR Level 1 (Default)");
            optionUint64RegionCurrent.addDictionary(0x01000000, "OP_LVRLE:1:         低电压复位设定电压为3.7V                -3.7V LVR Level 2");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 6 alone, clear by default. Here a set bit enables the watchdog, the opposite of
            // the SH79 word, where a set bit 7 disables it.
            optionUint64RegionCurrent = new OptionUint64Region(0x0040, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_WDT:0:           禁用看门狗工作(默认)                    -Disable WDT function.(Default)");
            optionUint64RegionCurrent.addDictionary(0x0040, "OP_WDT:1:           允许看门狗工作                          -Enable WDT function.");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 5 alone, clear in the default word.
            optionUint64RegionCurrent = new OptionUint64Region(0x0020, true);
            optionUint64RegionCurrent.addDictionary(0x0000, "OP_WDTPD:0:         掉电模式下禁止看门狗工作(默认)          -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64RegionCurrent.addDictionary(0x0020, "OP_WDTPD:1:         掉电模式下允许看门狗工作                -Enable WDT function in the Power-Down mode.");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bit 29 is set in 0xB0000000, so the 0x20000000 entry is the starting choice. That is
            // why its label carries the default mark while the zero entry does not.
            optionUint64RegionCurrent = new OptionUint64Region(0x20000000, true);
            optionUint64RegionCurrent.addDictionary(0x00000000, "OP_OVL:0:           OVL产生OVL复位                          -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64RegionCurrent.addDictionary(0x20000000, "OP_OVL:1:           OVL产生OVL中断(默认)                    -Enable WDT function in the Power-Down mode.");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // This mask covers bits 28 and 31, which are not adjacent, and its only key is
            // 0x90000000 with both bits set. 0x90000000 OR 0x20000000 gives the default
            // 0xB0000000.
            optionUint64RegionCurrent = new OptionUint64Region(0x90000000, true);
            optionUint64RegionCurrent.addDictionary(0x90000000, "保留,无定义");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // CustomerOption for this chip has six fields and is the first word in the list.
            optionUint64sSh88f02m.listOptionByte.Add(OptionUint64Current);

            //S10 保护区0    0x080A
            OptionUint64Current = new OptionUint64("S10CP", 0x080A, 0x00000000, 0x00000000, 1);

            // S10CP at 0x080A uses the same byte layout as on the other chip, but each field pair
            // covers two sectors instead of four. Bits 0 to 3 cover sectors 0 and 1.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区0,1 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "扇区0,1 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 2 and 3 give the MOVE-read setting for sectors 0 and 1.
            optionUint64RegionCurrent = new OptionUint64Region(0x0C, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x04, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x08, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x0C, "扇区0,1 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 4 to 7 move on to sectors 2 and 3. This field is the tool-read pair.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区2,3 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x30, "扇区2,3 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 6 and 7 give the MOVE-read setting for sectors 2 and 3.
            optionUint64RegionCurrent = new OptionUint64Region(0xC0, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x40, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0, "扇区2,3 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // S10CP covers sectors 0 to 3. Each following byte covers four more.
            optionUint64sSh88f02m.listOptionByte.Add(OptionUint64Current);

            //S32 保护区1    0x080B
            OptionUint64Current = new OptionUint64("S32CP", 0x080B, 0x00000000, 0x00000000, 1);

            // S32CP at 0x080B covers sectors 4 and 5 in bits 0 to 3.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区4,5 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "扇区4,5 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 2 and 3 give the MOVE-read setting for sectors 4 and 5.
            optionUint64RegionCurrent = new OptionUint64Region(0x0C, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x04, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x08, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x0C, "扇区4,5 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 4 and 5 cover tool reads for sectors 6 and 7.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区6,7 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义.");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x30, "扇区6,7 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Bits 6 and 7 cover MOVE reads for sectors 6 and 7.
            optionUint64RegionCurrent = new OptionUint64Region(0xC0, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x40, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0, "扇区6,7 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            optionUint64sSh88f02m.listOptionByte.Add(OptionUint64Current);

            //S54 保护区2    0x080C
            OptionUint64Current = new OptionUint64("S54CP", 0x080C, 0x00000000, 0x00000000, 1);

            // S54CP at 0x080C covers sectors 8 to 11 with the same four two-bit fields.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区8,9 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "扇区8,9 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // MOVE reads for sectors 8 and 9, keys stepping by 0x04.
            optionUint64RegionCurrent = new OptionUint64Region(0x0C, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x04, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x08, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x0C, "扇区8,9 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Tool reads for sectors 10 and 11, keys stepping by 0x10.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区10,11 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义.");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x30, "扇区10,11 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // MOVE reads for sectors 10 and 11, keys stepping by 0x40.
            optionUint64RegionCurrent = new OptionUint64Region(0xC0, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x40, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0, "扇区10,11 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            optionUint64sSh88f02m.listOptionByte.Add(OptionUint64Current);

            //S76 保护区3    0x080D
            OptionUint64Current = new OptionUint64("S76CP", 0x080D, 0x00000000, 0x00000000, 1);

            // S76CP at 0x080D completes the run of four consecutive protection bytes. Four bytes
            // times four sectors each gives sectors 0 to 15.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区12,13 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "扇区12,13 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // MOVE reads for sectors 12 and 13.
            optionUint64RegionCurrent = new OptionUint64Region(0x0C, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x04, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x08, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x0C, "扇区12,13 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // Tool reads for sectors 14 and 15.
            optionUint64RegionCurrent = new OptionUint64Region(0x30, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区14,15 允许工具读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x10, "保留,无定义.");
            optionUint64RegionCurrent.addDictionary(0x20, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x30, "扇区14,15 禁止工具读取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);

            // MOVE reads for sectors 14 and 15, the top two bits of the byte.
            optionUint64RegionCurrent = new OptionUint64Region(0xC0, true);
            optionUint64RegionCurrent.addDictionary(0x00, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64RegionCurrent.addDictionary(0x40, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x80, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0xC0, "扇区14,15 禁止MOVE指令读取取");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // After this line the list holds CustomerOption and the four protection bytes, in
            // address order.
            optionUint64sSh88f02m.listOptionByte.Add(OptionUint64Current);

            //SSP OP [7:0]H    0x081A
            OptionUint64Current = new OptionUint64("SSPUS", 0x081A, 0x00000000, 0x000000CC, 1);

            // SSPUS at 0x081A has a single field here, bits 0 and 1, with default 0. Unlike the
            // SH79 word it carries no main-block field.
            optionUint64RegionCurrent = new OptionUint64Region(0x03, true);
            optionUint64RegionCurrent.addDictionary(0x00, "关闭程序区超级加密(默认)");
            optionUint64RegionCurrent.addDictionary(0x01, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x02, "保留,无定义");
            optionUint64RegionCurrent.addDictionary(0x03, "开启程序区超级加密");
            OptionUint64Current.listOptionUint64Region.Add(optionUint64RegionCurrent);
            // SSPUS is the seventh and last word in optionUint64sSh88f02m.
            optionUint64sSh88f02m.listOptionByte.Add(OptionUint64Current);

            // This loop must stay after the last Add so that every one of the seven words is reset
            // to its default.
            foreach (var option in optionUint64sSh88f02m.listOptionByte)
            {
                // For CustomerOption the word starts on 0xB0000000. For every other word here the
                // default is 0, so all of their fields start on the 00 choice.
                option.setValue(option.defaultValue);
            }
        }
    }
}
