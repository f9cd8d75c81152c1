/*
 * Fills the option tables for two chip types, one method per chip. Each method builds a fresh
 * OptionUint64s whose listOptionByte holds one OptionUint64 per option entry. Each entry is split
 * into OptionUint64Region bit fields given by a mask, and each field maps the raw values it may
 * hold to a display text; those values sit at the mask's own bit position and are never shifted
 * down to bit 0. Regions are filled before they are added, entries are appended in a fixed order,
 * and only once a list is complete does a final loop call setValue with each entry's defaultValue.
 * The CustomerOption table is written out separately in both methods, so a change to one does not
 * reach the other.
 */
using System;

namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Rebuilds optionUint64sZen3309a from scratch on every call. Its entries are
        /// CustomerOption, then four sector entries that together cover sectors 0 through 15 in
        /// pairs, then SSPUS.
        /// </summary>
        private void initZen3309a()
        {
            // A new OptionUint64s replaces any table held before. Entries are appended to its
            // listOptionByte in the order written below, and that is the order the final loop
            // visits them.
            optionUint64sZen3309a = new OptionUint64s();
            {
                // The cast widens the uint literal to UInt64. The last argument is 4 here, where
                // the masks reach bit 31, and 1 on the later entries, whose masks all fit in the
                // low eight bits.
                OptionUint64 tmp = new OptionUint64("CustomerOption", 2054, 0x48000100, (UInt64)0xe0703707, 4);
                // Mask 0x0080 selects bit 7 alone, so its two keys are 0 and the mask itself. The
                // other single-bit regions in this entry follow the same pattern: 0x40, 0x20,
                // 0x8000, 0x0800, 0x0100 and the single bits in the top byte.
                OptionUint64Region tmpregion = new OptionUint64Region(0x0080, true);
                tmpregion.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
                tmpregion.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
                // Each region gets all its addDictionary calls before Add, and the variable is
                // then pointed at a new region. A region is therefore never touched again once it
                // is in the list.
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0040, true);
                tmpregion.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
                tmpregion.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0020, true);
                tmpregion.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
                tmpregion.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Mask 0x0018 is a two-bit field in bits 3 and 4, so a field code is shifted left
                // by three. Binary 01 becomes 0x08, 10 becomes 0x10 and 11 becomes 0x18, which
                // matches the keys below.
                tmpregion = new OptionUint64Region(0x0018, true);
                tmpregion.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
                tmpregion.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
                tmpregion.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
                tmpregion.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Mask 0x0007 covers bits 0 to 2, so the keys equal the three-bit codes unshifted.
                // Only codes 000, 010, 011, 101 and 110 have entries; 001, 100 and 111 have no
                // text in this table.
                tmpregion = new OptionUint64Region(0x0007, true);
                tmpregion.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
                tmpregion.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
                tmpregion.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
                tmpregion.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16MHz）                            -Crystal oscillator (400kHz - 16.6MHz)");
                tmpregion.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 16MHz）                            -Ceramic resonator (400kHz - 16.6MHz)");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Bit 15 holds this switch. Together with the 0x6000, 0x0800 and 0x0100 regions
                // that follow, the second byte carries fields at bits 8, 11 and 13 to 15.
                tmpregion = new OptionUint64Region(0x8000, true);
                tmpregion.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
                tmpregion.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
                tmp.listOptionUint64Region.Add(tmpregion);
                // A two-bit field at bits 13 and 14. Key 0x4000 sets only bit 14 and key 0x2000
                // sets only bit 13, while 0x6000, with both bits set, has no entry.
                tmpregion = new OptionUint64Region(0x6000, true);
                tmpregion.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
                tmpregion.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
                tmpregion.addDictionary(0x00002000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR level 3");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0800, true);
                tmpregion.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
                tmpregion.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Bit 8 is the lowest bit of the second byte that belongs to any region in this
                // entry.
                tmpregion = new OptionUint64Region(0x0100, true);
                tmpregion.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
                tmpregion.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
                tmp.listOptionUint64Region.Add(tmpregion);
                // The top-byte masks run from here on: 0x80000000 is bit 31, 0x40000000 is bit 30,
                // 0x18000000 is bits 27 and 28, 0x02000000 is bit 25 and 0x01000000 is bit 24. The
                // literal 0x80000000 does not fit in int, so C# types it as uint.
                tmpregion = new OptionUint64Region(0x80000000, true);
                tmpregion.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
                tmpregion.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x40000000, true);
                tmpregion.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
                tmpregion.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Bits 27 and 28 take a two-bit code shifted left by 27, so 01 becomes 0x08000000
                // and 10 becomes 0x10000000. Code 11, which would be 0x18000000, has no entry.
                tmpregion = new OptionUint64Region(0x18000000, true);
                tmpregion.addDictionary(0x00000000, "OP_OSCDIRVE:00:   外部振荡器驱动能力为： Minimum");
                tmpregion.addDictionary(0x08000000, "OP_OSCDIRVE:01:   外部振荡器驱动能力为： Middle（默认)");
                tmpregion.addDictionary(0x10000000, "OP_OSCDIRVE:10:   外部振荡器驱动能力为： Maximum");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x02000000, true);
                tmpregion.addDictionary(0x00000000, "OP_P3:0:          P3灌电流能力增强功能关(默认)         -P3 sink ability normal mode (Default)");
                tmpregion.addDictionary(0x02000000, "OP_P3:1:          P3灌电流能力增强功能开               -P3 sink ability large mode");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x01000000, true);
                tmpregion.addDictionary(0x00000000, "OP_P1P4:0:        P1/P4灌电流能力增强功能关(默认)      -P1P4 drive ability normal mode (Default)");
                tmpregion.addDictionary(0x01000000, "OP_P1P4:1:        P1/P4灌电流能力增强功能开            -P1P4 drive ability large mode");
                tmp.listOptionUint64Region.Add(tmpregion);
                // By the time this Add runs, the entry's masks OR together to 0xDB00E9FF. Bits 16
                // to 23, and bits 9, 10, 12, 26 and 29, belong to no region.
                optionUint64sZen3309a.listOptionByte.Add(tmp);

                // A sector entry has four two-bit fields in the low byte, two fields per sector
                // pair. Only codes 00 and 11 carry a meaning, and 01 and 10 are labelled reserved.
                // Fields combine by ORing their keys: locking both tool and MOVE reads of sectors
                // 0 and 1 gives 0x03 | 0x0C = 0x0F, and locking everything in the entry gives
                // 0xFF.
                tmp = new OptionUint64("S10CP", 2058, 0x00000000, 0x00000000, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "扇区0,1 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "扇区0,1 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Mask 0x000C is bits 2 and 3, so code 11 for this field is 0x0C, and the reserved
                // codes 01 and 10 are 0x04 and 0x08.
                tmpregion = new OptionUint64Region(0x000C, true);
                tmpregion.addDictionary(0x00000000, "扇区0,1 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000004, "保留,无定义");
                tmpregion.addDictionary(0x00000008, "保留,无定义");
                tmpregion.addDictionary(0x0000000C, "扇区0,1 禁止MOVE指令读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                // The second sector pair repeats the same layout four bits higher: 0x0030 for tool
                // reads and 0x00C0 for MOVE reads.
                tmpregion = new OptionUint64Region(0x0030, true);
                tmpregion.addDictionary(0x00000000, "扇区2,3 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000010, "保留,无定义");
                tmpregion.addDictionary(0x00000020, "保留,无定义");
                tmpregion.addDictionary(0x00000030, "扇区2,3 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                // Bits 6 and 7 hold this field, so code 11 is 0xC0, while 0x40 and 0x80 are the
                // reserved codes.
                tmpregion = new OptionUint64Region(0x00C0, true);
                tmpregion.addDictionary(0x00000000, "扇区2,3 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000040, "保留,无定义");
                tmpregion.addDictionary(0x00000080, "保留,无定义");
                tmpregion.addDictionary(0x000000C0, "扇区2,3 禁止MOVE指令读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sZen3309a.listOptionByte.Add(tmp);

                // S32CP copies the S10CP layout field for field; only the sector numbers in the
                // texts move on by four. S54CP and S76CP below do the same.
                tmp = new OptionUint64("S32CP", 2059, 0x00000000, 0x00000000, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "扇区4,5 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "扇区4,5 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x000C, true);
                tmpregion.addDictionary(0x00000000, "扇区4,5 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000004, "保留,无定义");
                tmpregion.addDictionary(0x00000008, "保留,无定义");
                tmpregion.addDictionary(0x0000000C, "扇区4,5 禁止MOVE指令读取取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0030, true);
                tmpregion.addDictionary(0x00000000, "扇区6,7 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000010, "保留,无定义.");
                tmpregion.addDictionary(0x00000020, "保留,无定义");
                tmpregion.addDictionary(0x00000030, "扇区6,7 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x00C0, true);
                tmpregion.addDictionary(0x00000000, "扇区6,7 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000040, "保留,无定义");
                tmpregion.addDictionary(0x00000080, "保留,无定义");
                tmpregion.addDictionary(0x000000C0, "扇区6,7 禁止MOVE指令读取取");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sZen3309a.listOptionByte.Add(tmp);

                // The same four fields again, this time for sectors 8 to 11.
                tmp = new OptionUint64("S54CP", 2060, 0x00000000, 0x00000000, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "扇区8,9 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "扇区8,9 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x000C, true);
                tmpregion.addDictionary(0x00000000, "扇区8,9 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000004, "保留,无定义");
                tmpregion.addDictionary(0x00000008, "保留,无定义");
                tmpregion.addDictionary(0x0000000C, "扇区8,9 禁止MOVE指令读取取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0030, true);
                tmpregion.addDictionary(0x00000000, "扇区10,11 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000010, "保留,无定义.");
                tmpregion.addDictionary(0x00000020, "保留,无定义");
                tmpregion.addDictionary(0x00000030, "扇区10,11 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x00C0, true);
                tmpregion.addDictionary(0x00000000, "扇区10,11 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000040, "保留,无定义");
                tmpregion.addDictionary(0x00000080, "保留,无定义");
                tmpregion.addDictionary(0x000000C0, "扇区10,11 禁止MOVE指令读取取");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sZen3309a.listOptionByte.Add(tmp);

                // The same four fields for sectors 12 to 15, which is the last sector entry in
                // this table.
                tmp = new OptionUint64("S76CP", 2061, 0x00000000, 0x00000000, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "扇区12,13 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "扇区12,13 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x000C, true);
                tmpregion.addDictionary(0x00000000, "扇区12,13 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000004, "保留,无定义");
                tmpregion.addDictionary(0x00000008, "保留,无定义");
                tmpregion.addDictionary(0x0000000C, "扇区12,13 禁止MOVE指令读取取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0030, true);
                tmpregion.addDictionary(0x00000000, "扇区14,15 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000010, "保留,无定义.");
                tmpregion.addDictionary(0x00000020, "保留,无定义");
                tmpregion.addDictionary(0x00000030, "扇区14,15 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x00C0, true);
                tmpregion.addDictionary(0x00000000, "扇区14,15 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000040, "保留,无定义");
                tmpregion.addDictionary(0x00000080, "保留,无定义");
                tmpregion.addDictionary(0x000000C0, "扇区14,15 禁止MOVE指令读取取");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sZen3309a.listOptionByte.Add(tmp);

                // A single two-bit field at bits 0 and 1. Keys 0 and 3 carry the off and on texts,
                // and 1 and 2 are labelled reserved. Unlike the sector entries, this entry's
                // fourth argument is 0x000000CC rather than zero.
                tmp = new OptionUint64("SSPUS", 2074, 0x00000000, 0x000000CC, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "关闭程序区超级加密(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "开启程序区超级加密");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sZen3309a.listOptionByte.Add(tmp);

                // This loop runs only after every entry has been added, so each entry, SSPUS
                // included, is set from its own defaultValue. An entry appended after the loop
                // would not receive this call.
                foreach (OptionUint64 i in optionUint64sZen3309a.listOptionByte)
                {
                    // The starting value comes from defaultValue alone; the region texts that are
                    // marked as default play no part in it.
                    i.setValue(i.defaultValue);
                }
            }
        }
        /// <summary>
        /// Builds optionUint64sSh88f2051A the same way. It uses the same CustomerOption entry but
        /// only one sector entry, S10CP for sectors 0 to 3, placed before SSPUS.
        /// </summary>
        private void initSh88f2051a()
        {
            // Like initZen3309a, this replaces any table held before on every call.
            optionUint64sSh88f2051A = new OptionUint64s();
            {
                // The constructor arguments, region masks and keys here are the same as in the
                // CustomerOption entry of initZen3309a. The two are separate objects, so changing
                // that layout means editing both methods.
                OptionUint64 tmp = new OptionUint64("CustomerOption", 2054, 0x48000100, (UInt64)0xe0703707, 4);
                OptionUint64Region tmpregion = new OptionUint64Region(0x0080, true);
                tmpregion.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
                tmpregion.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0040, true);
                tmpregion.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
                tmpregion.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0020, true);
                tmpregion.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
                tmpregion.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
                tmp.listOptionUint64Region.Add(tmpregion);
                // As in the other table, bits 3 and 4 take the two-bit code shifted left by three,
                // so code 10 becomes 0x10.
                tmpregion = new OptionUint64Region(0x0018, true);
                tmpregion.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
                tmpregion.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
                tmpregion.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
                tmpregion.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
                tmp.listOptionUint64Region.Add(tmpregion);
                // The keys are unshifted three-bit codes in bits 0 to 2, and the same five codes
                // as the other table have entries.
                tmpregion = new OptionUint64Region(0x0007, true);
                tmpregion.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
                tmpregion.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
                tmpregion.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
                tmpregion.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16MHz）                            -Crystal oscillator (400kHz - 16.6MHz)");
                tmpregion.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 16MHz）                            -Ceramic resonator (400kHz - 16.6MHz)");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x8000, true);
                tmpregion.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
                tmpregion.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x6000, true);
                tmpregion.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
                tmpregion.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
                tmpregion.addDictionary(0x00002000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR level 3");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0800, true);
                tmpregion.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
                tmpregion.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0100, true);
                tmpregion.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
                tmpregion.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
                tmp.listOptionUint64Region.Add(tmpregion);
                // From here the top-byte fields follow, with the same masks as before: bits 31 and
                // 30 alone, then 27 and 28, 25 and 24.
                tmpregion = new OptionUint64Region(0x80000000, true);
                tmpregion.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
                tmpregion.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x40000000, true);
                tmpregion.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
                tmpregion.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x18000000, true);
                tmpregion.addDictionary(0x00000000, "OP_OSCDIRVE:00:   外部振荡器驱动能力为： Minimum");
                tmpregion.addDictionary(0x08000000, "OP_OSCDIRVE:01:   外部振荡器驱动能力为： Middle（默认)");
                tmpregion.addDictionary(0x10000000, "OP_OSCDIRVE:10:   外部振荡器驱动能力为： Maximum");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x02000000, true);
                tmpregion.addDictionary(0x00000000, "OP_P3:0:          P3灌电流能力增强功能关(默认)         -P3 sink ability normal mode (Default)");
                tmpregion.addDictionary(0x02000000, "OP_P3:1:          P3灌电流能力增强功能开               -P3 sink ability large mode");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x01000000, true);
                tmpregion.addDictionary(0x00000000, "OP_P1P4:0:        P1/P4灌电流能力增强功能关(默认)      -P1P4 drive ability normal mode (Default)");
                tmpregion.addDictionary(0x01000000, "OP_P1P4:1:        P1/P4灌电流能力增强功能开            -P1P4 drive ability large mode");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sSh88f2051A.listOptionByte.Add(tmp);

                // This is the only sector entry in this table: four two-bit fields for sectors 0
                // to 3. Locking only the tool reads of sectors 2 and 3, for example, gives 0x30.
                tmp = new OptionUint64("S10CP", 2058, 0x00000000, 0x00000000, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "扇区0,1 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "扇区0,1 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x000C, true);
                tmpregion.addDictionary(0x00000000, "扇区0,1 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000004, "保留,无定义");
                tmpregion.addDictionary(0x00000008, "保留,无定义");
                tmpregion.addDictionary(0x0000000C, "扇区0,1 禁止MOVE指令读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x0030, true);
                tmpregion.addDictionary(0x00000000, "扇区2,3 允许工具读取(默认)");
                tmpregion.addDictionary(0x00000010, "保留,无定义");
                tmpregion.addDictionary(0x00000020, "保留,无定义");
                tmpregion.addDictionary(0x00000030, "扇区2,3 禁止工具读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                tmpregion = new OptionUint64Region(0x00C0, true);
                tmpregion.addDictionary(0x00000000, "扇区2,3 允许MOVE指令读取(默认)");
                tmpregion.addDictionary(0x00000040, "保留,无定义");
                tmpregion.addDictionary(0x00000080, "保留,无定义");
                tmpregion.addDictionary(0x000000C0, "扇区2,3 禁止MOVE指令读取");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sSh88f2051A.listOptionByte.Add(tmp);
                
                // SSPUS comes directly after S10CP, so this list holds three entries, against six
                // in initZen3309a.
                tmp = new OptionUint64("SSPUS", 2074, 0x00000000, 0x000000CC, 1);
                tmpregion = new OptionUint64Region(0x0003, true);
                tmpregion.addDictionary(0x00000000, "关闭程序区超级加密(默认)");
                tmpregion.addDictionary(0x00000001, "保留,无定义");
                tmpregion.addDictionary(0x00000002, "保留,无定义");
                tmpregion.addDictionary(0x00000003, "开启程序区超级加密");
                tmp.listOptionUint64Region.Add(tmpregion);
                optionUint64sSh88f2051A.listOptionByte.Add(tmp);

                // As in initZen3309a, all three entries are set to their defaultValue only after
                // the list is complete.
                foreach (OptionUint64 i in optionUint64sSh88f2051A.listOptionByte)
                {
                    i.setValue(i.defaultValue);
                }
            }
        }
    }
}
