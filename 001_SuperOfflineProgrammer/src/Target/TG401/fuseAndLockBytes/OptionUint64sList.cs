/*
 * Builds a fixed table of option and protection entries for each supported chip model and stores
 * each table in a public field. Each init method creates an OptionUint64s holder. For every entry
 * it creates an OptionUint64 from a name, an address, two 32-bit values and a width, attaches
 * OptionUint64Region objects that each pair a bit mask with labels for the values the bits under
 * that mask may hold, and adds the entry to listOptionByte. After the last entry is added, the
 * method walks the list and calls setValue with each entry's defaultValue. The constructor runs
 * every init method, so a new instance needs no further calls.
 */
using System;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    [Serializable]
    public partial class OptionUint64sList
    {
        /// <summary>
        /// There is one field per chip model, and each stays null until its init method runs from
        /// the constructor. initTg401f0819 and initTg401f086 assign a whole new OptionUint64s to
        /// their field rather than editing an existing one.
        /// </summary>
        public OptionUint64s optionUint64sTg401f0819;
        public OptionUint64s optionUint64sTg401f086;
        public OptionUint64s optionUint64sTg401f1611;
        public OptionUint64s optionUint64sTg401f1615;
        public OptionUint64s optionUint64sTg401f1616;
        public OptionUint64s optionUint64sTg401f1618;
        public OptionUint64s optionUint64sTg401f1619;
        public OptionUint64s optionUint64sTg401f1620;
        public OptionUint64s optionUint64sTg401f1621;
        public OptionUint64s optionUint64sTg401f166A;
        /// <summary>
        /// Fills every model field in one pass. The call order differs from the field order.
        /// initTg401f0819 and initTg401f086 each assign only their own field and otherwise work on
        /// locals, so their place in this sequence does not change their result.
        /// </summary>
        public OptionUint64sList()
        {
            initTg401f1611();
            initTg401f086();
            initTg401f1615();
            initTg401f1616();
            initTg401f1618();
            initTg401f1619();
            initTg401f1620();
            initTg401f166A();
            initTg401f1621();
            initTg401f0819();
            initSh88f02m();
            initSh88f2051a();
            initSh88f4051a();
            initZen3309a();
            initSh88f2051();
            initSh88f4051();
            initShU1();
            initShU2();
        }
        #region initTg401f0819
        /// <summary>
        /// Builds the four entries of optionUint64sTg401f0819: the CustomerOption word at 0x806
        /// with width 4, then S10CP at 0x80A, S32CP at 0x80B and SSPUS at 0x81A with width 1. It
        /// finishes by loading every entry with its defaultValue.
        /// </summary>
        private void initTg401f0819()
        {
            optionUint64sTg401f0819 = new OptionUint64s();
            // One variable is reused for every region. It is always reassigned with new before
            // labels are added, so each region starts empty.
            OptionUint64Region optionUint64Region;
            // ANDing the third argument, 0x8E800020, with 0x1C000000 gives 0x0C000000, the drive
            // label marked default. ANDing it with 0x800000 gives 0x800000, the port drive label
            // marked default. The reserved bits 0x80000000 and 0x20 are also set in it. The last
            // argument is 4 here and 1 for the single-byte entries further down.
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x806, 0x8E800020, 0xE0703707, 4);

            // Mask 0x80 is a single bit, so this region has exactly two keys, 0x00 and 0x80. Every
            // key passed to addDictionary is the masked bits' value in place, not shifted down to
            // bit 0.
            optionUint64Region = new OptionUint64Region(0x80, true);
            optionUint64Region.addDictionary(0x00, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0x00, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Mask 0x18 covers bits 3 and 4, so the field codes 00, 01, 10 and 11 appear as keys
            // 0x00, 0x08, 0x10 and 0x18. For example, shorter warm up is binary 10 shifted left by
            // 3, which gives 0x10.
            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0x00, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x08, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x10, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Mask 0xF0000 covers bits 16 to 19, so OP_OSC code 0110 becomes key 0x60000 and code
            // 1110 becomes key 0xE0000. Only seven of the sixteen possible codes get a label in
            // this region.
            optionUint64Region = new OptionUint64Region(0xF0000, true);
            optionUint64Region.addDictionary(0x00000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            optionUint64Region.addDictionary(0x30000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary(0x60000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary(0xa0000, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            optionUint64Region.addDictionary(0xD0000, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            optionUint64Region.addDictionary(0xE0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");



            optionUint64Region.addDictionary(0xF0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // LVR enable (0x8000) and LVR level (0x4000) are separate one-bit regions, so the
            // threshold label is chosen independently of whether the reset is enabled.
            optionUint64Region = new OptionUint64Region(0x8000, true);
            optionUint64Region.addDictionary(0x00000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x8000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x4000, true);
            optionUint64Region.addDictionary(0x00000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            optionUint64Region.addDictionary(0x4000, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);


            optionUint64Region = new OptionUint64Region(0x0800, true);
            optionUint64Region.addDictionary(0x00000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x0800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Mask 0x1C000000 spans bits 26 to 28. Key 0x0C000000 is binary 011 shifted left by
            // 26. Only six of the eight codes are labelled here; 000 and 010 have no entry.
            optionUint64Region = new OptionUint64Region(0x1C000000, true);
            optionUint64Region.addDictionary(0x0C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            optionUint64Region.addDictionary(0x04000000, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            optionUint64Region.addDictionary(0x1C000000, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            optionUint64Region.addDictionary(0x14000000, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            optionUint64Region.addDictionary(0x18000000, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x200, true);
            optionUint64Region.addDictionary(0x00000, "OP_LEDCOM:1:      LED Com与SEG信号为常规模式(默认)     -LED common signal is normal(Ddfault)");
            optionUint64Region.addDictionary(0x200, "OP_LEDCOM:1:      LED Com与SEG信号为反向模式           -LED common signal is inverted");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Port drive is bit 23 (0x800000). Unlike most one-bit options in this word, the label
            // marked default sits on the set value, and bit 23 is set in the entry's third
            // argument.
            optionUint64Region = new OptionUint64Region(0x800000, true);
            optionUint64Region.addDictionary(0x000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            optionUint64Region.addDictionary(0x800000, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The two sink-current options are adjacent single bits, 0x2000000 for P3.3-P3.0 and
            // 0x1000000 for P3.7-P3.4, and each has its own region.
            optionUint64Region = new OptionUint64Region(0x2000000, true);
            optionUint64Region.addDictionary(0x00000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(0x2000000, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x1000000, true);
            optionUint64Region.addDictionary(0x00000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(0x1000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The regions at 0x80000000 and 0x20 carry a single label for their set value and none
            // for 0. Both bits are set in this entry's third argument.
            optionUint64Region = new OptionUint64Region(0x80000000, true);
            optionUint64Region.addDictionary(0x80000000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The word entry is added to the list only after all its regions are attached. The
            // same variable is then reused for the next entry.
            optionUint64sTg401f0819.listOptionByte.Add(optionUint64);


            // S10CP is a one-byte entry whose third and fourth arguments are 0, so its labels
            // marked default all sit on key 0. Its four regions with masks 3, 0xC, 0x30 and 0xC0
            // split the byte into four two-bit pairs that together cover all eight bits.
            optionUint64 = new OptionUint64("S10CP", 0x80A, 0, 0, 1);
            // In each pair only codes 00 and 11 are named, and 01 and 10 are labelled reserved.
            // For mask 0xC the keys run 0x00, 0x04, 0x08 and 0x0C, which are 0 to 3 shifted left
            // by 2.
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(1, "保留,无定义");
            optionUint64Region.addDictionary(2, "保留,无定义");
            optionUint64Region.addDictionary(3, "扇区0,1 禁止工具读取");            
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区0,1 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The upper nibble repeats the lower nibble's layout for sectors 2 and 3, with mask
            // 0x30 for tool reads and 0xC0 for MOVE reads.
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区2,3 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区2,3 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区2,3 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f0819.listOptionByte.Add(optionUint64);


            // S32CP at 0x80B, the byte after S10CP, uses the same four pair masks for sectors 4 to
            // 7.
            optionUint64 = new OptionUint64("S32CP", 0x80B, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(1, "保留,无定义");
            optionUint64Region.addDictionary(2, "保留,无定义");
            optionUint64Region.addDictionary(3, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC, true);
            optionUint64Region.addDictionary(0x00, "扇区4,5 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区4,5 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区6,7 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区6,7 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区6,7 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区6,7 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sTg401f0819.listOptionByte.Add(optionUint64);
            // SSPUS has 0xcc as its fourth argument, unlike the 0 of the two sector bytes. Only
            // its low pair (mask 3) is described, so bits 2 to 7 carry no label for this model.
            optionUint64 = new OptionUint64("SSPUS", 0x81a, 0, 0xcc, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(1, "保留,无定义");
            optionUint64Region.addDictionary(2, "保留,无定义");
            optionUint64Region.addDictionary(3, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f0819.listOptionByte.Add(optionUint64);
            // This loop runs after every entry is in listOptionByte, so each entry gets its
            // defaultValue. An entry added after the loop would not be set this way.
            foreach (OptionUint64 oo in optionUint64sTg401f0819.listOptionByte)
            {
                oo.setValue(oo.defaultValue);
            }
        }
        #endregion
        #region initTg401f086
        /// <summary>
        /// Builds optionUint64sTg401f086 with the same four entry names as initTg401f0819, at
        /// 0x1006, 0x100A, 0x100B and 0x101A. These are the same low offsets on a different base,
        /// and the option word has its own bit layout.
        /// </summary>
        private void initTg401f086()
        {
            optionUint64sTg401f086 = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            // ANDing the third argument, 0x18000080, with 0x18000000 gives 0x18000000, the highest
            // oscillator drive marked default. Its 0x80 bit selects the watchdog label marked
            // default, which on this model is the set bit.
            OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 0x1006, 0x18000080, 0xC3F03306, 4);
            optionUint64Region = new OptionUint64Region(0x8000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x8000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The level bit 0x4000 is in the same position as on the other model, but the labels
            // give this model's own threshold voltages.
            optionUint64Region = new OptionUint64Region(0x4000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR Level 1 (Default)");
            optionUint64Region.addDictionary(0x4000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);


            // Bit 0x20, which is a reserved bit in initTg401f0819, is the reset-pin choice on this
            // model.
            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0x00, "OP_RST:0:         P1.5作为复位脚(默认)                 -P1.5 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x20, "OP_RST:1:         P1.5作为普通IO                       -P1.5 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The WDT bit keeps mask 0x80 but reverses the polarity of initTg401f0819: 0 enables
            // the watchdog and 1 disables it.
            optionUint64Region = new OptionUint64Region(0x80, true);
            optionUint64Region.addDictionary(0x00, "OP_WDT:0:         允许看门狗工作                       -Enable WDT function.");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         禁用看门狗工作(默认)                 -Disable WDT function. (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);


            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0x00, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Warm-up time uses the same mask 0x18 and the same four keys as initTg401f0819.
            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0x00, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x08, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x10, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);


            optionUint64Region = new OptionUint64Region(0x0800, true);
            optionUint64Region.addDictionary(0x00000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x0800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // This uses the same OP_OSC mask as the other model, but all sixteen codes of bits 16
            // to 19 get a label: four named and twelve reserved. Every value under the mask
            // therefore has an entry.
            optionUint64Region = new OptionUint64Region(0xF0000, true);
            optionUint64Region.addDictionary(0x00000, "OP_OSC[3:0]:0000：单振荡器模式，选中内部27MHz RC振荡器（默认）                                          -Oscillator1 is internal 27M RC, oscillator2 is disabled(default)");
            optionUint64Region.addDictionary(0x30000, "OP_OSC[3:0]:0011：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 27MHz 内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 27M RC");
            optionUint64Region.addDictionary(0x60000, "OP_OSC[3:0]:0110：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 400k-16MHz晶体/陶瓷谐振器作为振荡器2   -Oscillator1 is internal 128k RC, oscillator2 is 400k-16M crystal/ceramic oscillator");
            optionUint64Region.addDictionary(0xE0000, "OP_OSC[3:0]:1110：单振荡器模式，选中400k-16.6MHz晶体/陶瓷谐振器                                         -Oscillator1 is 400k-16.6M crystal/ceramic oscillator, oscillator2 is disabled");



            optionUint64Region.addDictionary(0x10000, "保留,无定义");
            optionUint64Region.addDictionary(0x20000, "保留,无定义");
            optionUint64Region.addDictionary(0x40000, "保留,无定义");
            optionUint64Region.addDictionary(0x50000, "保留,无定义");
            optionUint64Region.addDictionary(0x70000, "保留,无定义");
            optionUint64Region.addDictionary(0x80000, "保留,无定义");
            optionUint64Region.addDictionary(0x90000, "保留,无定义");
            optionUint64Region.addDictionary(0xA0000, "保留,无定义");
            optionUint64Region.addDictionary(0xB0000, "保留,无定义");
            optionUint64Region.addDictionary(0xC0000, "保留,无定义");
            optionUint64Region.addDictionary(0xD0000, "保留,无定义");
            optionUint64Region.addDictionary(0xF0000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // There are two one-bit sink-current regions, 0x20000000 for the P3/P0 ports and
            // 0x2000000 for P2. Their bit positions differ from those in initTg401f0819.
            optionUint64Region = new OptionUint64Region(0x20000000, true);
            optionUint64Region.addDictionary(0x00000000, "0:                P3/P0口灌电流能力增强功能关闭(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(0x20000000, "1                 P3/P0口灌电流能力增强功能开启        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x2000000, true);
            optionUint64Region.addDictionary(0x00000000, "0:                P2口灌电流能力增强功能关闭(默认)     -P2 N buffer enlarge Sink current:0: disable(Default)");
            optionUint64Region.addDictionary(0x2000000, "1:                P2口灌电流能力增强功能开启           -P2 N buffer enlarge Sink current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // OP_CRMC is bit 0 (0x01). It selects crystal or ceramic independently of the drive
            // level set by the 0x18000000 region below.
            optionUint64Region = new OptionUint64Region(0x01, true);
            optionUint64Region.addDictionary(0x00000, "OP_CRMC:0:        使用晶振(默认)                       -crystal is used (Default)");
            optionUint64Region.addDictionary(0x01, "OP_CRMC:1:        使用陶振                             -ceramic is used");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Mask 0x18000000 covers bits 27 and 28. Code 10 is 2 shifted left by 27, which gives
            // key 0x10000000.
            optionUint64Region = new OptionUint64Region(0x18000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDRV:00:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最低档                      -400k-16M crystal/ceramic oscillator driving control bit:00: lowest");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDRV:01:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较低档                      -400k-16M crystal/ceramic oscillator driving control bit:01: low");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDRV:10:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较高档                      -400k-16M crystal/ceramic oscillator driving control bit:10: high");
            optionUint64Region.addDictionary(0x18000000, "OP_OSCDRV:11:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最高档(默认)                -400k-16M crystal/ceramic oscillator driving control bit:11: highest(Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f086.listOptionByte.Add(optionUint64);

            // On this model S10CP groups four sectors per pair. The two nibbles cover sectors 0 to
            // 3 and 4 to 7 with the same masks 3, 0xC, 0x30 and 0xC0.
            optionUint64 = new OptionUint64("S10CP", 0x100A, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区0,1,2,3允许工具读取(默认)");
            optionUint64Region.addDictionary(1, "保留,无定义");
            optionUint64Region.addDictionary(2, "保留,无定义");
            optionUint64Region.addDictionary(3, "扇区0,1,2,3禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1,2,3允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区0,1,2,3禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区4,5,6,7允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区4,5,6,7禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区4,5,6,7允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区4,5,6,7禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f086.listOptionByte.Add(optionUint64);


            // S32CP at 0x100B covers sectors 8 to 15 in the same way, with the lower nibble for 8
            // to 11 and the upper for 12 to 15.
            optionUint64 = new OptionUint64("S32CP", 0x100B, 0, 0, 1);
            optionUint64Region = new OptionUint64Region(3, true);
            optionUint64Region.addDictionary(0, "扇区8,9,10,11允许工具读取(默认");
            optionUint64Region.addDictionary(1, "保留,无定义");
            optionUint64Region.addDictionary(2, "保留,无定义");
            optionUint64Region.addDictionary(3, "扇区8,9,10,11禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC, true);
            optionUint64Region.addDictionary(0x00, "扇区8,9,10,11允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区8,9,10,11禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区12,13,14,15允许工具读取(默认");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区12,13,14,15禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区12,13,14,15允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区12,13,14,15禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f086.listOptionByte.Add(optionUint64);
            // This SSPUS entry gets two regions: mask 48 (bits 4 and 5) for main block SSP and
            // mask 3 for program-area encryption. Bits 2, 3, 6 and 7 have no label.
            optionUint64 = new OptionUint64("SSPUS", 0x101A, 0, 0xcc, 1);

          // The mask and keys are written in decimal here. 16, 32 and 48 are 0x10, 0x20 and 0x30,
          // which are codes 01, 10 and 11 shifted left by 4.
          optionUint64Region = new OptionUint64Region(48, true);
            optionUint64Region.addDictionary(0x0, "允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(16, "保留,无定义");
            optionUint64Region.addDictionary(32, "保留,无定义d");
            optionUint64Region.addDictionary(48, "禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64Region = new OptionUint64Region(0x3, true);
            optionUint64Region.addDictionary(0x0, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(1, "保留,无定义");
            optionUint64Region.addDictionary(2, "保留,无定义");
            optionUint64Region.addDictionary(3, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sTg401f086.listOptionByte.Add(optionUint64);
            // Defaults are loaded only after the last entry is added, as in initTg401f0819, so
            // every entry in listOptionByte starts at its defaultValue.
            foreach (OptionUint64 oo in optionUint64sTg401f086.listOptionByte)
            {
                oo.setValue(oo.defaultValue);
            }
        }
        #endregion


    }
}
