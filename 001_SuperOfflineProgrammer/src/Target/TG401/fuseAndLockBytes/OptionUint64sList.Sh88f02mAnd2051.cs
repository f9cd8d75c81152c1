/*
 * Builds, for three microcontroller models, the tables of options that a programmer shows as
 * choices: each option entry holds named bit fields, and each field lists a label for every bit
 * pattern it offers. Each init method creates a fresh OptionUint64s for its model and builds
 * OptionUint64 entries one at a time. It attaches OptionUint64Region objects to each entry, where
 * a region is a mask plus a dictionary from bit pattern to label. It then appends the entry to the
 * model's listOptionByte and ends by calling setValue with every entry's defaultValue. Every table
 * has a CustomerOption entry built with 4 as its last argument, then entries built with 1: sector
 * read-protection entries and an SSPUS entry. Each method writes only its own field, so the
 * methods can run in any order, but inside a method the default loop has to come last.
 */
using System;
using System.Windows.Forms;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    /// <summary>
    /// Because of [Serializable], .NET serializers that work on fields store the three public
    /// fields by name, so renaming or retyping them changes the shape of any serialized data.
    /// </summary>
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Table for Sh88f02m, filled by initSh88f02m: CustomerOption, four sector entries S10CP to
        /// S76CP, then SSPUS. It stays null until that method runs.
        /// </summary>
        public OptionUint64s optionUint64sSh88f02m;
        /// <summary>
        /// Table for Sh88f2051, filled by initSh88f2051. It has a single sector entry (S10CP), so
        /// it covers only sectors 0 to 3.
        /// </summary>
        public OptionUint64s optionUint64sSh88f2051;
        /// <summary>
        /// Table for Sh88f2051A, filled by initSh88f2051a (the method name ends in a lowercase a).
        /// Its CustomerOption entry has more regions than the Sh88f2051 one.
        /// </summary>
        public OptionUint64s optionUint64sSh88f2051A;

        /// <summary>
        /// Each call replaces optionUint64sSh88f02m with a new object, so calling it again throws
        /// away any values set on the earlier table. Entries and regions appear in the lists in the
        /// order they are added here.
        /// </summary>
        private void initSh88f02m()
        {
            optionUint64sSh88f02m = new OptionUint64s();

            

            // The third argument relates to the labels by plain bit arithmetic. 0xB0000000 is
            // 0x20000000 (the OP_OVL key whose label carries the 默认 marker) ORed with 0x90000000,
            // the only key of the reserved region. The remaining fields' default-marked keys are
            // all 0.
            OptionUint64 newBit = new OptionUint64("CustomerOption", 0x0806, 0xB0000000, 0xE0703707, 4);
            // Every key added to a region lies inside the mask given here. For a single-bit mask
            // such as 0x02000000 there are exactly two keys: 0 for the cleared bit and the mask
            // itself for the set bit.
            OptionUint64Region newRegion = new OptionUint64Region(0x02000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_LVREN:0:         禁止低电压复位功能(默认)                -Disable LVR function (Default)");
            newRegion.addDictionary((ulong)(0x02000000), "OP_LVREN:1:         允许低电压复位功能                      -Enable LVR function");
            // newRegion is reused for each field, so each region must be added to the entry before
            // the variable is pointed at a new OptionUint64Region. Otherwise the earlier region
            // would never reach the list.
            newBit.listOptionUint64Region.Add(newRegion);
            // OP_LVRLE sits in bit 24, just below OP_LVREN in bit 25, and both are in the same
            // 32-bit word as the low-byte watchdog bits.
            newRegion = new OptionUint64Region(0x01000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_LVRLE:0:         低电压复位设定电压为4.1V(默认)          -4.3V LVR Level 1 (Default)");
            newRegion.addDictionary((ulong)(0x01000000), "OP_LVRLE:1:         低电压复位设定电压为3.7V                -3.7V LVR Level 2");
            newBit.listOptionUint64Region.Add(newRegion);
            // The watchdog fields here use bits 6 (0x40) and 5 (0x20). The 2051 models place them
            // one bit higher, so regions cannot be copied between models without changing their
            // masks and keys.
            newRegion = new OptionUint64Region(0x00000040, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_WDT:0:           禁用看门狗工作(默认)                    -Disable WDT function.(Default)");
            newRegion.addDictionary((ulong)(0x00000040), "OP_WDT:1:           允许看门狗工作                          -Enable WDT function.");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000020, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_WDTPD:0:         掉电模式下禁止看门狗工作(默认)          -Disable WDT function in the Power-Down mode. (Default)");
            newRegion.addDictionary((ulong)(0x00000020), "OP_WDTPD:1:         掉电模式下允许看门狗工作                -Enable WDT function in the Power-Down mode.");
            newBit.listOptionUint64Region.Add(newRegion);

            // In this field the set bit (0x20000000) carries the 默认 marker and the cleared bit
            // does not, which is the reverse of the other single-bit fields in this entry.
            newRegion = new OptionUint64Region(0x20000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_OVL:0:           OVL产生OVL复位                          -Disable WDT function in the Power-Down mode. (Default)");
            newRegion.addDictionary((ulong)(0x20000000), "OP_OVL:1:           OVL产生OVL中断(默认)                    -Enable WDT function in the Power-Down mode.");
            newBit.listOptionUint64Region.Add(newRegion);
            // The mask 0x90000000 spans two bits that are not next to each other (0x80000000 and
            // 0x10000000), and the only key sets both. So this region offers one pattern, labelled
            // as reserved.
            newRegion = new OptionUint64Region(0x90000000, true);
            newRegion.addDictionary((ulong)(0x90000000), "保留,无定义");
            newBit.listOptionUint64Region.Add(newRegion);
            // After this, CustomerOption is the first entry in listOptionByte. It carries six
            // regions whose masks do not overlap; together they cover 0xB3000060.
            optionUint64sSh88f02m.listOptionByte.Add(newBit);

            // The sector entries take 0x0806 plus 4 through plus 7 as their second argument
            // (0x080A to 0x080D), one consecutive value each. They follow CustomerOption, which
            // was built with 0x0806 and 4.
            newBit = new OptionUint64("S10CP", 0x0806 + 4, 0x00000000, 0x00000000, 1);
            // Each sector field is two bits wide. Of its four patterns, 0x00 and 0x03 are the real
            // choices and 0x01 and 0x02 are labelled reserved, so every pattern the mask allows
            // still has a label.
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "扇区0,1 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "扇区0,1 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            // Keys are given in their shifted position, not as field values 0 to 3. For example
            // 0x04 is 1 shifted left by 2, and 0x0C is 3 shifted left by 2. The four masks 0x03,
            // 0x0C, 0x30 and 0xC0 together cover 0xFF without overlap.
            newRegion = new OptionUint64Region(0x0C, true);
            newRegion.addDictionary((ulong)(0x00), "扇区0,1 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x04), "保留,无定义");
            newRegion.addDictionary((ulong)(0x08), "保留,无定义");
            newRegion.addDictionary((ulong)(0x0C), "扇区0,1 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            // The upper nibble holds the second pair of sectors (2 and 3), with the same two-bit
            // layout as the lower nibble: tool-read protection first, then MOVE-read protection.
            newRegion = new OptionUint64Region(0x30, true);
            newRegion.addDictionary((ulong)(0x00), "扇区2,3 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x10), "保留,无定义");
            newRegion.addDictionary((ulong)(0x20), "保留,无定义");
            newRegion.addDictionary((ulong)(0x30), "扇区2,3 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            // 0xC0 is 3 shifted left by 6. Its keys 0x40 and 0x80 are the two reserved middle
            // patterns of this field.
            newRegion = new OptionUint64Region(0xC0, true);
            newRegion.addDictionary((ulong)(0x00), "扇区2,3 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x40), "保留,无定义");
            newRegion.addDictionary((ulong)(0x80), "保留,无定义");
            newRegion.addDictionary((ulong)(0xC0), "扇区2,3 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f02m.listOptionByte.Add(newBit);

            // S32CP (0x080B) repeats the S10CP byte layout for sectors 4 to 7. Each of these
            // entries covers four sectors, so the four entries together describe sectors 0 to 15.
            newBit = new OptionUint64("S32CP", 0x0806 + 5, 0x00000000, 0x00000000, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "扇区4,5 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "扇区4,5 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x0C, true);
            newRegion.addDictionary((ulong)(0x00), "扇区4,5 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x04), "保留,无定义");
            newRegion.addDictionary((ulong)(0x08), "保留,无定义");
            newRegion.addDictionary((ulong)(0x0C), "扇区4,5 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x30, true);
            newRegion.addDictionary((ulong)(0x00), "扇区6,7 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x10), "保留,无定义.");
            newRegion.addDictionary((ulong)(0x20), "保留,无定义");
            newRegion.addDictionary((ulong)(0x30), "扇区6,7 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0xC0, true);
            newRegion.addDictionary((ulong)(0x00), "扇区6,7 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x40), "保留,无定义");
            newRegion.addDictionary((ulong)(0x80), "保留,无定义");
            newRegion.addDictionary((ulong)(0xC0), "扇区6,7 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f02m.listOptionByte.Add(newBit);

            // S54CP (0x080C) covers sectors 8 to 11, with the same mask and key layout as the
            // entries before it.
            newBit = new OptionUint64("S54CP", 0x0806 + 6, 0x00000000, 0x00000000, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "扇区8,9 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "扇区8,9 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x0C, true);
            newRegion.addDictionary((ulong)(0x00), "扇区8,9 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x04), "保留,无定义");
            newRegion.addDictionary((ulong)(0x08), "保留,无定义");
            newRegion.addDictionary((ulong)(0x0C), "扇区8,9 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x30, true);
            newRegion.addDictionary((ulong)(0x00), "扇区10,11 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x10), "保留,无定义.");
            newRegion.addDictionary((ulong)(0x20), "保留,无定义");
            newRegion.addDictionary((ulong)(0x30), "扇区10,11 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0xC0, true);
            newRegion.addDictionary((ulong)(0x00), "扇区10,11 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x40), "保留,无定义");
            newRegion.addDictionary((ulong)(0x80), "保留,无定义");
            newRegion.addDictionary((ulong)(0xC0), "扇区10,11 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f02m.listOptionByte.Add(newBit);

            // S76CP (0x080D) is the last of the consecutive sector entries and covers sectors 12
            // to 15.
            newBit = new OptionUint64("S76CP", 0x0806 + 7, 0x00000000, 0x00000000, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "扇区12,13 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "扇区12,13 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x0C, true);
            newRegion.addDictionary((ulong)(0x00), "扇区12,13 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x04), "保留,无定义");
            newRegion.addDictionary((ulong)(0x08), "保留,无定义");
            newRegion.addDictionary((ulong)(0x0C), "扇区12,13 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x30, true);
            newRegion.addDictionary((ulong)(0x00), "扇区14,15 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x10), "保留,无定义.");
            newRegion.addDictionary((ulong)(0x20), "保留,无定义");
            newRegion.addDictionary((ulong)(0x30), "扇区14,15 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0xC0, true);
            newRegion.addDictionary((ulong)(0x00), "扇区14,15 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x40), "保留,无定义");
            newRegion.addDictionary((ulong)(0x80), "保留,无定义");
            newRegion.addDictionary((ulong)(0xC0), "扇区14,15 禁止MOVE指令读取取");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f02m.listOptionByte.Add(newBit);

            // SSPUS takes 0x081A, outside the run of sector entries, and is the only entry here
            // with a non-zero fourth argument (0x000000CC). Only its low two bits are given a
            // region.
            newBit = new OptionUint64("SSPUS", 0x081A, 0x00000000, 0x000000CC, 1);
            // Same two-bit pattern as the sector fields: 0x00 and 0x03 are the real choices, and
            // the two middle patterns are reserved.
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "关闭程序区超级加密(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "开启程序区超级加密");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f02m.listOptionByte.Add(newBit);
            // This runs only after every entry has been added, so each one starts from its own
            // defaultValue. An entry appended after this loop would not get that call.
            foreach (var optionNums in optionUint64sSh88f02m.listOptionByte)
            {
                optionNums.setValue(optionNums.defaultValue);
            }
        }

        /// <summary>
        /// Follows the same sequence as initSh88f02m, but the CustomerOption bits are laid out
        /// differently and there is only one sector entry. It replaces optionUint64sSh88f2051 on
        /// every call.
        /// </summary>
        private void initSh88f2051()
        {
            optionUint64sSh88f2051 = new OptionUint64s();



            // The fourth and fifth arguments match the Sh88f02m entry. 0x40000100 is 0x40000000
            // ORed with 0x00000100, which are the OP_ISPPIN and OP_IO keys whose labels carry the
            // 默认 marker. Every other field's default-marked key is 0.
            OptionUint64 newBit = new OptionUint64("CustomerOption", 0x0806, 0x40000100, 0xE0703707, 4);

            // In this model the low byte is split as 0x80, 0x40, 0x20, 0x18 and 0x07. Together
            // these masks cover 0xFF exactly, so every low-byte bit belongs to one field.
            OptionUint64Region newRegion = new OptionUint64Region(0x00000080, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            newRegion.addDictionary((ulong)(0x00000080), "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000040, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            newRegion.addDictionary((ulong)(0x00000040), "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000020, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            newRegion.addDictionary((ulong)(0x00000020), "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            newBit.listOptionUint64Region.Add(newRegion);
            // OP_WMT is two bits wide (bits 3 and 4), and its keys are shifted by 3. For example
            // 0x08 is 01, 0x10 is 10 and 0x18 is 11, which matches the binary in each label.
            newRegion = new OptionUint64Region(0x00000018, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            newRegion.addDictionary((ulong)(0x00000008), "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            newRegion.addDictionary((ulong)(0x00000010), "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            newRegion.addDictionary((ulong)(0x00000018), "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            newBit.listOptionUint64Region.Add(newRegion);
            // OP_OSC is three bits wide, and each key is the binary pattern written in its label.
            // For example 0x05 is 101 and 0x06 is 110. Only the listed patterns are offered as
            // choices.
            newRegion = new OptionUint64Region(0x00000007, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            newRegion.addDictionary((ulong)(0x00000002), "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            newRegion.addDictionary((ulong)(0x00000003), "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            newRegion.addDictionary((ulong)(0x00000005), "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16.6MHz）                          -Crystal oscillator (400kHz - 16.6MHz)");
            newRegion.addDictionary((ulong)(0x00000006), "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 2MHz）                             -Ceramic resonator (400kHz - 2MHz)");
            newBit.listOptionUint64Region.Add(newRegion);


            // Here the low-voltage fields sit in the second byte (0x8000 and 0x6000), not in bits
            // 24 and 25 as on Sh88f02m.
            newRegion = new OptionUint64Region(0x00008000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            newRegion.addDictionary((ulong)(0x00008000), "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            newBit.listOptionUint64Region.Add(newRegion);
            // The mask covers two bits (0x4000 and 0x2000), and the non-zero key sets only the
            // upper one.
            newRegion = new OptionUint64Region(0x00006000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            newRegion.addDictionary((ulong)(0x00004000), "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000800, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            newRegion.addDictionary((ulong)(0x00000800), "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            newBit.listOptionUint64Region.Add(newRegion);
            // The set bit 0x100 carries the 默认 marker, and that bit is also set in the entry's
            // third argument.
            newRegion = new OptionUint64Region(0x00000100, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            newRegion.addDictionary((ulong)(0x00000100), "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            newBit.listOptionUint64Region.Add(newRegion);
            // OP_ISP is the top bit. Its default-marked choice is the cleared bit, so 0x80000000
            // is absent from the third argument.
            newRegion = new OptionUint64Region(0x80000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            newRegion.addDictionary((ulong)(0x80000000), "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            newBit.listOptionUint64Region.Add(newRegion);
            // OP_ISPPIN is bit 30, and its set key 0x40000000 carries the 默认 marker. That is the
            // other bit present in the third argument 0x40000100.
            newRegion = new OptionUint64Region(0x40000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            newRegion.addDictionary((ulong)(0x40000000), "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            newBit.listOptionUint64Region.Add(newRegion);
            // This CustomerOption ends with eleven regions with non-overlapping masks, added in
            // the order they were built.
            optionUint64sSh88f2051.listOptionByte.Add(newBit);

            // Built with the same arguments, masks and keys as the first Sh88f02m sector entry.
            // This model has no further sector entries after it.
            newBit = new OptionUint64("S10CP", 0x0806 + 4, 0x00000000, 0x00000000, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "扇区0,1 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "扇区0,1 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x0C, true);
            newRegion.addDictionary((ulong)(0x00), "扇区0,1 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x04), "保留,无定义");
            newRegion.addDictionary((ulong)(0x08), "保留,无定义");
            newRegion.addDictionary((ulong)(0x0C), "扇区0,1 禁止MOVE指令读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x30, true);
            newRegion.addDictionary((ulong)(0x00), "扇区2,3 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x10), "保留,无定义");
            newRegion.addDictionary((ulong)(0x20), "保留,无定义");
            newRegion.addDictionary((ulong)(0x30), "扇区2,3 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0xC0, true);
            newRegion.addDictionary((ulong)(0x00), "扇区2,3 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x40), "保留,无定义");
            newRegion.addDictionary((ulong)(0x80), "保留,无定义");
            newRegion.addDictionary((ulong)(0xC0), "扇区2,3 禁止MOVE指令读取");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f2051.listOptionByte.Add(newBit);

            // SSPUS is identical to the Sh88f02m entry, including its 0x081A and 0x000000CC
            // arguments.
            newBit = new OptionUint64("SSPUS", 0x081A, 0x00000000, 0x000000CC, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "关闭程序区超级加密(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "开启程序区超级加密");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f2051.listOptionByte.Add(newBit);
            // As in initSh88f02m, the defaults are applied only once all three entries are in the
            // list.
            foreach (var optionNums in optionUint64sSh88f2051.listOptionByte)
            {
                optionNums.setValue(optionNums.defaultValue);
            }
        }




        /// <summary>
        /// Repeats the Sh88f2051 layout and adds three more fields to CustomerOption in bits 24 to
        /// 28, plus a third choice for OP_LVRLE. The result is stored in optionUint64sSh88f2051A.
        /// </summary>
        private void initSh88f2051a()
        {
            optionUint64sSh88f2051A = new OptionUint64s();

            

            // 0x48000100 is 0x40000000 (the OP_ISPPIN key marked 默认) ORed with 0x08000000 (the
            // OP_OSCDIRVE key marked 默认) and 0x00000100 (the OP_IO key marked 默认). The other
            // two arguments match the other models.
            OptionUint64 newBit = new OptionUint64("CustomerOption", 0x0806, 0x48000100, 0xE0703707, 4);

            // The low byte uses the same masks and keys as Sh88f2051: 0x80, 0x40, 0x20, 0x18 and
            // 0x07.
            OptionUint64Region newRegion = new OptionUint64Region(0x00000080, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            newRegion.addDictionary((ulong)(0x00000080), "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000040, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            newRegion.addDictionary((ulong)(0x00000040), "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000020, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            newRegion.addDictionary((ulong)(0x00000020), "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000018, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            newRegion.addDictionary((ulong)(0x00000008), "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            newRegion.addDictionary((ulong)(0x00000010), "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            newRegion.addDictionary((ulong)(0x00000018), "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            newBit.listOptionUint64Region.Add(newRegion);
            // The keys match Sh88f2051. The only differences are in the frequency text of the last
            // two labels.
            newRegion = new OptionUint64Region(0x00000007, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            newRegion.addDictionary((ulong)(0x00000002), "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            newRegion.addDictionary((ulong)(0x00000003), "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            newRegion.addDictionary((ulong)(0x00000005), "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16MHz）                            -Crystal oscillator (400kHz - 16.6MHz)");
            newRegion.addDictionary((ulong)(0x00000006), "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 16MHz）                            -Ceramic resonator (400kHz - 16.6MHz)");
            newBit.listOptionUint64Region.Add(newRegion);


            newRegion = new OptionUint64Region(0x00008000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            newRegion.addDictionary((ulong)(0x00008000), "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            newBit.listOptionUint64Region.Add(newRegion);
            // This mask has three keys: 0, 0x4000 (upper bit only) and 0x2000 (lower bit only).
            // Each non-zero choice sets just one of the field's two bits.
            newRegion = new OptionUint64Region(0x00006000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            newRegion.addDictionary((ulong)(0x00004000), "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            newRegion.addDictionary((ulong)(0x00002000), "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR level 3");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000800, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            newRegion.addDictionary((ulong)(0x00000800), "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x00000100, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            newRegion.addDictionary((ulong)(0x00000100), "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x80000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            newRegion.addDictionary((ulong)(0x80000000), "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x40000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            newRegion.addDictionary((ulong)(0x40000000), "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            newBit.listOptionUint64Region.Add(newRegion);

            // OP_OSCDIRVE is two bits wide (bits 27 and 28), and its keys are shifted by 27. For
            // example 0x08000000 is 01 and 0x10000000 is 10.
            newRegion = new OptionUint64Region(0x18000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_OSCDIRVE:00:   外部振荡器驱动能力为： Minimum");
            newRegion.addDictionary((ulong)(0x08000000), "OP_OSCDIRVE:01:   外部振荡器驱动能力为： Middle（默认)");
            newRegion.addDictionary((ulong)(0x10000000), "OP_OSCDIRVE:10:   外部振荡器驱动能力为： Maximum");
            newBit.listOptionUint64Region.Add(newRegion);

            // OP_P3 is bit 25 and OP_P1P4 is bit 24. Neither overlaps the other masks in this
            // entry.
            newRegion = new OptionUint64Region(0x02000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_P3:0:          P3灌电流能力增强功能关(默认)         -P3 sink ability normal mode (Default)");
            newRegion.addDictionary((ulong)(0x02000000), "OP_P3:1:          P3灌电流能力增强功能开               -P3 sink ability large mode");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x01000000, true);
            newRegion.addDictionary((ulong)(0x00000000), "OP_P1P4:0:        P1/P4灌电流能力增强功能关(默认)      -P1P4 drive ability normal mode (Default)");
            newRegion.addDictionary((ulong)(0x01000000), "OP_P1P4:1:        P1/P4灌电流能力增强功能开            -P1P4 drive ability large mode");
            newBit.listOptionUint64Region.Add(newRegion);
            // With fourteen regions, this is the largest CustomerOption entry. Its masks stay
            // disjoint, so each bit of the word belongs to at most one field.
            optionUint64sSh88f2051A.listOptionByte.Add(newBit);

            // Same sector entry as the other two models, covering sectors 0 to 3 only.
            newBit = new OptionUint64("S10CP", 0x0806 + 4, 0x00000000, 0x00000000, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "扇区0,1 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "扇区0,1 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x0C, true);
            newRegion.addDictionary((ulong)(0x00), "扇区0,1 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x04), "保留,无定义");
            newRegion.addDictionary((ulong)(0x08), "保留,无定义");
            newRegion.addDictionary((ulong)(0x0C), "扇区0,1 禁止MOVE指令读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0x30, true);
            newRegion.addDictionary((ulong)(0x00), "扇区2,3 允许工具读取(默认)");
            newRegion.addDictionary((ulong)(0x10), "保留,无定义");
            newRegion.addDictionary((ulong)(0x20), "保留,无定义");
            newRegion.addDictionary((ulong)(0x30), "扇区2,3 禁止工具读取");
            newBit.listOptionUint64Region.Add(newRegion);
            newRegion = new OptionUint64Region(0xC0, true);
            newRegion.addDictionary((ulong)(0x00), "扇区2,3 允许MOVE指令读取(默认)");
            newRegion.addDictionary((ulong)(0x40), "保留,无定义");
            newRegion.addDictionary((ulong)(0x80), "保留,无定义");
            newRegion.addDictionary((ulong)(0xC0), "扇区2,3 禁止MOVE指令读取");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f2051A.listOptionByte.Add(newBit);

            // SSPUS is the same as in the other two tables.
            newBit = new OptionUint64("SSPUS", 0x081A, 0x00000000, 0x000000CC, 1);
            newRegion = new OptionUint64Region(0x03, true);
            newRegion.addDictionary((ulong)(0x00), "关闭程序区超级加密(默认)");
            newRegion.addDictionary((ulong)(0x01), "保留,无定义");
            newRegion.addDictionary((ulong)(0x02), "保留,无定义");
            newRegion.addDictionary((ulong)(0x03), "开启程序区超级加密");
            newBit.listOptionUint64Region.Add(newRegion);
            optionUint64sSh88f2051A.listOptionByte.Add(newBit);
            // This last step again depends on coming after every Add, so that all three entries
            // start from their defaultValue.
            foreach (var optionNums in optionUint64sSh88f2051A.listOptionByte)
            {
                optionNums.setValue(optionNums.defaultValue);
            }
        }
    }
}
