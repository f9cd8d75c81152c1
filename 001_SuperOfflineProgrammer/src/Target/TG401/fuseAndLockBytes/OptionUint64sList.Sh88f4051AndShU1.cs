/*
 * Builds, for each of three chip variants, a table of option words that a programmer can show and
 * edit. Each init method creates an OptionUint64s container and adds one OptionUint64 per word.
 * Each word gets OptionUint64Region objects, where a region is a bit mask plus a dictionary from
 * masked bit patterns to setting texts. A word is fully described before it joins the container.
 * Only after every word is in does a closing loop load each word with its default through
 * setValue. All three variants use the same four words at the same address offsets, and differ in
 * base address, defaults and which fields are described.
 */
using System;
using System.Windows.Forms;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    /// <summary>
    /// Marked serializable so a whole instance, with its three option tables, can go through .NET
    /// serialization; the three public fields are the state being carried.
    /// </summary>
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Option table for the first variant; it stays null until initSh88f4051 runs, since the
        /// class has no constructor or initializer that sets it.
        /// </summary>
        public OptionUint64s optionUint64sSh88f4051;
        /// <summary>
        /// Option table for the A variant; null until initSh88f4051a assigns it.
        /// </summary>
        public OptionUint64s optionUint64sSh88f4051A;
        /// <summary>
        /// Option table for the U1 variant; null until initShU1 assigns it.
        /// </summary>
        public OptionUint64s optionUint64sSh_U1;
        /// <summary>
        /// Rebuilds optionUint64sSh88f4051 from scratch: four words at 2054, 2058, 2059 and 0x81A,
        /// each with its fields and setting texts, all finishing at their default values.
        /// </summary>
        void initSh88f4051()
        {
            // A fresh container replaces any earlier one, so calling this again throws away every
            // value a user had set and returns to defaults.
            this.optionUint64sSh88f4051 = new OptionUint64s();
            // The two locals are reused for every word and field; each use starts with new, so the
            // list keeps a distinct object each time rather than the same instance added
            // repeatedly.
            OptionUint64Region optionUint64Region;
            OptionUint64 optionUint64;

            // Four-byte word at address 2054 (0x806), so it covers 0x806 to 0x809. Worked default
            // 0x40000100: bit 0x100 selects the quasi-bidirectional IO text, bit 0x40000000
            // selects the ISPPIN text flagged default, and every other described field reads zero,
            // its default entry.
            optionUint64 = new OptionUint64("CustomerOption", 2054, 0x40000100, 0xe0703707, 4);
            // Single-bit field at 0x80. Dictionary keys are the raw masked bits in place, not
            // shifted down, so the "1" setting is keyed 0x80 rather than 1.
            optionUint64Region = new OptionUint64Region(0x00000080, true);
            optionUint64Region.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 0x40 only; both keys lie inside the mask, so any word value maps to one of them.
            optionUint64Region = new OptionUint64Region(0x00000040, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 0x20; a word value with this bit clear reads as the first entry.
            optionUint64Region = new OptionUint64Region(0x00000020, true);
            optionUint64Region.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field at bits 3 and 4. Keys are the field values shifted into place: pattern
            // 01 becomes 0x08, 10 becomes 0x10, 11 becomes 0x18, which is also the full mask.
            optionUint64Region = new OptionUint64Region(0x00000018, true);
            optionUint64Region.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Three-bit field in bits 0 to 2, already at the bottom of the word, so key 0x5 is
            // pattern 101 and key 0x6 is pattern 110 directly.
            optionUint64Region = new OptionUint64Region(0x00000007, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            optionUint64Region.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            optionUint64Region.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16.6MHz）                          -Crystal oscillator (400kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 2MHz）                             -Ceramic resonator (400kHz - 2MHz)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 15 (0x8000), a separate field from the two-bit level field just below it at
            // 0x6000.
            optionUint64Region = new OptionUint64Region(0x00008000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Mask 0x6000 spans bits 13 and 14, but this variant lists only keys 0 and 0x4000, the
            // 0 and 1 levels named in the texts.
            optionUint64Region = new OptionUint64Region(0x00006000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 11 (0x800), between the level field and the IO bit.
            optionUint64Region = new OptionUint64Region(0x00000800, true);
            optionUint64Region.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 8 (0x100). Here the set bit is the entry flagged default, which is why the
            // default word 0x40000100 carries 0x100.
            optionUint64Region = new OptionUint64Region(0x00000100, true);
            optionUint64Region.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            optionUint64Region.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 31. The literal 0x80000000 is above int range and so has type uint in C#; with
            // bit 31 clear in the default word, the first entry applies.
            optionUint64Region = new OptionUint64Region(0x80000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            optionUint64Region.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 30. It is set in the default word 0x40000100, so this field starts on its
            // 0x40000000 entry, the one whose text is flagged default.
            optionUint64Region = new OptionUint64Region(0x40000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            optionUint64Region.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The word joins the container only after all its fields are attached, so the list
            // never holds a half-described word.
            this.optionUint64sSh88f4051.listOptionByte.Add(optionUint64);

            // One-byte word at 2058, which is 2054 + 4, just past the four-byte word. It holds
            // four two-bit fields with default 0, so every field starts on its zero entry.
            optionUint64 = new OptionUint64("S10CP", 2058, 0x00000000, 0x00000000, 1);
            // Bits 0 and 1. Only 00 and 11 carry real texts; the two mixed patterns have their own
            // entries so any byte value still finds a description.
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 2 and 3; keys 0x4 and 0x8 are patterns 01 and 10 shifted left by two, and 0xc
            // is 11.
            optionUint64Region = new OptionUint64Region(0x0000000c, true);
            optionUint64Region.addDictionary(0x00000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000c, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 4 and 5, the same layout as bits 0 and 1 but for the next pair of sectors.
            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 6 and 7; together with the three fields above, the four masks 0x03, 0x0c, 0x30
            // and 0xc0 tile the whole byte with no overlap.
            optionUint64Region = new OptionUint64Region(0x000000c0, true);
            optionUint64Region.addDictionary(0x00000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000c0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh88f4051.listOptionByte.Add(optionUint64);

            // One-byte word at 2059, right after S10CP. It repeats S10CP's four-field layout for
            // the next four sectors.
            optionUint64 = new OptionUint64("S32CP", 2059, 0x00000000, 0x00000000, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000c, true);
            optionUint64Region.addDictionary(0x00000000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000c, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000c0, true);
            optionUint64Region.addDictionary(0x00000000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000c0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh88f4051.listOptionByte.Add(optionUint64);

            // One-byte word at 0x81A (2074 in decimal). Mask 0xcc is passed as its fourth
            // argument, and only bits 0 and 1 get a described field here.
            optionUint64 = new OptionUint64("SSPUS", 0x0000081a, 0x00000000, 0x000000cc, 1);
            // Bits 0 and 1; only pattern 11 has the setting text opposite to the default.
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh88f4051.listOptionByte.Add(optionUint64);

            // Runs last because setValue is applied only to words already in listOptionByte; any
            // word added after this loop would keep whatever state its constructor left.
            foreach (OptionUint64 o in this.optionUint64sSh88f4051.listOptionByte)
            {
                o.setValue(o.defaultValue);
            }
        }

        /// <summary>
        /// Same four words and addresses as initSh88f4051, but with a different CustomerOption
        /// default, an extra entry in the level field and three more described fields in the top
        /// byte.
        /// </summary>
        void initSh88f4051a()
        {
            this.optionUint64sSh88f4051A = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            OptionUint64 optionUint64;

            // Same address and mask as the first variant, but the default is 0x48000100. The added
            // bit 0x08000000 places the drive field below on its 01 entry, the one flagged
            // default.
            optionUint64 = new OptionUint64("CustomerOption", 2054, 0x48000100, 0xe0703707, 4);
            optionUint64Region = new OptionUint64Region(0x00000080, true);
            optionUint64Region.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000040, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000020, true);
            optionUint64Region.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000018, true);
            optionUint64Region.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000007, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            optionUint64Region.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            optionUint64Region.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16MHz）                            -Crystal oscillator (400kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 16MHz）                            -Ceramic resonator (400kHz - 16.6MHz)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00008000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Mask 0x6000 again, here with three keys: 0, 0x4000 (bit 14) and 0x2000 (bit 13).
            optionUint64Region = new OptionUint64Region(0x00006000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            optionUint64Region.addDictionary(0x00002000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR level 3");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000800, true);
            optionUint64Region.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000100, true);
            optionUint64Region.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            optionUint64Region.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x80000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            optionUint64Region.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x40000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            optionUint64Region.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field at bits 27 and 28. Pattern 01 is 0x08000000, 10 is 0x10000000; the
            // default word 0x48000100 masked with 0x18000000 gives 0x08000000.
            optionUint64Region = new OptionUint64Region(0x18000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDIRVE:00:   外部振荡器驱动能力为： Minimum");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDIRVE:01:   外部振荡器驱动能力为： Middle（默认)");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:10:   外部振荡器驱动能力为： Maximum");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 25 (0x02000000); clear in the default word, so the first entry applies.
            optionUint64Region = new OptionUint64Region(0x02000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_P3:0:          P3灌电流能力增强功能关(默认)         -P3 sink ability normal mode (Default)");
            optionUint64Region.addDictionary(0x02000000, "OP_P3:1:          P3灌电流能力增强功能开               -P3 sink ability large mode");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 24 (0x01000000), next to the bit-25 field. Each has its own single-bit mask, so
            // they are shown and set separately.
            optionUint64Region = new OptionUint64Region(0x01000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_P1P4:0:        P1/P4灌电流能力增强功能关(默认)      -P1P4 drive ability normal mode (Default)");
            optionUint64Region.addDictionary(0x01000000, "OP_P1P4:1:        P1/P4灌电流能力增强功能开            -P1P4 drive ability large mode");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // CustomerOption for this variant ends up with fourteen fields; it is added only now
            // that all of them are attached.
            this.optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);


            // From here on the protection words match the first variant entry for entry, at the
            // same addresses.
            optionUint64 = new OptionUint64("S10CP", 2058, 0x00000000, 0x00000000, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000c, true);
            optionUint64Region.addDictionary(0x00000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000c, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000c0, true);
            optionUint64Region.addDictionary(0x00000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000c0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);

            optionUint64 = new OptionUint64("S32CP", 2059, 0x00000000, 0x00000000, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000c, true);
            optionUint64Region.addDictionary(0x00000000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000c, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000c0, true);
            optionUint64Region.addDictionary(0x00000000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000c0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);

            // The same 0x81A layout as in the first variant: one described two-bit field and mask
            // 0xcc.
            optionUint64 = new OptionUint64("SSPUS", 0x0000081a, 0x00000000, 0x000000cc, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);

            // Loads defaults after the last Add, for the same reason as in initSh88f4051.
            foreach (OptionUint64 o in this.optionUint64sSh88f4051A.listOptionByte)
            {
                o.setValue(o.defaultValue);
            }
        }

        /// <summary>
        /// Builds the U1 table. It uses the same word offsets as the other variants but 0x800
        /// higher (0x1006 against 0x806), leaves the four-byte word without named fields, and
        /// describes two fields in the last byte.
        /// </summary>
        void initShU1()
        {
            this.optionUint64sSh_U1 = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            OptionUint64 optionUint64;
            // Four-byte word at 0x1006 with default 0 and its own mask 0xc3f03306; after the final
            // loop every bit of it starts cleared.
            optionUint64 = new OptionUint64("CustomerOption", 0x00001006, 0x00000000, 0xc3f03306, 4);
            // One region covering all 32 bits and given no dictionary entries, so the word is
            // handled as a single value with no setting texts.
            optionUint64Region = new OptionUint64Region(0xffffffff, true);
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh_U1.listOptionByte.Add(optionUint64);

            // One-byte word at 0x100A, again 4 past the four-byte word. It has the same four
            // two-bit fields as the other variants, but its texts name blocks 0 to 7 in groups of
            // four.
            optionUint64 = new OptionUint64("S10CP", 0x0000100a, 0x00000000, 0x00000000, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "S0CP1,S0CP0:00:   允许编程模式下的读和写操作块区0,1,2,3.(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "S0CP1,S0CP0:11:   禁止编程模式下的读和写操作块区0,1,2,3.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 2 and 3; keys 0x4 and 0x8 are patterns 01 and 10 in place, as in the other
            // variants.
            optionUint64Region = new OptionUint64Region(0x0000000c, true);
            optionUint64Region.addDictionary(0x00000000, "S0CP3,S0CP2:00:   允许其它Sector内MOVC指令对0,1,2,3 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000c, "S0CP3,S0CP2:11:   禁止其它Sector内MOVC指令对0,1,2,3 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "S1CP1,S1CP0:00:   允许编程模式下的读和写操作块区4,5,6,7.(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "S1CP1,S1CP0:11:   禁止编程模式下的读和写操作块区4,5,6,7.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000c0, true);
            optionUint64Region.addDictionary(0x00000000, "S1CP3,S1CP2:00:   允许其它Sector内MOVC指令对4,5,6,7 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000c0, "S1CP3,S1CP2:11:   禁止其它Sector内MOVC指令对4,5,6,7 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh_U1.listOptionByte.Add(optionUint64);

            // One-byte word at 0x100B, covering blocks 8 to 15 with the same four-field layout as
            // 0x100A.
            optionUint64 = new OptionUint64("S32CP", 0x0000100b, 0x00000000, 0x00000000, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "S2CP1,S2CP0:00:   允许编程模式下的读和写操作块区8,9,10,11.(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "S2CP1,S2CP0:11:   禁止编程模式下的读和写操作块区8,9,10,11.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000c, true);
            optionUint64Region.addDictionary(0x00000000, "S2CP3,S2CP2:00:   允许其它Sector内MOVC指令对8,9,10,11 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x00000004, "保留,无定义");
            optionUint64Region.addDictionary(0x00000008, "保留,无定义");
            optionUint64Region.addDictionary(0x0000000c, "S2CP3,S2CP2:11:   禁止其它Sector内MOVC指令对8,9,10,11 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "S3CP1,S3CP0:00:   允许编程模式下的读和写操作块区12,13,14,15.(默认)");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义");
            optionUint64Region.addDictionary(0x00000030, "S3CP1,S3CP0:11:   禁止编程模式下的读和写操作块区12,13,14,15.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000c0, true);
            optionUint64Region.addDictionary(0x00000000, "S3CP3,S3CP2:00:   允许其它Sector内MOVC指令对12,13,14,15 块区内Program code的读/写操作.(默认)");
            optionUint64Region.addDictionary(0x00000040, "保留,无定义");
            optionUint64Region.addDictionary(0x00000080, "保留,无定义");
            optionUint64Region.addDictionary(0x000000c0, "S3CP3,S3CP2:11:   禁止其它Sector内MOVC指令对12,13,14,15 块区内Program code的读/写操作.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh_U1.listOptionByte.Add(optionUint64);

            // One-byte word at 0x101A with mask 0xcc. Unlike the other variants it gets two
            // described fields, bits 4 to 5 and bits 0 to 1, added in that order.
            optionUint64 = new OptionUint64("SSPUS", 0x0000101a, 0x00000000, 0x000000cc, 1);
            // Bits 4 and 5; keys 0x10 and 0x20 are patterns 01 and 10 shifted left by four.
            optionUint64Region = new OptionUint64Region(0x00000030, true);
            optionUint64Region.addDictionary(0x00000000, "SSPS1,SSPS0:00:   允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(0x00000010, "保留,无定义");
            optionUint64Region.addDictionary(0x00000020, "保留,无定义d");
            optionUint64Region.addDictionary(0x00000030, "SSPS1,SSPS0:11:   禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 0 and 1, the same field the other variants describe alone in this word.
            optionUint64Region = new OptionUint64Region(0x00000003, true);
            optionUint64Region.addDictionary(0x00000000, "US1,US0:00:       关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x00000001, "保留,无定义");
            optionUint64Region.addDictionary(0x00000002, "保留,无定义");
            optionUint64Region.addDictionary(0x00000003, "US1,US0:11:       开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            this.optionUint64sSh_U1.listOptionByte.Add(optionUint64);

            // The last step of initShU1. Since every U1 default is 0, each word is set to zero
            // here, and every described field reads its zero entry.
            foreach (OptionUint64 o in this.optionUint64sSh_U1.listOptionByte)
            {
                o.setValue(o.defaultValue);
            }
        }

    }
}
