/*
 * Builds, for each of three microcontroller models, a table of option words in which every word is
 * split into bit-field regions, and each allowed bit pattern of a region maps to a display string.
 * Each init method creates a new OptionUint64s for its model and builds its OptionUint64 objects
 * one at a time. It attaches OptionUint64Region objects to each option's listOptionUint64Region,
 * appends the finished option to listOptionByte, and then sets every option to its defaultValue.
 * Region keys are already shifted into place inside the region mask, so a setting can be matched
 * by ANDing the option value with that mask. Lists keep the order in which the code adds items.
 */
using System;
namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    /// <summary>
    /// Holds one option table per chip model in public fields. The attribute lets a filled instance
    /// be serialized as a whole, together with every table it references.
    /// </summary>
    [Serializable]
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Each of these fields is null until something assigns it. The methods below build new
        /// tables for Sh88f4051, Sh88f2051 and Sh88f4051A and replace whatever those three fields
        /// held before.
        /// </summary>
        public OptionUint64s optionUint64sSh88f4051;
        public OptionUint64s optionUint64sSh88f2051;
        public OptionUint64s optionUint64sSh88f4051A;
        /// <summary>
        /// The methods here never assign this field or the ones after it. Calling them leaves these
        /// tables as they were.
        /// </summary>
        public OptionUint64s optionUint64sZen3309a;
        public OptionUint64s optionUint64sSh88f2051A;
        public OptionUint64s optionUint64sSh79f0819;
        public OptionUint64s optionUint64sSh79f1615;
        public OptionUint64s optionUint64sSh79f086;
        public OptionUint64s optionUint64sSh88f02m;
        public OptionUint64s optionUint64sSh79f1619;
        public OptionUint64s optionUint64sSh79f1621;
        public OptionUint64s optionUint64sSh_U2;
        public OptionUint64s optionUint64sSh_U1;
        public OptionUint64s optionUint64sSh79f1620;
        public OptionUint64s optionUint64sSh79f1618;
        public OptionUint64s optionUint64sSh79f166A;
        public OptionUint64s optionUint64sSh79f1616;
        public OptionUint64s optionUint64sSh79f1611;
        /// <summary>
        /// Rebuilds optionUint64sSh88f4051 from scratch, with three four-region lock options after
        /// CustomerOption. Calling it again throws away any values set on the previous table,
        /// because the field gets a new object and every option is reset to its default.
        /// </summary>
        private void initSh88f4051()
        {
            // A new table is created on every call, so any code that kept the old reference still
            // sees the old options.
            optionUint64sSh88f4051 = new OptionUint64s();
            #region "CustomerOption"
            // The second numeric argument, 0x40000100, agrees with the entries marked default
            // below. It equals ISPPIN's 0x40000000 plus IO's 0x00000100, and every other region's
            // default key is zero. The last argument is 4 here, where regions reach bit 31. It is
            // 1 for the later options, whose regions all fit in the low byte.
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x806, 0x40000100, 0xE0703707, 4);
            // This one variable is reused for every region. Each region is added to the list
            // before a new object replaces it, so reassigning the variable does not change the
            // regions already stored.
            OptionUint64Region optionUint64Region;

            #region WDT
            // A single-bit region has only two keys: zero, and the mask itself. Here 0x80 selects
            // the enabled state.
            optionUint64Region = new OptionUint64Region(0x00000080, true);                                              //00000080
            optionUint64Region.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region WDTPD
            optionUint64Region = new OptionUint64Region(0x00000040, true);                                              //00000040
            optionUint64Region.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region RST
            optionUint64Region = new OptionUint64Region(0x00000020, true);                                              //00000020
            optionUint64Region.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region WMT[1:0]
            // The keys are two-bit codes already shifted left by three. Code 01 is 0x08, 10 is
            // 0x10 and 11 is 0x18, so a value such as 0x40000110 gives 0x10 after ANDing with
            // 0x18, which selects the shorter warm-up entry.
            optionUint64Region = new OptionUint64Region(0x00000018, true);                                              //00000018
            optionUint64Region.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region OSC[2:0]
            // Only the patterns 000, 010, 011, 101 and 110 have descriptions in this three-bit
            // region. The patterns 1, 4 and 7 have no entry.
            optionUint64Region = new OptionUint64Region(0x00000007, true);                                              //00000007
            optionUint64Region.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            optionUint64Region.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            optionUint64Region.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16.6MHz）                          -Crystal oscillator (400kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 2MHz）                             -Ceramic resonator (400kHz - 2MHz)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region LVREN
            optionUint64Region = new OptionUint64Region(0x00008000, true);                                              //00008000
            optionUint64Region.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region LVRLE[1:0]
            // The mask covers bits 13 and 14, but only the keys 0x0000 and 0x4000 have entries for
            // this model.
            optionUint64Region = new OptionUint64Region(0x00006000, true);                                              //00006000
            optionUint64Region.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region SCM
            optionUint64Region = new OptionUint64Region(0x00000800, true);                                              //00000800
            optionUint64Region.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region IO
            // This is the one region in the low word whose default is its nonzero key. That is why
            // bit 8 (0x100) is set in the option's default value.
            optionUint64Region = new OptionUint64Region(0x00000100, true);                                              //00000100
            optionUint64Region.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            optionUint64Region.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region ISP
            // The top bit is a region of its own. In the default 0x40000100 it is clear, so the
            // zero key is selected.
            optionUint64Region = new OptionUint64Region(0x80000000, true);                                              //80000000
            optionUint64Region.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            optionUint64Region.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region ISPPIN
            // The set key, 0x40000000, is the one selected by the default value, because
            // 0x40000100 & 0x40000000 is nonzero.
            optionUint64Region = new OptionUint64Region(0x40000000, true);                                              //40000000
            optionUint64Region.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            optionUint64Region.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            // The option is appended only after all of its regions are attached. listOptionByte
            // order therefore follows the order of the #region blocks: CustomerOption first, then
            // S10CP, S32CP and SSPUS.
            optionUint64sSh88f4051.listOptionByte.Add(optionUint64);
            #endregion
            #region "S10CP"
            // This lock option reuses the optionUint64 variable. The earlier CustomerOption object
            // is already in listOptionByte, so it is not lost.
            optionUint64 = new OptionUint64("S10CP", 0x80A, 0x0, 0x0, 1);

            // S10CP is four two-bit regions at bits 0–1, 2–3, 4–5 and 6–7. Within each region, the
            // keys equal to one or two times the lowest mask bit are listed as reserved. Only
            // all-zero (allow) and all-ones (block) are described as real settings.
            optionUint64Region = new OptionUint64Region(0x00000003, true);                             //00000003
            optionUint64Region.addDictionary(0x0000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Keys follow the same pattern, shifted left by two. For example, an S10CP value of
            // 0x0F matches 0x03 under mask 0x03 and 0x0C under mask 0x0C, so both the tool read
            // and the MOVE read of sectors 0 and 1 show as blocked.
            optionUint64Region = new OptionUint64Region(0x0000000C, true);                              //0000000C
            optionUint64Region.addDictionary(0x0000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000004, "保留,无定义");
            optionUint64Region.addDictionary(0x0000008, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // This region repeats the layout of the first S10CP region for sectors 2 and 3, two
            // bits higher. Its keys are 0x00, 0x10, 0x20 and 0x30.
            optionUint64Region = new OptionUint64Region(0x00000030, true);                              //00000030
            optionUint64Region.addDictionary(0x0000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000010, "保留,无定义");
            optionUint64Region.addDictionary(0x0000020, "保留,无定义");
            optionUint64Region.addDictionary(0x0000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The highest region of the byte covers bits 6–7. An S10CP value of 0xFF matches the
            // block entry in all four regions.
            optionUint64Region = new OptionUint64Region(0x000000C0, true);                              //000000C0
            optionUint64Region.addDictionary(0x0000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000040, "保留,无定义");
            optionUint64Region.addDictionary(0x0000080, "保留,无定义");
            optionUint64Region.addDictionary(0x00000C0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // With a default of zero, every S10CP region starts on its allow entry.
            optionUint64sSh88f4051.listOptionByte.Add(optionUint64);
            #endregion
            #region "S32CP"
            // S32CP has the same four-region layout as S10CP, applied to sectors 4 through 7.
            optionUint64 = new OptionUint64("S32CP", 0x80B, 0x0, 0x0, 1);

            optionUint64Region = new OptionUint64Region(0x00000003, true);                             //00000003
            optionUint64Region.addDictionary(0x0000000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);                              //0000000C
            optionUint64Region.addDictionary(0x0000000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000004, "保留,无定义");
            optionUint64Region.addDictionary(0x0000008, "保留,无定义");
            // The value 0x0C is the blocking pattern for the MOVE read of sectors 4 and 5,
            // following the same two-bit rule as the other regions.
            optionUint64Region.addDictionary(0x000000C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Same layout for sectors 6 and 7. The description for key 0x10 ends with a period,
            // unlike the other reserved entries, so code comparing these strings must match them
            // exactly.
            optionUint64Region = new OptionUint64Region(0x00000030, true);                              //00000030
            optionUint64Region.addDictionary(0x0000000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x0000020, "保留,无定义");
            optionUint64Region.addDictionary(0x0000030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);                              //000000C0
            optionUint64Region.addDictionary(0x0000000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000040, "保留,无定义");
            optionUint64Region.addDictionary(0x0000080, "保留,无定义");
            optionUint64Region.addDictionary(0x00000C0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh88f4051.listOptionByte.Add(optionUint64);
            #endregion
            #region "SSPUS"
            // SSPUS has a single two-bit region at bits 0–1. Its default is zero, which selects
            // the off entry. The third numeric argument, 0x000000CC, is passed as given.
            optionUint64 = new OptionUint64("SSPUS", 0x81A, 0x0, 0x000000CC, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);                              //0000003
            optionUint64Region.addDictionary(0x0000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // SSPUS is the last option added, so it is at the end of listOptionByte.
            optionUint64sSh88f4051.listOptionByte.Add(optionUint64);
            #endregion

            // This loop runs after every option has been appended, so it reaches all of them. An
            // option created but never added to listOptionByte would not be reset here.
            foreach (OptionUint64 x in optionUint64sSh88f4051.listOptionByte)
            {
                // Each option is passed its own defaultValue. For CustomerOption that is
                // 0x40000100, which leaves IO and ISPPIN on their set keys and every other region
                // on zero.
                x.setValue(x.defaultValue);
            }
        }
        /// <summary>
        /// Builds optionUint64sSh88f2051 with the same CustomerOption, S10CP and SSPUS definitions
        /// as Sh88f4051. It has no S32CP, so its table holds three options and no regions for
        /// sectors 4 through 7.
        /// </summary>
        private void initSh88f2051()
        {
            // The old table for this model is replaced, as in the Sh88f4051 method.
            optionUint64sSh88f2051 = new OptionUint64s();
            #region "CustomerOption"
            // The arguments are the same as the Sh88f4051 CustomerOption, so this option's default
            // also works out to ISPPIN 0x40000000 plus IO 0x100.
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x806, 0x40000100, 0xE0703707, 4);
            OptionUint64Region optionUint64Region;

            #region WDT
            optionUint64Region = new OptionUint64Region(0x00000080, true);                                              //00000080
            optionUint64Region.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region WDTPD
            optionUint64Region = new OptionUint64Region(0x00000040, true);                                              //00000040
            optionUint64Region.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region RST
            optionUint64Region = new OptionUint64Region(0x00000020, true);                                              //00000020
            optionUint64Region.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region WMT[1:0]
            optionUint64Region = new OptionUint64Region(0x00000018, true);                                              //00000018
            optionUint64Region.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region OSC[2:0]
            optionUint64Region = new OptionUint64Region(0x00000007, true);                                              //00000007
            optionUint64Region.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            optionUint64Region.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            optionUint64Region.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16.6MHz）                          -Crystal oscillator (400kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 2MHz）                             -Ceramic resonator (400kHz - 2MHz)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region LVREN
            optionUint64Region = new OptionUint64Region(0x00008000, true);                                              //00008000
            optionUint64Region.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region LVRLE[1:0]
            // The mask is two bits wide. Only zero and 0x4000 are described, as in the Sh88f4051
            // table.
            optionUint64Region = new OptionUint64Region(0x00006000, true);                                              //00006000
            optionUint64Region.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region SCM
            optionUint64Region = new OptionUint64Region(0x00000800, true);                                              //00000800
            optionUint64Region.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region IO
            optionUint64Region = new OptionUint64Region(0x00000100, true);                                              //00000100
            optionUint64Region.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            optionUint64Region.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region ISP
            optionUint64Region = new OptionUint64Region(0x80000000, true);                                              //80000000
            optionUint64Region.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            optionUint64Region.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region ISPPIN
            optionUint64Region = new OptionUint64Region(0x40000000, true);                                              //40000000
            optionUint64Region.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            optionUint64Region.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            // This is the first of three entries in listOptionByte for this model.
            optionUint64sSh88f2051.listOptionByte.Add(optionUint64);
            #endregion
            #region "S10CP"
            // S10CP is the second option here and is built exactly as for Sh88f4051: four two-bit
            // regions over one byte, with a default of zero.
            optionUint64 = new OptionUint64("S10CP", 0x80A, 0x0, 0x0, 1);

            optionUint64Region = new OptionUint64Region(0x00000003, true);                             //00000003
            optionUint64Region.addDictionary(0x0000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);                              //0000000C
            optionUint64Region.addDictionary(0x0000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000004, "保留,无定义");
            optionUint64Region.addDictionary(0x0000008, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);                              //00000030
            optionUint64Region.addDictionary(0x0000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000010, "保留,无定义");
            optionUint64Region.addDictionary(0x0000020, "保留,无定义");
            optionUint64Region.addDictionary(0x0000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);                              //000000C0
            optionUint64Region.addDictionary(0x0000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000040, "保留,无定义");
            optionUint64Region.addDictionary(0x0000080, "保留,无定义");
            optionUint64Region.addDictionary(0x00000C0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh88f2051.listOptionByte.Add(optionUint64);
            #endregion
            #region "SSPUS"
            // SSPUS follows S10CP directly, so it is third in this model's list rather than
            // fourth.
            optionUint64 = new OptionUint64("SSPUS", 0x81A, 0x0, 0x000000CC, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);                              //0000003
            optionUint64Region.addDictionary(0x0000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh88f2051.listOptionByte.Add(optionUint64);
            #endregion

            // The default reset runs last, for the same reason as in the Sh88f4051 method: every
            // option has been appended by this point.
            foreach (OptionUint64 x in optionUint64sSh88f2051.listOptionByte)
            {
                x.setValue(x.defaultValue);
            }
        }
        /// <summary>
        /// Builds optionUint64sSh88f4051A. It has the Sh88f4051 layout plus three more
        /// CustomerOption regions in bits 24–28, a third LVRLE entry, and different frequency
        /// ranges in the Chinese oscillator text. S10CP, S32CP and SSPUS are the same as for
        /// Sh88f4051.
        /// </summary>
        private void initSh88f4051a()
        {
            // As in the other methods, a new table replaces the field, and any values set on the
            // old one are lost.
            optionUint64sSh88f4051A = new OptionUint64s();
            #region "CustomerOption"
            // The default here is 0x48000100: ISPPIN's 0x40000000, plus OSCDIRVE's middle-drive
            // key 0x08000000, plus IO's 0x100. The added 0x08000000 is what makes the middle-drive
            // entry below the starting selection.
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x806, 0x48000100, 0xE0703707, 4);
            OptionUint64Region optionUint64Region;

            #region WDT
            optionUint64Region = new OptionUint64Region(0x00000080, true);                                              //00000080
            optionUint64Region.addDictionary(0x00000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region WDTPD
            optionUint64Region = new OptionUint64Region(0x00000040, true);                                              //00000040
            optionUint64Region.addDictionary(0x00000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region RST
            optionUint64Region = new OptionUint64Region(0x00000020, true);                                              //00000020
            optionUint64Region.addDictionary(0x00000000, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region WMT[1:0]
            optionUint64Region = new OptionUint64Region(0x00000018, true);                                              //00000018
            optionUint64Region.addDictionary(0x00000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region OSC[2:0]
            optionUint64Region = new OptionUint64Region(0x00000007, true);                                              //00000007
            optionUint64Region.addDictionary(0x00000000, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            optionUint64Region.addDictionary(0x00000002, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000003, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            // Only the Chinese range text differs from the other two models. The English part
            // still reads 400kHz - 16.6MHz, so the two halves of this string do not give the same
            // range.
            optionUint64Region.addDictionary(0x00000005, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16MHz）                            -Crystal oscillator (400kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x00000006, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 16MHz）                            -Ceramic resonator (400kHz - 16.6MHz)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region LVREN
            optionUint64Region = new OptionUint64Region(0x00008000, true);                                              //00008000
            optionUint64Region.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region LVRLE[1:0]
            // For this model the LVRLE region has three described keys: 0x0000, 0x4000 and 0x2000.
            // Only 0x6000, with both bits set, has no entry.
            optionUint64Region = new OptionUint64Region(0x00006000, true);                                              //00006000
            optionUint64Region.addDictionary(0x00000000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            optionUint64Region.addDictionary(0x00002000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR level 3");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region SCM
            optionUint64Region = new OptionUint64Region(0x00000800, true);                                              //00000800
            optionUint64Region.addDictionary(0x00000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region IO
            optionUint64Region = new OptionUint64Region(0x00000100, true);                                              //00000100
            optionUint64Region.addDictionary(0x00000000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            optionUint64Region.addDictionary(0x00000100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region ISP
            optionUint64Region = new OptionUint64Region(0x80000000, true);                                              //80000000
            optionUint64Region.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            optionUint64Region.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region ISPPIN
            optionUint64Region = new OptionUint64Region(0x40000000, true);                                              //40000000
            optionUint64Region.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low");
            optionUint64Region.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region OSCDIRVE[1:0]
            // OSCDIRVE covers bits 27–28. Codes 00, 01 and 10 map to 0x00000000, 0x08000000 and
            // 0x10000000. The pattern 0x18000000 has no description.
            optionUint64Region = new OptionUint64Region(0x18000000, true);                                              //18000000
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDIRVE:00:   外部振荡器驱动能力为： Minimum");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDIRVE:01:   外部振荡器驱动能力为： Middle（默认)");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:10:   外部振荡器驱动能力为： Maximum");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region OP_P3EN
            // P3 sink current is a single bit at 0x02000000, just below OSCDIRVE. Its default is
            // zero because the option default has no bit 25.
            optionUint64Region = new OptionUint64Region(0x02000000, true);                                              //02000000
            optionUint64Region.addDictionary(0x00000000, "OP_P3:0:          P3灌电流能力增强功能关(默认)         -P3 sink ability normal mode (Default)");
            optionUint64Region.addDictionary(0x02000000, "OP_P3:1:          P3灌电流能力增强功能开               -P3 sink ability large mode");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            #region OP_P1P4EN
            // P1/P4 drive is bit 24 (0x01000000). With P3 and OSCDIRVE it fills the 0x1B000000
            // span of regions new to this model.
            optionUint64Region = new OptionUint64Region(0x01000000, true);                                              //01000000
            optionUint64Region.addDictionary(0x00000000, "OP_P1P4:0:        P1/P4灌电流能力增强功能关(默认)      -P1P4 drive ability normal mode (Default)");
            optionUint64Region.addDictionary(0x01000000, "OP_P1P4:1:        P1/P4灌电流能力增强功能开            -P1P4 drive ability large mode");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            #endregion

            // CustomerOption now has fourteen regions and is added before the lock options, so it
            // is still first in listOptionByte.
            optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);
            #endregion
            #region "S10CP"
            // Same S10CP definition as the other two models, with four two-bit sector regions and
            // a default of zero.
            optionUint64 = new OptionUint64("S10CP", 0x80A, 0x0, 0x0, 1);

            optionUint64Region = new OptionUint64Region(0x00000003, true);                             //00000003
            optionUint64Region.addDictionary(0x0000000, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);                              //0000000C
            optionUint64Region.addDictionary(0x0000000, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000004, "保留,无定义");
            optionUint64Region.addDictionary(0x0000008, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);                              //00000030
            optionUint64Region.addDictionary(0x0000000, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000010, "保留,无定义");
            optionUint64Region.addDictionary(0x0000020, "保留,无定义");
            optionUint64Region.addDictionary(0x0000030, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);                              //000000C0
            optionUint64Region.addDictionary(0x0000000, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000040, "保留,无定义");
            optionUint64Region.addDictionary(0x0000080, "保留,无定义");
            optionUint64Region.addDictionary(0x00000C0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);
            #endregion
            #region "S32CP"
            // S32CP matches the Sh88f4051 version, so this model has a table for sectors 4 through
            // 7 that Sh88f2051 does not.
            optionUint64 = new OptionUint64("S32CP", 0x80B, 0x0, 0x0, 1);

            optionUint64Region = new OptionUint64Region(0x00000003, true);                             //00000003
            optionUint64Region.addDictionary(0x0000000, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0000000C, true);                              //0000000C
            optionUint64Region.addDictionary(0x0000000, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000004, "保留,无定义");
            optionUint64Region.addDictionary(0x0000008, "保留,无定义");
            optionUint64Region.addDictionary(0x000000C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x00000030, true);                              //00000030
            optionUint64Region.addDictionary(0x0000000, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x0000010, "保留,无定义.");
            optionUint64Region.addDictionary(0x0000020, "保留,无定义");
            optionUint64Region.addDictionary(0x0000030, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x000000C0, true);                              //000000C0
            optionUint64Region.addDictionary(0x0000000, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x0000040, "保留,无定义");
            optionUint64Region.addDictionary(0x0000080, "保留,无定义");
            optionUint64Region.addDictionary(0x00000C0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);
            #endregion
            #region "SSPUS"
            // SSPUS is unchanged from the other models: one two-bit region with a zero default.
            optionUint64 = new OptionUint64("SSPUS", 0x81A, 0x0, 0x000000CC, 1);
            optionUint64Region = new OptionUint64Region(0x00000003, true);                              //0000003
            optionUint64Region.addDictionary(0x0000000, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x0000001, "保留,无定义");
            optionUint64Region.addDictionary(0x0000002, "保留,无定义");
            optionUint64Region.addDictionary(0x0000003, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh88f4051A.listOptionByte.Add(optionUint64);
            #endregion

            // All four options are in listOptionByte by this point. The loop therefore leaves
            // CustomerOption at 0x48000100 and the three lock options at zero.
            foreach (OptionUint64 x in optionUint64sSh88f4051A.listOptionByte)
            {
                x.setValue(x.defaultValue);
            }
        }
    }

}
