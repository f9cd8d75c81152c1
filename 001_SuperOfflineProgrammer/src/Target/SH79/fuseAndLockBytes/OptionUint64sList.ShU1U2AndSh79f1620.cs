/*
 * Builds three fixed tables of programmable option values, one per chip variant, each held in its
 * own OptionUint64s field and filled by its own init method. Each method creates OptionUint64
 * entries one at a time and attaches OptionUint64Region bit fields to each entry. Each region is
 * given text labels keyed by the raw value inside its mask, and the finished entry is appended to
 * the set's listOptionByte. Region values stay at their bit position in the option word rather
 * than being shifted down, so every label key is a subset of its region's mask. Only after every
 * entry is in the list does a final loop put each option to its default value.
 */
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    /// <summary>
    /// optionUint64s的数组
    /// </summary>
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Fills optionUint64sSh_U2 with a 32-bit CustomerOption word, one-byte sector protection
        /// options at consecutive addresses 0x080A to 0x080D, and an SSPUS byte at 0x101A.
        /// </summary>
        private void initShU2()
        {
            // A new set replaces whatever the field held, so calling this method again rebuilds
            // the table and the field no longer refers to values set on the earlier set.
            optionUint64sSh_U2 = new OptionUint64s();

            // o and oR are reused for every entry and region. Each object is added to its parent
            // before the variable is reassigned, so the reuse loses nothing.
            OptionUint64 o;
            OptionUint64Region oR;

            // A 32-bit option (size 4) described by a single region spanning all 32 bits with no
            // labels, so none of its values has a text and it is handled as one raw word.
            o = new OptionUint64("CustomerOption", 0x1006, 0x00000000, 0xC3F03306, 4);
            oR = new OptionUint64Region((0xFFFFFFFF), (true));
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U2.listOptionByte.Add(o);

            // Each one-byte protection option is split into four two-bit regions with masks 3, 12,
            // 48 and 192 (0x03, 0x0C, 0x30, 0xC0). Together these cover all eight bits with no
            // overlap. In every pair only codes 00 and 11 carry meaning, and the two middle codes
            // are labelled reserved.
            o = new OptionUint64("S10CP", 0x080A, 0x00000000, 0x00000000, 1);
            // Label keys sit at the region's own bit position. For mask 3, bits 0 and 1, the codes
            // 00, 01, 10 and 11 are simply the keys 0, 1, 2 and 3.
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区0,1 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区0,1 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            // Mask 12 covers bits 2 and 3, so the same four codes become the keys 0, 4, 8 and 12,
            // that is the code times 4. Keys must be written already shifted, for example code 11
            // is 12, not 3.
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区0,1 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区0,1 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            // Mask 48 covers bits 4 and 5, so code 10 is 2 << 4 = 32 and code 11 is 3 << 4 = 48.
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区2,3 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区2,3 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            // Mask 192 covers bits 6 and 7, so code 01 is 1 << 6 = 64 and code 11 is 3 << 6 = 192.
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区2,3 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区2,3 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            // The entry is appended only after all four regions are attached. The order of Add
            // calls here is the order of options in the set.
            optionUint64sSh_U2.listOptionByte.Add(o);

            // Same four-region layout as S10CP at the next address, for the next four sectors.
            // Only the name, address and label texts differ.
            o = new OptionUint64("S32CP", 0x080B, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区4,5 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区4,5 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区4,5 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区4,5 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区6,7 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区6,7 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区6,7 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区6,7 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U2.listOptionByte.Add(o);

            // Same layout again at 0x080C, covering sectors 8 to 11.
            o = new OptionUint64("S54CP", 0x080C, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区8,9 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区8,9 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区8,9 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区8,9 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区10,11 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区10,11 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区10,11 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区10,11 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U2.listOptionByte.Add(o);

            // Same layout at 0x080D, covering sectors 12 to 15, completing sixteen sectors over
            // four bytes.
            o = new OptionUint64("S76CP", 0x080D, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区12,13 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区12,13 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区12,13 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区12,13 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区14,15 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区14,15 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区14,15 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区14,15 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U2.listOptionByte.Add(o);

            // SSPUS has only two regions: mask 48 (bits 4 and 5) and mask 3 (bits 0 and 1). Bits
            // 2, 3, 6 and 7 belong to no region. The regions are listed high bits first, so region
            // order here is not bit order.
            o = new OptionUint64("SSPUS", 0x101A, 0x00000000, 0x000000CC, 1);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"SSPS1,SSPS0:00:   允许main block区的SSP操作(默认)      -SSP main block is permitted");
            oR.addDictionary(16,"保留,无定义");
            oR.addDictionary(32,"保留,无定义d"); oR.addDictionary(48,"SSPS1,SSPS0:11:   禁止main block区的SSP操作            -SSP main block is inhibited");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"US1,US0:00:       关闭程序区超级加密(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"US1,US0:11:       开启程序区超级加密");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U2.listOptionByte.Add(o);

            // Runs only after every option is in the list and sets each option's current value to
            // its defaultValue. An option appended after this loop would not be reset by it.
            foreach (OptionUint64 o2 in optionUint64sSh_U2.listOptionByte)
            {
                o2.setValue(o2.defaultValue);
            }
        }

        /// <summary>
        /// Same pattern as initShU2 but for optionUint64sSh_U1. Here the protection bytes sit at
        /// 0x100A and 0x100B, and each two-bit pair guards a group of four blocks rather than two
        /// sectors, so two bytes cover blocks 0 to 15.
        /// </summary>
        private void initShU1()
        {
            optionUint64sSh_U1 = new OptionUint64s();

            OptionUint64 o;
            OptionUint64Region oR;

            // Identical to the CustomerOption entry of initShU2: same address, arguments and
            // single unlabelled 32-bit region.
            o = new OptionUint64("CustomerOption", 0x1006, 0x00000000, 0xC3F03306, 4);
            oR = new OptionUint64Region((0xFFFFFFFF), (true));
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U1.listOptionByte.Add(o);

            // Labels here name the two bits of each pair, for example S0CP1,S0CP0 for mask 3. In
            // each nibble, the lower pair governs read and write in programming mode and the upper
            // pair governs MOVC access from other sectors.
            o = new OptionUint64("S10CP", 0x100A, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"S0CP1,S0CP0:00:   允许编程模式下的读和写操作块区0,1,2,3.(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"S0CP1,S0CP0:11:   禁止编程模式下的读和写操作块区0,1,2,3.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"S0CP3,S0CP2:00:   允许其它Sector内MOVC指令对0,1,2,3 块区内Program code的读/写操作.(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"S0CP3,S0CP2:11:   禁止其它Sector内MOVC指令对0,1,2,3 块区内Program code的读/写操作.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"S1CP1,S1CP0:00:   允许编程模式下的读和写操作块区4,5,6,7.(默认)");
            oR.addDictionary(16,"保留,无定义");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"S1CP1,S1CP0:11:   禁止编程模式下的读和写操作块区4,5,6,7.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"S1CP3,S1CP2:00:   允许其它Sector内MOVC指令对4,5,6,7 块区内Program code的读/写操作.(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"S1CP3,S1CP2:11:   禁止其它Sector内MOVC指令对4,5,6,7 块区内Program code的读/写操作.");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U1.listOptionByte.Add(o);

            // Second and last protection byte for this variant, with the same masks 3, 12, 48 and
            // 192, covering blocks 8 to 15 through S2CP and S3CP.
            o = new OptionUint64("S32CP", 0x100B, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"S2CP1,S2CP0:00:   允许编程模式下的读和写操作块区8,9,10,11.(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"S2CP1,S2CP0:11:   禁止编程模式下的读和写操作块区8,9,10,11.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"S2CP3,S2CP2:00:   允许其它Sector内MOVC指令对8,9,10,11 块区内Program code的读/写操作.(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"S2CP3,S2CP2:11:   禁止其它Sector内MOVC指令对8,9,10,11 块区内Program code的读/写操作.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"S3CP1,S3CP0:00:   允许编程模式下的读和写操作块区12,13,14,15.(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"S3CP1,S3CP0:11:   禁止编程模式下的读和写操作块区12,13,14,15.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"S3CP3,S3CP2:00:   允许其它Sector内MOVC指令对12,13,14,15 块区内Program code的读/写操作.(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"S3CP3,S3CP2:11:   禁止其它Sector内MOVC指令对12,13,14,15 块区内Program code的读/写操作.");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U1.listOptionByte.Add(o);

            // Same address, masks and labels as the SSPUS entry of initShU2. Again only bits 0 and
            // 1 and bits 4 and 5 form regions.
            o = new OptionUint64("SSPUS", 0x101A, 0x00000000, 0x000000CC, 1);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"SSPS1,SSPS0:00:   允许main block区的SSP操作(默认)      -SSP main block is permitted");
            oR.addDictionary(16,"保留,无定义");
            oR.addDictionary(32,"保留,无定义d"); oR.addDictionary(48,"SSPS1,SSPS0:11:   禁止main block区的SSP操作            -SSP main block is inhibited");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"US1,US0:00:       关闭程序区超级加密(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"US1,US0:11:       开启程序区超级加密");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh_U1.listOptionByte.Add(o);

            // Puts every option of this set to its default, and must stay after the last Add for
            // the same reason as in initShU2.
            foreach (OptionUint64 o2 in optionUint64sSh_U1.listOptionByte)
            {
                o2.setValue(o2.defaultValue);
            }
        }

        /// <summary>
        /// Builds optionUint64sSh79f1620. Its CustomerOption word at 0x0806 is split into many
        /// named fields, followed by the same four sector protection bytes as initShU2 at 0x080A to
        /// 0x080D and a one-region SSPUS byte at 0x081A.
        /// </summary>
        private void initSh79f1620()
        {
            optionUint64sSh79f1620 = new OptionUint64s();

            OptionUint64 o;
            OptionUint64Region oR;

            // Unlike the other variants, this word has a non-zero third argument and is broken
            // into regions of one to four bits. Bits 0 to 2, 8 to 10, 12, 13, 20 to 22, 29 and 30
            // fall in no region.
            o = new OptionUint64("CustomerOption", 0x0806, 0x8E800000, 0xE0703707, 4);
            // A single-bit region has two labels: 0 for clear and the mask value itself for set.
            // Here that is bit 7, 128.
            oR = new OptionUint64Region(128, true);{oR.addDictionary(0,"OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
            oR.addDictionary(128,"OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");}
            o.listOptionUint64Region.Add(oR);
            // Bit 6, mask 64, with the same clear-or-set labelling.
            oR = new OptionUint64Region(64, true);{oR.addDictionary(0,"OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            oR.addDictionary(64,"OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");}
            o.listOptionUint64Region.Add(oR);
            // Bit 5, mask 32.
            oR = new OptionUint64Region(32, true);{oR.addDictionary(0,"OP_RST:0:         Pin5.2作为复位脚(默认)               -P5.2 used as RST pin. (Default)");
            oR.addDictionary(32,"OP_RST:1:         Pin5.2作为普通IO                     -P5.2 used as I/O pin.");}
            o.listOptionUint64Region.Add(oR);
            // Mask 24 is 0x18, bits 3 and 4, so code 01 is 1 << 3 = 8, code 10 is 16 and code 11
            // is 24.
            oR = new OptionUint64Region(24, true);{oR.addDictionary(0,"OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            oR.addDictionary(8,"OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            oR.addDictionary(16,"OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            oR.addDictionary(24,"OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");}
            o.listOptionUint64Region.Add(oR);
            // Mask 983040 is 0xF0000, bits 16 to 19. The key for code 0011 is 3 << 16 = 196608,
            // and the key for 1110 is 14 << 16 = 917504. Only six of the sixteen possible codes
            // have a label.
            oR = new OptionUint64Region(983040, true);{oR.addDictionary(0,"OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            oR.addDictionary(196608,"OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
            oR.addDictionary(393216,"OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
            oR.addDictionary(655360,"OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
            oR.addDictionary(917504,"OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            oR.addDictionary(983040,"OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");}
            o.listOptionUint64Region.Add(oR);
            // Bit 15 (32768) and the following bit 14 (16384) are separate single-bit regions, not
            // one two-bit field.
            oR = new OptionUint64Region(32768, true);{oR.addDictionary(0,"OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            oR.addDictionary(32768,"OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(16384, true);{oR.addDictionary(0,"OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            oR.addDictionary(16384,"OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");}
            o.listOptionUint64Region.Add(oR);
            // Bit 11, mask 2048 (0x800).
            oR = new OptionUint64Region(2048, true);{oR.addDictionary(0,"OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            oR.addDictionary(2048,"OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");}
            o.listOptionUint64Region.Add(oR);
            // Mask 469762048 is 0x1C000000, bits 26 to 28, so code 011 is 3 << 26 = 201326592 and
            // code 111 is 7 << 26 = 469762048. Only six of the eight codes have a label: 000 and
            // 010 have none. The keys are added out of ascending order.
            oR = new OptionUint64Region(469762048, true);{oR.addDictionary(201326592,"OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            oR.addDictionary(67108864,"OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            oR.addDictionary(469762048,"OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            oR.addDictionary(335544320,"OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            oR.addDictionary(402653184,"OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            oR.addDictionary(268435456,"OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");}
            o.listOptionUint64Region.Add(oR);
            // Bit 23, mask 8388608 (0x800000). In this field's labels the set state, not zero, is
            // the one marked as default.
            oR = new OptionUint64Region(8388608, true);{oR.addDictionary(0,"OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            oR.addDictionary(8388608,"OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");}
            o.listOptionUint64Region.Add(oR);
            // Bits 25 (33554432) and 24 (16777216) are two separate regions, listed high bit
            // first.
            oR = new OptionUint64Region(33554432, true);{oR.addDictionary(0,"OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            oR.addDictionary(33554432,"OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(16777216, true);{oR.addDictionary(0,"OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            oR.addDictionary(16777216,"OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");}
            o.listOptionUint64Region.Add(oR);
            // The bit 31 region has a label only for the set value, 2147483648 (0x80000000). A
            // cleared bit 31 has no text.
            oR = new OptionUint64Region(2147483648, true);{oR.addDictionary(2147483648,"保留,无定义");}
            o.listOptionUint64Region.Add(oR);
            // The word is appended only after all twelve regions are attached.
            optionUint64sSh79f1620.listOptionByte.Add(o);

            // This and the next three protection bytes repeat initShU2's entries exactly: same
            // names, addresses, masks and labels.
            o = new OptionUint64("S10CP", 0x080A, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区0,1 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区0,1 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区0,1 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区0,1 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区2,3 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区2,3 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区2,3 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区2,3 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh79f1620.listOptionByte.Add(o);

            // Sectors 4 to 7 at 0x080B, same four masks.
            o = new OptionUint64("S32CP", 0x080B, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区4,5 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区4,5 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区4,5 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区4,5 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区6,7 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区6,7 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区6,7 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区6,7 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh79f1620.listOptionByte.Add(o);

            // Sectors 8 to 11 at 0x080C, same four masks.
            o = new OptionUint64("S54CP", 0x080C, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区8,9 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区8,9 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区8,9 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区8,9 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区10,11 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区10,11 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区10,11 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区10,11 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh79f1620.listOptionByte.Add(o);

            // Sectors 12 to 15 at 0x080D. Unlike in initShU2, this entry is appended once.
            o = new OptionUint64("S76CP", 0x080D, 0x00000000, 0x00000000, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"扇区12,13 允许工具读取(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"扇区12,13 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(12, true);{oR.addDictionary(0,"扇区12,13 允许MOVE指令读取(默认)");
            oR.addDictionary(4,"保留,无定义");
            oR.addDictionary(8,"保留,无定义"); oR.addDictionary(12,"扇区12,13 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(48, true);{oR.addDictionary(0,"扇区14,15 允许工具读取(默认)");
            oR.addDictionary(16,"保留,无定义.");
            oR.addDictionary(32,"保留,无定义"); oR.addDictionary(48,"扇区14,15 禁止工具读取");}
            o.listOptionUint64Region.Add(oR);
            oR = new OptionUint64Region(192, true);{oR.addDictionary(0,"扇区14,15 允许MOVE指令读取(默认)");
            oR.addDictionary(64,"保留,无定义");
            oR.addDictionary(128,"保留,无定义"); oR.addDictionary(192,"扇区14,15 禁止MOVE指令读取取");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh79f1620.listOptionByte.Add(o);

            // This SSPUS uses a different address from the U variants and has only the mask 3
            // region, so bits 2 to 7 belong to no region.
            o = new OptionUint64("SSPUS", 0x081A, 0x00000000, 0x000000CC, 1);
            oR = new OptionUint64Region(3, true);{oR.addDictionary(0,"关闭程序区超级加密(默认)");
            oR.addDictionary(1,"保留,无定义");
            oR.addDictionary(2,"保留,无定义"); oR.addDictionary(3,"开启程序区超级加密");}
            o.listOptionUint64Region.Add(oR);
            optionUint64sSh79f1620.listOptionByte.Add(o);

            // Final default pass over this set. It must follow the last Add, or later options
            // would keep the value set by their constructor.
            foreach (OptionUint64 o2 in optionUint64sSh79f1620.listOptionByte)
            {
                o2.setValue(o2.defaultValue);
            }
        }
    }
}
